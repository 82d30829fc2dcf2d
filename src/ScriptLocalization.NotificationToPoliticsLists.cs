/*
 * Exposes translated strings as static read-only properties, each of which calls
 * LocalizationManager.GetTranslation with a fixed "Category/term" key and returns the result
 * unchanged. Nested static classes under ScriptLocalization group the properties by the leading
 * segments of their keys: notifications, NPC faction entries, policy research and dialogs, and
 * alliance and empire politics. The code stores no state and needs no call order. Every getter is
 * an independent lookup, so callers may read the properties in any order and as often as they
 * like.
 */
using I2.Loc;
using UnityEngine;

namespace I2.Loc
{
public static partial class ScriptLocalization
{
	public static partial class Notification
	{
		/// <summary>
		/// Notification terms come in pairs that share a stem, one ending _description and one
		/// ending _title, all under the Notification/ prefix. Properties are sorted alphabetically
		/// by key, so each _description getter sits directly above its _title partner. The class is
		/// partial, so the compiler merges it with any other declaration of
		/// ScriptLocalization.Notification. A property name repeated across those declarations
		/// fails to compile, so a new term needs a name not already used.
		/// </summary>
		public static string ship_production_interrupted_title {get{return LocalizationManager.GetTranslation ("Notification/ship_production_interrupted_title");}}
		/// <summary>
		/// The property name copies the key's term verbatim, but the two are independent. Renaming
		/// the property alone leaves the lookup key unchanged. Editing the quoted key changes which
		/// translation is fetched without touching any caller.
		/// </summary>
		public static string solar_flare_discovered_description {get{return LocalizationManager.GetTranslation ("Notification/solar_flare_discovered_description");}}
		/// <summary>
		/// Nothing is cached. Each read makes a fresh GetTranslation call, so a caller that stores
		/// the returned string keeps the text from that moment, while reading the property again
		/// returns the lookup's current result.
		/// </summary>
		public static string solar_flare_discovered_title {get{return LocalizationManager.GetTranslation ("Notification/solar_flare_discovered_title");}}
		public static string solar_flare_expired_description {get{return LocalizationManager.GetTranslation ("Notification/solar_flare_expired_description");}}
		public static string solar_flare_expired_title {get{return LocalizationManager.GetTranslation ("Notification/solar_flare_expired_title");}}
		/// <summary>
		/// The quoted key is passed exactly as written, including its spelling. The term in the
		/// localization data must carry this same spelling for the lookup to find it.
		/// </summary>
		public static string solar_flare_takenbysomone_description {get{return LocalizationManager.GetTranslation ("Notification/solar_flare_takenbysomone_description");}}
		public static string solar_flare_takenbysomone_title {get{return LocalizationManager.GetTranslation ("Notification/solar_flare_takenbysomone_title");}}
		public static string station_out_of_supply_description {get{return LocalizationManager.GetTranslation ("Notification/station_out_of_supply_description");}}
		public static string station_out_of_supply_title {get{return LocalizationManager.GetTranslation ("Notification/station_out_of_supply_title");}}
		public static string station_queue_empty_description {get{return LocalizationManager.GetTranslation ("Notification/station_queue_empty_description");}}
		public static string station_queue_empty_title {get{return LocalizationManager.GetTranslation ("Notification/station_queue_empty_title");}}
		public static string station_warehouse_full_description {get{return LocalizationManager.GetTranslation ("Notification/station_warehouse_full_description");}}
		public static string station_warehouse_full_title {get{return LocalizationManager.GetTranslation ("Notification/station_warehouse_full_title");}}
		public static string station_was_attacked_description {get{return LocalizationManager.GetTranslation ("Notification/station_was_attacked_description");}}
		public static string station_was_attacked_title {get{return LocalizationManager.GetTranslation ("Notification/station_was_attacked_title");}}
		public static string station_was_destroyed_description {get{return LocalizationManager.GetTranslation ("Notification/station_was_destroyed_description");}}
		public static string station_was_destroyed_title {get{return LocalizationManager.GetTranslation ("Notification/station_was_destroyed_title");}}
		public static string station_was_sabotaged_description {get{return LocalizationManager.GetTranslation ("Notification/station_was_sabotaged_description");}}
		public static string station_was_sabotaged_title {get{return LocalizationManager.GetTranslation ("Notification/station_was_sabotaged_title");}}
		public static string supply_cache_received_description {get{return LocalizationManager.GetTranslation ("Notification/supply_cache_received_description");}}
		public static string supply_cache_received_title {get{return LocalizationManager.GetTranslation ("Notification/supply_cache_received_title");}}
		public static string tutorial_achievement_completed_description {get{return LocalizationManager.GetTranslation ("Notification/tutorial_achievement_completed_description");}}
		public static string tutorial_achievement_completed_title {get{return LocalizationManager.GetTranslation ("Notification/tutorial_achievement_completed_title");}}
		public static string tutorial_achievement_progressed_description {get{return LocalizationManager.GetTranslation ("Notification/tutorial_achievement_progressed_description");}}
		public static string tutorial_achievement_progressed_title {get{return LocalizationManager.GetTranslation ("Notification/tutorial_achievement_progressed_title");}}
		public static string tutorial_sequence_item_description {get{return LocalizationManager.GetTranslation ("Notification/tutorial_sequence_item_description");}}
		public static string tutorial_sequence_item_title {get{return LocalizationManager.GetTranslation ("Notification/tutorial_sequence_item_title");}}
		public static string you_have_attacked_a_station_description {get{return LocalizationManager.GetTranslation ("Notification/you_have_attacked_a_station_description");}}
		public static string you_have_attacked_a_station_title {get{return LocalizationManager.GetTranslation ("Notification/you_have_attacked_a_station_title");}}
		public static string you_have_sabotaged_a_station_description {get{return LocalizationManager.GetTranslation ("Notification/you_have_sabotaged_a_station_description");}}
		public static string you_have_sabotaged_a_station_title {get{return LocalizationManager.GetTranslation ("Notification/you_have_sabotaged_a_station_title");}}
		/// <summary>
		/// The station and outpost variants are separate keys, so each gets its own translated text
		/// rather than sharing one string.
		/// </summary>
		public static string you_have_sabotaged_an_outpost_description {get{return LocalizationManager.GetTranslation ("Notification/you_have_sabotaged_an_outpost_description");}}
		public static string you_have_sabotaged_an_outpost_title {get{return LocalizationManager.GetTranslation ("Notification/you_have_sabotaged_an_outpost_title");}}
		/// <summary>
		/// This term has neither a _title nor a _description suffix and no partner, so it is read
		/// on its own rather than as half of a pair. It sorts before the spied_on pair because,
		/// after "spied_", 'h' comes before 'o'.
		/// </summary>
		public static string your_station_has_been_spied_hidden_name {get{return LocalizationManager.GetTranslation ("Notification/your_station_has_been_spied_hidden_name");}}
		public static string your_station_has_been_spied_on_description {get{return LocalizationManager.GetTranslation ("Notification/your_station_has_been_spied_on_description");}}
		public static string your_station_has_been_spied_on_title {get{return LocalizationManager.GetTranslation ("Notification/your_station_has_been_spied_on_title");}}
	}

	/// <summary>
	/// Holds the terms of the "NPC Factions Json" category, whose spaces become underscores in the
	/// class name. A C# identifier cannot start with a digit, so each numeric term gets a leading
	/// underscore: _1 reads key "NPC Factions Json/1". Members follow string order rather than
	/// numeric order, which is why _10 to _19 sit between _1 and _2; find an entry by name, not by
	/// position.
	/// </summary>
	public static class NPC_Factions_Json
	{
		public static string _1 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/1");}}
		public static string _10 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/10");}}
		public static string _11 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/11");}}
		public static string _12 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/12");}}
		public static string _13 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/13");}}
		public static string _14 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/14");}}
		public static string _15 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/15");}}
		public static string _16 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/16");}}
		public static string _17 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/17");}}
		public static string _18 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/18");}}
		public static string _19 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/19");}}
		public static string _2 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/2");}}
		public static string _3 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/3");}}
		public static string _4 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/4");}}
		public static string _5 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/5");}}
		public static string _6 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/6");}}
		public static string _7 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/7");}}
		public static string _8 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/8");}}
		public static string _9 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/9");}}
		/// <summary>
		/// NOEX_20 starts with a letter, so it needs no leading underscore and its key keeps the
		/// text as is. It sorts last because the digits of the other keys come before an uppercase
		/// N in string order.
		/// </summary>
		public static string NOEX_20 {get{return LocalizationManager.GetTranslation ("NPC Factions Json/NOEX_20");}}
	}

	/// <summary>
	/// Keys here have three segments, "Policies/dialogs/term". The class name joins the first two
	/// segments with an underscore and the property takes the last, so class plus property mirrors
	/// the whole path.
	/// </summary>
	public static class Policies_dialogs
	{
		/// <summary>
		/// Although the key ends in _format, the getter returns the raw translated text and calls
		/// no string.Format. Filling any placeholders is up to the caller after reading the
		/// property.
		/// </summary>
		public static string remove_policy_cost_warning_format {get{return LocalizationManager.GetTranslation ("Policies/dialogs/remove_policy_cost_warning_format");}}
	}

	/// <summary>
	/// Uses the same three-segment scheme as Policies_dialogs, under Policies/upgrade_policies/.
	/// That segment already contains an underscore, so the class name alone cannot show where one
	/// path segment ends and the next begins. The quoted key string is what the lookup actually
	/// uses.
	/// </summary>
	public static class Policies_upgrade_policies
	{
		public static string complete_research {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/complete_research");}}
		public static string pause_research {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/pause_research");}}
		public static string premium_time_remaining {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/premium_time_remaining");}}
		public static string research_complete {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/research_complete");}}
		public static string research_completion_time {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/research_completion_time");}}
		public static string research_idle {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/research_idle");}}
		public static string select_policy_label {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/select_policy_label");}}
		public static string start_policy_label {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/start_policy_label");}}
		public static string time_remaining {get{return LocalizationManager.GetTranslation ("Policies/upgrade_policies/time_remaining");}}
	}

	/// <summary>
	/// Holds only two-segment keys directly under Politics/. Characters not allowed in identifiers
	/// become underscores: key "Politics/VOID (ENUM)" yields VOID__ENUM_, where the space and
	/// opening parenthesis give the double underscore and the closing parenthesis gives the
	/// trailing one.
	/// </summary>
	public static class Politics
	{
		public static string VOID {get{return LocalizationManager.GetTranslation ("Politics/VOID");}}
		/// <summary>
		/// VOID and VOID__ENUM_ read distinct keys and can hold different translations. Two keys
		/// that differ only in characters turned into underscores would produce the same property
		/// name, which the compiler rejects, so such keys need distinct names here.
		/// </summary>
		public static string VOID__ENUM_ {get{return LocalizationManager.GetTranslation ("Politics/VOID (ENUM)");}}
	}

	/// <summary>
	/// Reads keys under Politics/allianceMembers/. The mixed casing of the class name follows that
	/// key segment exactly, just as the allianceminipanel class below keeps its all-lowercase
	/// segment.
	/// </summary>
	public static class Politics_allianceMembers
	{
		public static string Toggle_Applications {get{return LocalizationManager.GetTranslation ("Politics/allianceMembers/Toggle_Applications");}}
		public static string Toggle_Invitations {get{return LocalizationManager.GetTranslation ("Politics/allianceMembers/Toggle_Invitations");}}
		public static string Toggle_Members {get{return LocalizationManager.GetTranslation ("Politics/allianceMembers/Toggle_Members");}}
	}

	/// <summary>
	/// Reads terms under Politics/allianceminipanel/, sorted by key: the members_ entries group
	/// together, then metadata_, the no_ terms, the stat_ terms, and statistics_btn last.
	/// statistics_btn follows the stat_ group because '_' comes before 'i' in string order.
	/// </summary>
	public static class Politics_allianceminipanel
	{
		public static string members_btn {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/members_btn");}}
		public static string members_name {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/members_name");}}
		public static string members_rank {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/members_rank");}}
		public static string members_stations {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/members_stations");}}
		public static string metadata_text {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/metadata_text");}}
		public static string metadata_view_alliance {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/metadata_view_alliance");}}
		public static string no_description {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/no_description");}}
		public static string no_motd {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/no_motd");}}
		public static string stat_claims {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/stat_claims");}}
		public static string stat_dyson_level {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/stat_dyson_level");}}
		public static string stat_grand_terrestials {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/stat_grand_terrestials");}}
		public static string stat_loot {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/stat_loot");}}
		public static string stat_stations_count {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/stat_stations_count");}}
		public static string stat_stations_destroyed {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/stat_stations_destroyed");}}
		public static string statistics_btn {get{return LocalizationManager.GetTranslation ("Politics/allianceminipanel/statistics_btn");}}
	}

	/// <summary>
	/// Keys under Politics/allianceOverview/ carry a Section_Item pattern inside the term itself,
	/// for example DetailsSectionStatistics_Influence. Those underscores are part of the key text,
	/// not path separators; only slashes separate the segments.
	/// </summary>
	public static class Politics_allianceOverview
	{
		public static string DetailsSectionStatistics_GrandTerrestrials {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionStatistics_GrandTerrestrials");}}
		public static string DetailsSectionStatistics_Influence {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionStatistics_Influence");}}
		public static string DetailsSectionStatistics_Members {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionStatistics_Members");}}
		public static string DetailsSectionStatistics_Stations {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionStatistics_Stations");}}
		public static string DetailsSectionStatistics_StationsDestroyed {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionStatistics_StationsDestroyed");}}
		public static string DetailsSectionStatistics_TotalClaim {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionStatistics_TotalClaim");}}
		public static string DetailsSectionSummary_Description {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionSummary_Description");}}
		public static string DetailsSectionTab_Statistics {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionTab_Statistics");}}
		public static string DetailsSectionTab_Summary {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/DetailsSectionTab_Summary");}}
		public static string MemosSection_AddNew {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/MemosSection_AddNew");}}
		public static string SectionTitle_Memos {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/SectionTitle_Memos");}}
		public static string SectionTitle_Movements {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/SectionTitle_Movements");}}
		public static string SectionTitle_Pins {get{return LocalizationManager.GetTranslation ("Politics/allianceOverview/SectionTitle_Pins");}}
	}

	/// <summary>
	/// Reads terms under Politics/allianceRoles/, grouped by the prefixes Button_,
	/// SectionCurrentMembers_, SectionTitle_ and TableHeader_, in alphabetical key order.
	/// </summary>
	public static class Politics_allianceRoles
	{
		public static string Button_AddRole {get{return LocalizationManager.GetTranslation ("Politics/allianceRoles/Button_AddRole");}}
		public static string Button_DeleteRole {get{return LocalizationManager.GetTranslation ("Politics/allianceRoles/Button_DeleteRole");}}
		public static string SectionCurrentMembers_Assigned {get{return LocalizationManager.GetTranslation ("Politics/allianceRoles/SectionCurrentMembers_Assigned");}}
		public static string SectionTitle_CurrentMembers {get{return LocalizationManager.GetTranslation ("Politics/allianceRoles/SectionTitle_CurrentMembers");}}
		public static string SectionTitle_Permissions {get{return LocalizationManager.GetTranslation ("Politics/allianceRoles/SectionTitle_Permissions");}}
		public static string SectionTitle_Roles {get{return LocalizationManager.GetTranslation ("Politics/allianceRoles/SectionTitle_Roles");}}
		public static string TableHeader_Reassign {get{return LocalizationManager.GetTranslation ("Politics/allianceRoles/TableHeader_Reassign");}}
	}

	/// <summary>
	/// Reads terms under Politics/createAlliance/. Panel_SubText and Panel_Title also exist in
	/// Politics_joinAlliance, but the enclosing class keeps them apart:
	/// ScriptLocalization.Politics_createAlliance.Panel_Title and
	/// ScriptLocalization.Politics_joinAlliance.Panel_Title read different keys.
	/// </summary>
	public static class Politics_createAlliance
	{
		public static string Panel_SubText {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/Panel_SubText");}}
		public static string Panel_Title {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/Panel_Title");}}
		public static string PlaceholderText_Description {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/PlaceholderText_Description");}}
		public static string PlaceholderText_Name {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/PlaceholderText_Name");}}
		public static string PlaceholderText_Tag {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/PlaceholderText_Tag");}}
		public static string SectionHeader_BackgroundColors {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/SectionHeader_BackgroundColors");}}
		public static string SectionHeader_Details {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/SectionHeader_Details");}}
		public static string SectionHeader_Frames {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/SectionHeader_Frames");}}
		public static string SectionHeader_IconColors {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/SectionHeader_IconColors");}}
		public static string SectionHeader_Preview {get{return LocalizationManager.GetTranslation ("Politics/createAlliance/SectionHeader_Preview");}}
	}

	/// <summary>
	/// Reads terms under Politics/empireminipanel/. stat_claims and stat_loot repeat names from
	/// Politics_allianceminipanel, but they resolve to this panel's own keys, so the two panels can
	/// be translated separately.
	/// </summary>
	public static class Politics_empireminipanel
	{
		public static string alliance_application_accept {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/alliance_application_accept");}}
		public static string alliance_application_decline {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/alliance_application_decline");}}
		public static string alliance_application_full {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/alliance_application_full");}}
		public static string alliance_invite_available {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/alliance_invite_available");}}
		public static string alliance_invite_full {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/alliance_invite_full");}}
		public static string alliance_invite_retract {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/alliance_invite_retract");}}
		public static string alliance_no_action {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/alliance_no_action");}}
		public static string button_stations {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/button_stations");}}
		public static string button_statistics {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/button_statistics");}}
		public static string column_stations_distance {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/column_stations_distance");}}
		public static string column_stations_level {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/column_stations_level");}}
		public static string column_stations_name {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/column_stations_name");}}
		public static string metadata_beginner_protection_expired {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/metadata_beginner_protection_expired");}}
		public static string metadata_beginner_protection_expires {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/metadata_beginner_protection_expires");}}
		public static string metadata_joined_date {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/metadata_joined_date");}}
		public static string metadata_text_alliance {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/metadata_text_alliance");}}
		public static string metadata_text_alliance_as_leader {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/metadata_text_alliance_as_leader");}}
		public static string metadata_text_rank {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/metadata_text_rank");}}
		public static string metadata_text_sector {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/metadata_text_sector");}}
		public static string metadata_view_profile {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/metadata_view_profile");}}
		public static string stat_claims {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/stat_claims");}}
		public static string stat_empire_level {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/stat_empire_level");}}
		public static string stat_grand_terrestrials {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/stat_grand_terrestrials");}}
		public static string stat_influence {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/stat_influence");}}
		public static string stat_loot {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/stat_loot");}}
		public static string stat_missions {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/stat_missions");}}
		public static string stat_stations {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/stat_stations");}}
		public static string stat_victory_points {get{return LocalizationManager.GetTranslation ("Politics/empireminipanel/stat_victory_points");}}
	}

	/// <summary>
	/// Reads keys under Politics/Faction/. The capital F is copied from the key, giving
	/// Politics_Faction where most other segments start in lowercase.
	/// </summary>
	public static class Politics_Faction
	{
		public static string need_level_1_for_faction {get{return LocalizationManager.GetTranslation ("Politics/Faction/need_level_1_for_faction");}}
		public static string no_faction_selected {get{return LocalizationManager.GetTranslation ("Politics/Faction/no_faction_selected");}}
	}

	/// <summary>
	/// Reads terms under Politics/joinAlliance/, covering the alliance table, the recruitment table
	/// buttons and the TableHeader_ column labels. Each property name reproduces its key text
	/// exactly, for example RecruitementTable_Title.
	/// </summary>
	public static class Politics_joinAlliance
	{
		public static string AllianceTable_Title {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/AllianceTable_Title");}}
		public static string Panel_SubText {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/Panel_SubText");}}
		public static string Panel_Title {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/Panel_Title");}}
		public static string RecruitementTableButton_Applications {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/RecruitementTableButton_Applications");}}
		public static string RecruitementTableButton_Invitations {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/RecruitementTableButton_Invitations");}}
		public static string RecruitementTable_Title {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/RecruitementTable_Title");}}
		public static string TableHeader_Action {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/TableHeader_Action");}}
		public static string TableHeader_Alliance {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/TableHeader_Alliance");}}
		public static string TableHeader_Application {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/TableHeader_Application");}}
		public static string TableHeader_Details {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/TableHeader_Details");}}
		public static string TableHeader_Members {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/TableHeader_Members");}}
		public static string TableHeader_Recieved {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/TableHeader_Recieved");}}
		public static string TableHeader_Sent {get{return LocalizationManager.GetTranslation ("Politics/joinAlliance/TableHeader_Sent");}}
	}

	public static partial class Politics_lists
	{
		/// <summary>
		/// Reads terms under Politics/lists/. Like Notification, the class is declared partial, so
		/// the compiler merges it with any other declaration of the same name. Its Button_ and
		/// Column_ terms sort alphabetically after Alliances_Pager.
		/// </summary>
		public static string Alliances_Pager {get{return LocalizationManager.GetTranslation ("Politics/lists/Alliances_Pager");}}
		public static string Button_AllTime {get{return LocalizationManager.GetTranslation ("Politics/lists/Button_AllTime");}}
		public static string Button_MyPosition {get{return LocalizationManager.GetTranslation ("Politics/lists/Button_MyPosition");}}
		public static string Column_Alliance {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_Alliance");}}
		public static string Column_AllianceLeader {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_AllianceLeader");}}
		public static string Column_Claims {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_Claims");}}
		public static string Column_Color {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_Color");}}
		public static string Column_DysonLevel {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_DysonLevel");}}
		public static string Column_EmpireLevel {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_EmpireLevel");}}
		public static string Column_EmpireName {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_EmpireName");}}
		public static string Column_Empires {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_Empires");}}
		public static string Column_Grand_Terrestrials {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_Grand_Terrestrials");}}
		public static string Column_Influence {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_Influence");}}
		public static string Column_Loot {get{return LocalizationManager.GetTranslation ("Politics/lists/Column_Loot");}}
	}
}
}
