using UnityEngine;

/// <summary>
/// Holds no behaviour.
/// </summary>
public class Time_Team10vs10 : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
