/*
 * Defines localization term keys as compile-time string constants, grouped into static classes
 * nested in ScriptTerms, one class per category path. Each class holds a ROOT_KEY equal to its
 * category path plus a trailing slash. Every other constant in the class is that path followed by
 * a term name, so a caller can write ScriptTerms.Notification.fob_built_title instead of repeating
 * the literal text. There are no methods and no mutable state, and the values are fixed when the
 * code compiles. Classes are ordered by category path and constants by key text, both in ordinal
 * character-code order.
 */
namespace I2.Loc
{
	public static partial class ScriptTerms
	{
		/// <summary>
		/// Gathers the keys under the "NPC Factions Json" category. The class name is that category
		/// with each space turned into an underscore. In deeper paths each slash also becomes an
		/// underscore, as Politics/createAlliance becomes Politics_createAlliance. Renaming the
		/// class changes only how callers reach the keys, never the key text itself.
		/// </summary>
		public static class NPC_Factions_Json
		{
			/// <summary>
			/// ROOT_KEY is the category prefix that every other value here starts with, so ROOT_KEY
			/// + "7" yields "NPC Factions Json/7", the same text as _7. Because it is const, the
			/// compiler copies the value into each piece of code that reads it. Code built against
			/// an older value keeps that value until it is recompiled.
			/// </summary>
			public const string ROOT_KEY = "NPC Factions Json/";
			/// <summary>
			/// A C# identifier cannot begin with a digit, so each term name made only of digits
			/// gets a leading underscore: term "1" becomes field _1. The underscore belongs to the
			/// field name only, and the key string holds the bare number.
			/// </summary>
			public const string _1 = "NPC Factions Json/1";
			/// <summary>
			/// Entries follow the order of their key text compared character by character, not
			/// numeric order. "10" through "19" sort before "2" because '1' is lower than '2',
			/// which is why _10 sits between _1 and _2.
			/// </summary>
			public const string _10 = "NPC Factions Json/10";
			public const string _11 = "NPC Factions Json/11";
			public const string _12 = "NPC Factions Json/12";
			public const string _13 = "NPC Factions Json/13";
			public const string _14 = "NPC Factions Json/14";
			public const string _15 = "NPC Factions Json/15";
			public const string _16 = "NPC Factions Json/16";
			public const string _17 = "NPC Factions Json/17";
			public const string _18 = "NPC Factions Json/18";
			public const string _19 = "NPC Factions Json/19";
			/// <summary>
			/// Terms 2 through 9 follow 19 for the same character-by-character reason: the first
			/// differing character of "19" and "2" is '1' against '2'.
			/// </summary>
			public const string _2 = "NPC Factions Json/2";
			public const string _3 = "NPC Factions Json/3";
			public const string _4 = "NPC Factions Json/4";
			public const string _5 = "NPC Factions Json/5";
			public const string _6 = "NPC Factions Json/6";
			public const string _7 = "NPC Factions Json/7";
			public const string _8 = "NPC Factions Json/8";
			public const string _9 = "NPC Factions Json/9";
			/// <summary>
			/// NOEX_20 comes last because its key, after the shared prefix, starts with 'N', which
			/// has a higher character code than any digit. Its name already starts with a letter,
			/// so unlike the numeric terms it needs no leading underscore.
			/// </summary>
			public const string NOEX_20 = "NPC Factions Json/NOEX_20";
		}

		/// <summary>
		/// Gathers the keys under the Notification category. Most event names come as a pair
		/// sharing one stem, one key ending in _title and one in _description, so code showing an
		/// event can take the stem and pick the suffix. The entries below show that the pairing
		/// holds only for most stems, not all.
		/// </summary>
		public static class Notification
		{
			/// <summary>
			/// Notification/ is a prefix of every key in this class. The class comes after
			/// NPC_Factions_Json because the uppercase 'P' in "NPC" has a lower code than the
			/// lowercase 'o' in "Notification".
			/// </summary>
			public const string ROOT_KEY = "Notification/";
			/// <summary>
			/// Ordinal order puts each _description key directly before its _title key, since 'd'
			/// is lower than 't'; for example achievement_complete_description precedes
			/// achievement_complete_title.
			/// </summary>
			public const string achievement_complete_description = "Notification/achievement_complete_description";
			public const string achievement_complete_title = "Notification/achievement_complete_title";
			public const string alliance_builds_alliance_station_description = "Notification/alliance_builds_alliance_station_description";
			public const string alliance_builds_alliance_station_title = "Notification/alliance_builds_alliance_station_title";
			public const string alliance_captured_dyson_global_description = "Notification/alliance_captured_dyson_global_description";
			public const string alliance_captured_dyson_global_title = "Notification/alliance_captured_dyson_global_title";
			public const string alliance_captured_gt_global_description = "Notification/alliance_captured_gt_global_description";
			public const string alliance_captured_gt_global_title = "Notification/alliance_captured_gt_global_title";
			public const string alliance_captured_mechanism_global_description = "Notification/alliance_captured_mechanism_global_description";
			public const string alliance_captured_mechanism_global_title = "Notification/alliance_captured_mechanism_global_title";
			public const string alliance_captures_gt_description = "Notification/alliance_captures_gt_description";
			public const string alliance_captures_gt_title = "Notification/alliance_captures_gt_title";
			/// <summary>
			/// This stem has a _title key with no matching _description key in this class, unlike
			/// its neighbours; alliance_loses_mechanism_title below is the same.
			/// </summary>
			public const string alliance_captures_mechanism_title = "Notification/alliance_captures_mechanism_title";
			public const string alliance_constructs_fob_global_description = "Notification/alliance_constructs_fob_global_description";
			public const string alliance_constructs_fob_global_title = "Notification/alliance_constructs_fob_global_title";
			/// <summary>
			/// Several alliance stems have both a plain and a _global form, each with its own title
			/// and description. The four keys alliance_joins_coalition_description,
			/// _global_description, _global_title and _title are therefore all distinct terms.
			/// </summary>
			public const string alliance_joins_coalition_description = "Notification/alliance_joins_coalition_description";
			public const string alliance_joins_coalition_global_description = "Notification/alliance_joins_coalition_global_description";
			public const string alliance_joins_coalition_global_title = "Notification/alliance_joins_coalition_global_title";
			public const string alliance_joins_coalition_title = "Notification/alliance_joins_coalition_title";
			public const string alliance_leaves_coalition_description = "Notification/alliance_leaves_coalition_description";
			public const string alliance_leaves_coalition_global_description = "Notification/alliance_leaves_coalition_global_description";
			public const string alliance_leaves_coalition_global_title = "Notification/alliance_leaves_coalition_global_title";
			public const string alliance_leaves_coalition_title = "Notification/alliance_leaves_coalition_title";
			public const string alliance_loses_gt_description = "Notification/alliance_loses_gt_description";
			public const string alliance_loses_gt_title = "Notification/alliance_loses_gt_title";
			public const string alliance_loses_mechanism_title = "Notification/alliance_loses_mechanism_title";
			public const string alliance_lost_dyson_global_description = "Notification/alliance_lost_dyson_global_description";
			public const string alliance_lost_dyson_global_title = "Notification/alliance_lost_dyson_global_title";
			public const string alliance_movement_cancelled_description = "Notification/alliance_movement_cancelled_description";
			public const string alliance_movement_cancelled_title = "Notification/alliance_movement_cancelled_title";
			public const string alliance_movement_completed_description = "Notification/alliance_movement_completed_description";
			public const string alliance_movement_completed_title = "Notification/alliance_movement_completed_title";
			public const string alliance_movement_scheduled_description = "Notification/alliance_movement_scheduled_description";
			public const string alliance_movement_scheduled_title = "Notification/alliance_movement_scheduled_title";
			public const string alliance_upgrades_outer_shell_global_description = "Notification/alliance_upgrades_outer_shell_global_description";
			public const string alliance_upgrades_outer_shell_global_title = "Notification/alliance_upgrades_outer_shell_global_title";
			/// <summary>
			/// Keys such as at, go_to and remove_all_notifications carry no _title or _description
			/// suffix; they are single terms that stand outside the paired pattern.
			/// </summary>
			public const string at = "Notification/at";
			public const string commodities_available_description = "Notification/commodities_available_description";
			public const string commodities_available_title = "Notification/commodities_available_title";
			public const string commodity_cache_received_description = "Notification/commodity_cache_received_description";
			public const string commodity_cache_received_title = "Notification/commodity_cache_received_title";
			public const string daily_challenge_cache_received_description = "Notification/daily_challenge_cache_received_description";
			public const string daily_challenge_cache_received_title = "Notification/daily_challenge_cache_received_title";
			public const string daily_challenge_completed_description = "Notification/daily_challenge_completed_description";
			public const string daily_challenge_completed_title = "Notification/daily_challenge_completed_title";
			public const string daily_rewards_can_be_claimed_description = "Notification/daily_rewards_can_be_claimed_description";
			public const string daily_rewards_can_be_claimed_title = "Notification/daily_rewards_can_be_claimed_title";
			public const string empire_captures_gt_description = "Notification/empire_captures_gt_description";
			public const string empire_captures_gt_title = "Notification/empire_captures_gt_title";
			public const string empire_loses_gt_description = "Notification/empire_loses_gt_description";
			public const string empire_loses_gt_title = "Notification/empire_loses_gt_title";
			public const string factions_available_description = "Notification/factions_available_description";
			public const string factions_available_title = "Notification/factions_available_title";
			/// <summary>
			/// fob_build_scheduled_title is another stem with a title and no description key.
			/// fob_build sorts before fob_built because 'd' is lower than 't'.
			/// </summary>
			public const string fob_build_scheduled_title = "Notification/fob_build_scheduled_title";
			public const string fob_built_description = "Notification/fob_built_description";
			public const string fob_built_title = "Notification/fob_built_title";
			public const string fob_destroyed_description = "Notification/fob_destroyed_description";
			public const string fob_destroyed_title = "Notification/fob_destroyed_title";
			public const string fob_is_jumping_description = "Notification/fob_is_jumping_description";
			public const string fob_is_jumping_title = "Notification/fob_is_jumping_title";
			public const string fob_jumped_description = "Notification/fob_jumped_description";
			public const string fob_jumped_title = "Notification/fob_jumped_title";
			/// <summary>
			/// go_to, go_to_construction_location and go_to_target_destination are three separate
			/// keys. The shorter go_to sorts first because a string comes directly before any
			/// longer string that begins with it.
			/// </summary>
			public const string go_to = "Notification/go_to";
			public const string go_to_construction_location = "Notification/go_to_construction_location";
			public const string go_to_target_destination = "Notification/go_to_target_destination";
			public const string incoming_attack_description = "Notification/incoming_attack_description";
			public const string incoming_attack_title = "Notification/incoming_attack_title";
			public const string incoming_sabotage_description = "Notification/incoming_sabotage_description";
			public const string incoming_sabotage_title = "Notification/incoming_sabotage_title";
			public const string member_joins_alliance_description = "Notification/member_joins_alliance_description";
			public const string member_joins_alliance_title = "Notification/member_joins_alliance_title";
			public const string member_kicked_from_alliance_description = "Notification/member_kicked_from_alliance_description";
			public const string member_kicked_from_alliance_title = "Notification/member_kicked_from_alliance_title";
			public const string member_leaves_alliance_description = "Notification/member_leaves_alliance_description";
			public const string member_leaves_alliance_title = "Notification/member_leaves_alliance_title";
			public const string mission_cache_received_description = "Notification/mission_cache_received_description";
			public const string mission_cache_received_title = "Notification/mission_cache_received_title";
			/// <summary>
			/// Each mod_ stem here has three keys instead of two, _description, _popup and _title,
			/// listed in that order by the same character comparison.
			/// </summary>
			public const string mod_censor_empire_description = "Notification/mod_censor_empire_description";
			public const string mod_censor_empire_popup = "Notification/mod_censor_empire_popup";
			public const string mod_censor_empire_title = "Notification/mod_censor_empire_title";
			public const string mod_censor_stations_description = "Notification/mod_censor_stations_description";
			public const string mod_censor_stations_popup = "Notification/mod_censor_stations_popup";
			public const string mod_censor_stations_title = "Notification/mod_censor_stations_title";
			public const string mod_mute_description = "Notification/mod_mute_description";
			public const string mod_mute_popup = "Notification/mod_mute_popup";
			public const string mod_mute_title = "Notification/mod_mute_title";
			public const string mod_warn_description = "Notification/mod_warn_description";
			public const string mod_warn_popup = "Notification/mod_warn_popup";
			public const string mod_warn_title = "Notification/mod_warn_title";
			public const string new_daily_challenges_available_description = "Notification/new_daily_challenges_available_description";
			public const string new_daily_challenges_available_title = "Notification/new_daily_challenges_available_title";
			public const string new_welcome_rewards_can_be_claimed_description = "Notification/new_welcome_rewards_can_be_claimed_description";
			public const string new_welcome_rewards_can_be_claimed_title = "Notification/new_welcome_rewards_can_be_claimed_title";
			public const string outpost_was_sabotaged_description = "Notification/outpost_was_sabotaged_description";
			public const string outpost_was_sabotaged_title = "Notification/outpost_was_sabotaged_title";
			public const string player_applied_to_alliance_description = "Notification/player_applied_to_alliance_description";
			public const string player_applied_to_alliance_title = "Notification/player_applied_to_alliance_title";
			public const string policy_can_be_upgraded_description = "Notification/policy_can_be_upgraded_description";
			public const string policy_can_be_upgraded_title = "Notification/policy_can_be_upgraded_title";
			public const string policy_upgrade_completed_description = "Notification/policy_upgrade_completed_description";
			public const string policy_upgrade_completed_title = "Notification/policy_upgrade_completed_title";
			public const string premium_time_expires_soon_description = "Notification/premium_time_expires_soon_description";
			public const string premium_time_expires_soon_title = "Notification/premium_time_expires_soon_title";
			public const string progress_rewards_can_be_claimed_description = "Notification/progress_rewards_can_be_claimed_description";
			public const string progress_rewards_can_be_claimed_title = "Notification/progress_rewards_can_be_claimed_title";
			public const string remove_all_notifications = "Notification/remove_all_notifications";
			public const string resource_stream_interrupted_description = "Notification/resource_stream_interrupted_description";
			public const string resource_stream_interrupted_title = "Notification/resource_stream_interrupted_title";
			/// <summary>
			/// reward_deposited_station_format is the only key in this class with a _format suffix,
			/// and it has no title or description companion.
			/// </summary>
			public const string reward_deposited_station_format = "Notification/reward_deposited_station_format";
			public const string ship_production_interrupted_description = "Notification/ship_production_interrupted_description";
			public const string ship_production_interrupted_title = "Notification/ship_production_interrupted_title";
			/// <summary>
			/// The solar_flare_ keys cover three stems, discovered, expired and takenbysomone, each
			/// with both a title and a description key.
			/// </summary>
			public const string solar_flare_discovered_description = "Notification/solar_flare_discovered_description";
			public const string solar_flare_discovered_title = "Notification/solar_flare_discovered_title";
			public const string solar_flare_expired_description = "Notification/solar_flare_expired_description";
			public const string solar_flare_expired_title = "Notification/solar_flare_expired_title";
			public const string solar_flare_takenbysomone_description = "Notification/solar_flare_takenbysomone_description";
			public const string solar_flare_takenbysomone_title = "Notification/solar_flare_takenbysomone_title";
			/// <summary>
			/// The station_ stems out_of_supply, queue_empty, warehouse_full, was_attacked,
			/// was_destroyed and was_sabotaged each have both a title and a description key.
			/// </summary>
			public const string station_out_of_supply_description = "Notification/station_out_of_supply_description";
			public const string station_out_of_supply_title = "Notification/station_out_of_supply_title";
			public const string station_queue_empty_description = "Notification/station_queue_empty_description";
			public const string station_queue_empty_title = "Notification/station_queue_empty_title";
			public const string station_warehouse_full_description = "Notification/station_warehouse_full_description";
			public const string station_warehouse_full_title = "Notification/station_warehouse_full_title";
			public const string station_was_attacked_description = "Notification/station_was_attacked_description";
			public const string station_was_attacked_title = "Notification/station_was_attacked_title";
			public const string station_was_destroyed_description = "Notification/station_was_destroyed_description";
			public const string station_was_destroyed_title = "Notification/station_was_destroyed_title";
			public const string station_was_sabotaged_description = "Notification/station_was_sabotaged_description";
			public const string station_was_sabotaged_title = "Notification/station_was_sabotaged_title";
			public const string supply_cache_received_description = "Notification/supply_cache_received_description";
			public const string supply_cache_received_title = "Notification/supply_cache_received_title";
			public const string tutorial_achievement_completed_description = "Notification/tutorial_achievement_completed_description";
			public const string tutorial_achievement_completed_title = "Notification/tutorial_achievement_completed_title";
			public const string tutorial_achievement_progressed_description = "Notification/tutorial_achievement_progressed_description";
			public const string tutorial_achievement_progressed_title = "Notification/tutorial_achievement_progressed_title";
			public const string tutorial_sequence_item_description = "Notification/tutorial_sequence_item_description";
			public const string tutorial_sequence_item_title = "Notification/tutorial_sequence_item_title";
			/// <summary>
			/// you_have_sabotaged_a_station sorts before you_have_sabotaged_an_outpost because,
			/// after the "a", '_' (code 95) is lower than 'n' (code 110). The same rule puts all
			/// you_have_ keys before the your_ keys.
			/// </summary>
			public const string you_have_attacked_a_station_description = "Notification/you_have_attacked_a_station_description";
			public const string you_have_attacked_a_station_title = "Notification/you_have_attacked_a_station_title";
			public const string you_have_sabotaged_a_station_description = "Notification/you_have_sabotaged_a_station_description";
			public const string you_have_sabotaged_a_station_title = "Notification/you_have_sabotaged_a_station_title";
			public const string you_have_sabotaged_an_outpost_description = "Notification/you_have_sabotaged_an_outpost_description";
			public const string you_have_sabotaged_an_outpost_title = "Notification/you_have_sabotaged_an_outpost_title";
			/// <summary>
			/// The your_station_has_been_spied stem has a third key, _hidden_name, besides the
			/// title and description. It sorts first because 'h' is lower than the 'o' of "on".
			/// </summary>
			public const string your_station_has_been_spied_hidden_name = "Notification/your_station_has_been_spied_hidden_name";
			public const string your_station_has_been_spied_on_description = "Notification/your_station_has_been_spied_on_description";
			public const string your_station_has_been_spied_on_title = "Notification/your_station_has_been_spied_on_title";
		}

		/// <summary>
		/// Category path Policies/dialogs holds a single key. Even a class with one term carries
		/// its ROOT_KEY, so each nested class here exposes the same two kinds of member.
		/// </summary>
		public static class Policies_dialogs
		{
			public const string ROOT_KEY = "Policies/dialogs/";
			public const string remove_policy_cost_warning_format = "Policies/dialogs/remove_policy_cost_warning_format";
		}

		/// <summary>
		/// Keys under Policies/upgrade_policies/. The lowercase path segment is kept as written in
		/// the class name, so casing in class names follows the category text rather than one
		/// naming style.
		/// </summary>
		public static class Policies_upgrade_policies
		{
			/// <summary>
			/// The ROOT_KEY text keeps each segment's casing, so Policies/upgrade_policies/ and
			/// Policies/dialogs/ share only the "Policies/" prefix.
			/// </summary>
			public const string ROOT_KEY = "Policies/upgrade_policies/";
			public const string complete_research = "Policies/upgrade_policies/complete_research";
			public const string pause_research = "Policies/upgrade_policies/pause_research";
			public const string premium_time_remaining = "Policies/upgrade_policies/premium_time_remaining";
			public const string research_complete = "Policies/upgrade_policies/research_complete";
			public const string research_completion_time = "Policies/upgrade_policies/research_completion_time";
			public const string research_idle = "Policies/upgrade_policies/research_idle";
			public const string select_policy_label = "Policies/upgrade_policies/select_policy_label";
			public const string start_policy_label = "Policies/upgrade_policies/start_policy_label";
			public const string time_remaining = "Policies/upgrade_policies/time_remaining";
		}

		/// <summary>
		/// Holds keys directly under Politics/. Its ROOT_KEY "Politics/" is also a prefix of every
		/// key in all the Politics_ classes that follow, so a test for that prefix alone matches
		/// far more than the two terms in this class.
		/// </summary>
		public static class Politics
		{
			public const string ROOT_KEY = "Politics/";
			public const string VOID = "Politics/VOID";
			/// <summary>
			/// Characters that cannot appear in an identifier become underscores in the field name.
			/// The term "VOID (ENUM)" has a space, '(' and ')', which become the three underscores
			/// in VOID__ENUM_. It is a separate key from VOID.
			/// </summary>
			public const string VOID__ENUM_ = "Politics/VOID (ENUM)";
		}

		/// <summary>
		/// Politics_Faction holds two keys with no title, description or tooltip suffix. Like every
		/// class here, callers reach it as ScriptTerms.Politics_Faction.
		/// </summary>
		public static class Politics_Faction
		{
			public const string ROOT_KEY = "Politics/Faction/";
			public const string need_level_1_for_faction = "Politics/Faction/need_level_1_for_faction";
			public const string no_faction_selected = "Politics/Faction/no_faction_selected";
		}

		/// <summary>
		/// Keys under Politics/PoliticsNavigation/. The class name joins both path segments with an
		/// underscore, so the word Politics appears twice in it.
		/// </summary>
		public static class Politics_PoliticsNavigation
		{
			public const string ROOT_KEY = "Politics/PoliticsNavigation/";
			public const string MyAlliance_MemberList = "Politics/PoliticsNavigation/MyAlliance_MemberList";
			public const string MyAlliance_Overview = "Politics/PoliticsNavigation/MyAlliance_Overview";
			public const string MyAlliance_Roles = "Politics/PoliticsNavigation/MyAlliance_Roles";
		}

		/// <summary>
		/// Keys under Politics/ProfileSection/. Its ROOT_KEY is also a prefix of every key in
		/// Politics_ProfileSection_SummaryTab, because that class's category path extends this one
		/// by another segment.
		/// </summary>
		public static class Politics_ProfileSection
		{
			public const string ROOT_KEY = "Politics/ProfileSection/";
			/// <summary>
			/// Accept_Button comes first because names compare from their first character, and 'A'
			/// is the lowest leading letter in this class.
			/// </summary>
			public const string Accept_Button = "Politics/ProfileSection/Accept_Button";
			public const string ApplicationTab_Label = "Politics/ProfileSection/ApplicationTab_Label";
			public const string ApplyToAlliance_Button = "Politics/ProfileSection/ApplyToAlliance_Button";
			public const string CrossSectorAlliancesNotAllowed_Tooltip = "Politics/ProfileSection/CrossSectorAlliancesNotAllowed_Tooltip";
			public const string InvitationTab_Label = "Politics/ProfileSection/InvitationTab_Label";
			public const string InviteToAlliance_Button = "Politics/ProfileSection/InviteToAlliance_Button";
			public const string KickAllianceMember_Button = "Politics/ProfileSection/KickAllianceMember_Button";
			public const string NotInAlliance = "Politics/ProfileSection/NotInAlliance";
			public const string NothingSelected_Alliance = "Politics/ProfileSection/NothingSelected_Alliance";
			public const string NothingSelected_Empire = "Politics/ProfileSection/NothingSelected_Empire";
			public const string NothingSelected_Sector = "Politics/ProfileSection/NothingSelected_Sector";
			public const string Reject_Button = "Politics/ProfileSection/Reject_Button";
			public const string SummaryTab_Label = "Politics/ProfileSection/SummaryTab_Label";
			public const string ViewApplication_Button = "Politics/ProfileSection/ViewApplication_Button";
			public const string WithdrawInvitation_Button = "Politics/ProfileSection/WithdrawInvitation_Button";
		}

		/// <summary>
		/// Keys one level deeper, under Politics/ProfileSection/SummaryTab/. The class name joins
		/// all three path segments with underscores. Its members live only here, not in
		/// Politics_ProfileSection, even though their key text also starts with that class's
		/// ROOT_KEY.
		/// </summary>
		public static class Politics_ProfileSection_SummaryTab
		{
			public const string ROOT_KEY = "Politics/ProfileSection/SummaryTab/";
			public const string Description_Label = "Politics/ProfileSection/SummaryTab/Description_Label";
			public const string SectorDescription_Text = "Politics/ProfileSection/SummaryTab/SectorDescription_Text";
		}

		/// <summary>
		/// Keys under Politics/Rankings/, each named with a TableHeader_ prefix. Ordinal order
		/// places ActivityScore after Achievements because 'h' is lower than 't', and Player before
		/// Points because 'l' is lower than 'o'.
		/// </summary>
		public static class Politics_Rankings
		{
			public const string ROOT_KEY = "Politics/Rankings/";
			public const string TableHeader_Achievements = "Politics/Rankings/TableHeader_Achievements";
			public const string TableHeader_ActivityScore = "Politics/Rankings/TableHeader_ActivityScore";
			public const string TableHeader_Alliance = "Politics/Rankings/TableHeader_Alliance";
			public const string TableHeader_Attack = "Politics/Rankings/TableHeader_Attack";
			public const string TableHeader_Augments = "Politics/Rankings/TableHeader_Augments";
			public const string TableHeader_BattleScore = "Politics/Rankings/TableHeader_BattleScore";
			public const string TableHeader_Bombing = "Politics/Rankings/TableHeader_Bombing";
			public const string TableHeader_Building = "Politics/Rankings/TableHeader_Building";
			public const string TableHeader_Claim = "Politics/Rankings/TableHeader_Claim";
			public const string TableHeader_Defense = "Politics/Rankings/TableHeader_Defense";
			public const string TableHeader_Destruction = "Politics/Rankings/TableHeader_Destruction";
			public const string TableHeader_DysonVictory = "Politics/Rankings/TableHeader_DysonVictory";
			public const string TableHeader_EmpireScore = "Politics/Rankings/TableHeader_EmpireScore";
			public const string TableHeader_GameScore = "Politics/Rankings/TableHeader_GameScore";
			public const string TableHeader_Level = "Politics/Rankings/TableHeader_Level";
			public const string TableHeader_Missions = "Politics/Rankings/TableHeader_Missions";
			public const string TableHeader_Navy = "Politics/Rankings/TableHeader_Navy";
			public const string TableHeader_Plasma = "Politics/Rankings/TableHeader_Plasma";
			public const string TableHeader_Player = "Politics/Rankings/TableHeader_Player";
			public const string TableHeader_Points = "Politics/Rankings/TableHeader_Points";
			public const string TableHeader_Position = "Politics/Rankings/TableHeader_Position";
			public const string TableHeader_Raid = "Politics/Rankings/TableHeader_Raid";
			public const string TableHeader_Ranked = "Politics/Rankings/TableHeader_Ranked";
			public const string TableHeader_Sabotage = "Politics/Rankings/TableHeader_Sabotage";
			public const string TableHeader_Score = "Politics/Rankings/TableHeader_Score";
			public const string TableHeader_Stations = "Politics/Rankings/TableHeader_Stations";
			public const string TableHeader_StrategicVictory = "Politics/Rankings/TableHeader_StrategicVictory";
			public const string TableHeader_TerritorialVictory = "Politics/Rankings/TableHeader_TerritorialVictory";
			public const string TableHeader_Victory = "Politics/Rankings/TableHeader_Victory";
		}

		/// <summary>
		/// Keys under Politics/RankingsScoreCategory/. Every term here has a companion whose name
		/// adds _tooltip, giving 28 term-and-tooltip pairs. Each companion directly follows its
		/// base term, because a string sorts just before any longer string it begins.
		/// </summary>
		public static class Politics_RankingsScoreCategory
		{
			public const string ROOT_KEY = "Politics/RankingsScoreCategory/";
			public const string achievementscompleted = "Politics/RankingsScoreCategory/achievementscompleted";
			public const string achievementscompleted_tooltip = "Politics/RankingsScoreCategory/achievementscompleted_tooltip";
			public const string activity = "Politics/RankingsScoreCategory/activity";
			public const string activity_tooltip = "Politics/RankingsScoreCategory/activity_tooltip";
			/// <summary>
			/// alliance_tooltip sorts before alliancename since '_' (code 95) is lower than 'n'
			/// (code 110); the same rule puts empire_tooltip before empirelevel.
			/// </summary>
			public const string alliance = "Politics/RankingsScoreCategory/alliance";
			public const string alliance_tooltip = "Politics/RankingsScoreCategory/alliance_tooltip";
			public const string alliancename = "Politics/RankingsScoreCategory/alliancename";
			public const string alliancename_tooltip = "Politics/RankingsScoreCategory/alliancename_tooltip";
			public const string attackdamage = "Politics/RankingsScoreCategory/attackdamage";
			public const string attackdamage_tooltip = "Politics/RankingsScoreCategory/attackdamage_tooltip";
			public const string battle = "Politics/RankingsScoreCategory/battle";
			public const string battle_tooltip = "Politics/RankingsScoreCategory/battle_tooltip";
			public const string bombingdamage = "Politics/RankingsScoreCategory/bombingdamage";
			public const string bombingdamage_tooltip = "Politics/RankingsScoreCategory/bombingdamage_tooltip";
			public const string claim = "Politics/RankingsScoreCategory/claim";
			public const string claim_tooltip = "Politics/RankingsScoreCategory/claim_tooltip";
			public const string color = "Politics/RankingsScoreCategory/color";
			public const string color_tooltip = "Politics/RankingsScoreCategory/color_tooltip";
			public const string defensedamage = "Politics/RankingsScoreCategory/defensedamage";
			public const string defensedamage_tooltip = "Politics/RankingsScoreCategory/defensedamage_tooltip";
			public const string dysonspherelevel = "Politics/RankingsScoreCategory/dysonspherelevel";
			public const string dysonspherelevel_tooltip = "Politics/RankingsScoreCategory/dysonspherelevel_tooltip";
			public const string empire = "Politics/RankingsScoreCategory/empire";
			public const string empire_tooltip = "Politics/RankingsScoreCategory/empire_tooltip";
			public const string empirelevel = "Politics/RankingsScoreCategory/empirelevel";
			public const string empirelevel_tooltip = "Politics/RankingsScoreCategory/empirelevel_tooltip";
			public const string gamescore = "Politics/RankingsScoreCategory/gamescore";
			public const string gamescore_tooltip = "Politics/RankingsScoreCategory/gamescore_tooltip";
			public const string influence = "Politics/RankingsScoreCategory/influence";
			public const string influence_tooltip = "Politics/RankingsScoreCategory/influence_tooltip";
			public const string loot = "Politics/RankingsScoreCategory/loot";
			public const string loot_tooltip = "Politics/RankingsScoreCategory/loot_tooltip";
			public const string missions = "Politics/RankingsScoreCategory/missions";
			public const string missions_tooltip = "Politics/RankingsScoreCategory/missions_tooltip";
			public const string navypoints = "Politics/RankingsScoreCategory/navypoints";
			public const string navypoints_tooltip = "Politics/RankingsScoreCategory/navypoints_tooltip";
			public const string numberofalliances = "Politics/RankingsScoreCategory/numberofalliances";
			public const string numberofalliances_tooltip = "Politics/RankingsScoreCategory/numberofalliances_tooltip";
			public const string numberofempires = "Politics/RankingsScoreCategory/numberofempires";
			public const string numberofempires_tooltip = "Politics/RankingsScoreCategory/numberofempires_tooltip";
			public const string outpostsboosted = "Politics/RankingsScoreCategory/outpostsboosted";
			public const string outpostsboosted_tooltip = "Politics/RankingsScoreCategory/outpostsboosted_tooltip";
			public const string sabotagedamage = "Politics/RankingsScoreCategory/sabotagedamage";
			public const string sabotagedamage_tooltip = "Politics/RankingsScoreCategory/sabotagedamage_tooltip";
			public const string sector = "Politics/RankingsScoreCategory/sector";
			public const string sector_tooltip = "Politics/RankingsScoreCategory/sector_tooltip";
			public const string shipsdestroyed = "Politics/RankingsScoreCategory/shipsdestroyed";
			public const string shipsdestroyed_tooltip = "Politics/RankingsScoreCategory/shipsdestroyed_tooltip";
			public const string solarflareharvest = "Politics/RankingsScoreCategory/solarflareharvest";
			public const string solarflareharvest_tooltip = "Politics/RankingsScoreCategory/solarflareharvest_tooltip";
			public const string stationcount = "Politics/RankingsScoreCategory/stationcount";
			public const string stationcount_tooltip = "Politics/RankingsScoreCategory/stationcount_tooltip";
			public const string territorialvictoryclaims = "Politics/RankingsScoreCategory/territorialvictoryclaims";
			public const string territorialvictoryclaims_tooltip = "Politics/RankingsScoreCategory/territorialvictoryclaims_tooltip";
			public const string victorypoints = "Politics/RankingsScoreCategory/victorypoints";
			public const string victorypoints_tooltip = "Politics/RankingsScoreCategory/victorypoints_tooltip";
		}

		/// <summary>
		/// Keys under Politics/RankingsScoreCategoryTitle/. Its six term names, activity, alliance,
		/// battle, empire, gamescore and sector, also appear in Politics_RankingsScoreCategory.
		/// Because the category paths differ, the keys differ, so each name maps to two distinct
		/// terms depending on the class used.
		/// </summary>
		public static class Politics_RankingsScoreCategoryTitle
		{
			public const string ROOT_KEY = "Politics/RankingsScoreCategoryTitle/";
			public const string activity = "Politics/RankingsScoreCategoryTitle/activity";
			public const string alliance = "Politics/RankingsScoreCategoryTitle/alliance";
			public const string battle = "Politics/RankingsScoreCategoryTitle/battle";
			public const string empire = "Politics/RankingsScoreCategoryTitle/empire";
			public const string gamescore = "Politics/RankingsScoreCategoryTitle/gamescore";
			public const string sector = "Politics/RankingsScoreCategoryTitle/sector";
		}

		/// <summary>
		/// Keys under Politics/VictoryType/, named in PascalCase as their key text is.
		/// TerritorialVictoryClaims and VictoryPoints spell the same words as the lowercase
		/// territorialvictoryclaims and victorypoints score categories, yet they are separate keys.
		/// </summary>
		public static class Politics_VictoryType
		{
			public const string ROOT_KEY = "Politics/VictoryType/";
			public const string DysonSphereLevels = "Politics/VictoryType/DysonSphereLevels";
			public const string TerritorialVictoryClaims = "Politics/VictoryType/TerritorialVictoryClaims";
			public const string VictoryPoints = "Politics/VictoryType/VictoryPoints";
		}

		/// <summary>
		/// Keys under Politics/allianceMembers/. Ordinal order puts this class, and the others with
		/// a lowercase segment, after every Politics_ class whose segment starts with an uppercase
		/// letter, since uppercase letters have lower character codes.
		/// </summary>
		public static class Politics_allianceMembers
		{
			public const string ROOT_KEY = "Politics/allianceMembers/";
			public const string Toggle_Applications = "Politics/allianceMembers/Toggle_Applications";
			public const string Toggle_Invitations = "Politics/allianceMembers/Toggle_Invitations";
			public const string Toggle_Members = "Politics/allianceMembers/Toggle_Members";
		}

		/// <summary>
		/// Keys under Politics/allianceOverview/. The DetailsSectionStatistics_,
		/// DetailsSectionSummary_ and DetailsSectionTab_ groups stay together because the shared
		/// prefix decides their order before the term suffix does.
		/// </summary>
		public static class Politics_allianceOverview
		{
			public const string ROOT_KEY = "Politics/allianceOverview/";
			public const string DetailsSectionStatistics_GrandTerrestrials = "Politics/allianceOverview/DetailsSectionStatistics_GrandTerrestrials";
			public const string DetailsSectionStatistics_Influence = "Politics/allianceOverview/DetailsSectionStatistics_Influence";
			public const string DetailsSectionStatistics_Members = "Politics/allianceOverview/DetailsSectionStatistics_Members";
			public const string DetailsSectionStatistics_Stations = "Politics/allianceOverview/DetailsSectionStatistics_Stations";
			/// <summary>
			/// StationsDestroyed follows Stations because a string sorts directly before any longer
			/// string that begins with it.
			/// </summary>
			public const string DetailsSectionStatistics_StationsDestroyed = "Politics/allianceOverview/DetailsSectionStatistics_StationsDestroyed";
			public const string DetailsSectionStatistics_TotalClaim = "Politics/allianceOverview/DetailsSectionStatistics_TotalClaim";
			public const string DetailsSectionSummary_Description = "Politics/allianceOverview/DetailsSectionSummary_Description";
			public const string DetailsSectionTab_Statistics = "Politics/allianceOverview/DetailsSectionTab_Statistics";
			public const string DetailsSectionTab_Summary = "Politics/allianceOverview/DetailsSectionTab_Summary";
			public const string MemosSection_AddNew = "Politics/allianceOverview/MemosSection_AddNew";
			public const string SectionTitle_Memos = "Politics/allianceOverview/SectionTitle_Memos";
			public const string SectionTitle_Movements = "Politics/allianceOverview/SectionTitle_Movements";
			/// <summary>
			/// SectionTitle_Memos, SectionTitle_Movements and SectionTitle_Pins share one prefix.
			/// The MemosSection_AddNew key above belongs to a different prefix group.
			/// </summary>
			public const string SectionTitle_Pins = "Politics/allianceOverview/SectionTitle_Pins";
		}

		/// <summary>
		/// Keys under Politics/allianceRoles/, in Button_, SectionCurrentMembers_, SectionTitle_
		/// and TableHeader_ name groups. SectionCurrentMembers_Assigned precedes the SectionTitle_
		/// keys since 'C' is lower than 'T'.
		/// </summary>
		public static class Politics_allianceRoles
		{
			public const string ROOT_KEY = "Politics/allianceRoles/";
			public const string Button_AddRole = "Politics/allianceRoles/Button_AddRole";
			public const string Button_DeleteRole = "Politics/allianceRoles/Button_DeleteRole";
			public const string SectionCurrentMembers_Assigned = "Politics/allianceRoles/SectionCurrentMembers_Assigned";
			public const string SectionTitle_CurrentMembers = "Politics/allianceRoles/SectionTitle_CurrentMembers";
			public const string SectionTitle_Permissions = "Politics/allianceRoles/SectionTitle_Permissions";
			public const string SectionTitle_Roles = "Politics/allianceRoles/SectionTitle_Roles";
			public const string TableHeader_Reassign = "Politics/allianceRoles/TableHeader_Reassign";
		}

		/// <summary>
		/// Keys under Politics/allianceminipanel/. This class follows Politics_allianceRoles
		/// because lowercase 'm' has a higher code than uppercase 'R', even though m comes before r
		/// alphabetically.
		/// </summary>
		public static class Politics_allianceminipanel
		{
			public const string ROOT_KEY = "Politics/allianceminipanel/";
			public const string members_btn = "Politics/allianceminipanel/members_btn";
			public const string members_name = "Politics/allianceminipanel/members_name";
			public const string members_rank = "Politics/allianceminipanel/members_rank";
			public const string members_stations = "Politics/allianceminipanel/members_stations";
			public const string metadata_text = "Politics/allianceminipanel/metadata_text";
			public const string metadata_view_alliance = "Politics/allianceminipanel/metadata_view_alliance";
			public const string no_description = "Politics/allianceminipanel/no_description";
			public const string no_motd = "Politics/allianceminipanel/no_motd";
			public const string stat_claims = "Politics/allianceminipanel/stat_claims";
			public const string stat_dyson_level = "Politics/allianceminipanel/stat_dyson_level";
			public const string stat_grand_terrestials = "Politics/allianceminipanel/stat_grand_terrestials";
			public const string stat_loot = "Politics/allianceminipanel/stat_loot";
			public const string stat_stations_count = "Politics/allianceminipanel/stat_stations_count";
			public const string stat_stations_destroyed = "Politics/allianceminipanel/stat_stations_destroyed";
			/// <summary>
			/// statistics_btn comes after the stat_ keys because, after the shared "stat", '_'
			/// (code 95) is lower than 'i' (code 105).
			/// </summary>
			public const string statistics_btn = "Politics/allianceminipanel/statistics_btn";
		}

		/// <summary>
		/// Keys under Politics/createAlliance/, the last category here in ordinal order. The
		/// Panel_, PlaceholderText_ and SectionHeader_ groups each stay together for the same
		/// shared-prefix reason as above.
		/// </summary>
		public static class Politics_createAlliance
		{
			/// <summary>
			/// As in every class here, ROOT_KEY + "Panel_Title" gives
			/// "Politics/createAlliance/Panel_Title", the same text as the Panel_Title constant.
			/// </summary>
			public const string ROOT_KEY = "Politics/createAlliance/";
			public const string Panel_SubText = "Politics/createAlliance/Panel_SubText";
			public const string Panel_Title = "Politics/createAlliance/Panel_Title";
			public const string PlaceholderText_Description = "Politics/createAlliance/PlaceholderText_Description";
			public const string PlaceholderText_Name = "Politics/createAlliance/PlaceholderText_Name";
			public const string PlaceholderText_Tag = "Politics/createAlliance/PlaceholderText_Tag";
			public const string SectionHeader_BackgroundColors = "Politics/createAlliance/SectionHeader_BackgroundColors";
			public const string SectionHeader_Details = "Politics/createAlliance/SectionHeader_Details";
			public const string SectionHeader_Frames = "Politics/createAlliance/SectionHeader_Frames";
			public const string SectionHeader_IconColors = "Politics/createAlliance/SectionHeader_IconColors";
			/// <summary>
			/// SectionHeader_Preview is the last constant in the file, and its key ends the ordinal
			/// sequence of Politics/createAlliance/ terms.
			/// </summary>
			public const string SectionHeader_Preview = "Politics/createAlliance/SectionHeader_Preview";
		}
	}
}
