/*
 * Holds localization term keys as compile-time string constants, grouped into nested static
 * classes so callers can name a term by a qualified member instead of typing its key. Each nested
 * class stands for one category path. Its name is that path with slashes turned into underscores,
 * its ROOT_KEY is the path ending in a slash, and each of its other members is ROOT_KEY followed
 * by the member's own name. Nothing runs and no state is shared; the members are linked only by
 * that string pattern. Because they are const, their values are copied into calling code when that
 * code is compiled, so callers built against an old value keep it until rebuilt.
 */
namespace I2.Loc
{
    public static partial class ScriptTerms
    {
        /// <summary>
        /// Keys under "Politics/empireminipanel/". Names sharing a prefix, such as alliance_,
        /// metadata_ or stat_, sit together because members are listed in ordinal order. For
        /// example, button_stations comes before button_statistics because, after the shared
        /// "stati", 'o' sorts before 's'.
        /// </summary>
        public static class Politics_empireminipanel
        {
            /// <summary>
            /// Joining this prefix to a member name gives that member's value. For example,
            /// ROOT_KEY + "stat_loot" is "Politics/empireminipanel/stat_loot", the same as
            /// stat_loot. Both operands are constants, so such a join is itself a constant
            /// expression.
            /// </summary>
            public const string ROOT_KEY = "Politics/empireminipanel/";
            public const string alliance_application_accept = "Politics/empireminipanel/alliance_application_accept";
            public const string alliance_application_decline = "Politics/empireminipanel/alliance_application_decline";
            public const string alliance_application_full = "Politics/empireminipanel/alliance_application_full";
            public const string alliance_invite_available = "Politics/empireminipanel/alliance_invite_available";
            public const string alliance_invite_full = "Politics/empireminipanel/alliance_invite_full";
            public const string alliance_invite_retract = "Politics/empireminipanel/alliance_invite_retract";
            public const string alliance_no_action = "Politics/empireminipanel/alliance_no_action";
            public const string button_stations = "Politics/empireminipanel/button_stations";
            public const string button_statistics = "Politics/empireminipanel/button_statistics";
            public const string column_stations_distance = "Politics/empireminipanel/column_stations_distance";
            public const string column_stations_level = "Politics/empireminipanel/column_stations_level";
            public const string column_stations_name = "Politics/empireminipanel/column_stations_name";
            /// <summary>
            /// This key and the next differ only in their final letter, expired versus expires, so
            /// take care to reference the intended one.
            /// </summary>
            public const string metadata_beginner_protection_expired = "Politics/empireminipanel/metadata_beginner_protection_expired";
            public const string metadata_beginner_protection_expires = "Politics/empireminipanel/metadata_beginner_protection_expires";
            public const string metadata_joined_date = "Politics/empireminipanel/metadata_joined_date";
            public const string metadata_text_alliance = "Politics/empireminipanel/metadata_text_alliance";
            public const string metadata_text_alliance_as_leader = "Politics/empireminipanel/metadata_text_alliance_as_leader";
            public const string metadata_text_rank = "Politics/empireminipanel/metadata_text_rank";
            public const string metadata_text_sector = "Politics/empireminipanel/metadata_text_sector";
            public const string metadata_view_profile = "Politics/empireminipanel/metadata_view_profile";
            /// <summary>
            /// The eight stat_ keys from here to the end of the class share the
            /// "Politics/empireminipanel/stat_" prefix. Only the suffix tells them apart.
            /// </summary>
            public const string stat_claims = "Politics/empireminipanel/stat_claims";
            public const string stat_empire_level = "Politics/empireminipanel/stat_empire_level";
            public const string stat_grand_terrestrials = "Politics/empireminipanel/stat_grand_terrestrials";
            public const string stat_influence = "Politics/empireminipanel/stat_influence";
            public const string stat_loot = "Politics/empireminipanel/stat_loot";
            public const string stat_missions = "Politics/empireminipanel/stat_missions";
            public const string stat_stations = "Politics/empireminipanel/stat_stations";
            public const string stat_victory_points = "Politics/empireminipanel/stat_victory_points";
        }

        /// <summary>
        /// The category segment "joinAlliance" is written in mixed case, unlike the all-lowercase
        /// "empireminipanel" above. Any key typed by hand must keep this exact casing to equal
        /// these constants, because C# string equality is case-sensitive.
        /// </summary>
        public static class Politics_joinAlliance
        {
            /// <summary>
            /// Category prefix "Politics/joinAlliance/". Every member below is this text followed
            /// by the member's own name.
            /// </summary>
            public const string ROOT_KEY = "Politics/joinAlliance/";
            public const string AllianceTable_Title = "Politics/joinAlliance/AllianceTable_Title";
            public const string Panel_SubText = "Politics/joinAlliance/Panel_SubText";
            public const string Panel_Title = "Politics/joinAlliance/Panel_Title";
            /// <summary>
            /// A member's name and its key text are spelled the same way. Renaming only the member
            /// leaves the key untouched, while editing the string changes which term it names.
            /// </summary>
            public const string RecruitementTableButton_Applications = "Politics/joinAlliance/RecruitementTableButton_Applications";
            public const string RecruitementTableButton_Invitations = "Politics/joinAlliance/RecruitementTableButton_Invitations";
            public const string RecruitementTable_Title = "Politics/joinAlliance/RecruitementTable_Title";
            /// <summary>
            /// The seven TableHeader_ keys from here down are grouped by their shared prefix and
            /// differ only in the final word.
            /// </summary>
            public const string TableHeader_Action = "Politics/joinAlliance/TableHeader_Action";
            public const string TableHeader_Alliance = "Politics/joinAlliance/TableHeader_Alliance";
            public const string TableHeader_Application = "Politics/joinAlliance/TableHeader_Application";
            public const string TableHeader_Details = "Politics/joinAlliance/TableHeader_Details";
            public const string TableHeader_Members = "Politics/joinAlliance/TableHeader_Members";
            public const string TableHeader_Recieved = "Politics/joinAlliance/TableHeader_Recieved";
            public const string TableHeader_Sent = "Politics/joinAlliance/TableHeader_Sent";
        }

        /// <summary>
        /// Keys under "Politics/lists/", mostly Column_ names, with Button_ and _Pager names beside
        /// them. In ordinal order uppercase 'A' (65), 'B' (66), 'C' (67), 'E' (69) and 'T' (84)
        /// sort so that Alliances_Pager comes first and Table_NoResults comes last.
        /// </summary>
        public static class Politics_lists
        {
            /// <summary>
            /// Category prefix "Politics/lists/". Its members include two pager keys, one for
            /// alliances and one for empires, which differ only in their first word.
            /// </summary>
            public const string ROOT_KEY = "Politics/lists/";
            public const string Alliances_Pager = "Politics/lists/Alliances_Pager";
            public const string Button_AllTime = "Politics/lists/Button_AllTime";
            public const string Button_MyPosition = "Politics/lists/Button_MyPosition";
            public const string Column_Alliance = "Politics/lists/Column_Alliance";
            public const string Column_AllianceLeader = "Politics/lists/Column_AllianceLeader";
            public const string Column_Claims = "Politics/lists/Column_Claims";
            public const string Column_Color = "Politics/lists/Column_Color";
            public const string Column_DysonLevel = "Politics/lists/Column_DysonLevel";
            public const string Column_EmpireLevel = "Politics/lists/Column_EmpireLevel";
            public const string Column_EmpireName = "Politics/lists/Column_EmpireName";
            public const string Column_Empires = "Politics/lists/Column_Empires";
            /// <summary>
            /// This is the only Column_ name with a second underscore. The key keeps that
            /// underscore, so it must be written exactly this way when typed by hand.
            /// </summary>
            public const string Column_Grand_Terrestrials = "Politics/lists/Column_Grand_Terrestrials";
            public const string Column_Influence = "Politics/lists/Column_Influence";
            public const string Column_Loot = "Politics/lists/Column_Loot";
            public const string Column_Missions = "Politics/lists/Column_Missions";
            public const string Column_Rank = "Politics/lists/Column_Rank";
            public const string Column_Sector = "Politics/lists/Column_Sector";
            public const string Column_Stations = "Politics/lists/Column_Stations";
            public const string Column_VictoryPoints = "Politics/lists/Column_VictoryPoints";
            public const string Empires_Pager = "Politics/lists/Empires_Pager";
            public const string Table_NoResults = "Politics/lists/Table_NoResults";
        }

        /// <summary>
        /// Keys under "Politics/myAlliance/". There are just three members, all sharing the
        /// Navigation_ prefix.
        /// </summary>
        public static class Politics_myAlliance
        {
            /// <summary>
            /// Category prefix "Politics/myAlliance/". It uses the same mixed-case style as
            /// joinAlliance, so the capital 'A' is part of the key.
            /// </summary>
            public const string ROOT_KEY = "Politics/myAlliance/";
            public const string Navigation_AllianceOverview = "Politics/myAlliance/Navigation_AllianceOverview";
            public const string Navigation_MemberList = "Politics/myAlliance/Navigation_MemberList";
            public const string Navigation_Roles = "Politics/myAlliance/Navigation_Roles";
        }

        /// <summary>
        /// Keys under "Politics/overview/". Names starting with an uppercase letter are listed
        /// before lowercase ones because ordinal order compares code points. For example, 'D' (68)
        /// and 'V' (86) both sort before 'a' (97), so VictoryPoints_victory comes before alliance.
        /// </summary>
        public static class Politics_overview
        {
            public const string ROOT_KEY = "Politics/overview/";
            /// <summary>
            /// Three topics, DysonSphereLevels, TerritorialVictoryClaims and VictoryPoints, each
            /// have a _description key and a _victory key. The six are listed as three adjacent
            /// pairs.
            /// </summary>
            public const string DysonSphereLevels_description = "Politics/overview/DysonSphereLevels_description";
            public const string DysonSphereLevels_victory = "Politics/overview/DysonSphereLevels_victory";
            public const string TerritorialVictoryClaims_description = "Politics/overview/TerritorialVictoryClaims_description";
            public const string TerritorialVictoryClaims_victory = "Politics/overview/TerritorialVictoryClaims_victory";
            public const string VictoryPoints_description = "Politics/overview/VictoryPoints_description";
            public const string VictoryPoints_victory = "Politics/overview/VictoryPoints_victory";
            public const string alliance = "Politics/overview/alliance";
            /// <summary>
            /// alliance_lockdown has a matching tooltip_alliance_lockdown further down. The two
            /// keys are separate terms with different paths.
            /// </summary>
            public const string alliance_lockdown = "Politics/overview/alliance_lockdown";
            public const string claims = "Politics/overview/claims";
            public const string game_progress = "Politics/overview/game_progress";
            public const string levels = "Politics/overview/levels";
            public const string omega_sector_opens = "Politics/overview/omega_sector_opens";
            public const string pop_up = "Politics/overview/pop_up";
            /// <summary>
            /// Reports_detail also has a member named rank, with a different value. The qualifying
            /// class picks the category: Politics_overview.rank is "Politics/overview/rank", while
            /// Reports_detail.rank is "Reports/detail/rank".
            /// </summary>
            public const string rank = "Politics/overview/rank";
            public const string rankings = "Politics/overview/rankings";
            public const string read_more = "Politics/overview/read_more";
            public const string remaining = "Politics/overview/remaining";
            /// <summary>
            /// The three tooltip_ keys share a prefix, so they are listed together after the other
            /// lowercase names.
            /// </summary>
            public const string tooltip_alliance_lockdown = "Politics/overview/tooltip_alliance_lockdown";
            public const string tooltip_game_end = "Politics/overview/tooltip_game_end";
            public const string tooltip_sector_open = "Politics/overview/tooltip_sector_open";
            public const string victory_points = "Politics/overview/victory_points";
        }

        /// <summary>
        /// Keys under "Politics/rolepermissions/". Ten permissions each have a _text key and a
        /// _tooltip key, giving twenty members besides ROOT_KEY. Each pair is adjacent, with _text
        /// before _tooltip because 'e' sorts before 'o'.
        /// </summary>
        public static class Politics_rolepermissions
        {
            /// <summary>
            /// Category prefix "Politics/rolepermissions/". For example, ROOT_KEY +
            /// "ManageRoles_tooltip" equals ManageRoles_tooltip.
            /// </summary>
            public const string ROOT_KEY = "Politics/rolepermissions/";
            public const string Chat_text = "Politics/rolepermissions/Chat_text";
            public const string Chat_tooltip = "Politics/rolepermissions/Chat_tooltip";
            public const string ColorAlliances_text = "Politics/rolepermissions/ColorAlliances_text";
            public const string ColorAlliances_tooltip = "Politics/rolepermissions/ColorAlliances_tooltip";
            public const string ExpelMembers_text = "Politics/rolepermissions/ExpelMembers_text";
            public const string ExpelMembers_tooltip = "Politics/rolepermissions/ExpelMembers_tooltip";
            public const string ManageAllianceOperations_text = "Politics/rolepermissions/ManageAllianceOperations_text";
            public const string ManageAllianceOperations_tooltip = "Politics/rolepermissions/ManageAllianceOperations_tooltip";
            public const string ManageAllianceStructures_text = "Politics/rolepermissions/ManageAllianceStructures_text";
            public const string ManageAllianceStructures_tooltip = "Politics/rolepermissions/ManageAllianceStructures_tooltip";
            public const string ManageMapPins_text = "Politics/rolepermissions/ManageMapPins_text";
            public const string ManageMapPins_tooltip = "Politics/rolepermissions/ManageMapPins_tooltip";
            public const string ManageProfile_text = "Politics/rolepermissions/ManageProfile_text";
            public const string ManageProfile_tooltip = "Politics/rolepermissions/ManageProfile_tooltip";
            public const string ManageRoles_text = "Politics/rolepermissions/ManageRoles_text";
            public const string ManageRoles_tooltip = "Politics/rolepermissions/ManageRoles_tooltip";
            public const string RecruitMembers_text = "Politics/rolepermissions/RecruitMembers_text";
            public const string RecruitMembers_tooltip = "Politics/rolepermissions/RecruitMembers_tooltip";
            public const string WithdrawShips_text = "Politics/rolepermissions/WithdrawShips_text";
            public const string WithdrawShips_tooltip = "Politics/rolepermissions/WithdrawShips_tooltip";
        }

        /// <summary>
        /// Keys under "Reports/detail/". Seven of these names also appear in Reports_tooltip:
        /// bomber_suffocation_penalty, capture_status_captured, capture_status_defended,
        /// fleet_out_of_supply_penalty, hangar_penalty, lethality and losses. Each such pair
        /// differs only in the "detail" versus "tooltip" segment, so the class must be named to get
        /// the intended one.
        /// </summary>
        public static class Reports_detail
        {
            /// <summary>
            /// Category prefix "Reports/detail/". This class has the most members of the Reports
            /// categories here.
            /// </summary>
            public const string ROOT_KEY = "Reports/detail/";
            public const string alliance_rank = "Reports/detail/alliance_rank";
            public const string armada_wiped = "Reports/detail/armada_wiped";
            public const string attacking_from = "Reports/detail/attacking_from";
            public const string bomber_suffocation_penalty = "Reports/detail/bomber_suffocation_penalty";
            public const string bombing_damage = "Reports/detail/bombing_damage";
            public const string building = "Reports/detail/building";
            public const string building_tier = "Reports/detail/building_tier";
            /// <summary>
            /// capture_status is followed by its _captured and _defended variants. Each is a
            /// separate key, so using the base name does not include either variant.
            /// </summary>
            public const string capture_status = "Reports/detail/capture_status";
            public const string capture_status_captured = "Reports/detail/capture_status_captured";
            public const string capture_status_defended = "Reports/detail/capture_status_defended";
            public const string combat_type_origin_verb_postfix = "Reports/detail/combat_type_origin_verb_postfix";
            public const string damaged = "Reports/detail/damaged";
            public const string defending_at = "Reports/detail/defending_at";
            public const string destroyed = "Reports/detail/destroyed";
            public const string experience_gained = "Reports/detail/experience_gained";
            public const string fleet_firepower_from_tactics = "Reports/detail/fleet_firepower_from_tactics";
            public const string fleet_out_of_supply_penalty = "Reports/detail/fleet_out_of_supply_penalty";
            public const string fleets = "Reports/detail/fleets";
            public const string hangar = "Reports/detail/hangar";
            public const string hangar_penalty = "Reports/detail/hangar_penalty";
            public const string lethality = "Reports/detail/lethality";
            /// <summary>
            /// level and level_abbreviated are distinct terms. The second is not derived from the
            /// first by any code here.
            /// </summary>
            public const string level = "Reports/detail/level";
            public const string level_abbreviated = "Reports/detail/level_abbreviated";
            public const string losses = "Reports/detail/losses";
            public const string member_of = "Reports/detail/member_of";
            public const string not_member_of_alliance = "Reports/detail/not_member_of_alliance";
            public const string npc = "Reports/detail/npc";
            public const string outposts = "Reports/detail/outposts";
            public const string rank = "Reports/detail/rank";
            public const string recovered = "Reports/detail/recovered";
            public const string sabotage_damage = "Reports/detail/sabotage_damage";
            public const string stealth_attack_label = "Reports/detail/stealth_attack_label";
            public const string units = "Reports/detail/units";
            public const string unknown = "Reports/detail/unknown";
        }

        /// <summary>
        /// Reports_dialog holds a single term besides its ROOT_KEY.
        /// </summary>
        public static class Reports_dialog
        {
            /// <summary>
            /// Category prefix "Reports/dialog/". Its one term is failed_to_get_reports,
            /// "Reports/dialog/failed_to_get_reports".
            /// </summary>
            public const string ROOT_KEY = "Reports/dialog/";
            public const string failed_to_get_reports = "Reports/dialog/failed_to_get_reports";
        }

        /// <summary>
        /// Keys under "Reports/footer/". Names end in _label or _description. bombing_label,
        /// capture_label, loot_label and sabotage_label form one group, and the _description names
        /// form the other.
        /// </summary>
        public static class Reports_footer
        {
            /// <summary>
            /// Category prefix "Reports/footer/". For example, ROOT_KEY + "loot_label" gives
            /// "Reports/footer/loot_label".
            /// </summary>
            public const string ROOT_KEY = "Reports/footer/";
            public const string bombing_label = "Reports/footer/bombing_label";
            public const string buildings_damaged_description = "Reports/footer/buildings_damaged_description";
            public const string buildings_destroyed_description = "Reports/footer/buildings_destroyed_description";
            public const string capture_defense_reduced_description = "Reports/footer/capture_defense_reduced_description";
            public const string capture_label = "Reports/footer/capture_label";
            public const string loot_label = "Reports/footer/loot_label";
            public const string sabotage_label = "Reports/footer/sabotage_label";
            public const string sabotaged_description = "Reports/footer/sabotaged_description";
        }

        /// <summary>
        /// Keys under "Reports/headers/". It has five members besides ROOT_KEY.
        /// </summary>
        public static class Reports_headers
        {
            public const string ROOT_KEY = "Reports/headers/";
            public const string combat_result = "Reports/headers/combat_result";
            public const string delete_report = "Reports/headers/delete_report";
            public const string participants = "Reports/headers/participants";
            public const string station_bombing = "Reports/headers/station_bombing";
            public const string stealth = "Reports/headers/stealth";
        }

        /// <summary>
        /// Keys under "Reports/list/". search_reports and search_reports_input_placeholder are
        /// separate terms even though one name starts with the other.
        /// </summary>
        public static class Reports_list
        {
            public const string ROOT_KEY = "Reports/list/";
            public const string more = "Reports/list/more";
            public const string read_all = "Reports/list/read_all";
            public const string search_reports = "Reports/list/search_reports";
            public const string search_reports_input_placeholder = "Reports/list/search_reports_input_placeholder";
        }

        /// <summary>
        /// Keys under "Reports/location/". combat_type_at_format sorts before on and sector because
        /// 'c' comes before 'o' and 's'.
        /// </summary>
        public static class Reports_location
        {
            public const string ROOT_KEY = "Reports/location/";
            public const string combat_type_at_format = "Reports/location/combat_type_at_format";
            public const string on = "Reports/location/on";
            public const string sector = "Reports/location/sector";
        }

        /// <summary>
        /// Keys under "Reports/rounds/". round_format sorts after result because 'o' (111) comes
        /// after 'e' (101).
        /// </summary>
        public static class Reports_rounds
        {
            public const string ROOT_KEY = "Reports/rounds/";
            public const string firepower = "Reports/rounds/firepower";
            public const string hit_points = "Reports/rounds/hit_points";
            public const string result = "Reports/rounds/result";
            public const string round_format = "Reports/rounds/round_format";
        }

        /// <summary>
        /// Keys under "Reports/title/". attacker/attackers and defender/defenders are singular and
        /// plural pairs held as separate terms.
        /// </summary>
        public static class Reports_title
        {
            public const string ROOT_KEY = "Reports/title/";
            public const string attacker = "Reports/title/attacker";
            public const string attackers = "Reports/title/attackers";
            public const string defender = "Reports/title/defender";
            public const string defenders = "Reports/title/defenders";
            public const string tactics = "Reports/title/tactics";
        }

        /// <summary>
        /// Keys under "Reports/tooltip/". It shares seven member names with Reports_detail, so an
        /// unqualified name alone does not say which category is meant.
        /// </summary>
        public static class Reports_tooltip
        {
            /// <summary>
            /// Category prefix "Reports/tooltip/". For example, Reports_tooltip.lethality is
            /// "Reports/tooltip/lethality", while Reports_detail.lethality is
            /// "Reports/detail/lethality".
            /// </summary>
            public const string ROOT_KEY = "Reports/tooltip/";
            public const string bomber_suffocation_penalty = "Reports/tooltip/bomber_suffocation_penalty";
            public const string bombing = "Reports/tooltip/bombing";
            public const string bombing_suffocation_penalty_active = "Reports/tooltip/bombing_suffocation_penalty_active";
            public const string capture_status_captured = "Reports/tooltip/capture_status_captured";
            public const string capture_status_defended = "Reports/tooltip/capture_status_defended";
            public const string fleet_out_of_supply_penalty = "Reports/tooltip/fleet_out_of_supply_penalty";
            public const string hangar_penalty = "Reports/tooltip/hangar_penalty";
            public const string lethality = "Reports/tooltip/lethality";
            public const string losses = "Reports/tooltip/losses";
            public const string outposts_with_level_format = "Reports/tooltip/outposts_with_level_format";
            public const string spy_roll = "Reports/tooltip/spy_roll";
            public const string station_capture = "Reports/tooltip/station_capture";
            public const string stealth_attack = "Reports/tooltip/stealth_attack";
            public const string tactic_bonus = "Reports/tooltip/tactic_bonus";
            public const string units_line_format = "Reports/tooltip/units_line_format";
        }

        /// <summary>
        /// The category "ResponseCodes/" holds only VOID here. Its sub-categories below, such as
        /// "ResponseCodes/AssignPolicyFactionError/", are separate sibling classes rather than
        /// nested ones, so their keys are not reached through this class.
        /// </summary>
        public static class ResponseCodes
        {
            public const string ROOT_KEY = "ResponseCodes/";
            /// <summary>
            /// Store also has a VOID member. ResponseCodes.VOID is "ResponseCodes/VOID" and
            /// Store.VOID is "Store/VOID", so the two are different strings.
            /// </summary>
            public const string VOID = "ResponseCodes/VOID";
        }

        /// <summary>
        /// Ten keys under "ResponseCodes/AssignPolicyFactionError/", each named in PascalCase with
        /// the key suffix identical to the member name.
        /// </summary>
        public static class ResponseCodes_AssignPolicyFactionError
        {
            public const string ROOT_KEY = "ResponseCodes/AssignPolicyFactionError/";
            public const string ApiResponseHasErrors = "ResponseCodes/AssignPolicyFactionError/ApiResponseHasErrors";
            public const string EmpireAlreadyHasThisFactionAssigned = "ResponseCodes/AssignPolicyFactionError/EmpireAlreadyHasThisFactionAssigned";
            public const string EmpireCardInventoryNotFound = "ResponseCodes/AssignPolicyFactionError/EmpireCardInventoryNotFound";
            public const string EmpireHasNotReachedRequiredLevel = "ResponseCodes/AssignPolicyFactionError/EmpireHasNotReachedRequiredLevel";
            public const string EmpireLacksCardForFactionChange = "ResponseCodes/AssignPolicyFactionError/EmpireLacksCardForFactionChange";
            /// <summary>
            /// MapPinServiceResponseCode also has an EmpireNotFound member. The two values differ
            /// in their middle segment, so the class qualifier decides which term is used.
            /// </summary>
            public const string EmpireNotFound = "ResponseCodes/AssignPolicyFactionError/EmpireNotFound";
            public const string EmpirePolicyProfileNotFound = "ResponseCodes/AssignPolicyFactionError/EmpirePolicyProfileNotFound";
            public const string FactionIsLockedForPlayer = "ResponseCodes/AssignPolicyFactionError/FactionIsLockedForPlayer";
            public const string FactionIsMissingFromApiResponse = "ResponseCodes/AssignPolicyFactionError/FactionIsMissingFromApiResponse";
            public const string UnableToWithdrawCardFromEmpire = "ResponseCodes/AssignPolicyFactionError/UnableToWithdrawCardFromEmpire";
        }

        /// <summary>
        /// Two keys under "ResponseCodes/ChatServiceResponseCode/". Their names differ in
        /// direction, blocked by the target versus having blocked the target.
        /// </summary>
        public static class ResponseCodes_ChatServiceResponseCode
        {
            public const string ROOT_KEY = "ResponseCodes/ChatServiceResponseCode/";
            public const string PlayerHasBeenBlockedByTargetPlayer = "ResponseCodes/ChatServiceResponseCode/PlayerHasBeenBlockedByTargetPlayer";
            public const string PlayerHasBlockedTargetPlayer = "ResponseCodes/ChatServiceResponseCode/PlayerHasBlockedTargetPlayer";
        }

        /// <summary>
        /// Fourteen keys under "ResponseCodes/MapPinServiceResponseCode/". CannotPlaceMore…MapPins
        /// and PositionAlreadyHas…Pin each come in Alliance, Private and Public forms. In ordinal
        /// order each triple lists Alliance, Private, Public.
        /// </summary>
        public static class ResponseCodes_MapPinServiceResponseCode
        {
            public const string ROOT_KEY = "ResponseCodes/MapPinServiceResponseCode/";
            public const string AllianceNotFound = "ResponseCodes/MapPinServiceResponseCode/AllianceNotFound";
            public const string CannotPlaceMoreAllianceMapPins = "ResponseCodes/MapPinServiceResponseCode/CannotPlaceMoreAllianceMapPins";
            public const string CannotPlaceMorePrivateMapPins = "ResponseCodes/MapPinServiceResponseCode/CannotPlaceMorePrivateMapPins";
            public const string CannotPlaceMorePublicMapPins = "ResponseCodes/MapPinServiceResponseCode/CannotPlaceMorePublicMapPins";
            public const string EmpireNotFound = "ResponseCodes/MapPinServiceResponseCode/EmpireNotFound";
            public const string InvalidDescription = "ResponseCodes/MapPinServiceResponseCode/InvalidDescription";
            public const string InvalidTitle = "ResponseCodes/MapPinServiceResponseCode/InvalidTitle";
            public const string MapPinNotFound = "ResponseCodes/MapPinServiceResponseCode/MapPinNotFound";
            /// <summary>
            /// NeedAlliancePermission and NeedAlliancePermissionToRemove are separate keys. The
            /// longer name is a distinct term, not a suffix added at run time by code here.
            /// </summary>
            public const string NeedAlliancePermission = "ResponseCodes/MapPinServiceResponseCode/NeedAlliancePermission";
            public const string NeedAlliancePermissionToRemove = "ResponseCodes/MapPinServiceResponseCode/NeedAlliancePermissionToRemove";
            public const string NeedOwnershipOfPinToRemove = "ResponseCodes/MapPinServiceResponseCode/NeedOwnershipOfPinToRemove";
            public const string PositionAlreadyHasAlliancePin = "ResponseCodes/MapPinServiceResponseCode/PositionAlreadyHasAlliancePin";
            public const string PositionAlreadyHasPrivatePin = "ResponseCodes/MapPinServiceResponseCode/PositionAlreadyHasPrivatePin";
            public const string PositionAlreadyHasPublicPin = "ResponseCodes/MapPinServiceResponseCode/PositionAlreadyHasPublicPin";
        }

        /// <summary>
        /// The category segment is "StationServiceResultCode", with ResultCode rather than
        /// ResponseCode as in the other ResponseCodes classes. The key must be written this way to
        /// match.
        /// </summary>
        public static class ResponseCodes_StationServiceResultCode
        {
            public const string ROOT_KEY = "ResponseCodes/StationServiceResultCode/";
            public const string WarnUnableToRenameMuted = "ResponseCodes/StationServiceResultCode/WarnUnableToRenameMuted";
        }

        /// <summary>
        /// Keys directly under the top-level "Rewards/" category, with no sub-category. It has five
        /// members besides ROOT_KEY.
        /// </summary>
        public static class Rewards
        {
            /// <summary>
            /// Category prefix "Rewards/". For example, ROOT_KEY + "claimed" gives
            /// "Rewards/claimed", which is distinct from "Rewards/already_claimed".
            /// </summary>
            public const string ROOT_KEY = "Rewards/";
            public const string already_claimed = "Rewards/already_claimed";
            public const string claim_reward = "Rewards/claim_reward";
            public const string claim_with_premium = "Rewards/claim_with_premium";
            public const string claimed = "Rewards/claimed";
            public const string locked = "Rewards/locked";
        }

        /// <summary>
        /// Shipyard_tooltip holds a single term, "Shipyard/tooltip/rally_point_dropdown".
        /// </summary>
        public static class Shipyard_tooltip
        {
            public const string ROOT_KEY = "Shipyard/tooltip/";
            public const string rally_point_dropdown = "Shipyard/tooltip/rally_point_dropdown";
        }

        /// <summary>
        /// Store.ROOT_KEY "Store/" is a prefix of both Store_Description.ROOT_KEY and
        /// Store_Title.ROOT_KEY. The keys of those sub-categories are held only in their own
        /// classes.
        /// </summary>
        public static class Store
        {
            public const string ROOT_KEY = "Store/";
            public const string VOID = "Store/VOID";
            /// <summary>
            /// purchasedItemsBottomText and unlockedInSettingsBottomText begin with lowercase
            /// letters, so they are listed after the uppercase VOID.
            /// </summary>
            public const string purchasedItemsBottomText = "Store/purchasedItemsBottomText";
            public const string unlockedInSettingsBottomText = "Store/unlockedInSettingsBottomText";
        }

        /// <summary>
        /// Store_Description and Store_Title declare the same twelve member names. The same name
        /// under each class gives the description key and the title key for one panel, as in
        /// Store_Description.ClaimsOfferPanel "Store/Description/ClaimsOfferPanel" and
        /// Store_Title.ClaimsOfferPanel "Store/Title/ClaimsOfferPanel".
        /// </summary>
        public static class Store_Description
        {
            public const string ROOT_KEY = "Store/Description/";
            public const string AvatarBackgroundOfferPanel = "Store/Description/AvatarBackgroundOfferPanel";
            public const string AvatarPortraitOfferPanel = "Store/Description/AvatarPortraitOfferPanel";
            public const string BoosterOfferPanel = "Store/Description/BoosterOfferPanel";
            /// <summary>
            /// The five Cards_ names sort between BoosterOfferPanel and ClaimsOfferPanel because
            /// "Ca" comes before "Cl". That ordering is the same in both Store classes.
            /// </summary>
            public const string Cards_BuildR = "Store/Description/Cards_BuildR";
            public const string Cards_Miscellaneous = "Store/Description/Cards_Miscellaneous";
            public const string Cards_Module = "Store/Description/Cards_Module";
            public const string Cards_ResearchGrants = "Store/Description/Cards_ResearchGrants";
            public const string Cards_Traders = "Store/Description/Cards_Traders";
            public const string ClaimsOfferPanel = "Store/Description/ClaimsOfferPanel";
            public const string ExplosionOfferPanel = "Store/Description/ExplosionOfferPanel";
            public const string FoundersPackPanel = "Store/Description/FoundersPackPanel";
            public const string StarterPackPanel = "Store/Description/StarterPackPanel";
        }

        /// <summary>
        /// Titles matching Store_Description member for member. Keeping the two name lists in step
        /// means each description key has a title key with the same member name.
        /// </summary>
        public static class Store_Title
        {
            public const string ROOT_KEY = "Store/Title/";
            public const string AvatarBackgroundOfferPanel = "Store/Title/AvatarBackgroundOfferPanel";
            public const string AvatarPortraitOfferPanel = "Store/Title/AvatarPortraitOfferPanel";
            public const string BoosterOfferPanel = "Store/Title/BoosterOfferPanel";
            public const string Cards_BuildR = "Store/Title/Cards_BuildR";
            public const string Cards_Miscellaneous = "Store/Title/Cards_Miscellaneous";
            public const string Cards_Module = "Store/Title/Cards_Module";
            public const string Cards_ResearchGrants = "Store/Title/Cards_ResearchGrants";
            public const string Cards_Traders = "Store/Title/Cards_Traders";
            public const string ClaimsOfferPanel = "Store/Title/ClaimsOfferPanel";
            public const string ExplosionOfferPanel = "Store/Title/ExplosionOfferPanel";
            public const string FoundersPackPanel = "Store/Title/FoundersPackPanel";
            public const string StarterPackPanel = "Store/Title/StarterPackPanel";
        }

        /// <summary>
        /// Keys under "Tutorial/". Numbers 1 to 19 each appear once as a description and once as a
        /// title. In ordinal order 10 to 19 sit between 1 and 2, because the character '1' of "10"
        /// sorts before '2'.
        /// </summary>
        public static class Tutorial
        {
            public const string ROOT_KEY = "Tutorial/";
            /// <summary>
            /// A key built at run time as ROOT_KEY + "tutorial_text_bubble_description_" + n equals
            /// a constant here only for n from 1 to 19. For n = 7 it gives
            /// "Tutorial/tutorial_text_bubble_description_7", which is the member with suffix _7,
            /// while n = 20 has no matching member.
            /// </summary>
            public const string tutorial_text_bubble_description_1 = "Tutorial/tutorial_text_bubble_description_1";
            public const string tutorial_text_bubble_description_10 = "Tutorial/tutorial_text_bubble_description_10";
            public const string tutorial_text_bubble_description_11 = "Tutorial/tutorial_text_bubble_description_11";
            public const string tutorial_text_bubble_description_12 = "Tutorial/tutorial_text_bubble_description_12";
            public const string tutorial_text_bubble_description_13 = "Tutorial/tutorial_text_bubble_description_13";
            public const string tutorial_text_bubble_description_14 = "Tutorial/tutorial_text_bubble_description_14";
            public const string tutorial_text_bubble_description_15 = "Tutorial/tutorial_text_bubble_description_15";
            public const string tutorial_text_bubble_description_16 = "Tutorial/tutorial_text_bubble_description_16";
            public const string tutorial_text_bubble_description_17 = "Tutorial/tutorial_text_bubble_description_17";
            public const string tutorial_text_bubble_description_18 = "Tutorial/tutorial_text_bubble_description_18";
            public const string tutorial_text_bubble_description_19 = "Tutorial/tutorial_text_bubble_description_19";
            public const string tutorial_text_bubble_description_2 = "Tutorial/tutorial_text_bubble_description_2";
            public const string tutorial_text_bubble_description_3 = "Tutorial/tutorial_text_bubble_description_3";
            public const string tutorial_text_bubble_description_4 = "Tutorial/tutorial_text_bubble_description_4";
            public const string tutorial_text_bubble_description_5 = "Tutorial/tutorial_text_bubble_description_5";
            public const string tutorial_text_bubble_description_6 = "Tutorial/tutorial_text_bubble_description_6";
            public const string tutorial_text_bubble_description_7 = "Tutorial/tutorial_text_bubble_description_7";
            public const string tutorial_text_bubble_description_8 = "Tutorial/tutorial_text_bubble_description_8";
            public const string tutorial_text_bubble_description_9 = "Tutorial/tutorial_text_bubble_description_9";
            /// <summary>
            /// The titles follow the same numbering and ordinal listing as the descriptions. For
            /// each n, title_n and description_n differ only in the word title versus description.
            /// </summary>
            public const string tutorial_text_bubble_title_1 = "Tutorial/tutorial_text_bubble_title_1";
            public const string tutorial_text_bubble_title_10 = "Tutorial/tutorial_text_bubble_title_10";
            public const string tutorial_text_bubble_title_11 = "Tutorial/tutorial_text_bubble_title_11";
            public const string tutorial_text_bubble_title_12 = "Tutorial/tutorial_text_bubble_title_12";
            public const string tutorial_text_bubble_title_13 = "Tutorial/tutorial_text_bubble_title_13";
            public const string tutorial_text_bubble_title_14 = "Tutorial/tutorial_text_bubble_title_14";
            public const string tutorial_text_bubble_title_15 = "Tutorial/tutorial_text_bubble_title_15";
            public const string tutorial_text_bubble_title_16 = "Tutorial/tutorial_text_bubble_title_16";
            public const string tutorial_text_bubble_title_17 = "Tutorial/tutorial_text_bubble_title_17";
            public const string tutorial_text_bubble_title_18 = "Tutorial/tutorial_text_bubble_title_18";
            public const string tutorial_text_bubble_title_19 = "Tutorial/tutorial_text_bubble_title_19";
            public const string tutorial_text_bubble_title_2 = "Tutorial/tutorial_text_bubble_title_2";
            public const string tutorial_text_bubble_title_3 = "Tutorial/tutorial_text_bubble_title_3";
            public const string tutorial_text_bubble_title_4 = "Tutorial/tutorial_text_bubble_title_4";
            public const string tutorial_text_bubble_title_5 = "Tutorial/tutorial_text_bubble_title_5";
            public const string tutorial_text_bubble_title_6 = "Tutorial/tutorial_text_bubble_title_6";
            public const string tutorial_text_bubble_title_7 = "Tutorial/tutorial_text_bubble_title_7";
            public const string tutorial_text_bubble_title_8 = "Tutorial/tutorial_text_bubble_title_8";
            public const string tutorial_text_bubble_title_9 = "Tutorial/tutorial_text_bubble_title_9";
        }
    }
}
