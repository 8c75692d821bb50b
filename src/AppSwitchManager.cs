/// <summary>
/// Holds the ids of the app's builds. The names go into every ES2 file name and PlayerPrefs key,
/// and StaticSet stores the int value, so neither the names nor the order may change.
/// </summary>
public static class AppSwitchManager
{
    public enum enumAppID
    {
        MG021_A,    // Android build
        MG021_I,    // iOS build
    }
}
