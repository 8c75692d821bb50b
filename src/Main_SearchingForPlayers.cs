/*
 * Player-search popup that can be shown and hidden, and can display a count through the
 * SearchingPlayers_Text_Normal localized text.
 */
using UnityEngine;

public class Main_SearchingForPlayers : MonoBehaviour
{
    public LocalizationItem Text_UserCount;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void SetUserCountText(int count)
    {
        Text_UserCount.key = "SearchingPlayers_Text_Normal";
        Text_UserCount.SetText(count, 6);
    }
}
