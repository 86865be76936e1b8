/*
 * Routes calls on System.Net.SocketPermissionAttribute, namely its constructor, CreatePermission
 * and the Access, Host, Transport and Port accessors, through a replacement library under the
 * "NETWORK" category. Each public handler packs the intercept info and the call's arguments into
 * one array. It passes that array, a private caller delegate, a signature string and the return
 * type to RunStandardTestsAndGetResults, and reads the result and any exception back through ref
 * variables. The private caller checks the array length, strips the intercept info and invokes the
 * original member with the remaining arguments. Native interception is switched off in the handler
 * around the library call and switched back on inside the caller only while the original runs, so
 * both sides must keep this pairing.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers {
	/// <summary>
	/// The attribute ties the class to the intercepted type by its full name; the signature strings
	/// passed below repeat that name and must stay in step with it.
	/// </summary>
	[InterceptTypeName("System.Net.SocketPermissionAttribute")]
	public class HandlerClass153 {
		/// <summary>
		/// Invokes the original CreatePermission for the handler below. Returns false without
		/// calling anything when the array does not hold exactly the intercept info, and true
		/// otherwise, with the outcome left in retValue or exception.
		/// </summary>
		private static bool CallerMethod1298(object[] paramObjs, ref object retValue, ref Exception exception) {
			// The expected length is one slot for the intercept info plus one per argument of the
			// original member. Here it is 1, since CreatePermission takes no arguments.
			if (paramObjs.Length != 1) {
				return false;
			}

			// Drops slot 0 so only the original's own arguments remain. With a length of 1 this
			// yields an empty array, which is still passed to Invoke.
			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				// Native interception is turned back on only for the duration of the original
				// call, since the handler turned it off before reaching the library. The three
				// enabling calls run in this order before Invoke, and the matching disable calls
				// follow it on both the success and the catch path.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The boxed return value of the original becomes retValue, which the handler casts
				// back to IPermission.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				// Disabling here, before the handler re-enables native interception, leaves it off
				// between the caller returning and the handler's own Enable call.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				// retValue is nulled so that a failure always reports null together with the
				// exception, whatever value the ref variable held before.
				retValue = null;
				exception = e;
				// Same teardown as the success path, so the interception state is the same either
				// way, even when the failure happened partway through the enable calls.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True signals that the length matched and the original was attempted, whether or not
			// it threw.
			return true;
		}

		/// <summary>
		/// Same pattern as CallerMethod1298, used by get_Access with a one-slot array.
		/// </summary>
		private static bool CallerMethod1299(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}

			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Setter variant: the array holds the intercept info and the new value, and the original's
		/// result is discarded.
		/// </summary>
		private static bool CallerMethod1300(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}

			// With paramObjs = [intercept, value] of length 2, invokeArgs becomes a one-element
			// array holding value, copied from index 1.
			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A void member has no result, so retValue is null on success as well as on
				// failure.
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Getter pattern again, serving get_Host.
		/// </summary>
		private static bool CallerMethod1301(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}

			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Setter pattern again, serving set_Host.
		/// </summary>
		private static bool CallerMethod1302(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}

			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Getter pattern, serving get_Transport.
		/// </summary>
		private static bool CallerMethod1303(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}

			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Setter pattern, serving set_Transport.
		/// </summary>
		private static bool CallerMethod1304(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}

			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Getter pattern, serving get_Port.
		/// </summary>
		private static bool CallerMethod1305(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 1) {
				return false;
			}

			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Setter pattern, serving set_Port.
		/// </summary>
		private static bool CallerMethod1306(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}

			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor variant: unlike the other callers, it wraps the original only in native
		/// interception, without the thread-level enable, force-original and disable calls.
		/// </summary>
		private static bool CallerMethod1307(object[] paramObjs, ref object retValue, ref Exception exception) {
			if (paramObjs.Length != 2) {
				return false;
			}

			// invokeArgs ends up holding just the SecurityAction from slot 1.
			object[] invokeArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeArgs, 0, paramObjs.Length - 1);

			try {
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeArgs);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			} catch (Exception e) {
				retValue = null;
				exception = e;
				// Only native interception needs undoing here, matching the single enable call in
				// the try block.
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Handler for CreatePermission. It receives only the intercept info because the original
		/// takes no arguments.
		/// </summary>
		public static System.Security.IPermission CreatePermission(MethodInterceptInfo methodIntercept) {
			// Turned off first so the library work below runs with native interception disabled.
			// CallerMethod1298 enables it again only around the original call.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			// Slot 0 must be the intercept info, because every caller casts it to
			// MethodInterceptInfo and excludes it from the forwarded arguments.
			paramObjs[0] = methodIntercept;
			// The library receives the caller delegate, the category, the signature text and
			// IPermission as the expected return type, and writes its outcome into retValue and
			// exception.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1298), "NETWORK", "System.Net.SocketPermissionAttribute.CreatePermission()", paramObjs, typeof(System.Security.IPermission), ref retValue, ref exception);
			// Re-enabled once the library call returns, whichever path the caller took.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// A captured exception is handed to Interception.ThrowException only after native
			// interception has been restored.
			if (exception != null) {
				Interception.ThrowException(exception);
			}
			// retValue is null when the caller recorded a failure, and casting null to this
			// reference type succeeds.
			return (System.Security.IPermission)retValue;
		}

		/// <summary>
		/// Same flow for the Access getter, with string as the return type and CallerMethod1299 as
		/// the delegate.
		/// </summary>
		public static string get_Access(MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1299), "NETWORK", "System.Net.SocketPermissionAttribute.get_Access()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) {
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Setter handlers pass the new value in slot 1, so their callers expect a two-element
		/// array, and they return nothing.
		/// </summary>
		public static void set_Access(MethodInterceptInfo methodIntercept, string value) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			// typeof(void) is passed as the return type, since the original setter produces no
			// value.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1300), "NETWORK", "System.Net.SocketPermissionAttribute.set_Access(String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) {
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Host getter, following the get_Access flow with CallerMethod1301.
		/// </summary>
		public static string get_Host(MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1301), "NETWORK", "System.Net.SocketPermissionAttribute.get_Host()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) {
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Host setter; the value goes in slot 1 for CallerMethod1302.
		/// </summary>
		public static void set_Host(MethodInterceptInfo methodIntercept, string value) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1302), "NETWORK", "System.Net.SocketPermissionAttribute.set_Host(String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) {
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Transport getter, using CallerMethod1303.
		/// </summary>
		public static string get_Transport(MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1303), "NETWORK", "System.Net.SocketPermissionAttribute.get_Transport()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) {
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Transport setter, using CallerMethod1304.
		/// </summary>
		public static void set_Transport(MethodInterceptInfo methodIntercept, string value) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1304), "NETWORK", "System.Net.SocketPermissionAttribute.set_Transport(String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) {
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Port getter, using CallerMethod1305; the port travels as a string, matching the declared
		/// return type.
		/// </summary>
		public static string get_Port(MethodInterceptInfo methodIntercept) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1305), "NETWORK", "System.Net.SocketPermissionAttribute.get_Port()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) {
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}

		/// <summary>
		/// Port setter, using CallerMethod1306.
		/// </summary>
		public static void set_Port(MethodInterceptInfo methodIntercept, string value) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1306), "NETWORK", "System.Net.SocketPermissionAttribute.set_Port(String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) {
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Constructor handler: slot 0 carries the constructor's intercept info and slot 1 the
		/// boxed SecurityAction enum value.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.Security.Permissions.SecurityAction action) {
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			paramObjs[1] = action;
			// The signature text names the member "ctor" and passes typeof(void), as the setters
			// do.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1307), "NETWORK", "System.Net.SocketPermissionAttribute.ctor(SecurityAction)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();

			// As with the other handlers, an exception from the original constructor is rethrown
			// only after native interception is back on.
			if (exception != null) {
				Interception.ThrowException(exception);
			}
		}
	}
}
