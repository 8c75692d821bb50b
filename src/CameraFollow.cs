using UnityEngine;

public class CameraFollow : MonoBehaviour {

    public Transform target;
    public float speed = 0.1f;

	// Use this for initialization
	void Start () {

    }
	
	// Update is called once per frame
	void Update () {
        if(target != null)
        transform.position = Vector3.Lerp(this.transform.position, target.position, Time.deltaTime * speed);
    }
}
