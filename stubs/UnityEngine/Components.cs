// Stand-in for the Unity engine's remaining components and assets (Camera, SpriteRenderer, Sprite,
// AudioSource, AudioClip, CanvasGroup, Canvas, UI.Image and the bare types the Visual Scripting stubs
// name). Nothing is drawn; the sound device's part prints what would be heard.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize { get; set; } = 5f;

        /// <summary>The first active camera tagged MainCamera.</summary>
        public static Camera main
        {
            get
            {
                foreach (Camera camera in Engine.FindAll<Camera>())
                {
                    if (camera.CompareTag("MainCamera"))
                    {
                        return camera;
                    }
                }
                return null;
            }
        }

        /// <summary>Maps a screen pixel through the orthographic camera; z is the distance in front of it.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float aspect = (float)Screen.width / Screen.height;
            Vector3 offset = new Vector3(
                (position.x / Screen.width * 2f - 1f) * orthographicSize * aspect,
                (position.y / Screen.height * 2f - 1f) * orthographicSize,
                position.z);
            return transform.position + transform.rotation * offset;
        }
    }

    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
    }

    public sealed class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;

        public void Play()
        {
            Console.WriteLine($"[{Time.time:0.00}] ♪ {clip.name} (volume {volume:0.00})");
        }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
    }

    public sealed class Canvas : Behaviour
    {
    }

    public sealed class CanvasRenderer : Component
    {
    }

    public sealed class Font : Object
    {
    }

    public sealed class TextMesh : Component
    {
    }

    public abstract class GridBrushBase : ScriptableObject
    {
    }
}

namespace UnityEngine.Tilemaps
{
    public abstract class TileBase : ScriptableObject
    {
    }

    public class Tile : TileBase
    {
    }

    public sealed class Tilemap : Component
    {
    }

    public sealed class TilemapRenderer : Component
    {
    }

    public sealed class TilemapCollider2D : Component
    {
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public Color color { get; set; } = Color.white;
    }
}
