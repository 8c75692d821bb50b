/*
 * Component whose OnEnable hook runs no code.
 */
using UnityEngine;
using UnityEngine.UI;


public class CameraGrading : MonoBehaviour
{ 

	public void OnEnable()
	{
		 
	}

}
