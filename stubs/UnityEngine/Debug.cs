// Stand-in for the Unity engine's console and editor drawing (Debug, Gizmos): messages are printed with
// the game time; gizmos are editor drawing and draw nothing here.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine($"[{Time.time:0.00}] {message}");
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine($"[{Time.time:0.00}] Warning: {message}");
        }

        public static void LogError(object message)
        {
            Console.WriteLine($"[{Time.time:0.00}] Error: {message}");
        }
    }

    public static class Gizmos
    {
        public static Color color { get; set; }

        public static void DrawLine(Vector3 from, Vector3 to)
        {
        }
    }
}
