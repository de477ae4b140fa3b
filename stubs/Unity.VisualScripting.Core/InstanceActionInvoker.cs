// Replaces the visual-scripting invoker of an instance method with four parameters and no result:
// it calls the method it was built from on the target through reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
	public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>
	{
		private readonly MethodInfo method;

		public InstanceActionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target)
		{
			return method.Invoke(target, new object[0]);
		}

		public object Invoke(object target, object arg0, object arg1, object arg2, object arg3)
		{
			return method.Invoke(target, new[] { arg0, arg1, arg2, arg3 });
		}
	}
}
