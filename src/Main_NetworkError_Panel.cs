/*
 * Retry button for a lost connection: it restarts the network manager's HTTP request, then hides
 * its NetworkLost object.
 */
using UnityEngine;
using UnityEngine.UI;
using JsonFx.Json;

public class Main_NetworkError_Panel : MonoBehaviour
{
	void Start ()
	{
		
	}
	
	void Update ()
	{
		
	}

    public void Click_Button()
    {
        GameStart.Instance.networkManager.Start_HTTPRequest();
        GameStart.Instance.networkManager.NetworkLost.SetActive(false);
        return;
    }
}
