/*
 * When enabled, shows the best score from ranking data if the player's own rank entry is loaded,
 * otherwise the locally stored best score if it is above zero, otherwise clears the text.
 */
using UnityEngine;
using UnityEngine.UI;

public class Text_Best : MonoBehaviour {

	public Text bestText;


	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}

	public void OnEnable()
	{
		if(GameStart.Instance.rankingManager.rankData != null && GameStart.Instance.rankingManager.rankData.MyRank != null)
		{
			bestText.GetComponent<LocalizationItem>().SetText(GameStart.Instance.rankingManager.rankData.MyRank.BestScore);
		}
		else if(GameStart.Instance.localDataManager.GetBestScore() > 0)
		{
			bestText.GetComponent<LocalizationItem>().SetText(GameStart.Instance.localDataManager.GetBestScore());
		}
		else
		{
			bestText.text = string.Empty;
		}
	}
}
