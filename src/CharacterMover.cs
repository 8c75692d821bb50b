/*
 * An empty component that declares no members or behaviour.
 */
using MoreMountains.CorgiEngine;
using UnityEngine;
using JsonFx.Json;
 

public class CharacterMover : MonoBehaviour
{
}
