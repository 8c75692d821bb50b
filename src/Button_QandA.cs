/*
 * Opens a prefilled support mail compose screen whose subject carries the device's unique ID, the
 * app version code and the running platform.
 */
using UnityEngine;
using UnityEngine.UI;

public class Button_QandA : MonoBehaviour
{
    public void Click_HelpEmail()
    {
        using (var msg = new UT.MailMessage().AddTo("support@studio.example").SetSubject("Support request from user #" + GameStart.Instance.instantDeviceID.GetUniqueID() + ", version #" + GameStart.Instance.staticSet.AppVersionCode + ", platform #" + Application.platform.ToString()))
        {
            // The message is disposed once Compose returns.
            UT.Mail.Compose(msg, "Help");
        }
    }
}
