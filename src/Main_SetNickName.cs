/*
 * Nickname popup that opens only while the stored name is still a default one. CheckNickName opens
 * it at most once per device through a PlayerPrefs flag. OK and Hide both submit the typed name
 * when it contains an allowed character. The server callback either stores the name, updates both
 * fields and reconnects chat, or shows a message and restores the stored name.
 */
using UnityEngine;
using UnityEngine.UI;
using MiniGame;

public class Main_SetNickName : MonoBehaviour
{
    public InputField InputField_SetNickName;
    public InputField InputField_SetNickName_Out;
    public GameObject Text_WarningPhrase;
    public GameObject Text_DuplicateNickname;

    public void RefreshNickName()
    {
        InputField_SetNickName.text = GameStart.Instance.instantDeviceID.GetNickName();
        InputField_SetNickName_Out.text = GameStart.Instance.instantDeviceID.GetNickName();
    }

    public void Show()
    {
        string strTemp = GameStart.Instance.instantDeviceID.GetNickName();
        // Default names are "Guest" or "User_" plus the unique ID; any other name keeps the popup
        // closed.
        if (strTemp.Equals("Guest") || strTemp.Equals("User_" + GameStart.Instance.instantDeviceID.GetUniqueID()))
        {
            Text_WarningPhrase.SetActive(false);
            Text_DuplicateNickname.SetActive(false);

            this.gameObject.SetActive(true);
            InputField_SetNickName.text = GameStart.Instance.instantDeviceID.GetNickName();
        }
    }

    public void Click_OK()
    {
        string tempStr = InputField_SetNickName.text;
        // Keeps only ASCII letters, digits, Hangul syllables and underscore, e.g. "ab!!" becomes
        // "ab". The result only decides whether to send; the field's raw text is what is sent.
        tempStr = System.Text.RegularExpressions.Regex.Replace(tempStr, "[^a-zA-Z0-9가-힣_]", string.Empty, System.Text.RegularExpressions.RegexOptions.Singleline);
        if (tempStr.Length > 0)
        {
            Protocol_RegistNickName.Request(Protocol_RegistNickName_Complete, InputField_SetNickName.text);
        }
    }

    public void Protocol_RegistNickName_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        Text_WarningPhrase.SetActive(false);
        Text_DuplicateNickname.SetActive(false);

        if (rCode == DefineType.ResponseCode.Success)
        {
            RES_RegistNickName res = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_RegistNickName>(rDataStr);
            GameStart.Instance.instantDeviceID.SetNickName(res.NickName);
            InputField_SetNickName_Out.text = res.NickName;
            this.gameObject.SetActive(false);
            Main.Instance.ca106_ChatManager.ReConnect();
        }
        else if (rCode == DefineType.ResponseCode.Fail)
        {

        }
        else if (rCode == DefineType.ResponseCode.Pass)
        {
            // Pass and AlreadyUser each show their own message and put back the stored name; Fail
            // only leaves both messages hidden.
            Text_WarningPhrase.SetActive(true);
            InputField_SetNickName.text = GameStart.Instance.instantDeviceID.GetNickName();
        }
        else if (rCode == DefineType.ResponseCode.AlreadyUser)
        {
            Text_DuplicateNickname.SetActive(true);
            InputField_SetNickName.text = GameStart.Instance.instantDeviceID.GetNickName();
        }
    }

    public void CheckNickName()
    {
        if (PlayerPrefs.GetInt("CheckInputNickName", 0) == 0)
        {
            // The flag is set before Show runs, so the check happens once even when the name is
            // not a default and the popup stays closed.
            PlayerPrefs.SetInt("CheckInputNickName", 1);
            Show();
        }
    }

    public void Hide()
    {
        // Closing also submits the current text, so dismissing can register a name too.
        this.gameObject.SetActive(false);

        string tempStr = InputField_SetNickName.text;

        tempStr = System.Text.RegularExpressions.Regex.Replace(tempStr, "[^a-zA-Z0-9가-힣_]", string.Empty, System.Text.RegularExpressions.RegexOptions.Singleline);
        if (tempStr.Length > 0)
        {
            Protocol_RegistNickName.Request(Protocol_RegistNickName_Complete, InputField_SetNickName.text);
        }
    }
}
