/*
 * Draws an editor gizmo that sphere-casts from this object's position along dir and shows how far
 * the sphere travels before touching a collider.
 */
using UnityEngine;
using UnityEngine.UI;

public class SphereCaster : MonoBehaviour {
	
    public float maxDistance = 1;
    public Vector3 dir = new Vector3(0, 0, 0);
    
    void OnCreate () {
	}
	
	void OnUpdate () {
	}

    void OnDrawGizmos()
    {
        RaycastHit hit;
        // The radius is one twelfth of the X world scale, so a scale of 6 gives a radius of 0.5.
        if (Physics.SphereCast(transform.position,transform.lossyScale.x / 12, dir, out hit, maxDistance))
        {
            Gizmos.color = Color.red;
            Gizmos.DrawRay(transform.position, dir * hit.distance);
            // The sphere is drawn where its centre was on first contact, not at the surface hit
            // point.
            Gizmos.DrawWireSphere(transform.position + (dir * hit.distance), transform.lossyScale.x / 12);
        }
        else
        {
            Gizmos.color = Color.red;
            Gizmos.DrawRay(transform.position, dir * maxDistance);
        }
    }

}
