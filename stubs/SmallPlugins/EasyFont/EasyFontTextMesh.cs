// Stand-in for EasyFont (text meshes built from fonts): a component that holds its text and font settings like a UI Text; no mesh is built.
using UnityEngine;

public class EasyFontTextMesh : MonoBehaviour
{
    public string Text { get; set; } = "";
    public int FontSize { get; set; } = 16;
    public Font FontType { get; set; }
    public float Size { get; set; } = 16f;

    // Nothing is drawn here, so there is no mesh to rebuild.
    public void RefreshMesh(bool updateTexureInfo)
    {
    }
}
