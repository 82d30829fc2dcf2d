/*
 * Checks that the generated localization getters and the term-key constants agree with each other
 * and with the loaded texts. Each test sets the shared current language before its assertions. A
 * reflection test confirms that every constant key is its category's root key plus its own name.
 */
using System.Linq;
using Xunit;

namespace I2.Loc.Tests
{
	/// <summary>
	/// One class, since every test sets LocalizationManager.CurrentLanguage and xunit runs the
	/// tests of one class one at a time. The texts come from tests/Terms.tsv.
	/// </summary>
	public class ScriptLocalizationTests
	{
		[Fact]
		public void GettersReturnTheTextInTheCurrentLanguage()
		{
			// With no language set, the getters still return the English texts.
			LocalizationManager.CurrentLanguage = null;
			Assert.Equal("Station attacked", ScriptLocalization.Notification.station_was_attacked_title);
			Assert.Equal("Rank", ScriptLocalization.Politics_lists.Column_Rank);

			LocalizationManager.CurrentLanguage = "French";
			Assert.Equal("Station attaquée", ScriptLocalization.Notification.station_was_attacked_title);
			Assert.Equal("Rang", ScriptLocalization.Politics_lists.Column_Rank);
		}

		[Fact]
		public void ScriptTermsKeysFindTheGettersText()
		{
			LocalizationManager.CurrentLanguage = "English";
			Assert.Equal("Rank", LocalizationManager.GetTranslation(ScriptTerms.Politics_lists.Column_Rank));
			Assert.Equal("Free Traders", ScriptLocalization.NPC_Factions_Json._7);
			// The getter named _7 reads the key ROOT_KEY plus "7", so both paths give "Free
			// Traders".
			Assert.Equal(ScriptLocalization.NPC_Factions_Json._7, LocalizationManager.GetTranslation(ScriptTerms.NPC_Factions_Json.ROOT_KEY + "7"));
		}

		[Fact]
		public void MissingTextIsNull()
		{
			LocalizationManager.CurrentLanguage = "English";
			// A missing translation is reported as null, not as the key or an empty string.
			Assert.Null(ScriptLocalization.Politics.VOID);
			Assert.Null(LocalizationManager.GetTranslation("politics/lists/Column_Rank"));
			Assert.Null(ScriptLocalization.Politics_lists.Table_NoResults);

			LocalizationManager.CurrentLanguage = "French";
			Assert.Null(ScriptLocalization.Politics_lists.Empires_Pager);

			LocalizationManager.CurrentLanguage = "German";
			// German has no text for a term that English and French both translate.
			Assert.Null(ScriptLocalization.Politics_lists.Column_Rank);
		}

		[Fact]
		public void EveryTermKeyIsItsRootKeyAndName()
		{
			// This key's name does not follow the root-plus-name rule, so it is checked by hand
			// here and skipped in the loop.
			Assert.Equal("Politics/VOID (ENUM)", ScriptTerms.Politics.VOID__ENUM_);
			foreach (var category in typeof(ScriptTerms).GetNestedTypes())
			{
				string root = (string)category.GetField("ROOT_KEY").GetRawConstantValue();
				foreach (var term in category.GetFields().Where(f => f.IsLiteral && f.Name != "ROOT_KEY" && f.Name != "VOID__ENUM_"))
				{
					// A name made of an underscore and a leading digit drops the underscore, so _7
					// must equal root + "7".
					string name = term.Name[0] == '_' && char.IsDigit(term.Name[1]) ? term.Name.Substring(1) : term.Name;
					Assert.Equal(root + name, term.GetRawConstantValue());
				}
			}
		}
	}
}
