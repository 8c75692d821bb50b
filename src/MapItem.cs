/*
 * Holds the turn direction that MapCreateManager writes onto spawned track pieces.
 */
using UnityEngine;

public class MapItem : MonoBehaviour
{
    public DriftCharacter.TurnDir Dir;
}
