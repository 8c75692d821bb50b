/*
 * A pop-up that previews the saved screenshot and starts a native share. Show opens it only when
 * the current score beats the stored best. ShowForce loads the image two frames later. Both share
 * buttons call ShareStart, which arms polling. Update then checks the share utility each frame
 * until it reports the share finished. At that point it records whether the share completed and
 * which activity was used, and hides the panel.
 */
using UnityEngine;
using UnityEngine.UI;
using UniRx;

public class Share_PanelPopUp : MonoBehaviour {

    public Image image;

    bool ShareIsFinish;
    bool ShareIsCompleted;

    string shareUrl = "http://share.example/";
    string shareText = "share test";

    LCSocialShareUtil.ActivityType ShareActivityType = LCSocialShareUtil.ActivityType.Other;

	// Update is called once per frame
	void Update () {

        // 共有が完了したらログを出力する.
        if (ShareIsFinish && LCSocialShareUtil.ShareIsFinish())
        {

            // Clearing the flag first means each share's end is handled only once.
            ShareIsFinish = false;
            ShareActivityType = LCSocialShareUtil.ActivityType.Other;


            if (LCSocialShareUtil.ShareIsCompleted())
            {

                Debug.Log("Share Is Completed.");
                ShareIsCompleted = true;
                // The activity type is read only after a completed share. Otherwise it stays
                // Other.
                ShareActivityType = LCSocialShareUtil.ShareGetActivityType();

            }

            gameObject.SetActive(false);
        }

    }

    public void Show() {

        // The test is strictly greater, so matching the best does not open the panel. Example: a
        // score of 120 against a best of 120 stays hidden.
        if ((int)GamePlay.Instance.gameScoreManager.currentScore > GameStart.Instance.localDataManager.GetBestScore()) { 

            ShowForce();
        }

    }

    public void ShowForce() {

        //다음프레임에서진행
        Observable.TimerFrame(2).Subscribe(_ => {

            gameObject.SetActive(true);

            LCSocialShareCamera.Instance.CheckKeepScreenshot();

            float scale = 1;

            int width = (int)(Screen.width * scale);
            int height = (int)(Screen.height * scale);

            // Same square texture and sprite setup as SharePhoto: a Screen.width square is taken
            // from the loaded screenshot.
            Texture2D t2d = new Texture2D(width, width, TextureFormat.RGB24, false);

            byte[] imgData = System.IO.File.ReadAllBytes(LCSocialShareCamera.Instance.ScreenshotFilePath);
            t2d.LoadImage(imgData);

            image.sprite = Sprite.Create(t2d, new Rect(0, 0, Screen.width, Screen.width), Vector2.zero);

        });

    }

    public void Hide() {


        gameObject.SetActive(false);

    }

    //Share - Facebook
    public void ShareImage_Facebook() {

                GameStart.Instance.firebaseAnalyticsManager.LogEvent("ShareImage_Facebook");
        // The Facebook share uses OpenURLStore, while Click_Share uses OpenURLStoreForShare.
        shareUrl = GameStart.Instance.staticSet.OpenURLStore;
        shareText = GameStart.Instance.staticSet.AppName;

        LCSocialShareUtil.Share(LCSocialShareUtil.Type.Facebook, shareText, shareUrl);

        ShareStart();

    }

    //Share
    public void Click_Share()
    {
        // The panel is made active first because Update only runs on an active object, and Update
        // is what detects the end of the share.
        gameObject.SetActive(true);

        shareUrl = GameStart.Instance.staticSet.OpenURLStoreForShare;
        shareText = GameStart.Instance.staticSet.AppName;

        // シェア先の選択あり：Anyでシェア先の選択できる共有(共有機能デフォルトのUI).
        // シェア先の選択なし：Facebookを指定すると直接UIを表示しないでShare（投稿）される・Twitterも同様.
        // （Anyを指定した際に、TwitterかFacebookを選ばずいきなりTwitterやFacebookのアプリが起動する場合があるのは共有機能の仕様。（attachImageが無効になる。）

        LCSocialShareUtil.Share(LCSocialShareUtil.Type.Any, shareText, shareUrl);

                ShareStart();


    }

    /// <summary>
    /// Must run after the Share call. It arms Update's polling and clears the previous completion
    /// result.
    /// </summary>
    private void ShareStart() {


        ShareIsFinish = true;
        ShareIsCompleted = false;


    }



}
