/*
 * Clan member profile popup that shows a member's details and lets the clan master expel them.
 * Expulsion takes two steps: Click_RemoveFriend opens a confirmation popup with the member's name,
 * and Click_RemoveFriend_Process sends the ban request. When the ban succeeds, the member list is
 * reloaded.
 */
using JsonFx.Json;
using MiniGame;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Main_UserInformation_Clan : MonoBehaviour, IPopupShowHide
{
    public UserLevelView userLevel;
    public Text Text_UserName;
    public Text Text_ClanName;
    public Text Text_MvpCount;
    public GameObject Button_Remove;
    /// <summary>
    /// ID sent in the ban request and compared with this device's unique ID.
    /// </summary>
    public int userid;
    public int memberIndex = -1;


    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void SetDatas(int _memberIndex, int level, string Name, string mvpCount, string clanName, int _userId)
    {
        userid = _userId;
        memberIndex = _memberIndex;
        userLevel.SetView(level);
        Text_UserName.text = Name;
        Text_ClanName.text = clanName;
        Text_MvpCount.text = mvpCount;
        // Hidden by default; shown only when the viewer is clan master and the member is not the
        // viewer's own user.
        Button_Remove.SetActive(false);
        if (Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.isMaster && userid != GameStart.Instance.instantDeviceID.GetUniqueID())
        {
            Button_Remove.SetActive(true);
        }
    }


    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_RemoveFriend()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_ClanForcedExpulsion);
        Main.Instance.uiPopUpManager.main_ClanForcedExpulsion.SetText(Text_UserName.text);
    }

    public void Click_RemoveFriend_Process()
    {
        List<string> sendStrs = new List<string>();
        sendStrs.Add(Text_UserName.text);
        // Bans userid from the clan ID stored locally.
        Protocol_Clan.Request(Protocol_Clan_Complete, REQ_Clan_CallType.Ban, GameStart.Instance.localDataManager.GetClanID(), userid.ToString());
    }


    public void Protocol_Clan_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        switch (rCode)
        {
            case DefineType.ResponseCode.Success:
                Hide();
                // Clears and refetches the member list so the expelled member disappears from it.
                Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.BufferClear();
                Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.GetMember();
                break;

            case DefineType.ResponseCode.Fail:
            case DefineType.ResponseCode.Pass:
            case DefineType.ResponseCode.NotFindUser:
                break;
            default:
                break;
        }
    }
}
