using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Unity Ads link: initializes the service once. AdsMediation and AdmobManager show the ads.
/// </summary>
public class UnityAdsManager : MonoBehaviour
{
    public string gameId = "1234567";
    public bool testMode = false;

    void Start()
    {
        if (!Advertisement.isInitialized)
        {
            Advertisement.Initialize(gameId, testMode);
        }
    }
}
