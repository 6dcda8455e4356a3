// Stand-in for the visual scripting runtime: only the invoker types that the stubs in src/
// construct and call. The runtime itself can't be had here.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return method?.Invoke(null, new object[] { arg0 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(null, null);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method?.Invoke(null, new object[] { arg0, arg1 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(null, null);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}
