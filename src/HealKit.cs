/*
 * A networked heal pickup. When Photon spawns it, OnPhotonInstantiate places it according to the
 * room type, takes its heal amount from the balance data and plays a rise-in animation. When a
 * GameCharacter touches it, the kit adds HealPoint as energy and lowers the ground item count. It
 * then parks itself out of the way and asks the master client, over RPC, to destroy it. Only the
 * master client calls PhotonNetwork.Destroy, and isDestroy limits that to one call per instance.
 */
using UnityEngine;
using DG.Tweening;

public class HealKit : Photon.PunBehaviour {

    /// <summary>
    /// Set once a destroy has been issued or requested, so that later destroy calls or repeated
    /// RPCs from several clients do nothing.
    /// </summary>
    private bool isDestroy = false;
    public int HealPoint = 10;
    /// <summary>
    /// Makes one instance grant its heal only once on this client, even if several triggers fire.
    /// </summary>
    private bool isGet = false;
    
    public void DestroyObject()
    {
        if (PhotonNetwork.isMasterClient && !isDestroy)
        {
            isDestroy = true;
            PhotonNetwork.Destroy(this.gameObject);
        }
    }

    public void ShowAnim()
    {
        // Remembers the resting height, drops the kit 5 units and tweens it back over half a
        // second. A kit resting at y 2 starts at -3 and rises to 2.
        float tu = transform.localPosition.y;
        transform.localPosition = new Vector3(transform.localPosition.x,
            transform.localPosition.y -5, transform.localPosition.z);
        transform.DOLocalMoveY(tu, 0.5f);
    }
    
    public void OnPhotonInstantiate(PhotonMessageInfo info)
    {
        // Both flags start cleared for each instantiation, so the new kit can be picked up and
        // destroyed.
        isDestroy = false;
        isGet = false;
        if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            transform.SetParent(GamePlay.Instance.groundItemManager.HealKitPos);
            // In FFA rooms the first instantiation value is a Vector3 local to HealKitPos, and the heal
            // amount is element 1 of the healkit balance row.
            transform.localPosition = (Vector3)this.photonView.instantiationData[0];
            transform.localEulerAngles = Vector3.zero;
            transform.localScale = new Vector3(1f, 1f, 1f);
            gameObject.GetComponent<HealKit>().HealPoint = int.Parse(GameStart.Instance.gameBalanceManager.healkit[1]);
            ShowAnim();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team3v3)
        {
            isDestroy = false;
            // In 3v3 rooms the instantiation value is the name of a scene object. The kit is
            // parented to that object and sits one unit above it at half scale.
            GameObject vs3v3item = GameObject.Find(this.photonView.instantiationData[0].ToString());
            transform.SetParent(vs3v3item.transform);
            transform.localPosition = new Vector3(0,1,0);
            transform.localEulerAngles = Vector3.zero;
            transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
            gameObject.GetComponent<HealKit>().HealPoint = GameStart.Instance.gameBalanceManager.Team_Heal;
            ShowAnim();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            isDestroy = false;
            transform.SetParent(GamePlay.Instance.groundItemManager.HealKitPos);
            // On the second 10v10 map the instantiation value is a world position. On other 10v10
            // maps it is local to HealKitPos.
            if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10 && 
                GamePlay.Instance.ca106_NetworkManager.CurrentMapType == CA106_NetworkManager.MapType.Team10v10Map2)
            {
                transform.position = (Vector3)this.photonView.instantiationData[0];
            }
            else
            {
                transform.localPosition = (Vector3)this.photonView.instantiationData[0];
            }
            transform.localEulerAngles = Vector3.zero;
            transform.localScale = new Vector3(1f, 1f, 1f);
            gameObject.GetComponent<HealKit>().HealPoint = GameStart.Instance.gameBalanceManager.vs10_Heal;
            ShowAnim();
        }
    }

    public void OnTriggerEnter(Collider other)
    {
        GameCharacter eco = other.gameObject.GetComponent<GameCharacter>();
        if (eco != null && !isGet)
        {
            isGet = true;
            eco.AddEnergy(HealPoint);
            GamePlay.Instance.groundItemManager.SubCount_HealKit();
            // Moving the kit far away and under DestroyBufferPos takes it out of play at once,
            // before the master client's network destroy arrives. SetParent keeps the world
            // position.
            gameObject.transform.position = new Vector3(1000, 0, 0);
            gameObject.transform.SetParent(GamePlay.Instance.DestroyBufferPos);
            DestroyItem();
        }
    }

    public void DestroyItem()
    {
        if (PhotonNetwork.connected)
        {
            // The request goes to the master client, because only the master destroys the
            // networked object.
            this.gameObject.GetPhotonView().RPC("PunRPC_DestroyItem", PhotonTargets.MasterClient);
        }
    }
    
    [PunRPC]
    public void PunRPC_DestroyItem()
    {
        if (!isDestroy)
        {
            isDestroy = true;
            if (PhotonNetwork.isMasterClient)
            {
                PhotonNetwork.Destroy(this.gameObject);
            }
        }
    }

    
}
