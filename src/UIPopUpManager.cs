/*
 * Keeps a registry of popup panels for the UI: a MonoBehaviour whose public fields hold direct
 * references to many popup components and two canvas transforms, plus a list of popup history
 * entries. The references are plain serialized fields, so they are wired up in the Unity Inspector
 * rather than looked up at runtime, and any slot left unassigned reads as null. The only behaviour
 * defined here is Awake, which empties the history list once when the component is loaded, so each
 * instance begins with no recorded popups.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UIPopUpManager : MonoBehaviour {

    /// <summary>
    /// History of popups as DataPopUpHistory entries. It starts empty when constructed, but as a
    /// public list Unity may still fill it from serialized scene or prefab data; Awake clears it so
    /// such stored entries do not carry into play.
    /// </summary>
    public List<DataPopUpHistory> popupHistory = new List<DataPopUpHistory>();

    /// <summary>
    /// Canvas roots are held as Transform, so code using them gets hierarchy access such as
    /// parenting and child lookup, and must fetch a Canvas component separately if it needs canvas
    /// settings.
    /// </summary>
    public Transform Main_UI_Canvas;
    public Transform Game_UI_Canvas;

    /// <summary>
    /// Each popup field refers to one object in the scene. The type decides which script's members
    /// are available, while only the field name says which panel it is, so several fields below
    /// share a type.
    /// </summary>
    public Main_Notice main_Notice;
    public Main_Mail_RewardGold main_Mail_RewardGold;
    public Main_FriendNickName main_FriendNickName;
    public Main_UserInformation main_UserInformation;
    public Main_GameStart main_GameStart;
    public Main_RoomLimits_Panel main_RoomLimits_Panel;
    public Main_InfoMakeRoom main_InfoMakeRoom;
    public Main_UserInformation_Clan main_UserInformation_Clan;
    public Main_ClanForcedExpulsion main_ClanForcedExpulsion;
    public Main_ClanLeave_Master main_ClanLeave_Master;
    public Main_ClanLeave_Panel main_ClanLeave_Panel;
    public Main_ServerError_Kill main_ServerError_Kill;

    public Result_Chest result_Chest;
    public Main_LoginError main_LoginError;
    public Main_ChestBoxBuy main_ChestBoxBuy;
    public Main_ShopConnect main_ShopConnect;
    public Main_LoginReward main_LoginReward;
    public Main_MaterialInformation main_MaterialInformation;
    public Main_Sell main_Sell;
    public Main_SpinnerInformation main_SpinnerInformation;
    public Main_SpinnerRankUp main_SpinnerRankUp;

    public Main_AuraInformation main_AuraInformation;
    public Main_AuraRankUp main_AuraRankUp;
    public Main_BanUser main_BanUser;
    public Main_QuestionBuy_ShopItem main_QuestionBuy_ShopItem;
    public Main_Shop_ChestBox_AType main_Shop_ChestBox_AType;

    public Main_InAppBuyError main_InAppBuyError;
    /// <summary>
    /// These six fields share the Main_Shop_ChestBox_AType type with main_Shop_ChestBox_AType, so
    /// the compiler cannot tell them apart; swapping two of them in the Inspector still compiles,
    /// and only the numeric suffix in the name marks which is which.
    /// </summary>
    public Main_Shop_ChestBox_AType main_Shop_ChestBox_BType1004;
    public Main_Shop_ChestBox_AType main_Shop_ChestBox_BType1005;
    public Main_Shop_ChestBox_AType main_Shop_ChestBox_BType1006;

    public Main_Shop_ChestBox_AType main_Shop_ChestBox_BType1104;
    public Main_Shop_ChestBox_AType main_Shop_ChestBox_BType1105;
    public Main_Shop_ChestBox_AType main_Shop_ChestBox_BType1106;

    /// <summary>
    /// Thirty references of one type in ten groups of three: suffixes 1004 to 1008 and 1104 to
    /// 1108, each with _1 to _3. Every one is an independent Inspector slot, so each must be
    /// assigned on its own.
    /// </summary>
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1004_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1004_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1004_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1005_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1005_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1005_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1006_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1006_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1006_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1007_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1007_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1007_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1008_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1008_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1008_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1104_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1104_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1104_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1105_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1105_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1105_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1106_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1106_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1106_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1107_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1107_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1107_3;

    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1108_1;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1108_2;
    public Main_Shop_ChestBox_MainMenuType main_Shop_ChestBox_BType1108_3;

    /// <summary>
    /// The Jewel and ME reward popups reuse the Main_Mail_RewardGold script, so they expose the
    /// same members as main_Mail_RewardGold and differ only by the object assigned.
    /// </summary>
    public Main_Mail_RewardGold main_Mail_RewardJewel;
    public Main_Mail_RewardGold main_Mail_RewardME;
    public Main_RewardBox main_RewardBox;

    public Main_InGameFriendHistory main_InGameFriendHistory;
    public Main_SpinnerBuy main_SpinnerBuy;
    public Main_LogOut main_LogOut;
    public Main_FriendFail main_FriendFail;
    /// <summary>
    /// Second Main_ShopConnect reference; main_ShopConnect_ME further down is a third of the same
    /// type.
    /// </summary>
    public Main_ShopConnect main_ShopConnect_Jewel;

    public Main_TicketHelp main_TicketHelp;
    public Main_Sell_Select main_Sell_Select;
    public Main_BattleMode main_BattleMode;
    public Main_AttendanceCheck main_AttendanceCheck;
    public Main_OfflineGameOut main_OfflineGameOut;
    /// <summary>
    /// Rank help reuses the Main_TicketHelp script, as main_UserLevel does further down, each on
    /// its own object.
    /// </summary>
    public Main_TicketHelp main_RankHelp;
    public Main_ModeCreate main_ModeCreate;
    public Main_Invitation main_Invitation;

    public Main_Clan_Create main_Clan_Create;
    public Main_Clan_Info_Master main_Clan_Info_Master;
    public Main_Clan_Info_Member main_Clan_Info_Member;
    public Main_Clan_Help main_Clan_Help;

    public Main_DisassembleSpinner_Select main_DisassembleSpinner_Select;
    public Main_DisassembleAura_Select main_DisassembleAura_Select;
    public Main_DisassembleInformation main_DisassembleInformation;
    public Main_Get_MagicEssence main_Get_MagicEssence;
    public Main_DisassembleHelp main_DisassembleHelp;

    public Main_GameMode_Battle main_GameMode_Battle; //배틀 모드

    public Main_SelectEquipment main_SelectEquipment; //착용 장비 선택
    public Main_GameMode_LowStatus_CanNotPlay main_GameMode_LowStatus_CanNotPlay; //낮은 스텟으로는 대전 불가!
    public Main_GameMode_Penalty main_GameMode_Penalty; //패널티!
    public Main_GameMode_LowStatus main_GameMode_LowStatus; //낮은 스텟으로는 대전 불가!
    public Main_GameMode_CreateRoom main_GameMode_CreateRoom; //방 생성하기!

    /// <summary>
    /// Same script as main_GameMode_LowStatus_CanNotPlay, used for the high-stat case through a
    /// separate object.
    /// </summary>
    public Main_GameMode_LowStatus_CanNotPlay main_GameMode_OverStatus_CanNotPlay; //높은 스텟으로는 대전 불가!

    public Main_InAppInduce_0 main_InAppInduce_0;
    public Main_InAppInduce_1 main_InAppInduce_1;
    public Main_InAppInduce_2 main_InAppInduce_2;
    public Main_InAppInduce_3 main_InAppInduce_3;
    public Main_InAppInduce_4 main_InAppInduce_4;
    public Main_InAppInduce_5 main_InAppInduce_5;
    public Main_InAppInduce_6 main_InAppInduce_6;
    public Main_InAppInduce_7 main_InAppInduce_7;
    public Main_InAppInduce_8 main_InAppInduce_8;
    public Main_InAppInduce_9 main_InAppInduce_9;

    public Main_TicketHelp main_UserLevel; //유저 레벨 안내 창!
    public Main_ShopConnect main_ShopConnect_ME;
    public Main_RankUp_ProtectionBookOk main_RankUp_ProtectionBookOk;
    public Main_RankUp_ProtectionBookLow main_RankUp_ProtectionBookLow;

    public Main_ChangeItem main_ChangeItem;
    public Main_ChangeItemResult main_ChangeItemResult;
    public Main_ChangeItemRemove main_ChangeItemRemove;
    public Main_ChangeItemLvDown main_ChangeItemLvDown;

    public Main_GameMode_Dungeon main_GameMode_Dungeon; //던전 모드
    public Main_DropItem main_DropItem; //아이템 획득
    public Main_EntryLimitResetEnd main_EntryLimitResetEnd;
    public Main_EntryLimitReset main_EntryLimitReset;
    public InGameUI_Resurrection inGameUI_Resurrection;
    /// <summary>
    /// Dungeon purchase help reuses the Main_Clan_Help script on its own object, separate from
    /// main_Clan_Help.
    /// </summary>
    public Main_Clan_Help main_Dungeon_BuyItem_Help;
    public Main_RelicGet main_RelicGet; //던전! 레거시 드랍!
    public Main_RelicRank_Panel main_RelicRank_Panel; //레거시 정보!
    public Main_CharacterRank_Panel main_CharacterRank_Panel; //캐릭터 정보!
    public Main_LevelRank_Panel main_LevelRank_Panel; //레벨 정보!
    public Main_PassiveRank_Panel main_PassiveRank_Panel; //패시브 정보!
    public Main_SpinnerRank_Panel main_SpinnerRank_Panel; //스피너 정보!
    public Main_StatusRank_Panel main_StatusRank_Panel; //스탯 정보!

    public Main_Dungeon_Type_2 main_Dungeon_Type_2;
    public Main_Dungeon_Type_2_CreateRoom main_Dungeon_Type_2_CreateRoom;
    public Main_Dungeon_Type_2_JoinRoom main_Dungeon_Type_2_JoinRoom;
    public Main_Dungeon_Type_2_NoHeart main_Dungeon_Type_2_NoHeart;
    public Main_Dungeon_Type_2_NoRoom main_Dungeon_Type_2_NoRoom;

    /// <summary>
    /// Unity calls Awake once per instance when its object is loaded active, before any Start runs.
    /// The history is therefore empty by the time other scripts' Start methods read it. The order
    /// relative to other scripts' Awake methods is not fixed here, so entries another Awake adds
    /// before this one runs would be dropped.
    /// </summary>
    private void Awake() {
        popupHistory.Clear();
    }
}
