// Stand-in for Internet Reachability Verifier: reports this machine's network state (a non-loopback interface that is up, or GAME_ONLINE=1 / GAME_ONLINE=0 to force it).
using System;
using System.Net.NetworkInformation;
using UnityEngine;

public class InternetReachabilityVerifier : MonoBehaviour
{
    public enum Status
    {
        PendingVerification,
        Error,
        NetVerified,
        NetNotAvailable,
    }

    public delegate void StatusChangedDelegate(Status newStatus);

    public StatusChangedDelegate statusChangedDelegate;

    // Seconds between re-checks, so a change of network state is reported while the game runs.
    private const float RecheckInterval = 5f;
    private float nextCheck;

    public Status status { get; private set; } = Status.PendingVerification;
    public string lastError { get; private set; } = "";

    void Start()
    {
        Check();
    }

    void Update()
    {
        if (Time.realtimeSinceStartup >= nextCheck)
        {
            Check();
        }
    }

    private void Check()
    {
        nextCheck = Time.realtimeSinceStartup + RecheckInterval;
        Status newStatus;
        try
        {
            // NetVerified here needs no request. The plugin reaches it only after fetching a check
            // URL.
            newStatus = IsOnline() ? Status.NetVerified : Status.NetNotAvailable;
        }
        catch (Exception e)
        {
            lastError = e.Message;
            newStatus = Status.Error;
        }

        if (newStatus != status)
        {
            status = newStatus;
            if (statusChangedDelegate != null)
            {
                statusChangedDelegate(newStatus);
            }
        }
    }

    private static bool IsOnline()
    {
        string forced = Environment.GetEnvironmentVariable("GAME_ONLINE");
        if (forced == "1")
        {
            return true;
        }
        if (forced == "0")
        {
            return false;
        }

        foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
        {
            if (ni.OperationalStatus == OperationalStatus.Up && ni.NetworkInterfaceType != NetworkInterfaceType.Loopback)
            {
                return true;
            }
        }
        return false;
    }
}
