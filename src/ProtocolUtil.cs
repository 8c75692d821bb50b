using System;
using System.Text;

/// <summary>
/// The protocol's encoding for request and response bodies and the bundled tables: Base64 of the
/// UTF-8 bytes, so DecryptString(EncryptString(s)) == s.
/// </summary>
public static class ProtocolUtil
{
    public static string EncryptString(string plainText)
    {
        return Convert.ToBase64String(Encoding.UTF8.GetBytes(plainText));
    }

    public static string DecryptString(string cipherText)
    {
        return Encoding.UTF8.GetString(Convert.FromBase64String(cipherText));
    }
}
