/*
 * Holds references to a level text, a health-bar gauge and an XP text.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerStatus : MonoBehaviour
{
    public Text LV_Value;
    public Image HealthBar_Gauge;
    public Text XP_Value;

    public void SetValues()
    {
        
    }
}
