/*
 * Edits the current clan's introduction and join type for the clan master. It works directly on
 * the clanData object held by the social clan-joining panel. Show copies name, introduction and
 * join type from that object into the fields. Closing the popup writes the introduction and join
 * type back and sends an UpdateClanInfo request with no completion callback. Leaving the clan is
 * handed to the joining panel before the popup closes.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Main_Clan_Info_Master : MonoBehaviour , IPopupShowHide
{
    public InputField InputField_ClanName_Create;
    public InputField InputField_ClanIntroduction;

    public GameObject Clan_Type_Open;
    public GameObject Clan_Type_Closed;

    public enum ClanJoinType
    {
        Open,
        Closed
    }

    public ClanJoinType JoinType;

    /// <summary>
    /// Leave_Process runs first, so whether the following Hide sends an update depends on whether
    /// clanData is still set afterwards.
    /// </summary>
    public void Click_Leave()
    {
        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.Leave_Process();
        Hide();
    }

    public void Show()
    {
        gameObject.SetActive(true);

        // Fields are cleared first, so a null clanData or a null value leaves them empty rather
        // than showing the previous clan's text.
        InputField_ClanName_Create.text = string.Empty;
        InputField_ClanIntroduction.text = string.Empty;

        if (Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData != null && Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanName != null)
        {
            InputField_ClanName_Create.text = Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanName;
        }

        if (Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData != null && Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanIntroduce != null)
        {
            InputField_ClanIntroduction.text = Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanIntroduce;
        }

        if (Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData != null)
        {
            // A stored join type of 0 maps to Open and 1 maps to Closed; any other value keeps the
            // JoinType left from before.
            if (Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanJoinType == 0)
            {
                JoinType = ClanJoinType.Open;
            }
            else if (Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanJoinType == 1)
            {
                JoinType = ClanJoinType.Closed;
            }
        }

        SetType();
    }

    public void Hide()
    {
        // Every close with clanData set sends the current fields. SendData requires clanData to be non-null.
        if (Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData != null)
        {
            SendData();
        }

        gameObject.SetActive(false);
    }

    public void SendData()
    {
        // The introduction is replaced with the field text; the name sent below comes from
        // clanData.ClanName, so edits to the name field are not sent.
        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanIntroduce = string.Empty;
        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanIntroduce = InputField_ClanIntroduction.text;

        if (JoinType == ClanJoinType.Open)
        {
            Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanJoinType = 0;
        }

        if (JoinType == ClanJoinType.Closed)
        {
            Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanJoinType = 1;
        }

        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        list.Add(Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanName);
        list.Add(Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanIntroduce);
        // The payload is [name, introduction, join type as "0" or "1"], the same layout as the
        // clan-create request.
        list.Add(Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanJoining_Panel.clanData.ClanJoinType.ToString());

        // With a null callback the response is not handled, so local clanData already holds the
        // new values whatever the server answers.
        MiniGame.Protocol_Clan.Request(null, MiniGame.REQ_Clan_CallType.UpdateClanInfo, GameStart.Instance.localDataManager.GetClanID(), JsonFx.Json.JsonWriter.Serialize(list));
    }

    public void SetType()
    {
        if (JoinType == ClanJoinType.Open)
        {
            Clan_Type_Open.SetActive(true);
            Clan_Type_Closed.SetActive(false);
        }
        else if (JoinType == ClanJoinType.Closed)
        {
            Clan_Type_Open.SetActive(false);
            Clan_Type_Closed.SetActive(true);
        }
    }

    /// <summary>
    /// Left_Type and Right_Type both flip between the two join types.
    /// </summary>
    public void Left_Type()
    {
        if (JoinType == ClanJoinType.Open)
        {
            JoinType = ClanJoinType.Closed;
        }
        else if (JoinType == ClanJoinType.Closed)
        {
            JoinType = ClanJoinType.Open;
        }

        SetType();
    }

    public void Right_Type()
    {
        if (JoinType == ClanJoinType.Open)
        {
            JoinType = ClanJoinType.Closed;
        }
        else if (JoinType == ClanJoinType.Closed)
        {
            JoinType = ClanJoinType.Open;
        }

        SetType();
    }

}
