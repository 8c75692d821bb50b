/*
 * Shows one cross-promotion popup from public fields set before Show. It fills the title and
 * detail texts, and when a large image URL is given it asks imagebufferManager for a local copy
 * and turns that file into the sprite. The buttons hide the popup through the
 * crosspromotionManager reference, and Download opens the store URL first.
 */
using DG.Tweening;
using System;
using System.IO;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public class PopUp_CrossPromotion_Normal : MonoBehaviour
{
    public string title;
    public string detail;
    public string imageURL_L;
    public string imageURL_S;
    public string videoURL;
    public string storeURL;

    public Image crossPromotionImage;
    public Text textTitle;
    public Text textDetail;

    public void Show()
    {
        gameObject.SetActive(true);

        textTitle.text = title;
        textDetail.text = detail;

        string tempURL = imageURL_L;

        // An empty URL leaves the current sprite. The file name is the last segment of the URL
        // path without the query, so a path ending in /promo/banner.png?v=2 gives banner.png.
        if (!tempURL.Equals(string.Empty))
        {
            Uri uri = new Uri(tempURL);
            string fileName = Path.GetFileName(uri.LocalPath);
            GameStart.Instance.imagebufferManager.GetImage(SetImage, tempURL, fileName);


        }

    }
    public void SetImage(string localPath)
    {
        
        ObservableWWW.GetWWW("file://" + localPath)
        .Subscribe(www =>
        {

            Texture2D t = www.texture;

            Rect r = new Rect(0, 0, t.width, t.height);


            crossPromotionImage.sprite = Sprite.Create(t, r, new Vector2(0.5f, 0.5f), 100);
        });

    }
    public void Click_Cancel()
    {
        GameStart.Instance.crosspromotionManager.PopUp_CrossPromotion_Normal.gameObject.SetActive(false);
    }

    public void Click_Download()
    {
        Application.OpenURL(storeURL);
        GameStart.Instance.crosspromotionManager.PopUp_CrossPromotion_Normal.gameObject.SetActive(false);
    }
}
