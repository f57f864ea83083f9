/*
 * Assembles in code every object that the game scripts look up: camera, spawn and aim points, the
 * live and dead trigger zones, the bubble and treat prefabs, the spawner, the managers, the UI
 * canvas and the audio. Make puts each root object, inactive, in loading, so Build can wire every
 * field first and activate all the roots together at its end. Children are never in loading and
 * switch on with their root. The Prefabs holder is created directly, never enters loading and
 * stays inactive, so the templates under it never run.
 */
using System.Collections.Generic;
using DefaultNamespace;
using Febucci.UI.Core;
using Febucci.UI.Examples;
using FrameWork.Scripts.Global;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds in code the scene that the game's scene file would hold. As when Unity loads a scene, the
/// objects are made inactive, their fields are filled in, and only then are they activated, so that
/// Awake sees the whole scene. Prefabs are kept under an inactive holder: only their copies run.
/// Sprites and clips are blank placeholders with names.
/// </summary>
public static class Scene
{
    public const int BubbleLayer = 8;

    /// <summary>
    /// Roots in creation order, which is also the order of activation. Build clears the list so
    /// that roots from an earlier Build are not activated again.
    /// </summary>
    private static readonly List<GameObject> loading = new List<GameObject>();

    /// <summary>Empties the scene and builds it anew.</summary>
    public static void Build()
    {
        Engine.Reset();
        loading.Clear();
        Transform prefabs = new GameObject("Prefabs").transform;
        prefabs.gameObject.SetActive(false);

        GameObject camera = Make("Main Camera", null, new Vector3(0f, 0f, -10f));
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>().orthographicSize = 5f;

        Transform spawnPoint = Make("SpawnPoint", null, new Vector3(0f, -4f, 0f)).transform;
        GameObject towardPoint = Make("TowardPoint", null, new Vector3(0f, -3f, 0f));
        // Arrow gets its parent's world position, so its local position is zero.
        Make("Arrow", towardPoint.transform, towardPoint.transform.position).AddComponent<SpriteRenderer>().sprite = new Sprite { name = "Arrow" };

        GameObject liveZoneObject = Make("LiveZone", null, Vector3.zero);
        BoxCollider2D liveZone = liveZoneObject.AddComponent<BoxCollider2D>();
        // The live zone matches the camera's view: its height 10 is twice the orthographic size 5,
        // and its width follows the aspect ratio, so 1920 by 1080 gives 10 * 1920 / 1080 ≈ 17.78.
        liveZone.size = new Vector2(10f * Screen.width / Screen.height, 10f);
        liveZone.isTrigger = true;

        // The dead zone spans y -6 to -5, just below the view's bottom edge at -5. Its width of 20
        // covers the live zone at common aspect ratios.
        GameObject deadZone = Make("DeadZone", null, new Vector3(0f, -5.5f, 0f));
        deadZone.tag = "DeadZone";
        BoxCollider2D deadZoneCollider = deadZone.AddComponent<BoxCollider2D>();
        deadZoneCollider.size = new Vector2(20f, 1f);
        deadZoneCollider.isTrigger = true;

        GameObject bubble = Make("Bubble", prefabs, Vector3.zero);
        bubble.tag = "Bubble";
        bubble.layer = BubbleLayer;
        bubble.AddComponent<Rigidbody2D>();
        bubble.AddComponent<CircleCollider2D>().radius = 0.5f;
        bubble.AddComponent<Bubble>();
        Make("BubbleSprite", bubble.transform, Vector3.zero).AddComponent<SpriteRenderer>();

        GameObject spawnerObject = Make("DropletSpawner", null, Vector3.zero);
        DropletSpawner spawner = spawnerObject.AddComponent<DropletSpawner>();
        spawner.topLeftCorner = Make("TopLeft", spawnerObject.transform, new Vector3(-8f, 5.5f, 0f)).transform;
        spawner.bottomRightCorner = Make("BottomRight", spawnerObject.transform, new Vector3(8f, -5.5f, 0f)).transform;
        spawner.dropletPrefabLists = new List<DropletSpawner.DropletPrefabList>
        {
            new DropletSpawner.DropletPrefabList { prefabs = new List<GameObject> { Treat<Droplet>("Cookie", prefabs), Treat<SunDroplet>("Sun", prefabs) } },
            new DropletSpawner.DropletPrefabList { prefabs = new List<GameObject> { Treat<Droplet>("Candy", prefabs) } },
        };

        BubbleManager bubbleManager = Make("BubbleManager", null, Vector3.zero).AddComponent<BubbleManager>();
        // Two levels. Only the second has its size, speed and angle changed here; the first keeps
        // the LevelParams defaults.
        bubbleManager.LevelBubbleParamsList = new List<LevelParams> { Level("Red", "Blue"), Level("Green", "Yellow") };
        bubbleManager.LevelBubbleParamsList[1].maxBubbleSize = 1.5f;
        bubbleManager.LevelBubbleParamsList[1].baseSpeed = 3f;
        bubbleManager.LevelBubbleParamsList[1].angleRange = 60f;
        bubbleManager.liveZone = liveZone;
        // bubbleLayer is a mask, so layer index 8 becomes 1 << 8 = 256, while the prefab's own
        // layer takes the plain index.
        bubbleManager.bubbleLayer = 1 << BubbleLayer;
        bubbleManager.bubblePrefab = bubble;
        bubbleManager.spawnPoint = spawnPoint;
        bubbleManager.towardPointObject = towardPoint;
        bubbleManager.ColorfulSprite = new Sprite { name = "Bubble_Colorful" };

        Transform canvas = Make("Canvas", null, Vector3.zero, true).transform;
        canvas.gameObject.AddComponent<Canvas>();
        // ShowCanvas is a child of Canvas, not a root, so it switches on with Canvas.
        GameObject showCanvas = Make("ShowCanvas", canvas, Vector3.zero, true);

        GameObject toast = Make("Toast", prefabs, Vector3.zero, true);
        toast.AddComponent<CanvasGroup>().alpha = 0f;
        toast.AddComponent<UIFade>();
        LTToast toastComponent = toast.AddComponent<LTToast>();
        toastComponent.background = Make("Background", toast.transform, Vector3.zero, true).AddComponent<Image>();
        // The manager holds the LTToast component, so Instantiate copies the whole Toast object,
        // children included, and returns its LTToast.
        toastComponent.toastStr = Make("Text", toast.transform, Vector3.zero, true).AddComponent<TMP_Text>();

        LTToastManager toastManager = Make("LTToastManager", null, Vector3.zero).AddComponent<LTToastManager>();
        toastManager._ShowCanvas = showCanvas;
        toastManager.toastPrefab = toastComponent;

        GameObject fullScreen = Make("FullScreenPanel", canvas, Vector3.zero, true);
        // The full-screen panel starts at alpha 0. Its UIFade is added further down, while the
        // panel is still inactive.
        fullScreen.AddComponent<CanvasGroup>().alpha = 0f;
        GameObject dialog = Make("DialogBox", canvas, Vector3.zero, true);
        UIZoom dialogZoom = dialog.AddComponent<UIZoom>();
        dialogZoom.IntermediateScales = new[] { 1.2f, 0.9f };
        dialogZoom.TimePerStage = 0.1f;
        GameObject blackScreen = Make("BlackScreen", canvas, Vector3.zero, true);

        GameObject audioPlayer = Make("InstantAudioPlayer", prefabs, Vector3.zero);
        audioPlayer.AddComponent<AudioSource>();

        GlobalObject global = Make("GlobalObject", null, Vector3.zero).AddComponent<GlobalObject>();
        // These components are added to objects that are still inactive, so their Awake waits for
        // the activation loop at the end.
        global.fullScreenPanel = fullScreen.AddComponent<UIFade>();
        global.fullScreenTypewriter = TextBox(fullScreen.transform);
        global.dialogBox = dialogZoom;
        global.dialogTypewriter = TextBox(dialog.transform);
        global.blackScreen = blackScreen.AddComponent<CanvasGroup>();
        global.audioPlayerPrefab = audioPlayer.AddComponent<InstantAudioPlayer>();
        global.soundVolume = 0.8f;
        // The clip names are the keys that PlayAudioEvent matches by name, and each length sets
        // how long that clip plays.
        global.audioClips = new List<AudioClip>
        {
            Clip("Play_BubbleCharge", 1f),
            Clip("Play_BubbleLaunch", 0.5f),
            Clip("Play_BubbleWrapperMagic", 1f),
            Clip("Play_SubtitleUpdate", 0.1f),
        };

        Make("ScoreManager", null, Vector3.zero).AddComponent<ScoreManager>();

        // Each root activates in creation order, running the Awake of it and its active children
        // only after every field above has been set.
        foreach (GameObject go in loading)
        {
            go.SetActive(true);
        }
    }

    /// <summary>A scene object: at the root it waits, inactive, until the whole scene is filled in.</summary>
    private static GameObject Make(string name, Transform parent, Vector3 position, bool ui = false)
    {
        GameObject go = ui ? new GameObject(name, typeof(RectTransform)) : new GameObject(name);
        if (parent == null)
        {
            // The root stays inactive until Build's final loop.
            go.SetActive(false);
            loading.Add(go);
        }
        else
        {
            // With false, the local values are kept, and the world position is then set on the
            // next line.
            go.transform.SetParent(parent, false);
        }
        go.transform.position = position;
        return go;
    }

    /// <summary>A treat prefab: a trigger circle with its bubble, its sprite and its broken sprite (hidden).</summary>
    public static GameObject Treat<T>(string name, Transform prefabs) where T : Droplet
    {
        GameObject treat = Make(name, prefabs, Vector3.zero);
        treat.AddComponent<Rigidbody2D>();
        treat.AddComponent<CircleCollider2D>().isTrigger = true;
        treat.AddComponent<T>();
        // The bubble sprite is drawn at 1.2 times the treat's scale.
        Make("BubbleSprite", treat.transform, Vector3.zero).AddComponent<SpriteRenderer>().transform.localScale = Vector3.one * 1.2f;
        Make("DropletSprite", treat.transform, Vector3.zero).AddComponent<SpriteRenderer>().sprite = new Sprite { name = name };
        GameObject broken = Make("DropletSpriteBroken", treat.transform, Vector3.zero);
        broken.AddComponent<SpriteRenderer>().sprite = new Sprite { name = name + "_Broken" };
        // The broken sprite starts hidden, so copies of the treat begin with it off.
        broken.SetActive(false);
        return treat;
    }

    private static LevelParams Level(string firstColour, string secondColour)
    {
        // CreateInstance gives the LevelParams defaults, and only BubbleSprites is set:
        // Level("Red", "Blue") gives Bubble_Red and Bubble_Blue.
        LevelParams level = ScriptableObject.CreateInstance<LevelParams>();
        level.BubbleSprites = new List<Sprite> { new Sprite { name = "Bubble_" + firstColour }, new Sprite { name = "Bubble_" + secondColour } };
        return level;
    }

    /// <summary>A text object typed by a typewriter that plays a sound for each character.</summary>
    private static TypewriterCore TextBox(Transform panel)
    {
        GameObject text = Make("Text", panel, Vector3.zero, true);
        text.AddComponent<TMP_Text>();
        text.AddComponent<TAnimSoundWriter>();
        // GetComponent gives null unless adding TAnimSoundWriter put a TypewriterCore on this
        // object.
        return text.GetComponent<TypewriterCore>();
    }

    private static AudioClip Clip(string name, float seconds)
    {
        // The sample count is seconds × 44100, so 0.5 s gives 22050 samples and 0.1 s gives 4410;
        // each clip is mono and not streamed.
        return AudioClip.Create(name, (int)(seconds * 44100), 1, 44100, false);
    }
}
