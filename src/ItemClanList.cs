using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

/// <summary>
/// Row of the clan list shown to players without a clan.
/// </summary>
public class ItemClanList : EnhancedScrollerCellView
{
    public Text Text_ClanName;
    public Text Text_MemberCount;
    public Text Text_Score;
    public Text Text_Comment;
    /// <summary>
    /// Shown for closed clans (Main_Clan_Create.ClanJoinType.Closed).
    /// </summary>
    public GameObject Icon_Closed;

    public int memberIndex = -1;

    string clanName;

    public void SetItem(string clanName, string memberCount, string score, string comment, int joinType)
    {
        // Stored so Click_Join sends the clan this row last showed, since the scroller recycles
        // rows and a reused row joins whichever name SetItem received most recently.
        this.clanName = clanName;
        Text_ClanName.text = clanName;
        // The limit shown is a fixed 50, and the count arrives already formatted as text.
        Text_MemberCount.text = memberCount + "/50";
        Text_Score.text = score;
        Text_Comment.text = comment;
        Icon_Closed.SetActive(joinType == (int)Main_Clan_Create.ClanJoinType.Closed);
    }

    public void Click_Join()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        Main.Instance.main_Bottom_Panel.main_Social.main_SocialClanNotJoining_Panel.JoinClan(clanName);
    }
}
