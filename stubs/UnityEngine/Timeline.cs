// Stand-in for Unity's Timeline package (UnityEngine.Timeline): bare types that the Visual Scripting
// AOT stubs name; nothing plays a timeline here.
namespace UnityEngine.Timeline
{
    public class TrackAsset : ScriptableObject { }
    public class ActivationTrack : TrackAsset { }
    public class AnimationTrack : TrackAsset { }
    public class AudioTrack : TrackAsset { }
    public class ControlTrack : TrackAsset { }
    public class MarkerTrack : TrackAsset { }
    public class SignalTrack : MarkerTrack { }
    public class TimelineAsset : ScriptableObject { }
    public class AnimationPlayableAsset : ScriptableObject { }
    public class AudioPlayableAsset : ScriptableObject { }
    public class ControlPlayableAsset : ScriptableObject { }
    public class Marker : ScriptableObject { }
    public class SignalEmitter : Marker { }
    public class SignalAsset : ScriptableObject { }
    public class SignalReceiver : MonoBehaviour { }
}
