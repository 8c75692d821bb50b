// Stand-in for InControl (input manager with on-screen touch controls): this machine has no input device, so sticks read zero and unpressed.
using UnityEngine;

namespace InControl
{
    public class TwoAxisInputControl
    {
        // No device moves the stick here.
        public float X
        {
            get { return 0f; }
        }

        public float Y
        {
            get { return 0f; }
        }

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
