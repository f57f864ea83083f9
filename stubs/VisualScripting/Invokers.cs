// Replacement for the part of Unity Visual Scripting that the generated AOT stubs name: invokers that
// call a static method through reflection, and the namespaces that the stubs' using lines name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}

namespace Unity.VisualScripting.Dependencies.NCalc { }
namespace Unity.VisualScripting.FullSerializer { }
namespace Unity.VisualScripting.FullSerializer.Internal { }
namespace Unity.VisualScripting.InputSystem { }
