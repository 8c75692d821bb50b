/*
 * Hands back a local file path for an image. When no usable copy exists under the persistent data
 * path, it downloads the image from a URL and saves it there first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UniRx;

public class ImagebufferManager : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// A file of 100 bytes or less counts as missing and is downloaded again. The callback runs at
    /// once for a cached file, but only after the download finishes otherwise.
    /// </summary>
    public void GetImage(Action<string> callBack, string url, string filename)
    {
        string localPath = Application.persistentDataPath + "/" + filename;

        System.IO.FileInfo file = new System.IO.FileInfo(localPath);

        bool isLocal = false;
        if (file.Exists)
        {
            if (file.Length > 100)
            {
                isLocal = true;
            }
            else
            {
                isLocal = false;
            }
        }
        else
        {
            isLocal = false;
        }

        if (isLocal)
        {
            callBack(localPath);
        }
        else
        {
            var www = ObservableWWW.GetWWW(url);
            www.Subscribe(www2 =>
            {
                // FileMode.Create overwrites any short existing file before the callback receives
                // the path.
                using (System.IO.BinaryWriter writer = new System.IO.BinaryWriter(new System.IO.FileStream(localPath, System.IO.FileMode.Create)))
                {
                    writer.Write(www2.bytes);
                    writer.Flush();
                }
                callBack(localPath);
            });
        }
    }
}
