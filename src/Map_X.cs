/*
 * Component holding four Transform references for user, mob and item lists.
 */
using UnityEngine;

public class Map_X : MonoBehaviour
{
	public Transform ListUser;
	public Transform ListMob;
	public Transform ListItemPoint;
	public Transform ListItemHeal;
}
