using System;
using I2.Loc;

/// <summary>
/// Does the game's part: reads a few texts through ScriptLocalization, switches the language, reads
/// them again, then looks up a ScriptTerms key directly. The texts come from example/Terms.tsv.
/// </summary>
static class Program
{
	static void Main()
	{
		PrintTexts();
		LocalizationManager.CurrentLanguage = "French";
		PrintTexts();
		Console.WriteLine(LocalizationManager.GetTranslation(ScriptTerms.Notification.achievement_complete_title));
	}

	static void PrintTexts()
	{
		Console.WriteLine(ScriptLocalization.Notification.station_was_attacked_title);
		Console.WriteLine(ScriptLocalization.Politics_lists.Column_Rank);
		Console.WriteLine(ScriptLocalization.Politics_lists.Empires_Pager);
	}
}
