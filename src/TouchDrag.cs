/*
 * Forwards touch-down and touch-up gestures on this GameObject to the gameplay manager through
 * EasyTouch's static events. It subscribes on enable and unsubscribes on disable or destroy.
 */
using HedgehogTeam.EasyTouch;
using UnityEngine;

public class TouchDrag : MonoBehaviour 
{
	int fingerIndex;

	private void OnEnable()
	{
		EasyTouch.On_TouchDown += On_TouchDown;
		EasyTouch.On_TouchUp += On_TouchUp;
		// A cancelled touch is handled as a touch-up, so the manager is told the press ended.
		EasyTouch.On_Cancel += On_TouchUp;
	}

	private void OnDisable()
	{
		UnsubscribeEvent();
	}
	
	private void OnDestroy()
	{
		UnsubscribeEvent();
	}

	void UnsubscribeEvent()
	{
		EasyTouch.On_TouchDown -= On_TouchDown;
		EasyTouch.On_TouchUp -= On_TouchUp;
		EasyTouch.On_Cancel -= On_TouchUp;
	}

	void On_TouchDown(Gesture gesture)
	{
		if(gesture.pickedObject == this.gameObject)
		{
			fingerIndex = gesture.fingerIndex;
			GamePlay.Instance.gamePlayManager.On_TouchDown();
		}
	}

	void On_TouchUp(Gesture gesture)
	{
		
		if(gesture.pickedObject == this.gameObject)
		{
			fingerIndex = gesture.fingerIndex;
			GamePlay.Instance.gamePlayManager.On_TouchUp();
		}
	}
}
