// Stand-in for Unity's Visual Scripting package, which no registry serves: only the invokers that
// the AOT stubs in src/ name, so that the project's code builds and runs here. This is not Unity.

using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls one static method through reflection. Without a method there is nothing to call,
    /// and Invoke returns null.
    /// </summary>
    public abstract class StaticInvoker
    {
        private readonly MethodInfo method;

        protected StaticInvoker(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Calls the method on the target with no arguments and returns its result.
        /// </summary>
        public object Invoke(object target) => method?.Invoke(target, new object[0]);

        /// <summary>
        /// Calls the method on the target with the arguments and returns its result.
        /// </summary>
        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    /// <summary>
    /// Invoker for a static method of one parameter.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    /// <summary>
    /// Invoker for a static method of two parameters.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}

// Namespaces that using lines in src/ name, and from which the stubs use nothing.
namespace Unity.VisualScripting.FullSerializer { }
namespace Unity.VisualScripting.FullSerializer.Internal { }
