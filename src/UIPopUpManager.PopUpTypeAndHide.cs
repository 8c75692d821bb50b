/*
 * Part of UIPopUpManager that names every popup kind and closes popups, either by kind or by
 * walking back through popupHistory. PopUpType is the key that Hide maps onto one popup field of
 * the class, and it calls that popup's Hide when the field is set. HidetoHistory treats
 * popupHistory as a stack whose last entry is the newest popup. It first discards trailing entries
 * whose gameObject is already inactive, then hides and removes the newest active one. Hide(pType)
 * leaves popupHistory alone, so a popup closed that way stays listed until HidetoHistory finds it
 * inactive and drops it.
 */
using UnityEngine;

public partial class UIPopUpManager : MonoBehaviour
{
    /// <summary>
    /// Members take implicit values from 0 in declaration order, so Main_Notice is 0 and
    /// Main_Mail_RewardGold is 1. Inserting a member mid-list shifts every later value, which
    /// changes the meaning of any stored number, such as an enum field Unity has serialized in a
    /// scene or prefab.
    /// </summary>
    public enum PopUpType
    {
        Main_Notice,
        Main_Mail_RewardGold,
        Main_FriendNickName,
        Main_UserInformation,
        Main_GameStart,
        Main_RoomLimits_Panel,
        Main_InfoMakeRoom,
        Main_UserInformation_Clan,
        Main_ClanForcedExpulsion,
        Main_ClanLeave_Master,
        Main_ClanLeave_Panel,
        Main_ServerError_Kill,
        /// <summary>
        /// Result_Chest and Result_Chest_Shop are separate kinds, but Hide closes the same
        /// result_Chest popup for both.
        /// </summary>
        Result_Chest,
        Result_Chest_Shop,
        Main_LoginError,
        Main_ChestBoxBuy,
        Main_ShopConnect,
        Main_LoginReward,
        Main_MaterialInformation,
        Main_Sell,
        Main_SpinnerInformation,
        Main_SpinnerRankUp,
        Main_BanUser,
        Main_QuestionBuy_ShopItem,
        Main_Shop_ChestBox_AType,
        Main_InAppBuyError,
        /// <summary>
        /// Each numbered ChestBox member and each of its _1 to _3 variants has its own branch and
        /// field in Hide, so they close independently.
        /// </summary>
        Main_Shop_ChestBox_BType1004,
        Main_Shop_ChestBox_BType1005,
        Main_Shop_ChestBox_BType1006,
        Main_RewardBox,
        Main_Shop_ChestBox_BType1004_1,
        Main_Shop_ChestBox_BType1004_2,
        Main_Shop_ChestBox_BType1004_3,
        Main_Shop_ChestBox_BType1005_1,
        Main_Shop_ChestBox_BType1005_2,
        Main_Shop_ChestBox_BType1005_3,
        Main_Shop_ChestBox_BType1006_1,
        Main_Shop_ChestBox_BType1006_2,
        Main_Shop_ChestBox_BType1006_3,
        Main_Shop_ChestBox_BType1007_1,
        Main_Shop_ChestBox_BType1007_2,
        Main_Shop_ChestBox_BType1007_3,
        Main_Shop_ChestBox_BType1008_1,
        Main_Shop_ChestBox_BType1008_2,
        Main_Shop_ChestBox_BType1008_3,
        Main_Mail_RewardJewel,
        Main_Mail_RewardME,
        Main_InGameFriendHistory,
        Main_SpinnerBuy,
        Main_LogOut,
        Main_FriendFail,
        Main_ShopConnect_Jewel,
        /// <summary>
        /// The 1104 to 1108 ChestBox kinds, like every member after Main_InGameFriendHistory, have
        /// no branch in Hide, so passing them to Hide does nothing.
        /// </summary>
        Main_Shop_ChestBox_BType1104,
        Main_Shop_ChestBox_BType1105,
        Main_Shop_ChestBox_BType1106,
        Main_Shop_ChestBox_BType1104_1,
        Main_Shop_ChestBox_BType1104_2,
        Main_Shop_ChestBox_BType1104_3,
        Main_Shop_ChestBox_BType1105_1,
        Main_Shop_ChestBox_BType1105_2,
        Main_Shop_ChestBox_BType1105_3,
        Main_Shop_ChestBox_BType1106_1,
        Main_Shop_ChestBox_BType1106_2,
        Main_Shop_ChestBox_BType1106_3,
        Main_Shop_ChestBox_BType1107_1,
        Main_Shop_ChestBox_BType1107_2,
        Main_Shop_ChestBox_BType1107_3,
        Main_Shop_ChestBox_BType1108_1,
        Main_Shop_ChestBox_BType1108_2,
        Main_Shop_ChestBox_BType1108_3,
        Main_AuraInformation,
        Main_AuraRankUp,
        Main_TicketHelp,
        Main_Sell_Select,
        Main_BattleMode,
        Main_AttendanceCheck,
        Main_OfflineGameOut,
        Main_RankHelp,
        Main_ModeCreate,
        Main_Invitation,
        Main_Clan_Create,
        Main_Clan_Info_Master,
        Main_Clan_Info_Member,
        Main_Clan_Help,
        Main_DisassembleSpinner_Select,
        Main_DisassembleAura_Select,
        Main_DisassembleInformation,
        Main_Get_MagicEssence,
        Main_DisassembleHelp,
        Main_GameMode_Battle,
        Main_SelectEquipment,
        Main_GameMode_LowStatus_CanNotPlay,
        Main_GameMode_Penalty,
        Main_GameMode_LowStatus,
        Main_GameMode_CreateRoom,
        Main_GameMode_OverStatus_CanNotPlay,
        /// <summary>
        /// The ten InAppInduce kinds are distinguished only by their trailing digit, so their order
        /// fixes their numeric values.
        /// </summary>
        Main_InAppInduce_0,
        Main_InAppInduce_1,
        Main_InAppInduce_2,
        Main_InAppInduce_3,
        Main_InAppInduce_4,
        Main_InAppInduce_5,
        Main_InAppInduce_6,
        Main_InAppInduce_7,
        Main_InAppInduce_8,
        Main_InAppInduce_9,
        Main_UserLevel,
        Main_ShopConnect_ME,
        Main_RankUp_ProtectionBookOk,
        Main_RankUp_ProtectionBookLow,
        Main_ChangeItem,
        Main_ChangeItemResult,
        Main_ChangeItemRemove,
        Main_ChangeItemLvDown,
        Main_GameMode_Dungeon,
        Main_DropItem,
        Main_EntryLimitResetEnd,
        Main_EntryLimitReset,
        InGameUI_Resurrection,
        Main_Dungeon_BuyItem_Help,
        Main_RelicGet,
        Main_RelicRank_Panel,
        Main_CharacterRank_Panel,
        Main_LevelRank_Panel,
        Main_PassiveRank_Panel,
        Main_SpinnerRank_Panel,
        Main_StatusRank_Panel,
        Main_Dungeon_Type_2,
        Main_Dungeon_Type_2_CreateRoom,
        Main_Dungeon_Type_2_JoinRoom,
        Main_Dungeon_Type_2_NoHeart,
        Main_Dungeon_Type_2_NoRoom,
    }

    /// <summary>
    /// Returns true when an active popup was found and hidden, and false when the history held
    /// none. This lets a caller fall back to other handling when there is nothing left to close.
    /// </summary>
    public bool HidetoHistory()
    {
        // Stays false unless the second block finds an entry left after the cleanup.
        bool isHistory = false;

        // Cleanup pass: trims inactive popups off the top of the stack so the one that gets hidden
        // is the newest popup still on screen.
        if (popupHistory.Count > 0)
        {
            // max only fixes how many times the loop can run; the loop body never reads i.
            int max = popupHistory.Count - 1;

            // Runs at most once per entry. Each pass removes one trailing entry or stops, so the
            // list cannot be indexed after it has been emptied.
            for (int i = max; i >= 0; i--)
            {
                // Always inspects the current last entry, which changes after every removal. For
                // example, with history [A active, B inactive, C inactive], C is removed, then B,
                // then A stops the loop.
                if (popupHistory[popupHistory.Count-1].gameObject.activeSelf == false)
                {
                    // An inactive entry was closed some other way, such as through Hide(pType), so
                    // it is dropped without calling Hide on it again.
                    popupHistory.RemoveAt(popupHistory.Count - 1);
                }
                else
                {
                    // The first active entry from the top ends the cleanup, and any inactive
                    // entries below it stay in the list.
                    break;
                }
            }
        }

        // Still non-empty here means the last entry is active. If every entry was inactive, the
        // list is now empty and the method returns false.
        if (popupHistory.Count > 0)
        {
            isHistory = true;
            // Closes the popup through its popupShowHide component, then pops it from the history
            // so the next call reaches the popup beneath it. In the example above, A is hidden and
            // removed, the list ends empty, and the method returns true.
            popupHistory[popupHistory.Count - 1].popupShowHide.Hide();
            popupHistory.RemoveAt(popupHistory.Count - 1);
        }

        return isHistory;
    }

    /// <summary>
    /// Closes the single popup that belongs to pType by testing the kinds one after another in an
    /// if-else chain. Only the first matching branch runs, and a kind with no branch, such as
    /// Main_UserInformation or Main_InAppInduce_0, falls through with no effect.
    /// </summary>
    public void Hide(PopUpType pType)
    {
        if (pType == PopUpType.Main_Notice)
        {
            // Each branch checks its field for null before calling Hide, so asking to hide a popup
            // whose field is unset is skipped silently instead of throwing.
            if (main_Notice != null)
            {
                main_Notice.Hide();
            }
            
        }
        else if (pType == PopUpType.Main_Mail_RewardGold)
        {
            if (main_Mail_RewardGold != null)
            {
                main_Mail_RewardGold.Hide();
            }
        }
        else if (pType == PopUpType.Main_FriendNickName)
        {
            if (main_FriendNickName != null)
            {
                main_FriendNickName.Hide();
            }
        }
        else if (pType == PopUpType.Main_GameStart)
        {
            if (main_GameStart != null)
            {
                main_GameStart.Hide();
            }
        }
        else if (pType == PopUpType.Main_RoomLimits_Panel)
        {
            if (main_RoomLimits_Panel != null)
            {
                main_RoomLimits_Panel.Hide();
            }
        }
        else if (pType == PopUpType.Main_InfoMakeRoom)
        {
            if (main_InfoMakeRoom != null)
            {
                main_InfoMakeRoom.Hide();
            }
        }
        else if (pType == PopUpType.Main_UserInformation_Clan)
        {
            if (main_UserInformation_Clan != null)
            {
                main_UserInformation_Clan.Hide();
            }
        }
        else if (pType == PopUpType.Main_ServerError_Kill)
        {
            if (main_ServerError_Kill != null)
            {
                main_ServerError_Kill.Hide();
            }
        }
        else if (pType == PopUpType.Result_Chest)
        {
            if (result_Chest != null)
            {
                result_Chest.Hide();
            }
        }
        else if (pType == PopUpType.Result_Chest_Shop)
        {
            // Result_Chest_Shop reuses result_Chest, so hiding either kind closes the same popup.
            if (result_Chest != null)
            {
                result_Chest.Hide();
            }
        }
        else if (pType == PopUpType.Main_LoginError)
        {
            if (main_LoginError != null)
            {
                main_LoginError.Hide();
            }
        }
        else if (pType == PopUpType.Main_ChestBoxBuy)
        {
            if (main_ChestBoxBuy != null)
            {
                main_ChestBoxBuy.Hide();
            }
        }
        else if (pType == PopUpType.Main_ShopConnect)
        {
            if (main_ShopConnect != null)
            {
                main_ShopConnect.Hide();
            }
        }
        else if (pType == PopUpType.Main_LoginReward)
        {
            if (main_LoginReward != null)
            {
                main_LoginReward.Hide();
            }
        }
        else if (pType == PopUpType.Main_MaterialInformation)
        {
            if (main_MaterialInformation != null)
            {
                main_MaterialInformation.Hide();
            }
        }
        else if (pType == PopUpType.Main_Sell)
        {
            if (main_Sell != null)
            {
                main_Sell.Hide();
            }
        }
        else if (pType == PopUpType.Main_SpinnerInformation)
        {
            if (main_SpinnerInformation != null)
            {
                main_SpinnerInformation.Hide();
            }
        }
        else if (pType == PopUpType.Main_SpinnerRankUp)
        {
            if (main_SpinnerRankUp != null)
            {
                main_SpinnerRankUp.Hide();
            }
        }
        else if (pType == PopUpType.Main_BanUser)
        {
            if (main_BanUser != null)
            {
                main_BanUser.Hide();
            }
        }
        else if (pType == PopUpType.Main_QuestionBuy_ShopItem)
        {
            if (main_QuestionBuy_ShopItem != null)
            {
                main_QuestionBuy_ShopItem.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_AType)
        {
            if (main_Shop_ChestBox_AType != null)
            {
                main_Shop_ChestBox_AType.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1004)
        {
            // The base 1004 popup is a different field from the 1004_1 to 1004_3 popups further
            // down, so hiding one leaves the others as they are.
            if (main_Shop_ChestBox_BType1004 != null)
            {
                main_Shop_ChestBox_BType1004.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1005)
        {
            if (main_Shop_ChestBox_BType1005 != null)
            {
                main_Shop_ChestBox_BType1005.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1006)
        {
            if (main_Shop_ChestBox_BType1006 != null)
            {
                main_Shop_ChestBox_BType1006.Hide();
            }
        }
        else if (pType == PopUpType.Main_InAppBuyError)
        {
            // Main_InAppBuyError sits between the 1006 popup and Main_RewardBox in this chain,
            // matching their order in the enum. The chain's order has no effect on which branch
            // runs, because every test compares against a different single value.
            if (main_InAppBuyError != null)
            {
                main_InAppBuyError.Hide();
            }
        }

        else if (pType == PopUpType.Main_RewardBox)
        {
            if (main_RewardBox != null)
            {
                main_RewardBox.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1004_1)
        {
            if (main_Shop_ChestBox_BType1004_1 != null)
            {
                main_Shop_ChestBox_BType1004_1.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1004_2)
        {
            if (main_Shop_ChestBox_BType1004_2 != null)
            {
                main_Shop_ChestBox_BType1004_2.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1004_3)
        {
            if (main_Shop_ChestBox_BType1004_3 != null)
            {
                main_Shop_ChestBox_BType1004_3.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1005_1)
        {
            if (main_Shop_ChestBox_BType1005_1 != null)
            {
                main_Shop_ChestBox_BType1005_1.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1005_2)
        {
            if (main_Shop_ChestBox_BType1005_2 != null)
            {
                main_Shop_ChestBox_BType1005_2.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1005_3)
        {
            if (main_Shop_ChestBox_BType1005_3 != null)
            {
                main_Shop_ChestBox_BType1005_3.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1006_1)
        {
            if (main_Shop_ChestBox_BType1006_1 != null)
            {
                main_Shop_ChestBox_BType1006_1.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1006_2)
        {
            if (main_Shop_ChestBox_BType1006_2 != null)
            {
                main_Shop_ChestBox_BType1006_2.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1006_3)
        {
            if (main_Shop_ChestBox_BType1006_3 != null)
            {
                main_Shop_ChestBox_BType1006_3.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1007_1)
        {
            // The 1007 and 1008 kinds have only the numbered _1 to _3 variants here and no base
            // branch, matching the enum, which declares no base member for them.
            if (main_Shop_ChestBox_BType1007_1 != null)
            {
                main_Shop_ChestBox_BType1007_1.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1007_2)
        {
            if (main_Shop_ChestBox_BType1007_2 != null)
            {
                main_Shop_ChestBox_BType1007_2.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1007_3)
        {
            if (main_Shop_ChestBox_BType1007_3 != null)
            {
                main_Shop_ChestBox_BType1007_3.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1008_1)
        {
            if (main_Shop_ChestBox_BType1008_1 != null)
            {
                main_Shop_ChestBox_BType1008_1.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1008_2)
        {
            if (main_Shop_ChestBox_BType1008_2 != null)
            {
                main_Shop_ChestBox_BType1008_2.Hide();
            }
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1008_3)
        {
            if (main_Shop_ChestBox_BType1008_3 != null)
            {
                main_Shop_ChestBox_BType1008_3.Hide();
            }
        }
        else if (pType == PopUpType.Main_Mail_RewardJewel)
        {
            // Main_Mail_RewardJewel uses its own field, separate from main_Mail_RewardGold, so the
            // gold and jewel mail popups close independently.
            if (main_Mail_RewardJewel != null)
            {
                main_Mail_RewardJewel.Hide();
            }
        }
        else if (pType == PopUpType.Main_InGameFriendHistory)
        {
            // This is the last branch, so Main_Mail_RewardME, Main_SpinnerBuy and every later kind
            // reach no branch and leave all popups unchanged.
            if (main_InGameFriendHistory != null)
            {
                main_InGameFriendHistory.Hide();
            }
        }
    }

}
