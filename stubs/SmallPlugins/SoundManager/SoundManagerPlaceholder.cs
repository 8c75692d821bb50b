// Stand-in for Sound Manager (DigitalRuby): the game imports namespace DigitalRuby.SoundManagerNamespace but uses nothing from it; one placeholder type makes the namespace exist.
namespace DigitalRuby.SoundManagerNamespace
{
    public class SoundManagerPlaceholder
    {
    }
}
