// Replacement for TextMesh Pro (TMPro.TMP_Text): the text a UI element holds, its colour and how many of
// its characters are visible. Nothing is drawn.
using UnityEngine;

namespace TMPro
{
    public class TMP_Text : MonoBehaviour
    {
        public string text { get; set; } = "";
        public Color color { get; set; } = Color.white;
        public int maxVisibleCharacters { get; set; } = 99999;
    }
}

namespace TMPro
{
    /// <summary>Bare types that the Visual Scripting AOT stubs name.</summary>
    public class TMP_StyleSheet : UnityEngine.ScriptableObject { }
    public class TMP_SubMesh : UnityEngine.MonoBehaviour { }
    public class TMP_SubMeshUI : UnityEngine.MonoBehaviour { }
}
