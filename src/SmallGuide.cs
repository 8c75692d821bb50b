/*
 * A guide panel whose button plays a click sound, hides the guide and saves SmallGuide_Friend as
 * 1.
 */
using UnityEngine;

public class SmallGuide : MonoBehaviour {

	// Use this for initialization
	public void Start () {

        if (PlayerPrefs.GetInt("SmallGuide_Friend", 0) == 0) gameObject.SetActive(true);
        else gameObject.SetActive(false);

        gameObject.SetActive(false);

    }

    public void Click_Button() {

        GameStart.Instance.gameSoundManager.PlayClick();

        gameObject.SetActive(false);
        PlayerPrefs.SetInt("SmallGuide_Friend", 1);

    }



}
