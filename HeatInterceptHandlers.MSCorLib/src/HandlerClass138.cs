/*
 * Handles calls to members of the reflection-emit assembly builder. Each public static handler
 * takes a MethodInterceptInfo plus the member's own arguments. It packs them into an object array
 * with the intercept info at index 0, then passes that array, a signature string, the declared
 * return type and a delegate to one private caller method into RunStandardTestsAndGetResults,
 * which writes back a result and an exception through ref parameters. Each caller method checks
 * the array length, strips index 0, invokes the member through the intercept info with
 * interception switched on around the call, and catches any exception into its ref parameter. Each
 * handler keeps native interception disabled while the library runs, re-enables it afterwards, and
 * only then passes on a reported exception or returns the cast result.
 */
using System;
using System.Resources;
using System.Runtime;
using System.Security;
using Microsoft.Win32.SafeHandles;
using Replacement;
using HeatDotNet;
using System.Reflection;
using System.Reflection.Emit;
using System.IO;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The type name given to the attribute is the same prefix used in every signature string
	/// passed to the library below.
	/// </summary>
	[InterceptTypeName("System.Reflection.Emit.AssemblyBuilder")]
    public class HandlerClass138
    {
		/// <summary>
		/// Delegate target for get_ImageRuntimeVersion. Returns false without touching retValue or
		/// exception when the array has the wrong length. Otherwise it returns true and reports the
		/// outcome only through the two ref parameters: either retValue holds the invoke result and
		/// exception is null, or retValue is null and exception holds what was thrown.
		/// </summary>
		private static bool CallerMethod1602(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The expected length is one slot for the intercept info plus one per argument of the
			// intercepted member; this getter takes none, so the length must be exactly 1.
			if (paramObjs.Length != 1)
			{
				return false;
			}

			// Builds the argument list for the original call by dropping index 0. With a length of
			// 1 this yields an empty array, and Array.Copy copies zero elements.
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				// Order matters here: native interception is switched on first, then thread
				// interception, then BeginForceOriginalCode is called, so all three are in place
				// when Invoke runs. The teardown after the call switches off the first two in
				// reverse order.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// The cast of index 0 sits inside the try, so a wrong object type in that slot
				// surfaces as an exception in the ref parameter rather than escaping this method.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				// Switches thread interception and native interception off again once the invoke
				// has returned normally, leaving both as the handler expects when the library
				// regains control.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// Cleared explicitly so that an exception value passed in by the caller does not
				// survive a successful call.
				exception = null;
				
			}
			catch(Exception e)
			{
				// On failure the result is forced to null, so the handler never sees an earlier or
				// partial value alongside an exception.
				retValue = null;
				exception = e;
				
				// Repeats the teardown from the try block. Without it, a throwing invoke would
				// leave thread and native interception switched on, because the disable calls in
				// the try are skipped once Invoke throws.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			// True means the length check passed and Invoke was attempted, whether or not it
			// threw; the outcome is read from the ref parameters.
			return true;
		}

		/// <summary>
		/// Delegate target for get_Location. It has the same shape as the caller above and the same
		/// expected length of 1, since the getter has no arguments.
		/// </summary>
		private static bool CallerMethod1603(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			// Copies nothing for a length of 1; invokeParams is the empty argument list for a
			// parameterless getter.
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				// Keeps the on/off pairing balanced on the exception path, just as in the try
				// block.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for GetManifestResourceInfo(String). The length must be 2: the intercept
		/// info plus the resource name.
		/// </summary>
		private static bool CallerMethod1604(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			// Example: a paramObjs of {info, "res"} gives an invokeParams of length 1 holding
			// "res", which Invoke passes on as the member's single argument.
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// The value the original member returned is stored as object; the handler casts it
				// to ManifestResourceInfo.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for GetManifestResourceNames; the member is parameterless, so the
		/// expected length is 1.
		/// </summary>
		private static bool CallerMethod1605(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// The list of names comes back typed as object; the handler casts it to String[].
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for GetFiles(Boolean). The boolean arrives boxed at index 1 and is
		/// passed on, still boxed, in invokeParams.
		/// </summary>
		private static bool CallerMethod1606(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Length 2: the intercept info plus the boolean flag.
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// The result is typed as object here; the handler casts it to FileStream[].
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for GetFile(String); the expected length is 2.
		/// </summary>
		private static bool CallerMethod1607(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for the one-argument GetManifestResourceStream overload. Its length of 2
		/// is what separates it from the caller of the two-argument overload below.
		/// </summary>
		private static bool CallerMethod1608(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for GetManifestResourceStream(Type, String); the expected length is 3.
		/// </summary>
		private static bool CallerMethod1609(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			// Example: {info, type, "name"} gives an invokeParams of {type, "name"}, in the order
			// the handler stored them, so the handler's indices fix the argument order.
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for GetExportedTypes; the member is parameterless, so the expected
		/// length is 1.
		/// </summary>
		private static bool CallerMethod1610(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for get_EntryPoint; the expected length is 1.
		/// </summary>
		private static bool CallerMethod1611(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for get_CodeBase; the expected length is 1.
		/// </summary>
		private static bool CallerMethod1612(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for DefineDynamicModule(String); the expected length is 2.
		/// </summary>
		private static bool CallerMethod1613(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for DefineDynamicModule(String, Boolean); the expected length is 3, with
		/// the boolean boxed at index 2.
		/// </summary>
		private static bool CallerMethod1614(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for DefineDynamicModule(String, String). Its length of 3 equals that of
		/// the Boolean overload, so the check alone cannot tell the two apart; each handler wires
		/// in its own caller.
		/// </summary>
		private static bool CallerMethod1615(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for DefineDynamicModule(String, String, Boolean); the expected length is
		/// 4.
		/// </summary>
		private static bool CallerMethod1616(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for DefineResource(String, String, String); the expected length is 4.
		/// </summary>
		private static bool CallerMethod1617(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for the DefineResource overload with ResourceAttributes; the expected
		/// length is 5, with the enum value boxed at index 4.
		/// </summary>
		private static bool CallerMethod1618(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5)
			{
				return false;
			}

			// Example: five slots minus the intercept info leave four arguments: name,
			// description, file name and attributes.
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for AddResourceFile(String, String), which returns nothing; the expected
		/// length is 3.
		/// </summary>
		private static bool CallerMethod1619(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// The member returns nothing, so the invoke result is discarded, and retValue is
				// set to null on success as well as on failure.
				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for the AddResourceFile overload with ResourceAttributes; it returns
		/// nothing and the expected length is 4.
		/// </summary>
		private static bool CallerMethod1620(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for the five-string DefineVersionInfoResource overload. It returns
		/// nothing, and its expected length of 6 is the largest checked in this file.
		/// </summary>
		private static bool CallerMethod1621(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 6)
			{
				return false;
			}

			// Example: six slots yield an invokeParams array of five strings, copied from indices
			// 1 to 5.
			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for the parameterless DefineVersionInfoResource overload. It returns
		/// nothing, and with a length of 1 invokeParams is empty.
		/// </summary>
		private static bool CallerMethod1622(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for DefineUnmanagedResource(Byte[]); it returns nothing and the expected
		/// length is 2. The byte array occupies a single slot of invokeParams.
		/// </summary>
		private static bool CallerMethod1623(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for DefineUnmanagedResource(String). It returns nothing and has the same
		/// length of 2 as the Byte[] overload.
		/// </summary>
		private static bool CallerMethod1624(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for GetDynamicModule(String); the expected length is 2. Unlike the
		/// neighbouring callers for members that return nothing, it keeps the invoke result.
		/// </summary>
		private static bool CallerMethod1625(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				// Stores the module the original call returned; the handler casts it to
				// ModuleBuilder.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for SetEntryPoint(MethodInfo); it returns nothing and the expected
		/// length is 2.
		/// </summary>
		private static bool CallerMethod1626(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for SetEntryPoint(MethodInfo, PEFileKinds). It returns nothing and the
		/// expected length is 3, with the enum boxed at index 2.
		/// </summary>
		private static bool CallerMethod1627(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for SetCustomAttribute(ConstructorInfo, Byte[]); it returns nothing and
		/// the expected length is 3.
		/// </summary>
		private static bool CallerMethod1628(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for SetCustomAttribute(CustomAttributeBuilder); it returns nothing and
		/// the expected length is 2.
		/// </summary>
		private static bool CallerMethod1629(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Delegate target for Save(String); it returns nothing and the expected length is 2.
		/// </summary>
		private static bool CallerMethod1630(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}

			object[] invokeParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;
				
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				
			}
			return true;
		}

		/// <summary>
		/// Handler for get_ImageRuntimeVersion. Builds a one-slot array holding only the intercept
		/// info and runs the library with CallerMethod1602. It then either passes on the reported
		/// exception or returns the result cast to string.
		/// </summary>
		public static string get_ImageRuntimeVersion(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off from here until the library returns. The caller method
			// switches it on only around the original invoke and off again after it.
			DotNetReplacementLibrary.DisableNativeInterception();

			// The array size is one plus the number of arguments, and it must equal the length
			// checked in CallerMethod1602.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			
			// The signature string and typeof(System.String) describe the intercepted member to
			// the library; the delegate is the only route by which the original getter runs.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1602), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.get_ImageRuntimeVersion()", paramObjs, typeof(System.String),  ref retValue, ref exceptionReturned);

			// Re-enabled before any exception is passed on, so native interception is back on even
			// on the failure path.
			DotNetReplacementLibrary.EnableNativeInterception();

			// A non-null exception takes priority over retValue. Exceptions from the original call
			// reach this point because the caller method stored them instead of letting them
			// propagate.
			if (exceptionReturned != null)
			{
				// Runs after the Enable call above, so ThrowException is reached with native
				// interception switched back on.
				Interception.ThrowException(exceptionReturned);
			}

			// A null retValue gives a null string. A value of another type would throw
			// InvalidCastException here, after interception has been re-enabled.
			return (string)retValue;
		}

		/// <summary>
		/// Handler for get_Location. It follows the same flow as the previous handler, wired to
		/// CallerMethod1603.
		/// </summary>
		public static string get_Location(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// One slot, because the getter takes no arguments.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			
			// CallerMethod1602 and CallerMethod1603 both check for a length of 1, so wiring in the
			// wrong one would still pass the check. Each handler must be paired with its caller by
			// hand.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1603), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.get_Location()", paramObjs, typeof(System.String),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (string)retValue;
		}

		/// <summary>
		/// Handler for GetManifestResourceInfo(String). The resource name goes to index 1, so
		/// CallerMethod1604 passes it on as the first argument.
		/// </summary>
		public static ManifestResourceInfo GetManifestResourceInfo(MethodInterceptInfo methodIntercept, String resourceName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			// A null resourceName is stored unchanged; this handler does not check it.
			paramObjs[1] = resourceName;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1604), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.GetManifestResourceInfo(String)", paramObjs, typeof(ManifestResourceInfo),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			// A cast of null to ManifestResourceInfo succeeds, so a null result passes through to
			// the caller.
			return (ManifestResourceInfo)retValue;
		}

		/// <summary>
		/// Handler for GetManifestResourceNames. It uses one slot and CallerMethod1605, and casts
		/// the result to String[].
		/// </summary>
		public static String[] GetManifestResourceNames(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			
			// The declared return type here is String[]. The cast on return relies on the original
			// member producing that type or null.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1605), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.GetManifestResourceNames()", paramObjs, typeof(String[]),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (String[])retValue;
		}

		/// <summary>
		/// Handler for GetFiles(Boolean), wired to CallerMethod1606.
		/// </summary>
		public static FileStream[] GetFiles(MethodInterceptInfo methodIntercept, bool getResourceModules)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			// Storing the bool in the object array boxes it; CallerMethod1606 passes the boxed
			// value on unchanged.
			paramObjs[1] = getResourceModules;
			
			// typeof(FileStream[]) gives the library the declared return type, and the cast below
			// must name the same type.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1606), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.GetFiles(Boolean)", paramObjs, typeof(FileStream[]),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (FileStream[])retValue;
		}

		/// <summary>
		/// Handler for GetFile(String), wired to CallerMethod1607 and returning a FileStream.
		/// </summary>
		public static FileStream GetFile(MethodInterceptInfo methodIntercept, String name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			
			// The name string sits at index 1, the only argument slot CallerMethod1607 copies.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1607), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.GetFile(String)", paramObjs, typeof(FileStream),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (FileStream)retValue;
		}

		/// <summary>
		/// Handler for GetManifestResourceStream(String). It shares its name with the next handler;
		/// the two are told apart by parameter count, caller method and signature string.
		/// </summary>
		public static Stream GetManifestResourceStream(MethodInterceptInfo methodIntercept, String name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1608), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.GetManifestResourceStream(String)", paramObjs, typeof(Stream),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (Stream)retValue;
		}

		/// <summary>
		/// Handler for GetManifestResourceStream(Type, String), wired to CallerMethod1609.
		/// </summary>
		public static Stream GetManifestResourceStream(MethodInterceptInfo methodIntercept, Type type, String name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			// The index order must follow the original parameter order, with the type at 1 and the
			// name at 2, because the caller copies slots in sequence.
			paramObjs[1] = type;
			paramObjs[2] = name;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1609), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.GetManifestResourceStream(Type, String)", paramObjs, typeof(Stream),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (Stream)retValue;
		}

		/// <summary>
		/// Handler for GetExportedTypes; it returns a Type[] from CallerMethod1610.
		/// </summary>
		public static Type[] GetExportedTypes(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			
			// typeof(Type[]) and the cast below name the same array type.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1610), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.GetExportedTypes()", paramObjs, typeof(Type[]),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (Type[])retValue;
		}

		/// <summary>
		/// Handler for get_EntryPoint. It returns a MethodInfo from CallerMethod1611, or null when
		/// the result is null.
		/// </summary>
		public static MethodInfo get_EntryPoint(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1611), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.get_EntryPoint()", paramObjs, typeof(MethodInfo),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (MethodInfo)retValue;
		}

		/// <summary>
		/// Handler for get_CodeBase, wired to CallerMethod1612.
		/// </summary>
		public static string get_CodeBase(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1612), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.get_CodeBase()", paramObjs, typeof(System.String),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (string)retValue;
		}

		/// <summary>
		/// Handler for DefineDynamicModule(String). Four overloads follow, each with its own array
		/// size, caller method and signature string. Changing one overload's argument list means
		/// updating all three together.
		/// </summary>
		public static ModuleBuilder DefineDynamicModule(MethodInterceptInfo methodIntercept, String name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			
			// CallerMethod1613 checks for a length of 2, matching the two slots filled above.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1613), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineDynamicModule(String)", paramObjs, typeof(ModuleBuilder),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (ModuleBuilder)retValue;
		}

		/// <summary>
		/// Handler for DefineDynamicModule(String, Boolean); it uses three slots.
		/// </summary>
		public static ModuleBuilder DefineDynamicModule(MethodInterceptInfo methodIntercept, String name, bool emitSymbolInfo)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			// The boolean is boxed into slot 2.
			paramObjs[2] = emitSymbolInfo;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1614), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineDynamicModule(String, Boolean)", paramObjs, typeof(ModuleBuilder),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (ModuleBuilder)retValue;
		}

		/// <summary>
		/// Handler for DefineDynamicModule(String, String).
		/// </summary>
		public static ModuleBuilder DefineDynamicModule(MethodInterceptInfo methodIntercept, String name, String fileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			// This overload uses the same array size as the Boolean one; only the delegate and the
			// signature string keep them apart.
			paramObjs[2] = fileName;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1615), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineDynamicModule(String, String)", paramObjs, typeof(ModuleBuilder),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (ModuleBuilder)retValue;
		}

		/// <summary>
		/// Handler for DefineDynamicModule(String, String, Boolean); it uses four slots and
		/// CallerMethod1616.
		/// </summary>
		public static ModuleBuilder DefineDynamicModule(MethodInterceptInfo methodIntercept, String name, String fileName, bool emitSymbolInfo)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = fileName;
			paramObjs[3] = emitSymbolInfo;
			
			// Example: the four slots {info, name, fileName, emitSymbolInfo} become three invoke
			// arguments in CallerMethod1616.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1616), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineDynamicModule(String, String, Boolean)", paramObjs, typeof(ModuleBuilder),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (ModuleBuilder)retValue;
		}

		/// <summary>
		/// Handler for DefineResource(String, String, String), returning an IResourceWriter.
		/// </summary>
		public static IResourceWriter DefineResource(MethodInterceptInfo methodIntercept, String name, String description, String fileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = description;
			paramObjs[3] = fileName;
			
			// Description and file name follow the name in the original order. Swapping two of
			// these strings would not be caught by any length or type check.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1617), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineResource(String, String, String)", paramObjs, typeof(IResourceWriter),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (IResourceWriter)retValue;
		}

		/// <summary>
		/// Handler for the DefineResource overload with ResourceAttributes; it uses five slots and
		/// CallerMethod1618.
		/// </summary>
		public static IResourceWriter DefineResource(MethodInterceptInfo methodIntercept, String name, String description, String fileName, ResourceAttributes attribute)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[5];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = description;
			paramObjs[3] = fileName;
			// The enum value is boxed into slot 4.
			paramObjs[4] = attribute;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1618), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineResource(String, String, String, ResourceAttributes)", paramObjs, typeof(IResourceWriter),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (IResourceWriter)retValue;
		}

		/// <summary>
		/// Handler for AddResourceFile(String, String), a member that returns nothing.
		/// </summary>
		public static void AddResourceFile(MethodInterceptInfo methodIntercept, String name, String fileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = fileName;
			
			// typeof(void) marks the member as returning nothing. retValue is still passed by ref
			// but is never read afterwards.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1619), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.AddResourceFile(String, String)", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			// With no result to return, this check is the only outcome the caller sees.
			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for the AddResourceFile overload with ResourceAttributes; it uses four slots and
		/// CallerMethod1620.
		/// </summary>
		public static void AddResourceFile(MethodInterceptInfo methodIntercept, String name, String fileName, ResourceAttributes attribute)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = fileName;
			paramObjs[3] = attribute;
			
			// CallerMethod1620 discards the invoke result and leaves retValue null.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1620), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.AddResourceFile(String, String, ResourceAttributes)", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for the five-string DefineVersionInfoResource overload; its six slots are the
		/// most used in this file.
		/// </summary>
		public static void DefineVersionInfoResource(MethodInterceptInfo methodIntercept, String product, String productVersion, String company, String copyright, String trademark)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[6];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = product;
			paramObjs[2] = productVersion;
			paramObjs[3] = company;
			paramObjs[4] = copyright;
			// Slots 1 to 5 follow the original parameter order, and CallerMethod1621 expects
			// exactly six entries.
			paramObjs[5] = trademark;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1621), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineVersionInfoResource(String, String, String, String, String)", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for the parameterless DefineVersionInfoResource overload, wired to
		/// CallerMethod1622.
		/// </summary>
		public static void DefineVersionInfoResource(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			
			// With only the intercept info in the array, the original is invoked with an empty
			// argument list.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1622), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineVersionInfoResource()", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for DefineUnmanagedResource(Byte[]).
		/// </summary>
		public static void DefineUnmanagedResource(MethodInterceptInfo methodIntercept, Byte[] resource)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			// Only the array reference is stored in the slot; the bytes themselves are not copied
			// here.
			paramObjs[1] = resource;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1623), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineUnmanagedResource(Byte[])", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for DefineUnmanagedResource(String). It uses the same array size as the Byte[]
		/// overload and is told apart by its caller and signature.
		/// </summary>
		public static void DefineUnmanagedResource(MethodInterceptInfo methodIntercept, String resourceFileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = resourceFileName;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1624), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.DefineUnmanagedResource(String)", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for GetDynamicModule(String), which casts its result to ModuleBuilder.
		/// </summary>
		public static ModuleBuilder GetDynamicModule(MethodInterceptInfo methodIntercept, String name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			
			// Unlike the handlers for members that return nothing around it, this one reads and
			// casts the result after the call.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1625), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.GetDynamicModule(String)", paramObjs, typeof(ModuleBuilder),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			return (ModuleBuilder)retValue;
		}

		/// <summary>
		/// Handler for SetEntryPoint(MethodInfo), which returns nothing, wired to CallerMethod1626.
		/// </summary>
		public static void SetEntryPoint(MethodInterceptInfo methodIntercept, MethodInfo entryMethod)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = entryMethod;
			
			// The MethodInfo is passed on as stored; this handler does not inspect it.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1626), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.SetEntryPoint(MethodInfo)", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for the SetEntryPoint overload with PEFileKinds.
		/// </summary>
		public static void SetEntryPoint(MethodInterceptInfo methodIntercept, MethodInfo entryMethod, PEFileKinds fileKind)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = entryMethod;
			// The enum is boxed into slot 2.
			paramObjs[2] = fileKind;
			
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1627), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.SetEntryPoint(MethodInfo, PEFileKinds)", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for SetCustomAttribute(ConstructorInfo, Byte[]).
		/// </summary>
		public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, ConstructorInfo con, Byte[] binaryAttribute)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = con;
			paramObjs[2] = binaryAttribute;
			
			// Three slots hold the intercept info, the constructor and the attribute bytes,
			// matching the length CallerMethod1628 checks.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1628), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.SetCustomAttribute(ConstructorInfo, Byte[])", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for SetCustomAttribute(CustomAttributeBuilder); it uses two slots.
		/// </summary>
		public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, CustomAttributeBuilder customBuilder)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = customBuilder;
			
			// CallerMethod1629 checks for a length of 2.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1629), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.SetCustomAttribute(CustomAttributeBuilder)", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

		/// <summary>
		/// Handler for Save(String), wired to CallerMethod1630.
		/// </summary>
		public static void Save(MethodInterceptInfo methodIntercept, String assemblyFileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exceptionReturned = null;

			paramObjs[0] = methodIntercept;
			paramObjs[1] = assemblyFileName;
			
			// As with the other handlers for members that return nothing, only exceptionReturned
			// is examined after this call.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(  new OriginalMethodCaller(CallerMethod1630), "LIBRARY", "System.Reflection.Emit.AssemblyBuilder.Save(String)", paramObjs, typeof(void),  ref retValue, ref exceptionReturned);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exceptionReturned != null)
			{
				Interception.ThrowException(exceptionReturned);
			}

			
		}

	}
}
