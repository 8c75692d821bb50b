// Stand-in for Master Audio (DarkTonic): the game imports namespace DarkTonic.MasterAudio but uses nothing from it; one placeholder type makes the namespace exist.
namespace DarkTonic.MasterAudio
{
    public class MasterAudioPlaceholder
    {
    }
}
