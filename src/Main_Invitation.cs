/*
 * Shows an invitation popup with the inviter's name and sends the player's answer through the chat
 * manager. SetData must run before either button so the reply goes to the right inviter. Accepting
 * sends the local nickname and the selected spinner and character IDs; declining sends only the
 * name. Both answers then deactivate the popup.
 */
using UnityEngine.UI;
using UnityEngine;
using static DefineType;

public class Main_Invitation : MonoBehaviour, IPopupShowHide
{
    public LocalizationItem Text_Invitation;

    private string inviteName;

    public void Show()
    {
        this.gameObject.SetActive(true);
    }
    public void Hide()
    {
        Click_No();
    }

    public void SetData(string name)
    {
        inviteName = name;
        Text_Invitation.SetText(name);
    }
    public void Click_Yes()
    {
        ChatData_Recieve_MakeRoom_Invite_Accept_UserData data = new ChatData_Recieve_MakeRoom_Invite_Accept_UserData();
        data.NickName = GameStart.Instance.instantDeviceID.GetNickName();
        data.SpinnerID = GameStart.Instance.localDataManager.GetSelectdSpinner(LocalDataManager.SelectItemMode.Status).ID;
        data.CharacterID = GameStart.Instance.localDataManager.GetSelectdCharacter(LocalDataManager.SelectItemMode.Status).ID;
        Main.Instance.ca106_ChatManager.Send_MakeRoom_Invite_Accept(inviteName, data);

        this.gameObject.SetActive(false);
    }
    public void Click_No()
    {
        Main.Instance.ca106_ChatManager.Send_MakeRoom_Invite_Decline(inviteName);
        this.gameObject.SetActive(false);
    }
}
