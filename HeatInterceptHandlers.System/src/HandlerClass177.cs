/*
 * Routes calls on a System.IO.FileSystemWatcher through a test harness. Each public static handler
 * gets the intercepted call as a HeatDotNet.MethodInterceptInfo plus the call's own arguments. It
 * packs them into an object array with the intercept info at index 0 and passes that array to
 * ReplacementLibrary.RunStandardTestsAndGetResults, together with the category "FILE", a signature
 * string, the expected return type and a matching private caller method. The caller method checks
 * the array length, removes index 0 and invokes the intercepted member with the remaining
 * arguments, reporting the result or exception through ref parameters instead of throwing. Each
 * handler turns native interception off before the harness call and on again after it, then
 * rethrows any reported exception and casts the result to the member's type.
 */
using System;
using System.IO;
using System.Reflection.Emit;
using System.Security.Cryptography;
using Replacement;
using static Replacement.SystemReplacementLibrary;


namespace HeatInterceptHandlers
{
	/// <summary>
	/// Names System.IO.FileSystemWatcher as the intercepted type. The public methods below are
	/// named after its members: property accessors such as get_Path, event accessors such as
	/// add_Changed, WaitForChanged, and ctor for the constructors. Each takes a MethodInterceptInfo
	/// as its first parameter, followed by the member's own arguments in the same order.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.IO.FileSystemWatcher")]
	public class HandlerClass177
	{
		
		/// <summary>
		/// Caller for EndInit. It expects paramObjs to hold only the MethodInterceptInfo, so the
		/// intercepted member runs with an empty argument array and no return value is reported.
		/// </summary>
		private static bool CallerMethod1587(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Returns false and leaves retValue and exception untouched when the array size
			// differs from the one EndInit builds, which is 1. This is the only path that returns
			// false, because both the success branch and the catch branch return true.
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// Drops index 0, the intercept info, and keeps the original arguments in order. With
			// Length 1 this yields a zero-length array. With Length 3 it copies elements 1 and 2
			// into slots 0 and 1.
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				// Native interception, interception on the current thread and forced original code
				// are switched on in this order just before Invoke. The intercepted member
				// therefore runs with them on, while the handler itself runs the harness with
				// native interception off.
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				// Turns the two interception switches off in the reverse order once Invoke
				// returns. This restores the state the handler set before it called the harness.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// EndInit returns void, so whatever Invoke yields is discarded and null is
				// reported.
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				// An exception from Invoke or from the interception calls is captured, not
				// propagated. It travels back through the ref parameter, both switches are turned
				// off as on success, and the method still returns true, so the harness receives
				// the failure as data.
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for BeginInit, with the same shape as the EndInit caller: a one-element array, an
		/// empty argument list and a void result reported as null.
		/// </summary>
		private static bool CallerMethod1588(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for set_Site. It requires a two-element array, so callParams holds only the ISite
		/// value from paramObjs[1]. A null ISite is copied and passed on like any other value.
		/// </summary>
		private static bool CallerMethod1589(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Setters produce no result, so retValue is cleared even when the call succeeds.
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for get_Site and the first caller here that keeps the value from Invoke. retValue
		/// is assigned directly from Invoke, and the catch branch resets it to null, so a failed
		/// getter reports no value.
		/// </summary>
		private static bool CallerMethod1590(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				// Assigned before the switches are turned off. If a Disable call then threw, the
				// catch branch would replace this value with null.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for get_NotifyFilter. Invoke's result is reported as a boxed object, and the
		/// handler unboxes it to NotifyFilters after the harness returns.
		/// </summary>
		private static bool CallerMethod1591(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for set_NotifyFilter. The enum value arrives boxed in paramObjs[1] and is handed
		/// to Invoke, still boxed, as the only element of callParams.
		/// </summary>
		private static bool CallerMethod1592(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for get_EnableRaisingEvents. It accepts only the one-element array and reports
		/// the getter's boxed bool through retValue.
		/// </summary>
		private static bool CallerMethod1593(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for set_EnableRaisingEvents. The length must be 2, and the boxed bool at index 1
		/// becomes the sole argument to the setter.
		/// </summary>
		private static bool CallerMethod1594(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for get_Filter. The string from Invoke is reported unchanged, and null is
		/// reported only when the call fails.
		/// </summary>
		private static bool CallerMethod1595(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for set_Filter. The string at index 1 is forwarded to the setter, and the void
		/// result is reported as null.
		/// </summary>
		private static bool CallerMethod1596(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for get_IncludeSubdirectories. A one-element array yields an empty argument list,
		/// and the boxed bool result goes to retValue.
		/// </summary>
		private static bool CallerMethod1597(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for set_IncludeSubdirectories. This follows the two-element setter pattern: one
		/// forwarded argument and a null result.
		/// </summary>
		private static bool CallerMethod1598(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for get_InternalBufferSize. The int from the getter is reported boxed, and the
		/// handler unboxes it.
		/// </summary>
		private static bool CallerMethod1599(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for set_InternalBufferSize. The boxed int at index 1 is forwarded without any
		/// range check in this method.
		/// </summary>
		private static bool CallerMethod1600(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for get_Path. The returned string is passed back through retValue.
		/// </summary>
		private static bool CallerMethod1601(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for set_Path. The path string at index 1 is forwarded to the setter as given,
		/// including null.
		/// </summary>
		private static bool CallerMethod1602(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for get_SynchronizingObject. The getter's result is reported as an object and
		/// cast to ISynchronizeInvoke by the handler.
		/// </summary>
		private static bool CallerMethod1603(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for set_SynchronizingObject. The value at index 1 is forwarded, and the void
		/// result is reported as null.
		/// </summary>
		private static bool CallerMethod1604(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for add_Changed. The FileSystemEventHandler delegate at index 1 is passed to the
		/// event's add accessor.
		/// </summary>
		private static bool CallerMethod1605(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for remove_Changed. Its structure matches the add caller, with the delegate
		/// forwarded to the remove accessor.
		/// </summary>
		private static bool CallerMethod1606(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for add_Created. It takes a two-element array and forwards one delegate argument,
		/// with no result.
		/// </summary>
		private static bool CallerMethod1607(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for remove_Created. The delegate at index 1 is forwarded, and a failure is
		/// reported through exception.
		/// </summary>
		private static bool CallerMethod1608(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for add_Deleted. It follows the same event-accessor pattern as the Changed and
		/// Created callers.
		/// </summary>
		private static bool CallerMethod1609(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for remove_Deleted. It takes one forwarded delegate argument, and retValue is
		/// always null.
		/// </summary>
		private static bool CallerMethod1610(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for add_Error. Here the argument is an ErrorEventHandler, and the array length
		/// check is the same as for the other event callers.
		/// </summary>
		private static bool CallerMethod1611(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for remove_Error. The ErrorEventHandler at index 1 is forwarded to the remove
		/// accessor.
		/// </summary>
		private static bool CallerMethod1612(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for add_Renamed. The argument is a RenamedEventHandler, forwarded as the only
		/// element of callParams.
		/// </summary>
		private static bool CallerMethod1613(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for remove_Renamed, the last of the event-accessor callers. It takes two elements
		/// in, one argument out and a null result.
		/// </summary>
		private static bool CallerMethod1614(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for WaitForChanged(WatcherChangeTypes). It takes a two-element array and, unlike
		/// the setters, keeps Invoke's result, a boxed WaitForChangedResult.
		/// </summary>
		private static bool CallerMethod1615(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for WaitForChanged(WatcherChangeTypes, Int32), the only non-constructor caller
		/// that requires three elements. For example, paramObjs [info, changeType, timeout] becomes
		/// callParams [changeType, timeout].
		/// </summary>
		private static bool CallerMethod1616(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for the parameterless constructor. Unlike the member callers, it toggles only
		/// native interception around Invoke. It makes no thread-level interception calls and does
		/// not call BeginForceOriginalCode, so the catch branch likewise turns off only native
		/// interception.
		/// </summary>
		private static bool CallerMethod1617(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for ctor(String). It checks for two elements and forwards the path with only
		/// native interception enabled during Invoke.
		/// </summary>
		private static bool CallerMethod1618(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Caller for ctor(String, String). It requires three elements, so callParams becomes
		/// [path, filter], and it follows the native-only switching of the other constructor
		/// callers.
		/// </summary>
		private static bool CallerMethod1619(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] callParams = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, callParams, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(callParams);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
				return true;
			}
			catch (Exception exc)
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
				return true;
			}
		}
		
		/// <summary>
		/// Handler for FileSystemWatcher.EndInit. The sequence here, with interception off, the
		/// harness run, interception on and then the rethrow, is repeated by every handler below.
		/// </summary>
		public static void EndInit(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			// Native interception is turned off before any harness work, so the harness's own
			// calls run without it. The caller method turns it back on only around the intercepted
			// Invoke.
			DotNetReplacementLibrary.DisableNativeInterception();
			// The array size must equal what CallerMethod1587 checks, which is 1. A mismatch makes
			// the caller return false and leaves exception null.
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The signature string and typeof(void) describe the intercepted member to the
			// harness. retObj and exception come back through ref and stay null unless the harness
			// or the caller sets them.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1587, "FILE", "System.IO.FileSystemWatcher.EndInit()", paramObjs, typeof(void), ref retObj, ref exception);
			// Turned back on before the exception check, so native interception is restored
			// whether the call succeeded or failed.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				// The exception captured from the intercepted member, or one set by the harness,
				// is rethrown through the interception layer instead of with a plain throw
				// statement.
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for BeginInit. It builds the same one-element array as EndInit but pairs it with
		/// CallerMethod1588 and its own signature string.
		/// </summary>
		public static void BeginInit(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1588, "FILE", "System.IO.FileSystemWatcher.BeginInit()", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the Site setter. The ISite goes into paramObjs[1], giving the two-element
		/// array that CallerMethod1589 requires.
		/// </summary>
		public static void set_Site(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ISite value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1589, "FILE", "System.IO.FileSystemWatcher.set_Site(ISite)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the Site getter. typeof(ISite) tells the harness the expected return type.
		/// </summary>
		public static System.ComponentModel.ISite get_Site(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1590, "FILE", "System.IO.FileSystemWatcher.get_Site()", paramObjs, typeof(System.ComponentModel.ISite), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Reference-type cast, so a null retObj with no exception comes back as a null ISite
			// instead of raising an error.
			return (System.ComponentModel.ISite)retObj;
		}
		
		/// <summary>
		/// Handler for the NotifyFilter getter, paired with CallerMethod1591.
		/// </summary>
		public static System.IO.NotifyFilters get_NotifyFilter(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1591, "FILE", "System.IO.FileSystemWatcher.get_NotifyFilter()", paramObjs, typeof(System.IO.NotifyFilters), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Unboxing cast. When no exception is reported, retObj must hold a boxed NotifyFilters
			// value, because a null here would throw NullReferenceException.
			return (System.IO.NotifyFilters)retObj;
		}
		
		/// <summary>
		/// Handler for the NotifyFilter setter. The enum value is boxed into paramObjs[1] before
		/// the harness call.
		/// </summary>
		public static void set_NotifyFilter(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.NotifyFilters value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1592, "FILE", "System.IO.FileSystemWatcher.set_NotifyFilter(NotifyFilters)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the EnableRaisingEvents getter. It reports the bool that CallerMethod1593
		/// obtains from the real getter.
		/// </summary>
		public static bool get_EnableRaisingEvents(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1593, "FILE", "System.IO.FileSystemWatcher.get_EnableRaisingEvents()", paramObjs, typeof(bool), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// The unboxing to bool requires retObj to be a boxed bool whenever the exception is
			// still null.
			return (bool)retObj;
		}
		
		/// <summary>
		/// Handler for the EnableRaisingEvents setter. The bool is boxed at index 1, and
		/// typeof(void) marks the call as having no result.
		/// </summary>
		public static void set_EnableRaisingEvents(HeatDotNet.MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1594, "FILE", "System.IO.FileSystemWatcher.set_EnableRaisingEvents(Boolean)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the Filter getter, typed as string for the harness.
		/// </summary>
		public static string get_Filter(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1595, "FILE", "System.IO.FileSystemWatcher.get_Filter()", paramObjs, typeof(string), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Cast to string, so a null retObj simply yields null.
			return (string)retObj;
		}
		
		/// <summary>
		/// Handler for the Filter setter. The string is passed as given, and a null value is stored
		/// in the array like any other.
		/// </summary>
		public static void set_Filter(HeatDotNet.MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1596, "FILE", "System.IO.FileSystemWatcher.set_Filter(String)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the IncludeSubdirectories getter, paired with CallerMethod1597 and
		/// typeof(bool).
		/// </summary>
		public static bool get_IncludeSubdirectories(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1597, "FILE", "System.IO.FileSystemWatcher.get_IncludeSubdirectories()", paramObjs, typeof(bool), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Like the other value-type getters, this relies on retObj holding a boxed bool after
			// a successful call.
			return (bool)retObj;
		}
		
		/// <summary>
		/// Handler for the IncludeSubdirectories setter. It builds a two-element array with the
		/// boxed bool at index 1.
		/// </summary>
		public static void set_IncludeSubdirectories(HeatDotNet.MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1598, "FILE", "System.IO.FileSystemWatcher.set_IncludeSubdirectories(Boolean)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the InternalBufferSize getter. It expects a boxed int back from the harness.
		/// </summary>
		public static int get_InternalBufferSize(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1599, "FILE", "System.IO.FileSystemWatcher.get_InternalBufferSize()", paramObjs, typeof(int), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Unboxing to int, for example a boxed 8192 becomes the int 8192, and it requires a
			// non-null boxed int.
			return (int)retObj;
		}
		
		/// <summary>
		/// Handler for the InternalBufferSize setter. No range check is made here, and the int goes
		/// to the harness as given.
		/// </summary>
		public static void set_InternalBufferSize(HeatDotNet.MethodInterceptInfo methodIntercept, int value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1600, "FILE", "System.IO.FileSystemWatcher.set_InternalBufferSize(Int32)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the Path getter. It pairs CallerMethod1601 with typeof(string).
		/// </summary>
		public static string get_Path(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1601, "FILE", "System.IO.FileSystemWatcher.get_Path()", paramObjs, typeof(string), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Cast to string, with null passed through when the harness leaves retObj unset.
			return (string)retObj;
		}
		
		/// <summary>
		/// Handler for the Path setter. The path string is forwarded in paramObjs[1] to the harness
		/// and then to CallerMethod1602.
		/// </summary>
		public static void set_Path(HeatDotNet.MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1602, "FILE", "System.IO.FileSystemWatcher.set_Path(String)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the SynchronizingObject getter. It declares ISynchronizeInvoke as the
		/// expected return type.
		/// </summary>
		public static System.ComponentModel.ISynchronizeInvoke get_SynchronizingObject(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1603, "FILE", "System.IO.FileSystemWatcher.get_SynchronizingObject()", paramObjs, typeof(System.ComponentModel.ISynchronizeInvoke), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Reference-type cast, so a null retObj yields a null synchronizing object.
			return (System.ComponentModel.ISynchronizeInvoke)retObj;
		}
		
		/// <summary>
		/// Handler for the SynchronizingObject setter. It uses the two-element array that
		/// CallerMethod1604 checks for.
		/// </summary>
		public static void set_SynchronizingObject(HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ISynchronizeInvoke value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1604, "FILE", "System.IO.FileSystemWatcher.set_SynchronizingObject(ISynchronizeInvoke)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for subscribing to Changed. The FileSystemEventHandler delegate is placed at
		/// index 1 for CallerMethod1605.
		/// </summary>
		public static void add_Changed(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.FileSystemEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1605, "FILE", "System.IO.FileSystemWatcher.add_Changed(FileSystemEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for unsubscribing from Changed. It uses the same array shape as add_Changed but
		/// its own caller and signature.
		/// </summary>
		public static void remove_Changed(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.FileSystemEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1606, "FILE", "System.IO.FileSystemWatcher.remove_Changed(FileSystemEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for subscribing to Created, paired with CallerMethod1607.
		/// </summary>
		public static void add_Created(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.FileSystemEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1607, "FILE", "System.IO.FileSystemWatcher.add_Created(FileSystemEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for unsubscribing from Created, paired with CallerMethod1608.
		/// </summary>
		public static void remove_Created(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.FileSystemEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1608, "FILE", "System.IO.FileSystemWatcher.remove_Created(FileSystemEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for subscribing to Deleted. The delegate is forwarded through CallerMethod1609.
		/// </summary>
		public static void add_Deleted(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.FileSystemEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1609, "FILE", "System.IO.FileSystemWatcher.add_Deleted(FileSystemEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for unsubscribing from Deleted, through CallerMethod1610.
		/// </summary>
		public static void remove_Deleted(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.FileSystemEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1610, "FILE", "System.IO.FileSystemWatcher.remove_Deleted(FileSystemEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for subscribing to Error. Its argument type is ErrorEventHandler rather than
		/// FileSystemEventHandler.
		/// </summary>
		public static void add_Error(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.ErrorEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1611, "FILE", "System.IO.FileSystemWatcher.add_Error(ErrorEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for unsubscribing from Error, through CallerMethod1612.
		/// </summary>
		public static void remove_Error(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.ErrorEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1612, "FILE", "System.IO.FileSystemWatcher.remove_Error(ErrorEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for subscribing to Renamed, which takes a RenamedEventHandler.
		/// </summary>
		public static void add_Renamed(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.RenamedEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1613, "FILE", "System.IO.FileSystemWatcher.add_Renamed(RenamedEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for unsubscribing from Renamed. It is the last of the event handlers and uses
		/// CallerMethod1614.
		/// </summary>
		public static void remove_Renamed(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.RenamedEventHandler value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1614, "FILE", "System.IO.FileSystemWatcher.remove_Renamed(RenamedEventHandler)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for WaitForChanged(WatcherChangeTypes). The signature string separates it from
		/// the overload that takes a timeout.
		/// </summary>
		public static System.IO.WaitForChangedResult WaitForChanged(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.WatcherChangeTypes changeType)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = changeType;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1615, "FILE", "System.IO.FileSystemWatcher.WaitForChanged(WatcherChangeTypes)", paramObjs, typeof(System.IO.WaitForChangedResult), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Unboxing to the WaitForChangedResult struct, so retObj must hold a boxed
			// WaitForChangedResult when no exception is reported.
			return (System.IO.WaitForChangedResult)retObj;
		}
		
		/// <summary>
		/// Handler for WaitForChanged with a timeout. The array has three elements, with changeType
		/// at index 1 and the boxed timeout at index 2, to match CallerMethod1616.
		/// </summary>
		public static System.IO.WaitForChangedResult WaitForChanged(HeatDotNet.MethodInterceptInfo methodIntercept, System.IO.WatcherChangeTypes changeType, int timeout)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = changeType;
			paramObjs[2] = timeout;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1616, "FILE", "System.IO.FileSystemWatcher.WaitForChanged(WatcherChangeTypes, Int32)", paramObjs, typeof(System.IO.WaitForChangedResult), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
			// Same unboxing rule as the single-argument overload, a boxed WaitForChangedResult is
			// required on success.
			return (System.IO.WaitForChangedResult)retObj;
		}
		
		/// <summary>
		/// Handler for the parameterless constructor. The intercept arrives as constructorIntercept
		/// and runs through CallerMethod1617, which switches only native interception around the
		/// invoke.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1617, "FILE", "System.IO.FileSystemWatcher.ctor()", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the constructor taking a path. It builds a two-element array, path at index
		/// 1, for CallerMethod1618.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, string path)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = path;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1618, "FILE", "System.IO.FileSystemWatcher.ctor(String)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
		
		/// <summary>
		/// Handler for the constructor taking a path and a filter. The three-element array is path
		/// at 1 and filter at 2, which CallerMethod1619 forwards in that order.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, string path, string filter)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retObj = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = path;
			paramObjs[2] = filter;
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1619, "FILE", "System.IO.FileSystemWatcher.ctor(String, String)", paramObjs, typeof(void), ref retObj, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException(exception);
			}
		}
	}
}
