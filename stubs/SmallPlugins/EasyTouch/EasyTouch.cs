// Stand-in for EasyTouch (HedgehogTeam touch gesture events): the static touch events; no touch screen here, so nothing raises them.
using UnityEngine;

namespace HedgehogTeam.EasyTouch
{
    public class BaseFinger
    {
        public int fingerIndex;
        public GameObject pickedObject;
    }

    public class Gesture : BaseFinger
    {
    }

    public class EasyTouch
    {
        public delegate void TouchDownHandler(Gesture gesture);
        public delegate void TouchUpHandler(Gesture gesture);
        public delegate void TouchCancelHandler(Gesture gesture);

        public static event TouchDownHandler On_TouchDown;
        public static event TouchUpHandler On_TouchUp;
        public static event TouchCancelHandler On_Cancel;
    }
}
