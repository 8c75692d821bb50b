/*
 * A 2D trigger area that tests whether entering objects' names contain Cup.
 */
using UnityEngine;

public class RefreshCupArea : MonoBehaviour
{
    private void OnTriggerEnter2D(Collider2D other)
    {
        if(other.gameObject.name.IndexOf("Cup") > -1)
        {

        }
        
    }
}
