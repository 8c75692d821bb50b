// Stand-in for PlayMaker (visual state machines): PlayMakerFSM as a component with no graph; HutongGames.PlayMaker holds one placeholder so its using line resolves.
using UnityEngine;

public class PlayMakerFSM : MonoBehaviour
{
}

namespace HutongGames.PlayMaker
{
    public class PlayMakerPlaceholder
    {
    }
}
