using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the player's rank on the ranking button, like Text_Best shows the best score.
/// </summary>
public class Button_Rank : MonoBehaviour
{
    public Text Text_Rank;

    public void OnEnable()
    {
        if (GameStart.Instance.rankingManager.rankData != null && GameStart.Instance.rankingManager.rankData.MyRank != null)
        {
            Text_Rank.text = GameStart.Instance.rankingManager.rankData.MyRank.Rank.ToString();
        }
        else if (GameStart.Instance.localDataManager.GetBestRank() > 0)
        {
            Text_Rank.text = GameStart.Instance.localDataManager.GetBestRank().ToString();
        }
        else
        {
            Text_Rank.text = string.Empty;
        }
    }
}
