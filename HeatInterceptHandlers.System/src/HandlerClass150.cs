/*
 * Routes each intercepted call on a System.Net.ServicePoint member through
 * ReplacementLibrary.RunStandardTestsAndGetResults, which hands back the value and exception the
 * program's caller finally sees. Each public static handler packs its MethodInterceptInfo, plus
 * the new value for setters, into an object array. It passes that array to the library with a
 * private CallerMethod delegate, the category "NETWORK", a signature string and the expected
 * return type. When the library runs the delegate, the CallerMethod unpacks the array and invokes
 * the real member with original code forced, reporting the outcome through ref arguments instead
 * of throwing. Native interception is off while the library runs and is switched back on before
 * the handler returns or rethrows.
 */
using System;
using HeatDotNet;
using Replacement;
 
namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the intercepted type; each public method is named after the ServicePoint
	/// member it stands in for, in get_/set_ form for properties, and takes the intercepted call as
	/// a MethodInterceptInfo. Each public handler is wired to exactly one CallerMethod.
	/// </summary>
	[InterceptTypeName("System.Net.ServicePoint")]
	public class HandlerClass150 
	{

		/// <summary>
		/// Delegate body for get_ProtocolVersion: slot 0 of the array holds the MethodInterceptInfo
		/// and any later slots hold the call's arguments. It returns false, leaving both ref values
		/// untouched, when the length is not exactly 1; otherwise it returns true, even when the
		/// original member threw.
		/// </summary>
		private static bool CallerMethod1253(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A getter takes no arguments, so only the one-element array built by
			// get_ProtocolVersion is accepted.
			if (paramObjs.Length != 1)
				return(false);
			// Strips slot 0 to leave only the real arguments: with Length 1 the new array has 0
			// elements and Array.Copy copies a count of 0, so Invoke gets an empty argument list.
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				// The handler switched native interception off before calling the library, so it
				// is switched back on here, together with thread interception, just for the span
				// of the original call.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The cast sits inside the try, so an InvalidCastException from a wrong slot 0,
				// like any exception from the original member, lands in the catch and is reported,
				// not thrown.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				// The two disables undo the two enables above in reverse order, leaving native
				// interception off, as the handler expects until it re-enables it after the
				// library returns.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// exception is cleared on success, so a null exception marks a normal return to
				// the library.
				exception = null;
			}
			catch (Exception e)
			{
				// On failure the return value is nulled and the exception is handed back instead
				// of rethrown; the handler decides later whether to raise it.
				retValue = null;
				exception = e;
				// Both disables repeat here so the interception state on exit matches the success
				// path whichever way Invoke ends.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// true only says the original member was attempted; whether it succeeded is told by
			// exception.
			return(true);
		}
		/// <summary>
		/// Same steps as the previous delegate, serving GetHashCode with no arguments; the handler
		/// later unboxes retValue as an int.
		/// </summary>
		private static bool CallerMethod1254(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_Address; the Uri from the original getter goes back unchanged in
		/// retValue and may be null, which the handler's reference cast accepts.
		/// </summary>
		private static bool CallerMethod1255(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_MaxIdleTime: a one-element array, with no arguments forwarded to the
		/// original getter.
		/// </summary>
		private static bool CallerMethod1256(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for set_MaxIdleTime: the array must hold two entries, the MethodInterceptInfo
		/// and the new value. Example: paramObjs { info, 30000 } gives objs { 30000 }, the single
		/// argument passed to the original setter.
		/// </summary>
		private static bool CallerMethod1257(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set to null after the call because the setter returns nothing; the
				// handler never reads it.
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_UseNagleAlgorithm; the handler unboxes the result as bool, so on
		/// success retValue must hold a boxed bool.
		/// </summary>
		private static bool CallerMethod1258(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Two-entry delegate for set_UseNagleAlgorithm; slot 1 holds the bool the program tried to
		/// set, forwarded as the only argument.
		/// </summary>
		private static bool CallerMethod1259(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Two-entry delegate for set_Expect100Continue, the same as the other setters apart from
		/// the handler it is wired to.
		/// </summary>
		private static bool CallerMethod1260(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_Expect100Continue, the read side of the setter above; the two are
		/// separate calls with separate delegates.
		/// </summary>
		private static bool CallerMethod1261(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_IdleSince; DateTime is a value type, so the handler's unboxing cast
		/// needs a DateTime in retValue and cannot take null.
		/// </summary>
		private static bool CallerMethod1262(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_ConnectionName; a null string from the original member passes through
		/// the handler's reference cast as null.
		/// </summary>
		private static bool CallerMethod1263(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_ConnectionLimit, the read counterpart of set_ConnectionLimit.
		/// </summary>
		private static bool CallerMethod1264(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for set_ConnectionLimit; a length other than 2, such as an array holding only
		/// the MethodInterceptInfo, returns false before anything is invoked.
		/// </summary>
		private static bool CallerMethod1265(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_CurrentConnections; the count read from the original member goes back
		/// as retValue with no arguments forwarded.
		/// </summary>
		private static bool CallerMethod1266(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_Certificate; a null certificate is carried back as null, like any other
		/// reference result.
		/// </summary>
		private static bool CallerMethod1267(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_ClientCertificate, the same shape as the certificate delegate above.
		/// </summary>
		private static bool CallerMethod1268(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}
		/// <summary>
		/// Delegate for get_SupportsPipelining, the last of the zero-argument getters.
		/// </summary>
		private static bool CallerMethod1269(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return(false);
			Object[] objs = new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, objs, 0, paramObjs.Length-1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(objs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return(true);
		}

		/// <summary>
		/// Stands in for ServicePoint.get_ProtocolVersion: builds the argument array, lets the
		/// library produce the outcome through CallerMethod1253, then either raises the reported
		/// exception or returns the reported value cast to Version.
		/// </summary>
		public static System.Version get_ProtocolVersion(MethodInterceptInfo methodIntercept)
		{
			// Native interception is off for the whole library call and back on right after it;
			// the delegate turns it on only around the original call.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			// Slot 0 must be the MethodInterceptInfo; the delegate checks the length, reads slot 0
			// and drops it from the arguments it forwards.
			objs1[0] = methodIntercept;
			// The signature string and typeof(Version) describe the member to the library; retObj
			// and exception start as null and are filled in through ref.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1253), "NETWORK", "System.Net.ServicePoint.get_ProtocolVersion()", objs1, typeof(System.Version), ref retObj, ref exception);
			// Re-enabled before the exception check, so interception is back on whether the
			// handler returns or throws.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// A reported exception is raised through Interception.ThrowException, and the cast
			// below is then skipped.
			if (exception != null)
				Interception.ThrowException(exception);
			// Reference cast, so a null retObj returns a null Version.
			return((System.Version)retObj);
		}

		/// <summary>
		/// Static, with a MethodInterceptInfo parameter, so it overloads rather than overrides
		/// object.GetHashCode; it stands in for ServicePoint.GetHashCode().
		/// </summary>
		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1254), "NETWORK", "System.Net.ServicePoint.GetHashCode()", objs1, typeof(int), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxing cast: retObj must hold a boxed int here, because unboxing null throws
			// NullReferenceException.
			return((int)retObj);
		}

		/// <summary>
		/// Same flow for the Address getter, using CallerMethod1255 and typeof(Uri).
		/// </summary>
		public static System.Uri get_Address(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1255), "NETWORK", "System.Net.ServicePoint.get_Address()", objs1, typeof(System.Uri), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((System.Uri)retObj);
		}

		/// <summary>
		/// Handler for the MaxIdleTime getter; the int comes back boxed in retObj and is unboxed on
		/// return.
		/// </summary>
		public static int get_MaxIdleTime(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1256), "NETWORK", "System.Net.ServicePoint.get_MaxIdleTime()", objs1, typeof(int), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((int)retObj);
		}

		/// <summary>
		/// Setter handler: the array has two slots so the new value follows the
		/// MethodInterceptInfo, and typeof(void) tells the library no value comes back.
		/// </summary>
		public static void set_MaxIdleTime(MethodInterceptInfo methodIntercept, int value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[2];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			// value is boxed into slot 1, and the delegate forwards it as the setter's only
			// argument.
			objs1[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1257), "NETWORK", "System.Net.ServicePoint.set_MaxIdleTime(Int32)", objs1, typeof(void), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// Nothing is returned on success; only a reported exception changes what the caller
			// sees.
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the UseNagleAlgorithm getter, paired with CallerMethod1258 and unboxing the
		/// result as bool.
		/// </summary>
		public static bool get_UseNagleAlgorithm(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1258), "NETWORK", "System.Net.ServicePoint.get_UseNagleAlgorithm()", objs1, typeof(bool), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((bool)retObj);
		}

		/// <summary>
		/// Handler for the UseNagleAlgorithm setter; the bool is boxed into slot 1 just as the int
		/// is for MaxIdleTime.
		/// </summary>
		public static void set_UseNagleAlgorithm(MethodInterceptInfo methodIntercept, bool value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[2];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			objs1[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1259), "NETWORK", "System.Net.ServicePoint.set_UseNagleAlgorithm(Boolean)", objs1, typeof(void), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the Expect100Continue setter, using a two-slot array and typeof(void).
		/// </summary>
		public static void set_Expect100Continue(MethodInterceptInfo methodIntercept, bool value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[2];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			objs1[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1260), "NETWORK", "System.Net.ServicePoint.set_Expect100Continue(Boolean)", objs1, typeof(void), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for the Expect100Continue getter; only the MethodInterceptInfo goes in, and a
		/// boxed bool is expected back.
		/// </summary>
		public static bool get_Expect100Continue(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1261), "NETWORK", "System.Net.ServicePoint.get_Expect100Continue()", objs1, typeof(bool), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((bool)retObj);
		}

		/// <summary>
		/// Handler for IdleSince; the DateTime is unboxed on return, so a missing value cannot be
		/// returned as null.
		/// </summary>
		public static System.DateTime get_IdleSince(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1262), "NETWORK", "System.Net.ServicePoint.get_IdleSince()", objs1, typeof(System.DateTime), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((System.DateTime)retObj);
		}

		/// <summary>
		/// Handler for ConnectionName; a string result passes through as is, null included.
		/// </summary>
		public static string get_ConnectionName(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1263), "NETWORK", "System.Net.ServicePoint.get_ConnectionName()", objs1, typeof(string), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((string)retObj);
		}

		/// <summary>
		/// Handler for the ConnectionLimit getter, paired with CallerMethod1264.
		/// </summary>
		public static int get_ConnectionLimit(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1264), "NETWORK", "System.Net.ServicePoint.get_ConnectionLimit()", objs1, typeof(int), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((int)retObj);
		}

		/// <summary>
		/// Handler for the ConnectionLimit setter; the int limit rides in slot 1 and nothing is
		/// returned.
		/// </summary>
		public static void set_ConnectionLimit(MethodInterceptInfo methodIntercept, int value)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[2];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			objs1[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1265), "NETWORK", "System.Net.ServicePoint.set_ConnectionLimit(Int32)", objs1, typeof(void), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Handler for CurrentConnections, which returns the count reported by the library after
		/// unboxing it as int.
		/// </summary>
		public static int get_CurrentConnections(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1266), "NETWORK", "System.Net.ServicePoint.get_CurrentConnections()", objs1, typeof(int), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((int)retObj);
		}

		/// <summary>
		/// Handler for the server Certificate getter; the result is cast to X509Certificate, and
		/// null passes through.
		/// </summary>
		public static System.Security.Cryptography.X509Certificates.X509Certificate get_Certificate(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1267), "NETWORK", "System.Net.ServicePoint.get_Certificate()", objs1, typeof(System.Security.Cryptography.X509Certificates.X509Certificate), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((System.Security.Cryptography.X509Certificates.X509Certificate)retObj);
		}

		/// <summary>
		/// Handler for the ClientCertificate getter, the same as the Certificate handler but wired
		/// to CallerMethod1268.
		/// </summary>
		public static System.Security.Cryptography.X509Certificates.X509Certificate get_ClientCertificate(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1268), "NETWORK", "System.Net.ServicePoint.get_ClientCertificate()", objs1, typeof(System.Security.Cryptography.X509Certificates.X509Certificate), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((System.Security.Cryptography.X509Certificates.X509Certificate)retObj);
		}

		/// <summary>
		/// Handler for SupportsPipelining; a boxed bool is expected back in retObj on success.
		/// </summary>
		public static bool get_SupportsPipelining(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] objs1 = new object[1];
			object retObj = null;
			System.Exception exception = null;
			objs1[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1269), "NETWORK", "System.Net.ServicePoint.get_SupportsPipelining()", objs1, typeof(bool), ref retObj, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
			return((bool)retObj);
		}

	}
}
