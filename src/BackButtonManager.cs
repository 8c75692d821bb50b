/*
 * Handles the back key, which Unity reports as Escape. Update polls for the key and calls
 * CheckBackButton, which walks a fixed priority list of popups and panels reached through
 * Main.Instance, its uiPopUpManager and GamePlay.Instance, and closes the first one it finds
 * active. A few blocking popups make the press do nothing at all. When nothing was closed and the
 * main screen is free, the press toggles the exit panel instead. The order of the checks is the
 * priority: when several layers are open, each press removes the one listed earliest.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Public fields on this MonoBehaviour are serialized by Unity, so the references below are
/// expected to be set on the scene object rather than in code.
/// </summary>
public class BackButtonManager : MonoBehaviour
{
    /// <summary>
    /// Toggled by the final step of CheckBackButton when no other layer handled the press; it is
    /// dereferenced without a null check, so it must be assigned.
    /// </summary>
    public Main_Exit_Panel main_Exit_Panel;
    /// <summary>
    /// Only its activeSelf is read: while this object is active, the exit panel toggle at the end
    /// of CheckBackButton is skipped.
    /// </summary>
    public GameObject InControl;

    /// <summary>
    /// The exit panel can only toggle while this object is itself active; activeSelf is read, so an
    /// inactive parent does not count.
    /// </summary>
    public GameObject main;
    public GameObject main_Rank_Panel;
    public GameObject main_Settings_Panel;

    /// <summary>
    /// Cache filled by GameObject.Find by name. Find only returns active objects, so a lookup made
    /// while the popup is hidden stores null, and the next press looks it up again.
    /// </summary>
    public GameObject popUp_CrossPromotion_Normal;

    /// <summary>
    /// GetKeyDown is true only on the frame the key goes down, so holding the key still triggers
    /// one CheckBackButton call.
    /// </summary>
    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            CheckBackButton();
        }
    }

    /// <summary>
    /// Public, so other callers can invoke the same back handling outside Update. Main.Instance and
    /// its uiPopUpManager are dereferenced without checks, as are several Main.Instance panels
    /// further down, so all of them must exist when this runs.
    /// </summary>
    public void CheckBackButton()
    {
        // Result chest, ban and offline game-out popups swallow the press entirely: nothing is
        // closed and the exit panel is not toggled while any of them is showing. Each reference is
        // null-checked first, so an unassigned one simply does not block.
        if (Main.Instance.uiPopUpManager.result_Chest != null)
            if (Main.Instance.uiPopUpManager.result_Chest.gameObject.activeSelf)
                return;

        if (Main.Instance.uiPopUpManager.main_BanUser != null)
            if (Main.Instance.uiPopUpManager.main_BanUser.gameObject.activeSelf)
                return;

        if (Main.Instance.uiPopUpManager.main_OfflineGameOut != null)
            if (Main.Instance.uiPopUpManager.main_OfflineGameOut.gameObject.activeSelf)
                return;

        // The cross-promotion popup is looked up while the field is null and again whenever the
        // cached popup is showing, so each press closes it while it is open.
        if (popUp_CrossPromotion_Normal == null || popUp_CrossPromotion_Normal.activeSelf)
        {
            // Example trace: the popup is open, so Find returns it active and it is deactivated.
            // On the next press the cached field is set but inactive, so this block is skipped and
            // the press moves on.
            popUp_CrossPromotion_Normal = GameObject.Find("PopUp_CrossPromotion_Normal");
            if (popUp_CrossPromotion_Normal != null)
            {
                if (popUp_CrossPromotion_Normal.activeSelf)
                {
                    popUp_CrossPromotion_Normal.SetActive(false);
                    return;
                }
            }
        }

        // Only the bool matters here. When HidetoHistory returns true the press counts as handled
        // and stops, so whatever it covers takes priority over every popup checked below.
        if (Main.Instance.uiPopUpManager.HidetoHistory())
            return;

        // From here on, each check hides the first active popup and returns, so any popups further
        // down stay open for later presses. For example, with the notice and the shop-connect
        // popup both open, the first press hides the notice and the second hides the shop-connect
        // popup.
        if (Main.Instance.uiPopUpManager.main_Notice != null)
            if (Main.Instance.uiPopUpManager.main_Notice.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Notice.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_ShopConnect != null)
            if (Main.Instance.uiPopUpManager.main_ShopConnect.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_ShopConnect.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_ShopConnect_Jewel != null)
            if (Main.Instance.uiPopUpManager.main_ShopConnect_Jewel.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_ShopConnect_Jewel.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_SpinnerBuy != null)
            if (Main.Instance.uiPopUpManager.main_SpinnerBuy.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_SpinnerBuy.Hide();
                return;
            }

        // This reward panel is switched off with SetActive(false) rather than a Hide call, and it
        // has no null check, so Main.Instance.main_RewardGold must always be assigned.
        if (Main.Instance.main_RewardGold.gameObject.activeSelf)
        {
            Main.Instance.main_RewardGold.gameObject.SetActive(false);
            return;
        }

        if (Main.Instance.uiPopUpManager.main_LoginReward != null)
            if (Main.Instance.uiPopUpManager.main_LoginReward.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_LoginReward.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Mail_RewardGold != null)
            if (Main.Instance.uiPopUpManager.main_Mail_RewardGold.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Mail_RewardGold.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Mail_RewardJewel != null)
            if (Main.Instance.uiPopUpManager.main_Mail_RewardJewel.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Mail_RewardJewel.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_AttendanceCheck != null)
            if (Main.Instance.uiPopUpManager.main_AttendanceCheck.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_AttendanceCheck.Hide();
                return;
            }

        // The numbered chest-box variants are checked one after another in this fixed order. They
        // all come before the base BType1004 to BType1006 panels checked later, so a variant open
        // over its base panel closes first and the base panel closes on the next press.
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_1 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_1.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_1.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_2 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_2.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_2.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_3 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_3.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004_3.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_1 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_1.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_1.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_2 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_2.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_2.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_3 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_3.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005_3.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_1 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_1.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_1.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_2 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_2.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_2.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_3 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_3.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006_3.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_1 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_1.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_1.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_2 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_2.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_2.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_3 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_3.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1007_3.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_1 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_1.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_1.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_2 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_2.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_2.Hide();
                return;
            }
        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_3 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_3.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1008_3.Hide();
                return;
            }

        // Same direct SetActive(false) handling as the other gold reward panel, again without a
        // null check.
        if (Main.Instance.main_RewardGold_OffLine.gameObject.activeSelf)
        {
            Main.Instance.main_RewardGold_OffLine.gameObject.SetActive(false);
            return;
        }
        
        // Rank help is checked before the rank panel, so a press with both open closes the help
        // first and leaves the rank panel for the next press.
        if (Main.Instance.uiPopUpManager.main_RankHelp != null)
            if (Main.Instance.uiPopUpManager.main_RankHelp.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_RankHelp.Hide();
                return;
            }

        if (Main.Instance.main_Rank_Panel.gameObject.activeSelf)
        {
            Main.Instance.main_Rank_Panel.gameObject.SetActive(false);
            return;
        }

        // Visibility is read from the GameObject, but hiding goes through
        // GetComponent<Main_SetNickName>(). That component must sit on the same object; otherwise
        // GetComponent returns null and the Hide call throws a NullReferenceException.
        if (Main.Instance.main_SetNickName.gameObject.activeSelf)
        {
            Main.Instance.main_SetNickName.gameObject.GetComponent<Main_SetNickName>().Hide();
            return;
        }

        if (Main.Instance.uiPopUpManager.main_QuestionBuy_ShopItem != null)
            if (Main.Instance.uiPopUpManager.main_QuestionBuy_ShopItem.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_QuestionBuy_ShopItem.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_AType != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_AType.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_AType.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1004.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1005.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1006.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1104.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1105.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106 != null)
            if (Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Shop_ChestBox_BType1106.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_TicketHelp != null)
            if (Main.Instance.uiPopUpManager.main_TicketHelp.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_TicketHelp.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_InAppBuyError != null)
            if (Main.Instance.uiPopUpManager.main_InAppBuyError.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_InAppBuyError.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_RewardBox != null)
            if (Main.Instance.uiPopUpManager.main_RewardBox.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_RewardBox.Hide();
                return;
            }


        // The bottom-panel screens (shop, relics, settings) are reached through main_Bottom_Panel
        // without null checks. They come after the shop popups above, so a purchase or chest popup
        // opened from the shop closes before the shop itself.
        if (Main.Instance.main_Bottom_Panel.main_Shop_Panel.gameObject.activeSelf)
        {
            Main.Instance.main_Bottom_Panel.main_Shop_Panel.Hide();
            return;
        }

        if (Main.Instance.main_Bottom_Panel.main_Relics.gameObject.activeSelf)
        {
            Main.Instance.main_Bottom_Panel.main_Relics.Hide();
            return;
        }

        if (Main.Instance.main_Bottom_Panel.main_Settings_Out_Panel.gameObject.activeSelf)
        {
            Main.Instance.main_Bottom_Panel.main_Settings_Out_Panel.Hide();
            return;
        }

        // The sell, material, spinner and aura popups are checked before the upgrade panel at the
        // end of this group, so they close first when opened on top of it.
        if (Main.Instance.uiPopUpManager.main_Sell != null)
            if (Main.Instance.uiPopUpManager.main_Sell.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Sell.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_MaterialInformation != null)
            if (Main.Instance.uiPopUpManager.main_MaterialInformation.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_MaterialInformation.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_Sell_Select != null)
            if (Main.Instance.uiPopUpManager.main_Sell_Select.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_Sell_Select.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_SpinnerRankUp != null)
            if (Main.Instance.uiPopUpManager.main_SpinnerRankUp.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_SpinnerRankUp.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_SpinnerInformation != null)
            if (Main.Instance.uiPopUpManager.main_SpinnerInformation.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_SpinnerInformation.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_AuraRankUp != null)
            if (Main.Instance.uiPopUpManager.main_AuraRankUp.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_AuraRankUp.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_AuraInformation != null)
            if (Main.Instance.uiPopUpManager.main_AuraInformation.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_AuraInformation.Hide();
                return;
            }

        if (Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.gameObject.activeSelf)
        {
            Main.Instance.main_Bottom_Panel.main_UpGrade_Panel.Hide();
            return;
        }

        // Friend, game-start, battle-mode and room popups come before the social screen, so those
        // dialogs close before the screen behind them.
        if (Main.Instance.uiPopUpManager.main_FriendNickName != null)
            if (Main.Instance.uiPopUpManager.main_FriendNickName.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_FriendNickName.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_GameStart != null)
            if (Main.Instance.uiPopUpManager.main_GameStart.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_GameStart.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_BattleMode != null)
            if (Main.Instance.uiPopUpManager.main_BattleMode.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_BattleMode.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_RoomLimits_Panel != null)
            if (Main.Instance.uiPopUpManager.main_RoomLimits_Panel.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_RoomLimits_Panel.Hide();
                return;
            }

        if (Main.Instance.uiPopUpManager.main_InfoMakeRoom != null)
            if (Main.Instance.uiPopUpManager.main_InfoMakeRoom.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_InfoMakeRoom.Hide();
                return;
            }

        if (Main.Instance.main_Bottom_Panel.main_Social.gameObject.activeSelf)
        {
            Main.Instance.main_Bottom_Panel.main_Social.Hide();
            return;
        }

        if (Main.Instance.uiPopUpManager.main_ServerError_Kill != null)
            if (Main.Instance.uiPopUpManager.main_ServerError_Kill.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_ServerError_Kill.Hide();
                return;
            }

        // Both result comment panels are switched off directly and have no null checks; only the
        // first one that is active closes on a given press.
        if (Main.Instance.result_Comment_1_Panel.gameObject.activeSelf)
        {
            Main.Instance.result_Comment_1_Panel.gameObject.SetActive(false);
            return;
        }
        if (Main.Instance.result_Comment_2_Panel.gameObject.activeSelf)
        {
            Main.Instance.result_Comment_2_Panel.gameObject.SetActive(false);
            return;
        }

        if (Main.Instance.uiPopUpManager.main_InGameFriendHistory != null)
            if (Main.Instance.uiPopUpManager.main_InGameFriendHistory.gameObject.activeSelf)
            {
                Main.Instance.uiPopUpManager.main_InGameFriendHistory.Hide();
                return;
            }

        // Unlike the checks above, hiding the pause UI does not return. The same press continues
        // to the exit-panel checks, so when the main screen is active and nothing else blocks, the
        // exit panel can toggle in the same press. GamePlay.Instance must be non-null here.
        if(GamePlay.Instance.gamePauseUI.gameObject.activeSelf)
        {
            GamePlay.Instance.gamePauseUI.Hide();
        }

        // The exit panel is not offered while the result panel is showing, while the main object
        // is inactive, or while InControl is active; in these cases the press ends with nothing
        // changed.
        if (Main.Instance.result_Panel.gameObject.activeSelf)
            return;

        if (!main.activeSelf)
            return;

        if (InControl.activeSelf)
            return;

        if (Main.Instance.uiPopUpManager.result_Chest != null)
            if (Main.Instance.uiPopUpManager.result_Chest.gameObject.activeSelf)
                return;

        // Toggling lets a second press dismiss the exit panel: it is not in the popup chain above,
        // so without the else branch a press could never close it.
        if (!main_Exit_Panel.gameObject.activeSelf)
        {
            main_Exit_Panel.Show();
        }
        else
        {
            main_Exit_Panel.Hide();
        }
    }
}
