/*
 * Plain data record pairing a Photon player with a level and position.
 */
using UnityEngine;

public class DataPlayerLevel {

	public PhotonPlayer player;
	public int level;
	public int position;
}
