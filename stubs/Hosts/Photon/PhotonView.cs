// Stand-in for Photon PUN classic PhotonView, Photon.MonoBehaviour / Photon.PunBehaviour and GetPhotonView(): RPCs call the local [PunRPC] methods.
using System;
using System.Collections.Generic;
using System.Reflection;
using Hosts;
using UnityEngine;

public class PhotonView : UnityEngine.MonoBehaviour
{
    public int ownerId;
    public int instantiationId = -1;
    public object[] instantiationData;
    private int viewIdField;

    public int viewID
    {
        get { return viewIdField; }
        set
        {
            PhotonNetwork.UnregisterView(this);
            viewIdField = value;
            PhotonNetwork.RegisterView(this);
        }
    }

    public bool isSceneView
    {
        get { return ownerId == 0; }
    }

    // Scene (room) objects have no owner.
    public PhotonPlayer owner
    {
        get { return ownerId == PhotonNetwork.player.ID ? PhotonNetwork.player : null; }
    }

    public bool isMine
    {
        get { return ownerId == PhotonNetwork.player.ID || (ownerId == 0 && PhotonNetwork.isMasterClient); }
    }

    public void TransferOwnership(PhotonPlayer newOwner)
    {
        TransferOwnership(newOwner == null ? 0 : newOwner.ID);
    }

    public void TransferOwnership(int newOwnerId)
    {
        // Sets only the local field; PUN also sends the new owner to the other clients in the
        // room.
        ownerId = newOwnerId;
    }

    public void RPC(string methodName, PhotonTargets target, params object[] parameters)
    {
        if (!PhotonNetwork.inRoom)
        {
            Debug.LogWarning("RPCs can only be sent in rooms. Call of \"" + methodName + "\" gets executed locally only, if at all.");
        }
        bool local;
        switch (target)
        {
            case PhotonTargets.Others:
            case PhotonTargets.OthersBuffered:
                local = false; // no other clients exist in this process
                break;
            case PhotonTargets.MasterClient:
                local = PhotonNetwork.isMasterClient;
                break;
            default:
                local = true;
                break;
        }
        if (local)
        {
            ExecuteRpc(methodName, parameters);
        }
    }

    public void RPC(string methodName, PhotonPlayer targetPlayer, params object[] parameters)
    {
        if (targetPlayer == null)
        {
            Debug.LogError("RPC can't be sent to target PhotonPlayer being null! Did not send \"" + methodName + "\" call.");
            return;
        }
        if (targetPlayer.IsLocal)
        {
            ExecuteRpc(methodName, parameters);
        }
    }

    // Calls the [PunRPC] method of that name on every behaviour of this GameObject; a trailing PhotonMessageInfo parameter gets the call's info.
    internal void ExecuteRpc(string methodName, object[] parameters)
    {
        if (parameters == null)
        {
            parameters = new object[0];
        }
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        int calls = 0;
        foreach (UnityEngine.MonoBehaviour mb in gameObject.GetComponents<UnityEngine.MonoBehaviour>())
        {
            if (mb == null)
            {
                continue;
            }
            foreach (MethodInfo m in mb.GetType().GetMethods(flags))
            {
                if (m.Name != methodName || !m.IsDefined(typeof(PunRPC), true))
                {
                    continue;
                }
                ParameterInfo[] ps = m.GetParameters();
                object[] args = null;
                if (HostDriver.ArgsFit(ps, parameters))
                {
                    args = parameters;
                }
                else if (ps.Length == parameters.Length + 1 && ps[ps.Length - 1].ParameterType == typeof(PhotonMessageInfo))
                {
                    object[] withInfo = new object[parameters.Length + 1];
                    Array.Copy(parameters, withInfo, parameters.Length);
                    withInfo[parameters.Length] = new PhotonMessageInfo(PhotonNetwork.player, PhotonNetwork.time, this);
                    if (HostDriver.ArgsFit(ps, withInfo))
                    {
                        args = withInfo;
                    }
                }
                if (args == null)
                {
                    continue;
                }
                calls++;
                HostDriver.Invoke(m, mb, args.Length == 0 ? null : args);
                break;
            }
        }
        if (calls == 0)
        {
            Debug.LogError("PhotonView with ID " + viewID + " has no method \"" + methodName + "\" marked with the [PunRPC](C#) or @PunRPC(JS) property! Args: " + ArgTypes(parameters));
        }
    }

    static string ArgTypes(object[] parameters)
    {
        List<string> names = new List<string>();
        foreach (object p in parameters)
        {
            names.Add(p == null ? "null" : p.GetType().Name);
        }
        return string.Join(", ", names);
    }

    void OnDestroy()
    {
        PhotonNetwork.UnregisterView(this);
    }

    public override string ToString()
    {
        return string.Format("View {0} on {1} {2}", viewID, gameObject != null ? gameObject.name : "GO==null", isSceneView ? "(scene)" : string.Empty);
    }
}

public static class GameObjectExtensions
{
    // The scenes here are built blank, so a GameObject that the game treats as networked gets its scene PhotonView on first use.
    public static PhotonView GetPhotonView(this GameObject go)
    {
        PhotonView view = go.GetComponent<PhotonView>();
        // PUN's GetPhotonView returns null when the GameObject has no PhotonView; this stub adds
        // one with a fresh scene view ID.
        if (view == null)
        {
            view = go.AddComponent<PhotonView>();
            view.viewID = PhotonNetwork.AllocateSceneViewID();
        }
        return view;
    }
}

namespace Photon
{
    public class MonoBehaviour : UnityEngine.MonoBehaviour
    {
        [NonSerialized]
        private PhotonView pvCache;

        public PhotonView photonView
        {
            get
            {
                if (pvCache == null || pvCache.gameObject != gameObject)
                {
                    pvCache = gameObject.GetPhotonView();
                }
                return pvCache;
            }
        }
    }

    public class PunBehaviour : Photon.MonoBehaviour
    {
        /// <summary>
        /// Only this callback is declared in this stub; PUN's PunBehaviour declares all its
        /// callbacks as empty virtual methods.
        /// </summary>
        public virtual void OnPhotonPlayerConnected(PhotonPlayer newPlayer)
        {
        }
    }
}
