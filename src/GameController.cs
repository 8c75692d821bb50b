/*
 * Shows or hides the InControl touch stick's busy tint by switching the ring and knob BusyColor
 * alpha between 128 and 0, and the alpha checks make repeated calls do nothing.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
    public DashButton button_Action;
    public InControl.TouchStickControl touchStickControl;

    public void Enable_InControl()
    {
        if(touchStickControl.ring.BusyColor.a == 0)
        {
            touchStickControl.ring.BusyColor = new Color32(255, 255, 255, 128);
            touchStickControl.knob.BusyColor = new Color32(255, 255, 255, 128);
        }
    }

    public void Disable_InControl()
    {
        // Hiding is skipped while two or more touches are down.
        if(Input.touchCount < 2)
        {
            if (touchStickControl.ring.BusyColor.a != 0)
            {
                touchStickControl.ring.BusyColor = new Color32(255, 255, 255, 0);
                touchStickControl.knob.BusyColor = new Color32(255, 255, 255, 0);
            }
        }
    }
}
