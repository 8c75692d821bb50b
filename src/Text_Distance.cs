/*
 * Holds the text mesh that displays one distance label.
 */
using UnityEngine;

public class Text_Distance : MonoBehaviour {

	public EasyFontTextMesh distanceText;
}
