using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

/// <summary>
/// Row of the clan chat notes.
/// </summary>
public class ItemClanNote : EnhancedScrollerCellView
{
    public Text Text_NickName;
    public Text Text_Note;

    public void SetItem(string nickName, string text)
    {
        Text_NickName.text = nickName;
        Text_Note.text = text;
    }
}
