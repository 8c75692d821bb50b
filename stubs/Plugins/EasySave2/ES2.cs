// Stand-in for Easy Save 2 (global ES2, ES2Settings, ES2Writer): tagged values in JSON files under Application.persistentDataPath.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

public static class ES2
{
    public static void Save<T>(T data, string path)
    {
        ES2Settings settings = new ES2Settings(path);
        ES2File.Write(settings.filename, new Dictionary<string, JObject> { { settings.tag ?? "", ES2File.Pack(data, settings) } });
    }

    public static T Load<T>(string path)
    {
        ES2Settings settings = new ES2Settings(path);
        JObject file = ES2File.Read(settings.filename);
        if (file == null)
        {
            throw new FileNotFoundException("Easy Save: file '" + settings.filename + "' does not exist.");
        }
        if (!(file[settings.tag ?? ""] is JObject entry))
        {
            throw new KeyNotFoundException("Easy Save: tag '" + settings.tag + "' does not exist in '" + settings.filename + "'.");
        }
        return ES2File.Unpack<T>(entry, settings);
    }

    // With a tag: the file holds that tag; without: the file exists.
    public static bool Exists(string path)
    {
        ES2Settings settings = new ES2Settings(path);
        JObject file = ES2File.Read(settings.filename);
        if (file == null)
        {
            return false;
        }
        return settings.tag == null || file[settings.tag] is JObject;
    }

    // With a tag: removes that tag; without: deletes the whole file.
    public static void Delete(string path)
    {
        ES2Settings settings = new ES2Settings(path);
        if (settings.tag == null)
        {
            string full = ES2File.FullPath(settings.filename);
            if (File.Exists(full))
            {
                File.Delete(full);
            }
            return;
        }
        JObject file = (JObject)ES2File.Read(settings.filename)?.DeepClone();
        if (file != null && file.Remove(settings.tag))
        {
            ES2File.Store(settings.filename, file);
        }
    }
}

public class ES2Settings
{
    public enum EncryptionType
    {
        AES128,
        Obfuscate,
    }

    // Used when neither the settings nor the path name a password.
    internal const string DefaultPassword = "es2-default-password";

    public string filename;
    public string tag;
    public bool encrypt;
    public string encryptionPassword = DefaultPassword;
    public EncryptionType encryptionType = EncryptionType.AES128;

    public ES2Settings()
    {
    }

    // Reads "<file>?tag=..&encrypt=true&password=..&encryptiontype=obfuscate".
    public ES2Settings(string path)
    {
        Apply(path);
    }

    // Back to the default settings.
    public void Init()
    {
        tag = null;
        encrypt = false;
        encryptionPassword = DefaultPassword;
        encryptionType = EncryptionType.AES128;
    }

    internal ES2Settings Clone()
    {
        return (ES2Settings)MemberwiseClone();
    }

    // Parameters in the path override these settings.
    internal void Apply(string path)
    {
        int q = path.IndexOf('?');
        filename = q < 0 ? path : path.Substring(0, q);
        if (q < 0)
        {
            return;
        }
        foreach (string part in path.Substring(q + 1).Split('&'))
        {
            int eq = part.IndexOf('=');
            string key = (eq < 0 ? part : part.Substring(0, eq)).Trim().ToLowerInvariant();
            string value = eq < 0 ? "" : part.Substring(eq + 1);
            switch (key)
            {
                case "tag":
                    tag = value;
                    break;
                case "encrypt":
                    encrypt = value.Equals("true", StringComparison.OrdinalIgnoreCase);
                    break;
                case "password":
                    encryptionPassword = value;
                    break;
                case "encryptiontype":
                    encryptionType = value.Equals("obfuscate", StringComparison.OrdinalIgnoreCase) ? EncryptionType.Obfuscate : EncryptionType.AES128;
                    break;
            }
        }
    }
}

// Collects tagged values and writes them to the file together on Save(); nothing is written without it.
public sealed class ES2Writer : IDisposable
{
    readonly ES2Settings settings;
    readonly Dictionary<string, JObject> pending = new Dictionary<string, JObject>();

    ES2Writer(ES2Settings settings)
    {
        this.settings = settings;
    }

    public static ES2Writer Create(string path)
    {
        return new ES2Writer(new ES2Settings(path));
    }

    public static ES2Writer Create(string path, ES2Settings settings)
    {
        ES2Settings s = (settings ?? new ES2Settings()).Clone();
        s.Apply(path);
        return new ES2Writer(s);
    }

    public void Write<T>(T data, string tag)
    {
        pending[tag] = ES2File.Pack(data, settings);
    }

    public void Save()
    {
        ES2File.Write(settings.filename, pending);
        pending.Clear();
    }

    public void Dispose()
    {
        pending.Clear();
    }
}

// The file format: a JSON object of tag -> { encrypted, check, data }. An encrypted value is its
// JSON XOR-ed with a key made from the password, in base64; "check" tells a wrong password.
internal static class ES2File
{
    static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
    {
        DateParseHandling = DateParseHandling.None,
        ObjectCreationHandling = ObjectCreationHandling.Replace,
        ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
        Culture = CultureInfo.InvariantCulture,
    };

    public static string FullPath(string filename)
    {
        return Path.IsPathRooted(filename) ? filename : Path.Combine(Application.persistentDataPath, filename);
    }

    // Parsed files, kept while the file on disk is unchanged (the game reads tags one by one).
    static readonly Dictionary<string, KeyValuePair<string, JObject>> cache = new Dictionary<string, KeyValuePair<string, JObject>>();

    static string Stamp(string full)
    {
        FileInfo info = new FileInfo(full);
        return info.LastWriteTimeUtc.Ticks + ":" + info.Length;
    }

    // The file's tags, or null if there is no file. Shared: copy it before changing it.
    public static JObject Read(string filename)
    {
        string full = FullPath(filename);
        if (!File.Exists(full))
        {
            cache.Remove(full);
            return null;
        }
        string stamp = Stamp(full);
        if (!cache.TryGetValue(full, out KeyValuePair<string, JObject> hit) || hit.Key != stamp)
        {
            string text = File.ReadAllText(full);
            hit = new KeyValuePair<string, JObject>(stamp, string.IsNullOrWhiteSpace(text) ? new JObject() : JObject.Parse(text));
            cache[full] = hit;
        }
        return hit.Value;
    }

    public static void Store(string filename, JObject file)
    {
        string full = FullPath(filename);
        string dir = Path.GetDirectoryName(full);
        if (!string.IsNullOrEmpty(dir))
        {
            Directory.CreateDirectory(dir);
        }
        File.WriteAllText(full, file.ToString(Formatting.Indented));
        cache[full] = new KeyValuePair<string, JObject>(Stamp(full), file);
    }

    public static void Write(string filename, Dictionary<string, JObject> entries)
    {
        JObject file = (JObject)Read(filename)?.DeepClone() ?? new JObject();
        foreach (KeyValuePair<string, JObject> e in entries)
        {
            file[e.Key] = e.Value;
        }
        Store(filename, file);
    }

    public static JObject Pack<T>(T data, ES2Settings settings)
    {
        string json = JsonConvert.SerializeObject(data, typeof(T), JsonSettings);
        JObject entry = new JObject { ["encrypted"] = settings.encrypt };
        if (settings.encrypt)
        {
            entry["type"] = settings.encryptionType.ToString();
            entry["check"] = Check(settings.encryptionPassword);
            // Both encryption types are a XOR with a SHA-256 key in this stub. Easy Save's AES128
            // type encrypts with AES instead.
            entry["data"] = Convert.ToBase64String(Xor(Encoding.UTF8.GetBytes(json), settings.encryptionPassword));
        }
        else
        {
            entry["data"] = json;
        }
        return entry;
    }

    // An encrypted tag is decrypted whatever the load path says about encryption, with the
    // password of the load path (the default one if it names none).
    public static T Unpack<T>(JObject entry, ES2Settings settings)
    {
        string data = (string)entry["data"];
        if ((bool)entry["encrypted"])
        {
            if ((string)entry["check"] != Check(settings.encryptionPassword))
            {
                throw new CryptographicException("Easy Save: the data could not be decrypted; the password is wrong.");
            }
            data = Encoding.UTF8.GetString(Xor(Convert.FromBase64String(data), settings.encryptionPassword));
        }
        return JsonConvert.DeserializeObject<T>(data, JsonSettings);
    }

    static byte[] Key(string password)
    {
        using (SHA256 sha = SHA256.Create())
        {
            return sha.ComputeHash(Encoding.UTF8.GetBytes("ES2:" + (password ?? "")));
        }
    }

    static string Check(string password)
    {
        return Convert.ToBase64String(Key(password), 0, 6);
    }

    static byte[] Xor(byte[] bytes, string password)
    {
        byte[] key = Key(password);
        byte[] result = new byte[bytes.Length];
        for (int i = 0; i < bytes.Length; i++)
        {
            result[i] = (byte)(bytes[i] ^ key[i % key.Length]);
        }
        return result;
    }
}
