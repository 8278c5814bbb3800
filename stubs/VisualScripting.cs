// Stand-in for the invokers of Unity's Visual Scripting package that the AOT stubs in src/ name.
using System.Reflection;

namespace Unity.VisualScripting
{
    // What the invokers below share: the static method each was made with.
    public abstract class StaticFunctionInvoker
    {
        private readonly MethodInfo method;

        protected StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        // Calls that method with args; made with none, it calls nothing and returns null.
        public object Invoke(object target, params object[] args) => method?.Invoke(null, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticFunctionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
