/*
 * Routes intercepted calls on RC2 (the EffectiveKeySize and KeySize getters and setters, both
 * Create overloads and the constructor) through MSCorLibReplacementLibrary. Each public handler
 * turns native interception off and builds an object array with the intercept info at index 0 and
 * the call's arguments after it. It hands that array, a category string, the method's signature
 * text, its result type and a private caller delegate to RunStandardTestsAndGetResults. Each
 * caller strips index 0, invokes the real method with interception enabled, and reports the result
 * or exception back through ref parameters. The handler then re-enables native interception,
 * rethrows any reported exception and casts the result to the method's type.
 */
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Security.Cryptography.RC2")]
	public class HandlerClass92
	{
		/// <summary>
		/// Caller for the EffectiveKeySize setter: it accepts only [info, value], runs the setter
		/// and discards its result, so retValue is always null. A thrown exception is stored in
		/// exception instead of escaping, and true is returned in both cases.
		/// </summary>
		private static bool CallerMethod1057(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// With [info, 128] the copy yields args [128], passed to Invoke as the setter's single
			// argument.
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(System.Exception e)
			{
				// Clears retValue and disables both interception levels, exactly as on success, so
				// state after a failure matches state after a normal return.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// Caller for the EffectiveKeySize getter: a one-element array leaves args empty, and
		/// Invoke's result goes straight into retValue for the handler to unbox.
		/// </summary>
		private static bool CallerMethod1058(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// KeySize setter caller, same shape as the EffectiveKeySize one: two elements expected,
		/// result discarded and retValue nulled.
		/// </summary>
		private static bool CallerMethod1059(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// KeySize getter caller: the invocation result is stored as returned, so the handler's int
		/// cast depends on it being a boxed int.
		/// </summary>
		private static bool CallerMethod1060(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// Caller for the parameterless static Create: only the intercept info is present, so
		/// Invoke receives an empty argument list.
		/// </summary>
		private static bool CallerMethod1061(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// Caller for Create(String): the name is copied into args as is, so a null name is passed
		/// on to Invoke as null.
		/// </summary>
		private static bool CallerMethod1062(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// Constructor caller: only native interception is toggled around Invoke, and thread
		/// interception and BeginForceOriginalCode are not used.
		/// </summary>
		private static bool CallerMethod1063(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] args = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(args);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(System.Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		public static void set_EffectiveKeySize(MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[2];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;
			// The int is boxed to fit the object array; the caller passes that box on to Invoke.
			objs[1] = value;

			// CallerMethod1057 is paired here because it accepts exactly this two-element array;
			// any other length makes it return false without running the setter.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1057), "SECURITY", "System.Security.Cryptography.RC2.set_EffectiveKeySize(Int32)", objs, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		public static int get_EffectiveKeySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[1];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;

			// Declares typeof(int) as the result type; returnValue is read back after this call.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1058), "SECURITY", "System.Security.Cryptography.RC2.get_EffectiveKeySize()", objs, typeof(int), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// The cast unboxes, so when no exception was reported returnValue must hold a boxed
			// int; a null there would throw rather than yield 0.
			return (int) returnValue;
		}

		public static void set_KeySize(MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[2];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;
			objs[1] = value;

			// Shares the setter shape with set_EffectiveKeySize, but routes through
			// CallerMethod1059 under its own signature text.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1059), "SECURITY", "System.Security.Cryptography.RC2.set_KeySize(Int32)", objs, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		public static int get_KeySize(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[1];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;

			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1060), "SECURITY", "System.Security.Cryptography.RC2.get_KeySize()", objs, typeof(int), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxed like the EffectiveKeySize getter, with the same requirement on returnValue.
			return (int) returnValue;
		}

		public static System.Security.Cryptography.RC2 Create(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[1];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;

			// The parameterless overload uses a one-element array, which is what
			// CallerMethod1061's length check requires.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1061), "SECURITY", "System.Security.Cryptography.RC2.Create()", objs, typeof(System.Security.Cryptography.RC2), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// A reference cast, so a null returnValue simply returns null here.
			return (System.Security.Cryptography.RC2) returnValue;
		}

		public static System.Security.Cryptography.RC2 Create(MethodInterceptInfo methodIntercept, string AlgName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[2];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = methodIntercept;
			objs[1] = AlgName;

			// Two elements, [info, AlgName], matching CallerMethod1062's check; the signature text
			// distinguishes this overload from the parameterless one.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1062), "SECURITY", "System.Security.Cryptography.RC2.Create(String)", objs, typeof(System.Security.Cryptography.RC2), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (System.Security.Cryptography.RC2) returnValue;
		}

		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs = new object[1];
			object returnValue = null;
			System.Exception exception = null;
			objs[0] = constructorIntercept;

			// The constructor handler still re-enables native interception and rethrows in the
			// same order as the others, so the object's construction fails with the reported
			// exception.
			MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1063), "SECURITY", "System.Security.Cryptography.RC2.ctor()", objs, typeof(void), ref returnValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

	}
}
