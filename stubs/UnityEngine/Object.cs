// Stand-in for the Unity engine (UnityEngine.Object): not the engine, only what the game's scripts call.
// A destroyed object compares equal to null, as in Unity.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        private string objectName = "";
        internal bool destroyed;

        public virtual string name { get { return objectName; } set { objectName = value; } }

        private static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.destroyed;
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = IsNull(a), bNull = IsNull(b);
            if (aNull || bNull)
            {
                return aNull && bNull;
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public static implicit operator bool(Object o)
        {
            return !IsNull(o);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            // Only the name is returned here, while Unity's ToString adds the type in parentheses
            // after it.
            return name;
        }

        /// <summary>The object goes at the end of the frame, as in Unity.</summary>
        public static void Destroy(Object obj)
        {
            if (!IsNull(obj))
            {
                Engine.MarkForDestroy(obj);
            }
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            T copy = Engine.Clone(original, null);
            GameObject root = CloneRoot(copy);
            root.transform.position = position;
            root.transform.rotation = rotation;
            Engine.AwakeTree(root);
            return copy;
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            T copy = Engine.Clone(original, parent);
            Engine.AwakeTree(CloneRoot(copy));
            return copy;
        }

        private static GameObject CloneRoot(Object copy)
        {
            return copy as GameObject ?? ((Component)copy).gameObject;
        }

        public static T FindFirstObjectByType<T>() where T : Object
        {
            foreach (T found in Engine.FindAll<T>())
            {
                return found;
            }
            return null;
        }

        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object
        {
            return new List<T>(Engine.FindAll<T>()).ToArray();
        }
    }

    public enum FindObjectsSortMode
    {
        None
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            // Only the constructor runs here; Unity's CreateInstance also calls Awake and OnEnable
            // on the new asset and needs no new() constraint.
            return new T();
        }
    }
}
