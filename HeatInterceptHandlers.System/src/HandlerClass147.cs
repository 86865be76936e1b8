using System;
using System.Net;
using System.Net.Sockets;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute ties this class to System.Net.IPAddress. Each public method's name and the
	/// parameters after its leading MethodInterceptInfo match the member named in its signature
	/// string, with get_ and set_ for property accessors and ctor for constructors.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Net.IPAddress")]
	public class HandlerClass147
	{
		/// <summary>
		/// Paired with the GetHashCode handler. It returns false and leaves retValue and exception
		/// untouched when the array has the wrong size; otherwise it returns true with exactly one
		/// of the two describing the outcome.
		/// </summary>
		private static bool CallerMethod1214(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// One element means the intercept record alone, since GetHashCode takes no arguments.
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// Element 0 is the intercept record and the rest are the member's real arguments. With
			// a length of 1 this builds an empty array, so Invoke receives no arguments.
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				// The handler turned native interception off before calling in. These three steps
				// turn native and thread interception back on and request original code
				// immediately before Invoke, so that state is in place exactly for the intercepted
				// call.
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				// The two switches are turned off right after the call, in the reverse order they
				// were turned on, before control returns to RunStandardTestsAndGetResults.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// A null exception is how the handler tells success from failure. Clearing it here
				// covers any value the ref argument arrived with.
				exception = null;
			}
			catch (Exception ex)
			{
				// On failure the result is dropped and the exception is kept for the handler to
				// rethrow. Both switches are turned off here as well, so the interception state
				// after return is the same whether Invoke succeeded or threw.
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True even after an exception; a failure is reported through the exception parameter,
			// not through this flag.
			return true;
		}

		/// <summary>
		/// Paired with Equals(Object): it expects the record plus the comparand and forwards only
		/// the comparand to Invoke.
		/// </summary>
		private static bool CallerMethod1215(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two elements: the intercept record and one argument.
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// For {record, comparand} this yields a one-element array {comparand}.
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with ToString(). Like the GetHashCode caller, it expects the record alone and
		/// invokes with no arguments.
		/// </summary>
		private static bool CallerMethod1216(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// The boxed string result is passed back unchanged, and the handler casts it.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Address getter; the boxed long from Invoke becomes retValue.
		/// </summary>
		private static bool CallerMethod1217(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Address setter. Because the member returns void, the Invoke result is
		/// not kept.
		/// </summary>
		private static bool CallerMethod1218(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// For {record, value} this leaves {value}, the boxed Int64 the setter receives.
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Void members report a null retValue on success; the handler never reads it.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with GetAddressBytes(). It expects only the intercept record, and the byte array
		/// from Invoke is passed back as retValue.
		/// </summary>
		private static bool CallerMethod1219(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the AddressFamily getter; the result arrives boxed and the handler unboxes
		/// it to AddressFamily.
		/// </summary>
		private static bool CallerMethod1220(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the ScopeId getter; the boxed long from Invoke becomes retValue.
		/// </summary>
		private static bool CallerMethod1221(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the ScopeId setter. As with the Address setter, the Invoke result is not
		/// kept and retValue ends up null.
		/// </summary>
		private static bool CallerMethod1222(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool CallerMethod1223(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Int64 overload of HostToNetworkOrder. The Int16, Int32 and Int64
		/// overloads each have their own caller, so the signature string and return type stay
		/// matched.
		/// </summary>
		private static bool CallerMethod1224(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Int32 overload of HostToNetworkOrder.
		/// </summary>
		private static bool CallerMethod1225(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Int16 overload of HostToNetworkOrder. The boxed short from Invoke must
		/// stay a short for the handler's cast.
		/// </summary>
		private static bool CallerMethod1226(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Int64 overload of NetworkToHostOrder.
		/// </summary>
		private static bool CallerMethod1227(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Int32 overload of NetworkToHostOrder.
		/// </summary>
		private static bool CallerMethod1228(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Int16 overload of NetworkToHostOrder.
		/// </summary>
		private static bool CallerMethod1229(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with IsLoopback(IPAddress). The address argument is forwarded as given, null
		/// included.
		/// </summary>
		private static bool CallerMethod1230(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Int64 constructor. Unlike the method callers above, it toggles only
		/// native interception around Invoke and makes no thread-level or force-original-code
		/// calls.
		/// </summary>
		private static bool CallerMethod1231(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is switched on here, and the catch block turns off only
				// that same switch.
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				DotNetReplacementLibrary.DisableNativeInterception();
				// Constructors return nothing, so success leaves retValue null like the void
				// setters.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the (Byte[], Int64) constructor, so three elements are required: the record,
		/// the byte array and the scope id.
		/// </summary>
		private static bool CallerMethod1232(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			// Length 3 becomes a two-element array {address, scopeid}, in the constructor's
			// parameter order.
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Paired with the Byte[] constructor. It follows the same native-only pattern as the other
		/// constructor callers.
		/// </summary>
		private static bool CallerMethod1233(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(array);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Every public handler follows the same steps: turn native interception off, build the
		/// argument array, run the tests through the library, turn native interception back on,
		/// then rethrow or return the result.
		/// </summary>
		public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off while the handler builds its array and while the
			// library call runs outside the caller's Invoke window.
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			// The array size must equal the count checked by CallerMethod1214; with any other size
			// that caller returns false without running the member.
			object[] array = new object[1];
			array[0] = methodIntercept;

			// typeof(int) tells the library what type the member returns. The result and any
			// failure come back through the two ref locals.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1214, "NETWORK", "System.Net.IPAddress.GetHashCode()", array, typeof(int), ref retValue, ref exception);
			// Re-enabled before the exception check, so the switch is back on whether the handler
			// returns or throws.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Unboxing requires retValue to hold a boxed int; a null or differently typed value
			// makes this cast throw.
			return (int)retValue;
		}

		/// <summary>
		/// The comparand is forwarded as element 1 even when it is null; only the element count is
		/// checked by CallerMethod1215.
		/// </summary>
		public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, object comparand)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = comparand;

			// The result type is bool, matching the cast on the return line.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1215, "NETWORK", "System.Net.IPAddress.Equals(Object)", array, typeof(bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}

		public static string ToString(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[1];
			array[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1216, "NETWORK", "System.Net.IPAddress.ToString()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		public static long get_Address(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[1];
			array[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1217, "NETWORK", "System.Net.IPAddress.get_Address()", array, typeof(long), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (long)retValue;
		}

		public static void set_Address(HeatDotNet.MethodInterceptInfo methodIntercept, long value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = value;

			// typeof(void) marks a member with no result; the caller method sets retValue to null
			// on success.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1218, "NETWORK", "System.Net.IPAddress.set_Address(Int64)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}

		public static byte[] GetAddressBytes(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[1];
			array[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1219, "NETWORK", "System.Net.IPAddress.GetAddressBytes()", array, typeof(byte[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (byte[])retValue;
		}

		public static AddressFamily get_AddressFamily(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[1];
			array[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1220, "NETWORK", "System.Net.IPAddress.get_AddressFamily()", array, typeof(AddressFamily), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (AddressFamily)retValue;
		}

		public static long get_ScopeId(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[1];
			array[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1221, "NETWORK", "System.Net.IPAddress.get_ScopeId()", array, typeof(long), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (long)retValue;
		}

		public static void set_ScopeId(HeatDotNet.MethodInterceptInfo methodIntercept, long value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = value;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1222, "NETWORK", "System.Net.IPAddress.set_ScopeId(Int64)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}

		public static IPAddress Parse(HeatDotNet.MethodInterceptInfo methodIntercept, string ipString)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = ipString;

			// The declared type is IPAddress, and the cast on the return line also accepts null.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1223, "NETWORK", "System.Net.IPAddress.Parse(String)", array, typeof(IPAddress), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (IPAddress)retValue;
		}

		/// <summary>
		/// The three HostToNetworkOrder handlers are separate overloads chosen by parameter type.
		/// Each one passes its own caller and its own "(Int64)", "(Int32)" or "(Int16)" signature
		/// string.
		/// </summary>
		public static long HostToNetworkOrder(HeatDotNet.MethodInterceptInfo methodIntercept, long host)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = host;

			// A boxed long is expected back; an int or short here would make the unboxing cast
			// throw.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1224, "NETWORK", "System.Net.IPAddress.HostToNetworkOrder(Int64)", array, typeof(long), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (long)retValue;
		}

		/// <summary>
		/// The Int32 overload: host is boxed as an int, and the result must unbox as an int.
		/// </summary>
		public static int HostToNetworkOrder(HeatDotNet.MethodInterceptInfo methodIntercept, int host)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = host;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1225, "NETWORK", "System.Net.IPAddress.HostToNetworkOrder(Int32)", array, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (int)retValue;
		}

		/// <summary>
		/// The Int16 overload: short in and short out, through CallerMethod1226.
		/// </summary>
		public static short HostToNetworkOrder(HeatDotNet.MethodInterceptInfo methodIntercept, short host)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = host;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1226, "NETWORK", "System.Net.IPAddress.HostToNetworkOrder(Int16)", array, typeof(short), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (short)retValue;
		}

		/// <summary>
		/// The NetworkToHostOrder overloads mirror the HostToNetworkOrder ones, with callers 1227
		/// to 1229.
		/// </summary>
		public static long NetworkToHostOrder(HeatDotNet.MethodInterceptInfo methodIntercept, long network)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = network;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1227, "NETWORK", "System.Net.IPAddress.NetworkToHostOrder(Int64)", array, typeof(long), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (long)retValue;
		}

		/// <summary>
		/// The Int32 overload of NetworkToHostOrder, paired with CallerMethod1228.
		/// </summary>
		public static int NetworkToHostOrder(HeatDotNet.MethodInterceptInfo methodIntercept, int network)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = network;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1228, "NETWORK", "System.Net.IPAddress.NetworkToHostOrder(Int32)", array, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (int)retValue;
		}

		/// <summary>
		/// The Int16 overload of NetworkToHostOrder, paired with CallerMethod1229.
		/// </summary>
		public static short NetworkToHostOrder(HeatDotNet.MethodInterceptInfo methodIntercept, short network)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = network;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1229, "NETWORK", "System.Net.IPAddress.NetworkToHostOrder(Int16)", array, typeof(short), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (short)retValue;
		}

		public static bool IsLoopback(HeatDotNet.MethodInterceptInfo methodIntercept, IPAddress address)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = methodIntercept;
			array[1] = address;

			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1230, "NETWORK", "System.Net.IPAddress.IsLoopback(IPAddress)", array, typeof(bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			return (bool)retValue;
		}

		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, long newAddress)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = constructorIntercept;
			array[1] = newAddress;

			// The signature string uses ctor for the constructor, and typeof(void) marks that no
			// value comes back.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1231, "NETWORK", "System.Net.IPAddress.ctor(Int64)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}

		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] address, long scopeid)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[3];
			array[0] = constructorIntercept;
			array[1] = address;
			array[2] = scopeid;

			// The elements stay in parameter order, address then scopeid, because the caller
			// forwards elements 1 and 2 in that order.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1232, "NETWORK", "System.Net.IPAddress.ctor(Byte[], Int64)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}

		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, byte[] address)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object retValue = null;
			Exception exception = null;
			object[] array = new object[2];
			array[0] = constructorIntercept;
			array[1] = address;

			// Any exception from the real constructor comes back through exception and is handed
			// to ThrowException below, just as in the method handlers.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1233, "NETWORK", "System.Net.IPAddress.ctor(Byte[])", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
	}
}
