// Stand-in for Unity.VisualScripting's invokers, which the generated ahead-of-time stubs build:
// an invoker made from a MethodInfo calls that method.
using System.Reflection;

namespace Unity.VisualScripting
{
	public abstract class InvokerBase
	{
		readonly MethodInfo method;

		protected InvokerBase(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target, params object[] args)
		{
			return method.Invoke(target, args);
		}
	}

	public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method)
		{
		}
	}
}
