// Stand-in for Anti-Cheat Toolkit's CodeStage.AntiCheat.Storage: PartyInformation imports the namespace and calls none of it.
namespace CodeStage.AntiCheat.Storage
{
    public static class ObscuredPrefs
    {
    }
}
