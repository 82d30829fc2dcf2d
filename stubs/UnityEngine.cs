// Plain stand-in for the Unity engine, which is not rebuilt here: it holds only the type that
// LocalizationManager.GetTranslation names for its localParametersRoot argument.
namespace UnityEngine
{
	public class GameObject
	{
	}
}
