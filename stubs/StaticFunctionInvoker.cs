// Plain stand-in for the visual-scripting package's StaticFunctionInvoker types, which are not on
// these machines: each calls the static function it is built with through its MethodInfo; the
// target is unused, as a static function has none.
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

        public object Invoke(object target, object arg0)
        {
            return method.Invoke(null, new[] { arg0 });
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(null, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return method.Invoke(null, new[] { arg0, arg1 });
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(null, args);
        }
    }
}
