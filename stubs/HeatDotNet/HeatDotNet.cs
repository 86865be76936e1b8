// Stand-in for the .NET interception engine that loads the handler parts (the host program).
// It is not rebuilt here: this file holds only the members the handlers call. Finding the
// handler for a member and calling it is the host's part, played by example/ and the tests.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace HeatDotNet
{
	/// <summary>Names the framework type whose members a handler class stands in for.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class InterceptTypeNameAttribute : Attribute
	{
		public readonly string TypeName;
		public InterceptTypeNameAttribute(string typeName) { TypeName = typeName; }
	}

	/// <summary>Names the member a handler method stands in for.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class InterceptMethodNameAttribute : Attribute
	{
		public readonly string MethodName;
		public InterceptMethodNameAttribute(string methodName) { MethodName = methodName; }
	}

	/// <summary>Per-thread interception state.</summary>
	public static class Interception
	{
		[ThreadStatic] public static bool Enabled;
		[ThreadStatic] public static bool ForceOriginalCode;

		public static void EnableInterceptionInCurrentThread() { Enabled = true; }
		public static void DisableInterceptionInCurrentThread() { Enabled = false; ForceOriginalCode = false; }
		public static void BeginForceOriginalCode() { ForceOriginalCode = true; }
		public static void ThrowException(Exception exception) { ExceptionDispatchInfo.Capture(exception).Throw(); }
	}

	/// <summary>The intercepted call: the original member and the object it was called on.</summary>
	public class MethodInterceptInfo
	{
		public readonly MethodBase Method;
		public readonly object Target;

		public MethodInterceptInfo(MethodBase method, object target) { Method = method; Target = target; }

		/// <summary>True when the original member has no IL body of its own.</summary>
		public bool targetGeneratesNativeCode
		{
			get { return (Method.GetMethodImplementationFlags() & MethodImplAttributes.InternalCall) != 0 || (Method.Attributes & MethodAttributes.PinvokeImpl) != 0; }
		}

		/// <summary>Runs the original member with these arguments; ref arguments come back in args.</summary>
		public object Invoke(object[] args)
		{
			try
			{
				return Method.Invoke(Target, args);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}
	}
}
