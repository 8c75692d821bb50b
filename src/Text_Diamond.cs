/*
 * Shows the local jewel count on enable; Awake takes the Text from this same GameObject.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class Text_Diamond : MonoBehaviour {

	public Text rubyText;

	private void Awake ()
	{
		rubyText = GetComponent<Text> ();
	}

	public void OnEnable()
	{
		rubyText.text = GameStart.Instance.localDataManager.GetJewel().ToString();
	}
}
