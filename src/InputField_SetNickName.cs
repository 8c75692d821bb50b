/*
 * Lets the player edit their nickname: OnEnable loads the stored name into the InputField, and
 * EndEdit checks the edited text and sends it to the server. The name is only stored locally after
 * a Success response. Any rejected edit puts the stored name back into the field.
 */
using System.Text.RegularExpressions;
using UnityEngine;


public class InputField_SetNickName : MonoBehaviour {

	private string m_PendingNickName;

	public void OnEnable()
	{
		GetComponent<UnityEngine.UI.InputField>().text = GameStart.Instance.instantDeviceID.GetNickName();
	}

	public void OnDisable()
    {
    }

    /// <summary>
    /// The text is cut to 9 characters before checking. It is rejected if empty, if it holds any
    /// character other than an ASCII letter or digit, or if it equals the current nickname.
    /// Example: "abc_def" fails on '_' and the field reverts.
    /// </summary>
    public void EndEdit()
    {
        string sValue = GetComponent<UnityEngine.UI.InputField>().text;
        bool isTaf = true;
        if (sValue.Length > 0)
        {
            if(sValue.Length > 9)
            {
                sValue = sValue.Substring(0, 9);
            }

            char[] charValue = sValue.ToCharArray();
            foreach (char c in charValue)
            {
                if (CheckEnglishNumber(c.ToString()) == false)
                {
                    isTaf = false;
                    break;
                }
            }
        }
        else
        {
            isTaf = false;
        }

        if (sValue.Equals(GameStart.Instance.instantDeviceID.GetNickName()))
        {
            isTaf = false;
        }

        if (isTaf)
        {
            // Kept until the response arrives, since the callback receives no copy of the
            // submitted name.
            m_PendingNickName = sValue;
            MiniGame.Protocol_RegistNickName.Request(Protocol_RegistNickName_Complete, sValue);
        }
        else
        {
            GetComponent<UnityEngine.UI.InputField>().text = GameStart.Instance.instantDeviceID.GetNickName();
        }
    }

    public void Protocol_RegistNickName_Complete(DefineType.ResponseCode rCode, string rDataStr)
    {
        if (rCode == DefineType.ResponseCode.Success)
        {
            MiniGame.RES_RegistNickName result = JsonFx.Json.JsonReader.Deserialize<MiniGame.RES_RegistNickName>(rDataStr);
            // The stored nickname is the value that was sent with the request.
            GameStart.Instance.instantDeviceID.SetNickName(m_PendingNickName);
        }
        else if(rCode == DefineType.ResponseCode.Fail)
        {

        }
    }

    /// <summary>
    /// Given a single character, returns true when it matches [a-zA-Z] or [0-9]. For a longer
    /// string, any one such character is enough.
    /// </summary>
    public bool CheckEnglishNumber(string letter)
    {
        bool rEnglish = true;
        Regex regex = new Regex("[a-zA-Z]");
        bool bEnglish = regex.IsMatch(letter);

        Regex regex2 = new Regex("[0-9]");
        bool bNumber = regex2.IsMatch(letter);

        if (bEnglish == false && bNumber == false)
        {
            rEnglish = false;
        }

        return rEnglish;
    }


}
