// Replaces the visual-scripting invoker of a static function with one or two parameters: it calls
// the method it was built from through reflection and returns the result.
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

		public object Invoke(object target)
		{
			return method.Invoke(target, new object[0]);
		}

		public object Invoke(object target, object arg0)
		{
			return method.Invoke(target, new[] { arg0 });
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target)
		{
			return method.Invoke(target, new object[0]);
		}

		public object Invoke(object target, object arg0, object arg1)
		{
			return method.Invoke(target, new[] { arg0, arg1 });
		}
	}
}
