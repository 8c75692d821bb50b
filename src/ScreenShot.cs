/*
 * Fills a share card with the player's nickname and current score, rebuilds its text meshes, then
 * asks the share camera to capture the screen.
 */
using UnityEngine;

public class ScreenShot : MonoBehaviour {

    public LocalizationItem Label_Top_1;
    public LocalizationItem Label_Top_2;


    public LocalizationItem Label_Bottom_1;

    public EasyFontTextMesh AppName;
    public EasyFontTextMesh CreateBy;
    public EasyFontTextMesh[] Texts;


    public void CaptureScreenshot()
    {

        gameObject.SetActive(true);

        CreateBy.Text = "Created by " + GameStart.Instance.instantDeviceID.GetNickName();

        // The score is cast to int, which truncates it: 123.9 shows as 123.
        Label_Top_2.SetText((int)GamePlay.Instance.gameScoreManager.currentScore);

        // The meshes are rebuilt after the text changes and before the capture.
        RefreshText();

        LCSocialShareCamera.Instance.CaptureScreenshot();
    }


    public void RefreshText() {

        foreach (EasyFontTextMesh T in Texts) {

            T.RefreshMesh(true);

        }

    }





}
