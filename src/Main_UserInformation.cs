/*
 * Friend profile popup that shows a member's level, name, clan and MVP count, and can delete that
 * friend. Click_RemoveFriend sends the delete request. Protocol_Friend_Complete then updates the
 * cached friend list and the views built from it.
 */
using JsonFx.Json;
using MiniGame;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Main_UserInformation : MonoBehaviour, IPopupShowHide
{
    public UserLevelView userLevel;
    public Text Text_UserName;
    public Text Text_ClanName;
    public Text Text_MvpCount;

    /// <summary>
    /// Set by SetDatas; compared with the UserID of cached friend entries on removal.
    /// </summary>
    public int memberIndex = -1;


    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void SetDatas(int _memberIndex,int level, string Name, string mvpCount, string clanName)
    {
        memberIndex = _memberIndex;
        userLevel.SetView(level);
        Text_UserName.text = Name;
        Text_ClanName.text = clanName;
        Text_MvpCount.text = mvpCount;
    }


    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_RemoveFriend()
    {
        List<string> sendStrs = new List<string>();
        sendStrs.Add(Text_UserName.text);
        // The request payload is a JSON array holding only the displayed user name.
        Protocol_Friend.Request(Protocol_Friend_Complete, REQ_Friend_CallType.Delete, JsonWriter.Serialize(sendStrs));
    }



    public void Protocol_Friend_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        switch (rCode)
        {
            // On success, the first cached entry whose UserID equals memberIndex is removed, the
            // list is saved back, and the friend list view and chat friends are rebuilt from it;
            // the popup closes even when no cache exists.
            case DefineType.ResponseCode.Success:
                string jsonString = GameStart.Instance.localDataManager.GetFriendData();
                if (jsonString != null)
                {
                    RES_Friend_Note[] jsonDatas = JsonReader.Deserialize<RES_Friend_Note[]>(jsonString);
                    List<RES_Friend_Note> list = new List<RES_Friend_Note>();

                    foreach (var data in jsonDatas)
                    {
                        list.Add(data);
                    }
                    for (int i = 0; i < list.Count; i++)
                    {
                        if (list[i].UserID == memberIndex.ToString())
                        {
                            list.RemoveAt(i);
                            break;
                        }
                    }
                    string jsonString2 = JsonWriter.Serialize(list);
                    GameStart.Instance.localDataManager.SetFriendData(jsonString2);
                    Main.Instance.main_Bottom_Panel.main_Social.main_Friend_Panel.main_Friend_Panel_ScrollViewFriendList.SetMemberList(jsonString2);
                    Main.Instance.ca106_ChatManager.SetFriends();
                }
                Hide();
                break;
            // Any other code leaves the popup open and the cache unchanged.
            case DefineType.ResponseCode.Fail:
            case DefineType.ResponseCode.Pass:
            case DefineType.ResponseCode.NotFindUser:
                break;
            default:
                break;
        }
    }
}
