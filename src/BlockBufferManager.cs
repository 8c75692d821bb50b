using UnityEngine;

/// <summary>
/// Empty component. It carries no data or behaviour.
/// </summary>
public class BlockBufferManager : MonoBehaviour
{
}
