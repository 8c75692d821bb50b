/*
 * On enable, shows the local coin count formatted with comma separators.
 */
using UnityEngine;
using UnityEngine.UI;

public class Text_Gold : MonoBehaviour {

	public void OnEnable()
	{
		GetComponent<Text>().text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(GameStart.Instance.localDataManager.GetCoin());
	}
}
