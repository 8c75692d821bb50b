/*
 * A networked chest pickup. When spawned through Photon, it parents itself under the chest anchor
 * and rises into place. A local touch by a GameCharacter credits the chest ID once, moves the
 * object away and asks the master client, by RPC, to destroy it. isGet and isDestroy block
 * repeated pickups and repeated destruction, and only the master client calls
 * PhotonNetwork.Destroy.
 */
using UnityEngine;
using DG.Tweening;

public class ChestBox : Photon.PunBehaviour
{
    public int ID = 0;
    private bool isDestroy = false;
    private bool isGet = false;

    public void DestroyObject()
    {
        if (PhotonNetwork.isMasterClient)
        {
            if(!isDestroy)
            {
                isDestroy = true;
                PhotonNetwork.Destroy(this.gameObject);
            }
        }
    }

    public void ShowAnim()
    {
        float _DefaultValue = this.transform.localPosition.y;
        // The chest starts 5 units below its target, e.g. y 2 starts at -3, then tweens back to 2
        // over 0.5 seconds.
        this.transform.localPosition = new Vector3(this.transform.localPosition.x, this.transform.localPosition.y - 5f, this.transform.localPosition.z);
        this.transform.DOLocalMoveY(_DefaultValue, 0.5f);
    }
 
    public void OnPhotonInstantiate(PhotonMessageInfo info)
    {
        isDestroy = false;
        isGet = false;

        // Both room types place the chest the same way; any other room type leaves it where Photon
        // spawned it.
        if(GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.FFA)
        {
            this.transform.SetParent(GamePlay.Instance.groundItemManager.ChestBoxPos);
            // The first instantiation value must be a Vector3 local position, or this cast throws.
            this.transform.localPosition = (Vector3)this.photonView.instantiationData[0];
            this.transform.localEulerAngles = Vector3.zero;
            this.transform.localScale = new Vector3(1f, 1f, 1f);

            ShowAnim();
        }
        else if (GamePlay.Instance.ca106_NetworkManager.JoinRoomType == CA106_NetworkManager.RoomType.Team10v10)
        {
            isDestroy = false;

            this.transform.SetParent(GamePlay.Instance.groundItemManager.ChestBoxPos);
            this.transform.localPosition = (Vector3)this.photonView.instantiationData[0];
            this.transform.localEulerAngles = Vector3.zero;
            this.transform.localScale = new Vector3(1f, 1f, 1f);

            ShowAnim();
        }
    }

    public void OnTriggerEnter(Collider other)
    {
        GameCharacter effect = other.gameObject.GetComponent<GameCharacter>();

        if (effect != null)
        {
            if(isGet == false)
            {
                isGet = true;
                effect.AddChest(ID);

                // The chest is moved to x 1000 under the destroy buffer, so it leaves play at once
                // while the network destroy is pending.
                this.gameObject.transform.position = new Vector3(1000f, 0f, 0f);
                this.gameObject.transform.SetParent(GamePlay.Instance.DestroyBufferPos);

                DestroyItem();
            }
        }
    }

    public void DestroyItem()
    {
        // When not connected, no RPC is sent and the object stays in the buffer.
        if(PhotonNetwork.connected)
        this.gameObject.GetPhotonView().RPC("PunRPC_DestroyItem", PhotonTargets.MasterClient);
    }

    [PunRPC]
    public void PunRPC_DestroyItem()
    {
        // Because the RPC targets only the master client, this flag stops a second request from
        // destroying the object twice.
        if (isDestroy == false)
        {
            isDestroy = true;
            if(PhotonNetwork.isMasterClient)
            {
                PhotonNetwork.Destroy(this.gameObject);
            }
        }
    }
}
