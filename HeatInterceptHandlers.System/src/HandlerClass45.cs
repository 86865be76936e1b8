/*
 * Routes calls on System.ComponentModel.EditorBrowsableAttribute through the replacement library's
 * standard tests. Each handler turns native interception off, packs the intercept info at slot 0
 * with any arguments after it, and passes them to RunStandardTestsAndGetResults together with a
 * caller delegate, a signature string and the expected return type. The matching CallerMethod
 * strips slot 0 and invokes the real member whenever the library asks for it. Afterwards the
 * handler re-enables native interception, then rethrows any recorded exception or returns the
 * recorded value cast to the member's type.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The string must name the intercepted type exactly, since it is the only link between this
	/// class and EditorBrowsableAttribute.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.EditorBrowsableAttribute")]
	public class HandlerClass45
	{
		/// <summary>
		/// The hash code returned is the value the library recorded, so tests may replace the real
		/// one.
		/// </summary>
		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass45.CallerMethod338), "LIBRARY", "System.ComponentModel.EditorBrowsableAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxing needs a boxed int in retValue; a null with no exception set throws a
			// NullReferenceException here.
			return ((int)(retValue));
		}

		public static bool Equals(MethodInterceptInfo methodIntercept, Object obj)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = obj;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass45.CallerMethod339), "LIBRARY", "System.ComponentModel.EditorBrowsableAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return ((bool)(retValue));
		}

		/// <summary>
		/// The getter's declared return type is also passed to the library as
		/// typeof(EditorBrowsableState), so both must stay in step if the signature changes.
		/// </summary>
		public static System.ComponentModel.EditorBrowsableState get_State(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass45.CallerMethod340), "LIBRARY", "System.ComponentModel.EditorBrowsableAttribute.get_State()", paramObjs, typeof(System.ComponentModel.EditorBrowsableState), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxes to the enum; retValue must hold a boxed EditorBrowsableState, since a null
			// here throws a NullReferenceException.
			return ((System.ComponentModel.EditorBrowsableState)(retValue));
		}

		/// <summary>
		/// The state argument is boxed into slot 1, giving a two-element array that CallerMethod341
		/// checks for.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.ComponentModel.EditorBrowsableState state)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = state;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass45.CallerMethod341), "LIBRARY", "System.ComponentModel.EditorBrowsableAttribute.ctor(EditorBrowsableState)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// The parameterless overload passes only the intercept info, so its caller expects exactly
		/// one element.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass45.CallerMethod342), "LIBRARY", "System.ComponentModel.EditorBrowsableAttribute.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Getter-style caller: it forces the original code for one call and brackets it with
		/// per-thread and native interception, switching both off again on every path.
		/// </summary>
		private static bool CallerMethod338(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Returns false without invoking anything if the array layout does not match this
			// member's parameters.
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Without this the Invoke below could be routed back into the handlers instead of
				// the real member.
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool CallerMethod339(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// Example: [info, obj] becomes [obj], which is forwarded as the single argument of the
			// real Equals.
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool CallerMethod340(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor caller: it forwards the state argument and reports only success or an
		/// exception, with retValue always null.
		/// </summary>
		private static bool CallerMethod341(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is toggled around the constructor call; per-thread
				// interception and forced original code are not used here.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// With length 1 the forwarded array is empty, matching the parameterless constructor.
		/// </summary>
		private static bool CallerMethod342(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True tells the library the constructor was attempted; whether it threw is carried
			// only by the exception argument.
			return true;
		}

	}
}
