// Stand-in for the Unity engine's attributes, events and the namespaces that the scripts' using lines
// name. RequireComponent is honoured by GameObject.AddComponent; the others are editor hints.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        /// <summary>
        /// The header text is dropped here, unlike Unity's HeaderAttribute, which keeps it in a
        /// public header field.
        /// </summary>
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class TooltipAttribute : Attribute
    {
        /// <summary>
        /// The tooltip text is dropped, unlike Unity, which keeps it in a public tooltip field.
        /// </summary>
        public TooltipAttribute(string tooltip) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class NonReorderableAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
        public int order { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0;

        public RequireComponent(Type requiredComponent)
        {
            m_Type0 = requiredComponent;
        }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    /// <summary>Runtime listeners, called in the order they were added.</summary>
    public abstract class UnityEventBase<TAction> where TAction : Delegate
    {
        protected readonly List<TAction> listeners = new List<TAction>();

        public void AddListener(TAction call)
        {
            listeners.Add(call);
        }

        public void RemoveListener(TAction call)
        {
            listeners.Remove(call);
        }
    }

    public class UnityEvent : UnityEventBase<UnityAction>
    {
        /// <summary>
        /// This stub only calls listeners added in code, unlike Unity's UnityEvent, which also
        /// calls the persistent listeners set in the inspector.
        /// </summary>
        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToArray())
            {
                call();
            }
        }
    }

    public class UnityEvent<T0> : UnityEventBase<UnityAction<T0>>
    {
        public void Invoke(T0 arg0)
        {
            foreach (UnityAction<T0> call in listeners.ToArray())
            {
                call(arg0);
            }
        }
    }

    public class UnityEvent<T0, T1> : UnityEventBase<UnityAction<T0, T1>>
    {
        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (UnityAction<T0, T1> call in listeners.ToArray())
            {
                call(arg0, arg1);
            }
        }
    }
}

namespace UnityEngine.Serialization { }
namespace UnityEngine.Assertions { }
namespace UnityEngine.Audio { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.InputSystem { }
namespace UnityEngine.Playables { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UIElements { }
