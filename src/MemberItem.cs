/*
 * Shows one clan member as a row in an EnhancedScroller list, with level view, name, MVP count and
 * a master icon. ShowInfo opens the clan user-information popup and passes it this row's stored
 * values.
 */
using UnityEngine;
using EnhancedUI.EnhancedScroller;
using UnityEngine.UI;
using JsonFx;
using UniRx;
public class MemberItem : EnhancedScrollerCellView
{
    public UserLevelView userLevel;
    public Text Text_Name;
    public Text Text_MvpCount;
    public GameObject Icon_Master;

    public int level;
    public int userID = 0;

    /// <summary>
    /// Defaults to -1 and is not set by SetItem. Whatever value it holds is passed unchanged to the
    /// popup.
    /// </summary>
    public int memberIndex = -1;
    /// <summary>
    /// memberType 0 hides the master icon and 1 shows it. Any other value leaves the icon as it
    /// was, which on a reused cell is the previous row's state.
    /// </summary>
    public void SetItem(int _level, string Name,int mvpCount, int memberType,int _userid)
    {
        userID = _userid;
        level = _level;
        userLevel.SetView(level);
        Text_Name.text = Name;
        Text_MvpCount.text = mvpCount.ToString();
        if (memberType == 0)
        {
            Icon_Master.SetActive(false);
        }
        else if (memberType == 1)
        {
            Icon_Master.SetActive(true);
        }
    }
    public void ShowInfo()
    {
        Main.Instance.uiPopUpManager.Show(UIPopUpManager.PopUpType.Main_UserInformation_Clan);
        // The name and MVP count are read back from the displayed text, so the popup shows exactly
        // what the row shows.
        Main.Instance.uiPopUpManager.main_UserInformation_Clan.SetDatas(this.memberIndex, this.level,this.Text_Name.text,this.Text_MvpCount.text,GameStart.Instance.localDataManager.GetClanName(), this.userID);

    }
    public override void RefreshCellView()
    {
    }
}
