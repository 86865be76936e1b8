using System;
using System.Net;
using System.Net.Sockets;

using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Each public method intercepts one System.Net.SocketAddress member and matches it by name and
	/// signature. Each one runs the harness tests under "NETWORK", then hands back the original
	/// result or rethrows the original exception.
	/// </summary>
	[InterceptTypeName("System.Net.SocketAddress")]
	public class HandlerClass152
	{
		/// <summary>
		/// Caller for GetHashCode. In every caller, paramObjs[0] holds the MethodInterceptInfo and
		/// the remaining entries are the original arguments in order, so the expected length is the
		/// argument count plus one.
		/// </summary>
		private static bool CallerMethod1289(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Returning false tells the harness the array does not fit this caller, and the
			// original is not invoked.
			if (paramObjs.Length != 1) return(false);				// Sanity check invalid
			// For a member with no arguments this makes an empty array, so Invoke gets zero
			// arguments.
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				Interception.EnableInterceptionInCurrentThread();		// in case original method perform native code callbacks.
				Interception.BeginForceOriginalCode();				// Make sure original code will be used
				// The intercept info is left out of the array passed to Invoke, because the
				// original only takes the real arguments.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				// Both the success path and the failure path restore the thread and native
				// interception state, so neither path leaves interception switched on.
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/// <summary>
		/// Caller for Equals(Object): a length of 2 means the intercept info plus the comparand.
		/// </summary>
		private static bool CallerMethod1290(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return(false);				// Sanity check invalid
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				Interception.EnableInterceptionInCurrentThread();		// in case original method perform native code callbacks.
				Interception.BeginForceOriginalCode();				// Make sure original code will be used
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/// <summary>
		/// Caller for ToString; the result may be null, and the handler passes it through
		/// unchanged.
		/// </summary>
		private static bool CallerMethod1291(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return(false);				// Sanity check invalid
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				Interception.EnableInterceptionInCurrentThread();		// in case original method perform native code callbacks.
				Interception.BeginForceOriginalCode();				// Make sure original code will be used
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/// <summary>
		/// Caller for get_Family; the result comes back boxed as AddressFamily.
		/// </summary>
		private static bool CallerMethod1292(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return(false);				// Sanity check invalid
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				Interception.EnableInterceptionInCurrentThread();		// in case original method perform native code callbacks.
				Interception.BeginForceOriginalCode();				// Make sure original code will be used
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/// <summary>
		/// Caller for get_Size; the result comes back as a boxed Int32.
		/// </summary>
		private static bool CallerMethod1293(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1) return(false);				// Sanity check invalid
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				Interception.EnableInterceptionInCurrentThread();		// in case original method perform native code callbacks.
				Interception.BeginForceOriginalCode();				// Make sure original code will be used
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/// <summary>
		/// Caller for get_Item(Int32): a length of 2 means the intercept info plus the offset.
		/// </summary>
		private static bool CallerMethod1294(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return(false);				// Sanity check invalid
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				Interception.EnableInterceptionInCurrentThread();		// in case original method perform native code callbacks.
				Interception.BeginForceOriginalCode();				// Make sure original code will be used
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/// <summary>
		/// Caller for set_Item(Int32, Byte): a length of 3 means the intercept info, the offset and
		/// the byte value. The original returns void, so its Invoke result is dropped.
		/// </summary>
		private static bool CallerMethod1295(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) return(false);				// Sanity check invalid
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				Interception.EnableInterceptionInCurrentThread();		// in case original method perform native code callbacks.
				Interception.BeginForceOriginalCode();				// Make sure original code will be used
				((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				// A void member reports null so the harness sees no return value.
				retValue = null;						// Write nothing
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				Interception.DisableInterceptionInCurrentThread();		// Restore interception status
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/// <summary>
		/// Caller for the ctor(AddressFamily) interception. This one only toggles native
		/// interception around the call and does not change the per-thread interception state.
		/// </summary>
		private static bool CallerMethod1296(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2) return(false);				// Sanity check invalid
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				retValue = null;						// Write nothing
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/// <summary>
		/// Caller for the ctor(AddressFamily, Int32) interception. It takes three entries: the
		/// intercept info, the family and the size.
		/// </summary>
		private static bool CallerMethod1297(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3) return(false);				// Sanity check invalid
			object[] origParamObjs = new object[paramObjs.Length - 1];		// Create the original parameter array
			Array.Copy(paramObjs, 1, origParamObjs, 0, paramObjs.Length - 1);	// Copy original parameters
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();		// Must be enabled while calling into DLL
				((MethodInterceptInfo)(paramObjs[0])).Invoke(origParamObjs);	// Call original (by the way, we are on the original thread)
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
				retValue = null;						// Write nothing
				exception = null;						// No exception
			}
			catch (Exception e)
			{
				retValue = null;						// Bad return value
				exception = e;							// Give exception to harness so we can rethrow it after trace
				DotNetReplacementLibrary.DisableNativeInterception();		// No longer needed
			}
			return(true);								// Return value and exception returned from original
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS.GETHASHCODE ******/
		public static Int32 GetHashCode(MethodInterceptInfo methodIntercept)
		{
			// This is turned off first so the harness's own code is not intercepted at native
			// level while the tests run.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = methodIntercept;					// Pass intercept info for calling original method
			// The harness calls CallerMethod1289 with origParamObjs and fills origRetValue and
			// origException; typeof(Int32) tells it the expected return type.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1289), "NETWORK", "System.Net.SocketAddress.GetHashCode()", origParamObjs, typeof(Int32), ref origRetValue, ref origException);
			// This is switched back on before control returns to the intercepted program,
			// including the path that rethrows.
			DotNetReplacementLibrary.EnableNativeInterception();
			// This check must come before the cast below. When an exception was captured,
			// origRetValue is null, and unboxing null to Int32 would throw a different exception
			// than the original one.
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			// The cast is reached only when no exception was captured, so origRetValue then holds
			// the boxed Int32 from the original.
			return((Int32)origRetValue);
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS.EQUALS ******/
		public static bool Equals(MethodInterceptInfo methodIntercept, Object comparand)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = methodIntercept;					// Pass intercept info for calling original method
			// The comparand may be null; it is passed on as is for the original Equals to handle.
			origParamObjs[1] = comparand;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1290), "NETWORK", "System.Net.SocketAddress.Equals(Object)", origParamObjs, typeof(bool), ref origRetValue, ref origException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			// Unboxing to bool is only reached after a successful call, so origRetValue is not
			// null here.
			return((bool)origRetValue);
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS.TOSTRING ******/
		public static String ToString(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = methodIntercept;					// Pass intercept info for calling original method
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1291), "NETWORK", "System.Net.SocketAddress.ToString()", origParamObjs, typeof(String), ref origRetValue, ref origException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			// A cast to String accepts null, so a null result from the original returns null here.
			return((String)origRetValue);
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS.GET_FAMILY ******/
		public static AddressFamily get_Family(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = methodIntercept;					// Pass intercept info for calling original method
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1292), "NETWORK", "System.Net.SocketAddress.get_Family()", origParamObjs, typeof(AddressFamily), ref origRetValue, ref origException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			// The boxed value must really be an AddressFamily for this unboxing to succeed.
			return((AddressFamily)origRetValue);
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS.GET_SIZE ******/
		public static Int32 get_Size(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[1];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = methodIntercept;					// Pass intercept info for calling original method
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1293), "NETWORK", "System.Net.SocketAddress.get_Size()", origParamObjs, typeof(Int32), ref origRetValue, ref origException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			return((Int32)origRetValue);
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS.GET_ITEM ******/
		public static Byte get_Item(MethodInterceptInfo methodIntercept, Int32 offset)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = methodIntercept;					// Pass intercept info for calling original method
			// The offset is boxed into the array; any range check is left to the original indexer,
			// and a failure there comes back as the rethrown exception.
			origParamObjs[1] = offset;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1294), "NETWORK", "System.Net.SocketAddress.get_Item(Int32)", origParamObjs, typeof(Byte), ref origRetValue, ref origException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			return((Byte)origRetValue);
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS.set_Item ******/
		public static void set_Item(MethodInterceptInfo methodIntercept, Int32 offset, Byte value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[3];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = methodIntercept;					// Pass intercept info for calling original method
			// The order of the array entries must match the original signature (offset, then
			// value), because the caller passes them through by position.
			origParamObjs[1] = offset;
			origParamObjs[2] = value;
			// typeof(void) marks that there is no result, so origRetValue stays null and is not
			// read.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1295), "NETWORK", "System.Net.SocketAddress.set_Item(Int32, Byte)", origParamObjs, typeof(void), ref origRetValue, ref origException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			// Nothing is returned; only a captured exception reaches the caller.
			return;
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS..CTOR ******/
		public static void ctor(MethodInterceptInfo constructorIntercept, AddressFamily family)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[2];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = constructorIntercept;					// Pass intercept info for calling original method
			origParamObjs[1] = family;
			// The harness checks "NETWORK" with this constructor's signature string before the
			// original constructor runs through CallerMethod1296.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1296), "NETWORK", "System.Net.SocketAddress.ctor(AddressFamily)", origParamObjs, typeof(void), ref origRetValue, ref origException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			return;
		}
		/****** INTERCEPT SYSTEM.NET.SOCKETADDRESS..CTOR ******/
		public static void ctor(MethodInterceptInfo constructorIntercept, AddressFamily family, Int32 size)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] origParamObjs = new object[3];
			object origRetValue = null;
			Exception origException = null;
			origParamObjs[0] = constructorIntercept;					// Pass intercept info for calling original method
			origParamObjs[1] = family;
			// The size is passed unchanged; zero or negative values are handled by the original
			// constructor, and any exception it throws is rethrown below.
			origParamObjs[2] = size;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1297), "NETWORK", "System.Net.SocketAddress.ctor(AddressFamily, Int32)", origParamObjs, typeof(void), ref origRetValue, ref origException);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (origException != null) Interception.ThrowException(origException);				// Rethrow exception
			return;
		}
	}
}
