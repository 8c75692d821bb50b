/*
 * A Photon network behavior whose only method logs its own name.
 */
using UnityEngine;

public class SlaveClientManager : Photon.PunBehaviour {

    public void DungeonType1_DownloadMap() {

        GameUtils.Log("DungeonType1_DownloadMap()");

    }

}
