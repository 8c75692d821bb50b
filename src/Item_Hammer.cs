/*
 * Exposes a single inspector-assigned Transform, HammerPoint, and has no behavior of its own.
 */
using UnityEngine;

public class Item_Hammer : MonoBehaviour {
	public Transform HammerPoint;
}
