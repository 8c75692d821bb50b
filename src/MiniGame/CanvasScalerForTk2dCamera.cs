/*
 * Sizes a UI RectTransform once, in Start, to fit the screen using the native resolution of a tk2d
 * camera, adding two units to both width and height.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace MiniGame
{
    public class CanvasScalerForTk2dCamera : MonoBehaviour
    {
        public tk2dCamera sourceTk2dCamera;
        private RectTransform rectTransform;

        void Awake()
        {
            rectTransform = GetComponent<RectTransform>();
        }

        void Start()
        {
            SetScale();
        }
        //0.5625
        //16:9 = 0.5625
        private void SetScale()
        {
            // When the screen is relatively wider than native, width follows the screen aspect,
            // capped at 720. For example, native 720x1280 on a 1440x1920 screen gives 960, which
            // is capped, for a size of 722x1282. Otherwise height follows the screen aspect, with
            // a minimum of 960.
            if ((float)sourceTk2dCamera.nativeResolutionHeight / (float)sourceTk2dCamera.nativeResolutionWidth > (float)Screen.height / (float)Screen.width)
            {
                float width = ((float)sourceTk2dCamera.nativeResolutionHeight * (float)Screen.width / Screen.height);

                if (width > 720f) width = 720;
                rectTransform.sizeDelta = new Vector2(width + 2, sourceTk2dCamera.nativeResolutionHeight + 2);
            }
            else
            {
                float height = ((float)sourceTk2dCamera.nativeResolutionWidth / (float)Screen.width * Screen.height);

                if (height < 960f) height = 960;
                rectTransform.sizeDelta = new Vector2(sourceTk2dCamera.nativeResolutionWidth + 2, height + 2);
            }
        }

        private void Update()
        {

        }
    }

}
