// Stand-in for InControl (input manager with on-screen touch controls): this machine has no input device; the sticks read what the Player's `stick` command holds (zero and unpressed until then).
using UnityEngine;

namespace InControl
{
    public class TwoAxisInputControl
    {
        // Set by the host (the Player's `stick` command), not by a device.
        public float X { get; set; }

        public float Y { get; set; }

        public bool IsPressed
        {
            get { return X != 0f || Y != 0f; }
        }
    }

    public class InputDevice
    {
        public TwoAxisInputControl LeftStick { get; } = new TwoAxisInputControl();
        public TwoAxisInputControl Direction { get; } = new TwoAxisInputControl();
    }

    public static class InputManager
    {
        // The null device: what InControl reports while nothing is attached.
        public static InputDevice ActiveDevice { get; } = new InputDevice();
    }

    [System.Serializable]
    public class TouchSprite
    {
        public Color BusyColor = new Color(1f, 1f, 1f, 0.5f);
    }

    public class TouchStickControl : MonoBehaviour
    {
        public TouchSprite ring = new TouchSprite();
        public TouchSprite knob = new TouchSprite();
    }

    public class TouchManager : MonoBehaviour
    {
        public static implicit operator bool(TouchManager instance)
        {
            return (Object)instance != null;
        }
    }
}
