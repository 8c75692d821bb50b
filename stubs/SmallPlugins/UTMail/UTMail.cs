// Stand-in for UTMail (compose an e-mail in the device's mail app): there is no mail app here, so Compose logs the message.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UT
{
    public class MailMessage : IDisposable
    {
        public List<string> To { get; } = new List<string>();
        public string Subject { get; private set; } = "";

        public MailMessage AddTo(string address)
        {
            To.Add(address);
            return this;
        }

        public MailMessage SetSubject(string subject)
        {
            Subject = subject;
            return this;
        }

        public void Dispose()
        {
        }
    }

    public static class Mail
    {
        public static void Compose(MailMessage message, string chooserTitle = null)
        {
            Debug.Log("UTMail: compose (" + chooserTitle + ") to " + string.Join(", ", message.To) + ", subject \"" + message.Subject + "\"");
        }
    }
}
