/*
 * Keeps a renderer's texture tiled at a fixed world size. It recomputes tiling and offset whenever
 * the object's world scale or textureToMeshZ changes, in edit mode as well as play mode.
 */
using UnityEngine;

[ExecuteInEditMode]
public class TextureTilingController : MonoBehaviour {

	public Texture texture;	
	public Renderer render;	
	public float textureToMeshZ = 2;
	
	Vector3 prevScale = Vector3.one;
	float prevTextureToMeshZ = -1;
	
	void Start ()
	{
		prevScale = gameObject.transform.lossyScale;
		prevTextureToMeshZ = textureToMeshZ;
		UpdateTiling ();
	}
	
	void Update ()
	{
		if (gameObject.transform.lossyScale != prevScale || 	!Mathf.Approximately (textureToMeshZ, prevTextureToMeshZ))
			UpdateTiling ();
		prevScale = gameObject.transform.lossyScale;
		prevTextureToMeshZ = textureToMeshZ;
	}
	
	[ContextMenu ("UpdateTiling")]
	void UpdateTiling ()
	{
		float planeToMeshX = 10;
		float planeToMeshY = 10;

		// Example: a 512×256 texture with textureToMeshZ 2 gives 4; a lossy scale of (2,1,3) then
		// yields tiling (5,15) and offset (-2.5,-7.5), which centres the pattern.
		float textureToMeshX = (float)texture.width / texture.height * textureToMeshZ;
		
		render.material.mainTextureScale = new Vector2 (planeToMeshX * gameObject.transform.lossyScale.x / textureToMeshX, planeToMeshY * gameObject.transform.lossyScale.z / textureToMeshZ);
		
		render.material.mainTextureOffset = new Vector2 (-render.material.mainTextureScale.x / 2, -render.material.mainTextureScale.y / 2);
	}
}
