// Stand-in for LC Social Share (native share sheet and screenshot camera): shares are logged and reported finished and completed; screenshots are blank PNG files under Application.persistentDataPath.
using System;
using System.IO;
using System.IO.Compression;
using UnityEngine;

public static class LCSocialShareUtil
{
    public enum Type
    {
        Any,
        Facebook,
    }

    public enum ActivityType
    {
        Other,
    }

    private static bool finished;
    private static bool completed;
    private static ActivityType activityType = ActivityType.Other;

    // No share sheet exists here: the share is logged and counts as done at once.
    public static void Share(Type type, string text, string url)
    {
        Debug.Log("LCSocialShare: share to " + type + ": \"" + text + "\" " + url);
        finished = true;
        completed = true;
        activityType = ActivityType.Other;
    }

    public static bool ShareIsFinish()
    {
        return finished;
    }

    public static bool ShareIsCompleted()
    {
        return completed;
    }

    public static ActivityType ShareGetActivityType()
    {
        return activityType;
    }
}

public class LCSocialShareCamera : MonoBehaviour
{
    private static LCSocialShareCamera instance;

    public static LCSocialShareCamera Instance
    {
        get
        {
            if (instance == null)
            {
                GameObject go = new GameObject("LCSocialShareCamera");
                DontDestroyOnLoad(go);
                instance = go.AddComponent<LCSocialShareCamera>();
            }
            return instance;
        }
    }

    public string ScreenshotFilePath
    {
        get { return Path.Combine(Application.persistentDataPath, "LCSocialShareScreenshot.png"); }
    }

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
    }

    // Nothing is rendered, so the capture is a blank (white) image of the screen's size.
    public void CaptureScreenshot()
    {
        string path = ScreenshotFilePath;
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllBytes(path, BlankPng(Math.Max(1, Screen.width), Math.Max(1, Screen.height)));
    }

    // Keeps the last capture for sharing; when there is none, captures one so the file exists.
    public void CheckKeepScreenshot()
    {
        if (!File.Exists(ScreenshotFilePath))
        {
            CaptureScreenshot();
        }
    }

    public void DeleteScreenshot()
    {
        if (File.Exists(ScreenshotFilePath))
        {
            File.Delete(ScreenshotFilePath);
        }
    }

    private static byte[] BlankPng(int width, int height)
    {
        MemoryStream png = new MemoryStream();
        png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);

        byte[] header = new byte[13];
        WriteBigEndian(header, 0, width);
        WriteBigEndian(header, 4, height);
        header[8] = 8; // bit depth
        header[9] = 2; // RGB
        WriteChunk(png, "IHDR", header);

        MemoryStream pixels = new MemoryStream();
        using (ZLibStream z = new ZLibStream(pixels, CompressionLevel.Optimal, true))
        {
            byte[] row = new byte[1 + width * 3];
            for (int i = 1; i < row.Length; i++)
            {
                row[i] = 255;
            }
            for (int y = 0; y < height; y++)
            {
                z.Write(row, 0, row.Length);
            }
        }
        WriteChunk(png, "IDAT", pixels.ToArray());
        WriteChunk(png, "IEND", new byte[0]);
        return png.ToArray();
    }

    private static void WriteChunk(Stream s, string type, byte[] data)
    {
        byte[] b = new byte[12 + data.Length];
        WriteBigEndian(b, 0, data.Length);
        for (int i = 0; i < 4; i++)
        {
            b[4 + i] = (byte)type[i];
        }
        Buffer.BlockCopy(data, 0, b, 8, data.Length);
        WriteBigEndian(b, 8 + data.Length, (int)Crc32(b, 4, 4 + data.Length));
        s.Write(b, 0, b.Length);
    }

    private static void WriteBigEndian(byte[] b, int offset, int value)
    {
        b[offset] = (byte)(value >> 24);
        b[offset + 1] = (byte)(value >> 16);
        b[offset + 2] = (byte)(value >> 8);
        b[offset + 3] = (byte)value;
    }

    private static uint Crc32(byte[] b, int offset, int count)
    {
        uint crc = 0xFFFFFFFF;
        for (int i = offset; i < offset + count; i++)
        {
            crc ^= b[i];
            for (int k = 0; k < 8; k++)
            {
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
        }
        return ~crc;
    }
}
