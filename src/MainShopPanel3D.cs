/*
 * Deactivates its own GameObject on Awake, so the panel starts hidden.
 */
using UnityEngine;

public class MainShopPanel3D : MonoBehaviour
{
	private void Awake()
	{
		base.gameObject.SetActive(false);
	}

    void Start()
    {
        
    }
}
