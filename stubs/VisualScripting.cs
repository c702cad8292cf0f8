// Stands in for Unity Visual Scripting: only what the AOT stubs call.
using System.Reflection;

namespace Unity.VisualScripting
{
	public class StaticFunctionInvoker<T0, TResult>
	{
		readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method) { this.method = method; }

		public object Invoke(object target) => method.Invoke(target, new object[0]);
		public object Invoke(object target, T0 arg0) => method.Invoke(target, new object[] { arg0 });
	}

	public class StaticFunctionInvoker<T0, T1, TResult>
	{
		readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method) { this.method = method; }

		public object Invoke(object target) => method.Invoke(target, new object[0]);
		public object Invoke(object target, T0 arg0, T1 arg1) => method.Invoke(target, new object[] { arg0, arg1 });
	}
}

// Imported by the AOT stubs, which use nothing from it.
namespace Unity.VisualScripting.FullSerializer { }
