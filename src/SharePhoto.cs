/*
 * Two frames after SetImg, shows the panel and loads the saved screenshot file into the Image as a
 * sprite.
 */
using UnityEngine;
using UnityEngine.UI;
using UniRx;

public class SharePhoto : MonoBehaviour {

    //UI
    public Image img;

    //Function
    public void SetImg() {

            //다음프레임에서진행
            Observable.TimerFrame(2).Subscribe(_ => {

                gameObject.SetActive(true);

                LCSocialShareCamera.Instance.CheckKeepScreenshot();

                float scale = 1;

                int width = (int)(Screen.width * scale);
                int height = (int)(Screen.height * scale);

                // The texture is created width by width, and LoadImage resizes it to the file's
                // own size. The sprite rect takes a Screen.width square from the bottom-left
                // corner. Example: on a 1080x1920 screen the rect is 1080x1080.
                Texture2D t2d = new Texture2D(width, width, TextureFormat.RGB24, false);

                byte[] imgData = System.IO.File.ReadAllBytes(LCSocialShareCamera.Instance.ScreenshotFilePath);
                t2d.LoadImage(imgData);

                img.sprite = Sprite.Create(t2d, new Rect(0, 0, Screen.width, Screen.width), Vector2.zero);

            });

    }
	


}
