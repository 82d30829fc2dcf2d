/*
 * Exposes the Politics screens' and the report detail's interface text as static read-only string
 * properties, each of which looks up one fixed, slash-separated term key through
 * LocalizationManager.GetTranslation every time it is read. Nested static classes group the keys,
 * and each class name mirrors its key prefix with the slashes written as underscores, so
 * Politics_ProfileSection_SummaryTab reads keys under Politics/ProfileSection/SummaryTab/. No
 * property stores or caches anything, and none depends on another. Callers therefore need no setup
 * call and may read in any order, and the text they get is whatever the localization manager
 * resolves at the moment of the read. Every getter passes the same trailing argument values, so
 * two entries differ only in their key literal.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
		public static partial class Politics_lists
		{
			/// <summary>
			/// The key prefix Politics/lists keeps the lowercase l of the class name, and lookup
			/// goes by this exact string: renaming the class or the property leaves the fetched
			/// text unchanged, while any edit to the literal points the getter at a different term.
			/// The arguments after the key (true, 0, true, false, null, null) are identical in
			/// every getter here, so a new entry can copy any line and change only the key.
			/// </summary>
			public static string Column_Missions { get { return LocalizationManager.GetTranslation("Politics/lists/Column_Missions", true, 0, true, false, null, null); } }
			/// <summary>
			/// The label is separate from Politics_Rankings.TableHeader_Position and
			/// TableHeader_Ranked. Each reads its own key, so translating this column header does
			/// not change the rankings table's headers, and the reverse holds too.
			/// </summary>
			public static string Column_Rank { get { return LocalizationManager.GetTranslation("Politics/lists/Column_Rank", true, 0, true, false, null, null); } }
			public static string Column_Sector { get { return LocalizationManager.GetTranslation("Politics/lists/Column_Sector", true, 0, true, false, null, null); } }
			/// <summary>
			/// Politics_Rankings.TableHeader_Stations and
			/// Politics_RankingsScoreCategory.stationcount read different keys, so the same concept
			/// can carry three independent translations.
			/// </summary>
			public static string Column_Stations { get { return LocalizationManager.GetTranslation("Politics/lists/Column_Stations", true, 0, true, false, null, null); } }
			/// <summary>
			/// Its stem matches Politics_VictoryType.VictoryPoints, but the key sits under
			/// Politics/lists, so the two strings are looked up and translated separately.
			/// </summary>
			public static string Column_VictoryPoints { get { return LocalizationManager.GetTranslation("Politics/lists/Column_VictoryPoints", true, 0, true, false, null, null); } }
			/// <summary>
			/// The getter passes no values into the lookup, so any number the pager shows is not
			/// inserted here. The caller receives the translated text exactly as the lookup returns
			/// it and must add such values itself.
			/// </summary>
			public static string Empires_Pager { get { return LocalizationManager.GetTranslation("Politics/lists/Empires_Pager", true, 0, true, false, null, null); } }
			/// <summary>
			/// A string is immutable, so a label assigned once from this getter keeps the language
			/// that was current at that moment. Reading the property again after a language change
			/// is what picks up the new text.
			/// </summary>
			public static string Table_NoResults { get { return LocalizationManager.GetTranslation("Politics/lists/Table_NoResults", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Its three navigation keys parallel Politics_PoliticsNavigation's MyAlliance_* entries
		/// but live under Politics/myAlliance, with a lowercase m. Both sets must be translated,
		/// and editing one set's text never changes the other.
		/// </summary>
		public static class Politics_myAlliance
		{
			/// <summary>
			/// Navigation_ comes first in these names, while Politics_PoliticsNavigation puts
			/// MyAlliance_ first. The leaf names differ as well as the prefix, so neither key can
			/// be derived from the other by a simple substitution.
			/// </summary>
			public static string Navigation_AllianceOverview { get { return LocalizationManager.GetTranslation("Politics/myAlliance/Navigation_AllianceOverview", true, 0, true, false, null, null); } }
			public static string Navigation_MemberList { get { return LocalizationManager.GetTranslation("Politics/myAlliance/Navigation_MemberList", true, 0, true, false, null, null); } }
			public static string Navigation_Roles { get { return LocalizationManager.GetTranslation("Politics/myAlliance/Navigation_Roles", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// Two naming styles are mixed in this class. The victory entries use PascalCase stems with
		/// _description and _victory suffixes, and the remaining entries are lowercase snake_case.
		/// The three stems DysonSphereLevels, TerritorialVictoryClaims and VictoryPoints are the
		/// same names as the three Politics_VictoryType properties, although every key here is
		/// distinct from those.
		/// </summary>
		public static class Politics_overview
		{
			/// <summary>
			/// The _description and _victory keys for one stem are two separate terms. A caller
			/// that shows both for a victory type performs two independent lookups, one per
			/// property read.
			/// </summary>
			public static string DysonSphereLevels_description { get { return LocalizationManager.GetTranslation("Politics/overview/DysonSphereLevels_description", true, 0, true, false, null, null); } }
			public static string DysonSphereLevels_victory { get { return LocalizationManager.GetTranslation("Politics/overview/DysonSphereLevels_victory", true, 0, true, false, null, null); } }
			/// <summary>
			/// The key keeps the full stem TerritorialVictoryClaims, while
			/// Politics_Rankings.TableHeader_TerritorialVictory drops Claims. Searching for the
			/// stem alone finds only one of them.
			/// </summary>
			public static string TerritorialVictoryClaims_description { get { return LocalizationManager.GetTranslation("Politics/overview/TerritorialVictoryClaims_description", true, 0, true, false, null, null); } }
			public static string TerritorialVictoryClaims_victory { get { return LocalizationManager.GetTranslation("Politics/overview/TerritorialVictoryClaims_victory", true, 0, true, false, null, null); } }
			public static string VictoryPoints_description { get { return LocalizationManager.GetTranslation("Politics/overview/VictoryPoints_description", true, 0, true, false, null, null); } }
			public static string VictoryPoints_victory { get { return LocalizationManager.GetTranslation("Politics/overview/VictoryPoints_victory", true, 0, true, false, null, null); } }
			/// <summary>
			/// Politics_RankingsScoreCategory.alliance and
			/// Politics_RankingsScoreCategoryTitle.alliance share this property name, but all three
			/// read different keys. The enclosing class name alone decides which text a call site
			/// shows, so dropping or changing the qualifier silently swaps the string.
			/// </summary>
			public static string alliance { get { return LocalizationManager.GetTranslation("Politics/overview/alliance", true, 0, true, false, null, null); } }
			/// <summary>
			/// The tooltip for this entry is tooltip_alliance_lockdown, which puts tooltip_ in
			/// front of the stem. Politics_RankingsScoreCategory instead appends _tooltip, so the
			/// way a tooltip key is named depends on which group it belongs to.
			/// </summary>
			public static string alliance_lockdown { get { return LocalizationManager.GetTranslation("Politics/overview/alliance_lockdown", true, 0, true, false, null, null); } }
			public static string claims { get { return LocalizationManager.GetTranslation("Politics/overview/claims", true, 0, true, false, null, null); } }
			public static string game_progress { get { return LocalizationManager.GetTranslation("Politics/overview/game_progress", true, 0, true, false, null, null); } }
			public static string levels { get { return LocalizationManager.GetTranslation("Politics/overview/levels", true, 0, true, false, null, null); } }
			/// <summary>
			/// The nearest tooltip entry here is tooltip_sector_open, whose stem is shorter and
			/// singular. No suffix or prefix rule maps this key to that one, and any pairing
			/// between them exists only where a caller reads both.
			/// </summary>
			public static string omega_sector_opens { get { return LocalizationManager.GetTranslation("Politics/overview/omega_sector_opens", true, 0, true, false, null, null); } }
			public static string pop_up { get { return LocalizationManager.GetTranslation("Politics/overview/pop_up", true, 0, true, false, null, null); } }
			/// <summary>
			/// rank and rankings are separate keys whose names differ only by a suffix. Choosing
			/// the wrong property still compiles and returns a valid but different string.
			/// </summary>
			public static string rank { get { return LocalizationManager.GetTranslation("Politics/overview/rank", true, 0, true, false, null, null); } }
			public static string rankings { get { return LocalizationManager.GetTranslation("Politics/overview/rankings", true, 0, true, false, null, null); } }
			public static string read_more { get { return LocalizationManager.GetTranslation("Politics/overview/read_more", true, 0, true, false, null, null); } }
			public static string remaining { get { return LocalizationManager.GetTranslation("Politics/overview/remaining", true, 0, true, false, null, null); } }
			public static string tooltip_alliance_lockdown { get { return LocalizationManager.GetTranslation("Politics/overview/tooltip_alliance_lockdown", true, 0, true, false, null, null); } }
			/// <summary>
			/// Like the other tooltip_ entries in this class, it is a single lookup with no
			/// parameters passed. The returned text contains only what the translation table holds
			/// for this key.
			/// </summary>
			public static string tooltip_game_end { get { return LocalizationManager.GetTranslation("Politics/overview/tooltip_game_end", true, 0, true, false, null, null); } }
			public static string tooltip_sector_open { get { return LocalizationManager.GetTranslation("Politics/overview/tooltip_sector_open", true, 0, true, false, null, null); } }
			/// <summary>
			/// The key victory_points is snake_case and differs from the PascalCase
			/// VictoryPoints_description and VictoryPoints_victory keys above. All three are
			/// independent terms in the table.
			/// </summary>
			public static string victory_points { get { return LocalizationManager.GetTranslation("Politics/overview/victory_points", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The key prefix repeats the word: Politics/PoliticsNavigation/. The class name carries
		/// the same doubling, so its second Politics belongs to the leaf group name and is not a
		/// separator.
		/// </summary>
		public static class Politics_PoliticsNavigation
		{
			/// <summary>
			/// Each of the three MyAlliance_* entries has a counterpart among the
			/// Politics_myAlliance Navigation_* properties under another key, so the two menus can
			/// show different wording.
			/// </summary>
			public static string MyAlliance_MemberList { get { return LocalizationManager.GetTranslation("Politics/PoliticsNavigation/MyAlliance_MemberList", true, 0, true, false, null, null); } }
			public static string MyAlliance_Overview { get { return LocalizationManager.GetTranslation("Politics/PoliticsNavigation/MyAlliance_Overview", true, 0, true, false, null, null); } }
			public static string MyAlliance_Roles { get { return LocalizationManager.GetTranslation("Politics/PoliticsNavigation/MyAlliance_Roles", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The button labels fall into action pairs, such as Accept_Button with Reject_Button and
		/// InviteToAlliance_Button with WithdrawInvitation_Button. Beside them are three tab labels
		/// and three NothingSelected_* placeholders, one each for Alliance, Empire and Sector.
		/// </summary>
		public static class Politics_ProfileSection
		{
			public static string Accept_Button { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/Accept_Button", true, 0, true, false, null, null); } }
			public static string ApplicationTab_Label { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/ApplicationTab_Label", true, 0, true, false, null, null); } }
			public static string ApplyToAlliance_Button { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/ApplyToAlliance_Button", true, 0, true, false, null, null); } }
			/// <summary>
			/// This is the only entry in the class whose key ends in _Tooltip. The capital T
			/// differs from the lowercase _tooltip used in Politics_RankingsScoreCategory and
			/// Politics_rolepermissions, and keys must match case exactly.
			/// </summary>
			public static string CrossSectorAlliancesNotAllowed_Tooltip { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/CrossSectorAlliancesNotAllowed_Tooltip", true, 0, true, false, null, null); } }
			public static string InvitationTab_Label { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/InvitationTab_Label", true, 0, true, false, null, null); } }
			public static string InviteToAlliance_Button { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/InviteToAlliance_Button", true, 0, true, false, null, null); } }
			public static string KickAllianceMember_Button { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/KickAllianceMember_Button", true, 0, true, false, null, null); } }
			public static string NotInAlliance { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/NotInAlliance", true, 0, true, false, null, null); } }
			/// <summary>
			/// The three NothingSelected_* keys differ only in their last word. Each is its own
			/// term, so adding a fourth kind of selection needs a new key and a new property rather
			/// than a computed name.
			/// </summary>
			public static string NothingSelected_Alliance { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/NothingSelected_Alliance", true, 0, true, false, null, null); } }
			public static string NothingSelected_Empire { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/NothingSelected_Empire", true, 0, true, false, null, null); } }
			public static string NothingSelected_Sector { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/NothingSelected_Sector", true, 0, true, false, null, null); } }
			public static string Reject_Button { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/Reject_Button", true, 0, true, false, null, null); } }
			/// <summary>
			/// Only the tab's label is read from this class. The text inside the summary tab comes
			/// from Politics_ProfileSection_SummaryTab, whose keys sit one path level deeper.
			/// </summary>
			public static string SummaryTab_Label { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/SummaryTab_Label", true, 0, true, false, null, null); } }
			public static string ViewApplication_Button { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/ViewApplication_Button", true, 0, true, false, null, null); } }
			public static string WithdrawInvitation_Button { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/WithdrawInvitation_Button", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The keys live under Politics/ProfileSection/SummaryTab/, a sub-path of
		/// Politics_ProfileSection's prefix. Because property names also contain underscores, as in
		/// SummaryTab_Label, a class or property name alone does not show where the key's slashes
		/// fall; only the literal does.
		/// </summary>
		public static class Politics_ProfileSection_SummaryTab
		{
			public static string Description_Label { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/SummaryTab/Description_Label", true, 0, true, false, null, null); } }
			/// <summary>
			/// The key ends in _Text, unlike the _Label entry beside it. The suffix is simply part
			/// of the term name and is not interpreted by the lookup.
			/// </summary>
			public static string SectorDescription_Text { get { return LocalizationManager.GetTranslation("Politics/ProfileSection/SummaryTab/SectorDescription_Text", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The class holds 29 TableHeader_ entries, listed in alphabetical order of key. It keeps a
		/// capital R in Rankings, unlike the lowercase lists, myAlliance and overview groups, and
		/// the key must use the same casing as the translation table.
		/// </summary>
		public static class Politics_Rankings
		{
			public static string TableHeader_Achievements { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Achievements", true, 0, true, false, null, null); } }
			/// <summary>
			/// Several headers end in Score (ActivityScore, BattleScore, EmpireScore, GameScore)
			/// while TableHeader_Score has no qualifier. Each one is a distinct key, and none is
			/// built from another.
			/// </summary>
			public static string TableHeader_ActivityScore { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_ActivityScore", true, 0, true, false, null, null); } }
			public static string TableHeader_Alliance { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Alliance", true, 0, true, false, null, null); } }
			public static string TableHeader_Attack { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Attack", true, 0, true, false, null, null); } }
			public static string TableHeader_Augments { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Augments", true, 0, true, false, null, null); } }
			public static string TableHeader_BattleScore { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_BattleScore", true, 0, true, false, null, null); } }
			public static string TableHeader_Bombing { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Bombing", true, 0, true, false, null, null); } }
			public static string TableHeader_Building { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Building", true, 0, true, false, null, null); } }
			public static string TableHeader_Claim { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Claim", true, 0, true, false, null, null); } }
			public static string TableHeader_Defense { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Defense", true, 0, true, false, null, null); } }
			public static string TableHeader_Destruction { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Destruction", true, 0, true, false, null, null); } }
			/// <summary>
			/// The victory headers are named DysonVictory, StrategicVictory, TerritorialVictory and
			/// Victory. None of these keys repeats a Politics_VictoryType stem exactly, so the
			/// header texts are translated separately from the victory type names.
			/// </summary>
			public static string TableHeader_DysonVictory { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_DysonVictory", true, 0, true, false, null, null); } }
			public static string TableHeader_EmpireScore { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_EmpireScore", true, 0, true, false, null, null); } }
			public static string TableHeader_GameScore { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_GameScore", true, 0, true, false, null, null); } }
			public static string TableHeader_Level { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Level", true, 0, true, false, null, null); } }
			public static string TableHeader_Missions { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Missions", true, 0, true, false, null, null); } }
			public static string TableHeader_Navy { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Navy", true, 0, true, false, null, null); } }
			public static string TableHeader_Plasma { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Plasma", true, 0, true, false, null, null); } }
			public static string TableHeader_Player { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Player", true, 0, true, false, null, null); } }
			public static string TableHeader_Points { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Points", true, 0, true, false, null, null); } }
			/// <summary>
			/// TableHeader_Position and TableHeader_Ranked are separate terms, as is
			/// Politics_overview.rank. Each rankings column reads its own header key.
			/// </summary>
			public static string TableHeader_Position { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Position", true, 0, true, false, null, null); } }
			public static string TableHeader_Raid { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Raid", true, 0, true, false, null, null); } }
			public static string TableHeader_Ranked { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Ranked", true, 0, true, false, null, null); } }
			public static string TableHeader_Sabotage { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Sabotage", true, 0, true, false, null, null); } }
			public static string TableHeader_Score { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Score", true, 0, true, false, null, null); } }
			public static string TableHeader_Stations { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Stations", true, 0, true, false, null, null); } }
			public static string TableHeader_StrategicVictory { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_StrategicVictory", true, 0, true, false, null, null); } }
			public static string TableHeader_TerritorialVictory { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_TerritorialVictory", true, 0, true, false, null, null); } }
			public static string TableHeader_Victory { get { return LocalizationManager.GetTranslation("Politics/Rankings/TableHeader_Victory", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The class holds 28 pairs, each a stem plus the same stem with _tooltip appended, in
		/// alphabetical order. Every stem is lowercase with no separators, so multi-word keys such
		/// as numberofalliances run together. The key for an entry is
		/// Politics/RankingsScoreCategory/ followed by the property name exactly.
		/// </summary>
		public static class Politics_RankingsScoreCategory
		{
			/// <summary>
			/// A label and its tooltip are two lookups. A caller that shows both reads two
			/// properties, and a missing translation for one does not affect the other.
			/// </summary>
			public static string achievementscompleted { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/achievementscompleted", true, 0, true, false, null, null); } }
			public static string achievementscompleted_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/achievementscompleted_tooltip", true, 0, true, false, null, null); } }
			public static string activity { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/activity", true, 0, true, false, null, null); } }
			public static string activity_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/activity_tooltip", true, 0, true, false, null, null); } }
			/// <summary>
			/// alliance and alliancename are distinct stems with separate tooltip keys. The shorter
			/// name is not a prefix rule for the longer one, so each needs its own translation.
			/// </summary>
			public static string alliance { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/alliance", true, 0, true, false, null, null); } }
			public static string alliance_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/alliance_tooltip", true, 0, true, false, null, null); } }
			public static string alliancename { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/alliancename", true, 0, true, false, null, null); } }
			public static string alliancename_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/alliancename_tooltip", true, 0, true, false, null, null); } }
			public static string attackdamage { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/attackdamage", true, 0, true, false, null, null); } }
			public static string attackdamage_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/attackdamage_tooltip", true, 0, true, false, null, null); } }
			public static string battle { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/battle", true, 0, true, false, null, null); } }
			public static string battle_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/battle_tooltip", true, 0, true, false, null, null); } }
			public static string bombingdamage { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/bombingdamage", true, 0, true, false, null, null); } }
			public static string bombingdamage_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/bombingdamage_tooltip", true, 0, true, false, null, null); } }
			public static string claim { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/claim", true, 0, true, false, null, null); } }
			public static string claim_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/claim_tooltip", true, 0, true, false, null, null); } }
			/// <summary>
			/// The getter resolves only the label text for this category. Nothing in this class
			/// carries any colour value; it returns a string like every other entry.
			/// </summary>
			public static string color { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/color", true, 0, true, false, null, null); } }
			public static string color_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/color_tooltip", true, 0, true, false, null, null); } }
			public static string defensedamage { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/defensedamage", true, 0, true, false, null, null); } }
			public static string defensedamage_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/defensedamage_tooltip", true, 0, true, false, null, null); } }
			/// <summary>
			/// The stem dysonspherelevel is singular and lowercase, while Politics_overview and
			/// Politics_VictoryType use DysonSphereLevels. These are different keys, so renaming
			/// one has no effect on the others.
			/// </summary>
			public static string dysonspherelevel { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/dysonspherelevel", true, 0, true, false, null, null); } }
			public static string dysonspherelevel_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/dysonspherelevel_tooltip", true, 0, true, false, null, null); } }
			public static string empire { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/empire", true, 0, true, false, null, null); } }
			public static string empire_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/empire_tooltip", true, 0, true, false, null, null); } }
			public static string empirelevel { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/empirelevel", true, 0, true, false, null, null); } }
			public static string empirelevel_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/empirelevel_tooltip", true, 0, true, false, null, null); } }
			public static string gamescore { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/gamescore", true, 0, true, false, null, null); } }
			public static string gamescore_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/gamescore_tooltip", true, 0, true, false, null, null); } }
			public static string influence { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/influence", true, 0, true, false, null, null); } }
			public static string influence_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/influence_tooltip", true, 0, true, false, null, null); } }
			public static string loot { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/loot", true, 0, true, false, null, null); } }
			public static string loot_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/loot_tooltip", true, 0, true, false, null, null); } }
			public static string missions { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/missions", true, 0, true, false, null, null); } }
			public static string missions_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/missions_tooltip", true, 0, true, false, null, null); } }
			public static string navypoints { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/navypoints", true, 0, true, false, null, null); } }
			public static string navypoints_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/navypoints_tooltip", true, 0, true, false, null, null); } }
			/// <summary>
			/// numberofalliances and numberofempires differ only in their last word. Each has its
			/// own tooltip key, making four independent terms in all.
			/// </summary>
			public static string numberofalliances { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/numberofalliances", true, 0, true, false, null, null); } }
			public static string numberofalliances_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/numberofalliances_tooltip", true, 0, true, false, null, null); } }
			public static string numberofempires { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/numberofempires", true, 0, true, false, null, null); } }
			public static string numberofempires_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/numberofempires_tooltip", true, 0, true, false, null, null); } }
			public static string outpostsboosted { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/outpostsboosted", true, 0, true, false, null, null); } }
			public static string outpostsboosted_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/outpostsboosted_tooltip", true, 0, true, false, null, null); } }
			public static string sabotagedamage { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/sabotagedamage", true, 0, true, false, null, null); } }
			public static string sabotagedamage_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/sabotagedamage_tooltip", true, 0, true, false, null, null); } }
			public static string sector { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/sector", true, 0, true, false, null, null); } }
			public static string sector_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/sector_tooltip", true, 0, true, false, null, null); } }
			public static string shipsdestroyed { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/shipsdestroyed", true, 0, true, false, null, null); } }
			public static string shipsdestroyed_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/shipsdestroyed_tooltip", true, 0, true, false, null, null); } }
			public static string solarflareharvest { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/solarflareharvest", true, 0, true, false, null, null); } }
			public static string solarflareharvest_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/solarflareharvest_tooltip", true, 0, true, false, null, null); } }
			public static string stationcount { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/stationcount", true, 0, true, false, null, null); } }
			public static string stationcount_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/stationcount_tooltip", true, 0, true, false, null, null); } }
			public static string territorialvictoryclaims { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/territorialvictoryclaims", true, 0, true, false, null, null); } }
			public static string territorialvictoryclaims_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/territorialvictoryclaims_tooltip", true, 0, true, false, null, null); } }
			/// <summary>
			/// victorypoints is a third spelling of the same stem, after
			/// Politics_overview.victory_points and Politics_VictoryType.VictoryPoints. Lookup is
			/// by exact key, so the three never share text.
			/// </summary>
			public static string victorypoints { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/victorypoints", true, 0, true, false, null, null); } }
			public static string victorypoints_tooltip { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategory/victorypoints_tooltip", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The class holds six entries, and each stem (activity, alliance, battle, empire,
		/// gamescore, sector) also appears in Politics_RankingsScoreCategory. Because the keys here
		/// sit under Politics/RankingsScoreCategoryTitle/, a title and the category label with the
		/// same stem can be translated differently.
		/// </summary>
		public static class Politics_RankingsScoreCategoryTitle
		{
			public static string activity { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategoryTitle/activity", true, 0, true, false, null, null); } }
			public static string alliance { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategoryTitle/alliance", true, 0, true, false, null, null); } }
			public static string battle { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategoryTitle/battle", true, 0, true, false, null, null); } }
			public static string empire { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategoryTitle/empire", true, 0, true, false, null, null); } }
			/// <summary>
			/// The class has no _tooltip entries; for these stems the tooltip text exists only in
			/// Politics_RankingsScoreCategory.
			/// </summary>
			public static string gamescore { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategoryTitle/gamescore", true, 0, true, false, null, null); } }
			public static string sector { get { return LocalizationManager.GetTranslation("Politics/RankingsScoreCategoryTitle/sector", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The class holds ten _text and _tooltip pairs, one pair per stem, listed alphabetically.
		/// The class name and the key prefix both keep rolepermissions in lowercase as one word.
		/// </summary>
		public static class Politics_rolepermissions
		{
			/// <summary>
			/// For each stem, the _text entry and the _tooltip entry are separate terms. Adding a
			/// new stem means adding both properties with matching key literals.
			/// </summary>
			public static string Chat_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/Chat_text", true, 0, true, false, null, null); } }
			public static string Chat_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/Chat_tooltip", true, 0, true, false, null, null); } }
			public static string ColorAlliances_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ColorAlliances_text", true, 0, true, false, null, null); } }
			public static string ColorAlliances_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ColorAlliances_tooltip", true, 0, true, false, null, null); } }
			public static string ExpelMembers_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ExpelMembers_text", true, 0, true, false, null, null); } }
			public static string ExpelMembers_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ExpelMembers_tooltip", true, 0, true, false, null, null); } }
			public static string ManageAllianceOperations_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageAllianceOperations_text", true, 0, true, false, null, null); } }
			public static string ManageAllianceOperations_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageAllianceOperations_tooltip", true, 0, true, false, null, null); } }
			public static string ManageAllianceStructures_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageAllianceStructures_text", true, 0, true, false, null, null); } }
			public static string ManageAllianceStructures_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageAllianceStructures_tooltip", true, 0, true, false, null, null); } }
			public static string ManageMapPins_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageMapPins_text", true, 0, true, false, null, null); } }
			public static string ManageMapPins_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageMapPins_tooltip", true, 0, true, false, null, null); } }
			public static string ManageProfile_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageProfile_text", true, 0, true, false, null, null); } }
			public static string ManageProfile_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageProfile_tooltip", true, 0, true, false, null, null); } }
			public static string ManageRoles_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageRoles_text", true, 0, true, false, null, null); } }
			public static string ManageRoles_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/ManageRoles_tooltip", true, 0, true, false, null, null); } }
			public static string RecruitMembers_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/RecruitMembers_text", true, 0, true, false, null, null); } }
			public static string RecruitMembers_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/RecruitMembers_tooltip", true, 0, true, false, null, null); } }
			/// <summary>
			/// This is the last pair in the group. Like the other nine, its two keys share a stem
			/// and differ only in the _text or _tooltip suffix.
			/// </summary>
			public static string WithdrawShips_text { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/WithdrawShips_text", true, 0, true, false, null, null); } }
			public static string WithdrawShips_tooltip { get { return LocalizationManager.GetTranslation("Politics/rolepermissions/WithdrawShips_tooltip", true, 0, true, false, null, null); } }
		}

		/// <summary>
		/// The three stems match the victory entries in Politics_overview, but the keys here sit
		/// under Politics/VictoryType/ and carry no suffix. This short name is therefore a separate
		/// term from the _description and _victory texts.
		/// </summary>
		public static class Politics_VictoryType
		{
			/// <summary>
			/// The getter returns only the stem's own translated name. Reading the matching
			/// description requires Politics_overview.DysonSphereLevels_description, a separate
			/// lookup.
			/// </summary>
			public static string DysonSphereLevels { get { return LocalizationManager.GetTranslation("Politics/VictoryType/DysonSphereLevels", true, 0, true, false, null, null); } }
			public static string TerritorialVictoryClaims { get { return LocalizationManager.GetTranslation("Politics/VictoryType/TerritorialVictoryClaims", true, 0, true, false, null, null); } }
			public static string VictoryPoints { get { return LocalizationManager.GetTranslation("Politics/VictoryType/VictoryPoints", true, 0, true, false, null, null); } }
		}

		public static partial class Reports_detail
		{
			/// <summary>
			/// The key uses the top-level prefix Reports/detail/ instead of Politics/, while the
			/// lookup itself is the same single-key read used everywhere above. It is unrelated to
			/// Politics_overview.rank and the rankings headers.
			/// </summary>
			public static string alliance_rank { get { return LocalizationManager.GetTranslation("Reports/detail/alliance_rank", true, 0, true, false, null, null); } }
			/// <summary>
			/// This entry is snake_case, like the other entries in this group. The exact literal is
			/// what the lookup matches, so any change in case or underscores points the getter at a
			/// different term.
			/// </summary>
			public static string armada_wiped { get { return LocalizationManager.GetTranslation("Reports/detail/armada_wiped", true, 0, true, false, null, null); } }
			public static string attacking_from { get { return LocalizationManager.GetTranslation("Reports/detail/attacking_from", true, 0, true, false, null, null); } }
			/// <summary>
			/// This is the last entry in the group. Like every property in this document, it passes
			/// no values into the lookup, so any figure shown alongside this text must be supplied
			/// by the caller.
			/// </summary>
			public static string bomber_suffocation_penalty { get { return LocalizationManager.GetTranslation("Reports/detail/bomber_suffocation_penalty", true, 0, true, false, null, null); } }
		}
    }
}
