/*
 * Holds the tutorial object; Reset hides it.
 */
using UnityEngine;

public class TutorialManager : MonoBehaviour {

	public GameObject Tutorial;
	bool endTutorial = false;

	// Use this for initialization
	void Start () {
	
	}

	public void Reset()
	{
		Tutorial.SetActive(false);
	}

	public void CheckTutorial()
	{
	}

}
