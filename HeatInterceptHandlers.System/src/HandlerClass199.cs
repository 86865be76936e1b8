/*
 * Handles intercepted calls to System.Diagnostics.PerformanceCounterCategory members (property
 * accessors, instance and static methods, constructors) by passing each through
 * ReplacementLibrary.RunStandardTestsAndGetResults, tagged with the "PROCESS" category and a
 * readable signature string. Each public handler switches native interception off, puts its
 * MethodInterceptInfo in slot 0 of an object array and the call's own arguments in the slots after
 * it, then hands that array and a private CallerMethod delegate to the test library. A
 * CallerMethod checks the array length, drops slot 0, and invokes the intercepted member through
 * the MethodInterceptInfo with interception switched on only around that call. It passes the
 * result or the thrown exception back through ref parameters. The handler then switches native
 * interception back on, rethrows any captured exception through Interception.ThrowException, and
 * otherwise casts the result to the member's return type.
 */
namespace HeatInterceptHandlers
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using HeatDotNet;
	using Replacement;
	using static Replacement.SystemReplacementLibrary;

	/// <summary>
	/// The attribute names the intercepted type. Each public static handler below takes the
	/// intercepted call as a MethodInterceptInfo first parameter, followed by the member's own
	/// parameters. Accessors and constructors use metadata-style names such as get_CategoryName,
	/// set_MachineName and ctor, matching the signature strings passed to the test library.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.PerformanceCounterCategory")]
	public class HandlerClass199
	{
		/// <summary>
		/// Caller for the CategoryName getter. paramObjs must hold exactly one element, the
		/// MethodInterceptInfo, because the getter takes no arguments. Any other length returns
		/// false at once and leaves retValue and exception untouched. When the length matches, the
		/// method always returns true and reports the outcome of the invocation through the two ref
		/// parameters instead.
		/// </summary>
		private static bool CallerMethod1844(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			// Slot 0 is the intercept descriptor, not an argument, so the argument array is one
			// shorter than paramObjs. With a length of 1, as here, __methodArgs is empty and the
			// Array.Copy of zero elements copies nothing, so Invoke is called with no arguments.
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				// The public handler switched native interception off before the test library ran.
				// It is turned back on, together with interception for the current thread, only
				// for the span of the invocation, and BeginForceOriginalCode is entered before
				// Invoke so the call runs with original code forced.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The cast of slot 0 sits inside the try, so if slot 0 is not a
				// MethodInterceptInfo the resulting InvalidCastException is captured into
				// exception like any failure of the intercepted getter itself. The getter's string
				// result comes back as object and is passed on unchanged.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				// Both switches are turned off in reverse order of enabling, so on return the
				// interception state matches what the public handler set before calling the test
				// library.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing exception marks the call as successful; the public handler rethrows
				// only when this is non-null.
				exception = null;
			}
			catch (Exception __e)
			{
				// On any failure, including one thrown by the enable calls before Invoke, the
				// result is discarded and the exception is captured. The same two disable calls
				// run here as on the success path, so native and thread interception end up off
				// however the try block is left.
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// True means only that the argument count matched; whether the intercepted call
			// succeeded is read from exception.
			return true;
		}
		
		/// <summary>
		/// Caller for the CategoryName setter, which expects two elements: the MethodInterceptInfo
		/// and the new name. For paramObjs = { info, "Counters" }, __methodArgs becomes {
		/// "Counters" }. Because the setter returns void, the value Invoke returns is ignored, and
		/// retValue is set to null on success as well as on failure.
		/// </summary>
		private static bool CallerMethod1845(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the CategoryHelp getter. It has the same shape as the CategoryName caller: a
		/// one-element array gives an empty argument list, and the help text is returned as the
		/// result.
		/// </summary>
		private static bool CallerMethod1846(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the MachineName getter, again with no arguments after slot 0; the string
		/// Invoke returns is handed back through retValue.
		/// </summary>
		private static bool CallerMethod1847(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the MachineName setter. It takes two elements, and the second becomes the
		/// single argument. The void result is discarded and retValue is reported as null.
		/// </summary>
		private static bool CallerMethod1848(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the one-argument instance CounterExists: paramObjs = { info, counterName }
		/// yields { counterName }. Invoke returns the bool boxed as object, and the public handler
		/// unboxes it with a (bool) cast.
		/// </summary>
		private static bool CallerMethod1849(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the parameterless GetCounters. The counter array Invoke returns is passed
		/// through as object, and the handler casts it back to PerformanceCounter[].
		/// </summary>
		private static bool CallerMethod1850(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for GetCounters(String). It takes two elements, so the instance name is the only
		/// argument forwarded to Invoke.
		/// </summary>
		private static bool CallerMethod1851(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for GetInstanceNames, which takes no arguments; the returned name array travels
		/// through retValue as object.
		/// </summary>
		private static bool CallerMethod1852(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the one-argument instance InstanceExists; the instance name moves from slot 1
		/// to index 0 of the argument array.
		/// </summary>
		private static bool CallerMethod1853(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for ReadCategory. It takes a one-element array and an empty argument list, and
		/// hands back the collection Invoke returns unchanged.
		/// </summary>
		private static bool CallerMethod1854(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the static CounterExists(String, String). It takes three elements, so two
		/// arguments are copied. For { info, counterName, categoryName } the argument array is {
		/// counterName, categoryName }, in the order the public handler packed them.
		/// </summary>
		private static bool CallerMethod1855(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for CounterExists(String, String, String). It takes four elements, and Array.Copy
		/// moves slots 1 to 3 into indices 0 to 2, so counterName, categoryName and machineName
		/// reach Invoke in that order.
		/// </summary>
		private static bool CallerMethod1856(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for Create(String, String, CounterCreationDataCollection). It takes four
		/// elements; the counter data collection in slot 3 is forwarded as the third argument
		/// without being inspected here.
		/// </summary>
		private static bool CallerMethod1857(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the four-string Create overload, the only caller in this class that requires
		/// five elements; slots 1 to 4 become a four-element argument array.
		/// </summary>
		private static bool CallerMethod1858(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 5)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for Delete(String). The void result is discarded and retValue is null either way,
		/// so the Delete handler has only an exception to act on.
		/// </summary>
		private static bool CallerMethod1859(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for Exists(String); the category name is the single forwarded argument, and the
		/// bool result comes back boxed.
		/// </summary>
		private static bool CallerMethod1860(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for Exists(String, String); three elements give categoryName and machineName as
		/// the two arguments.
		/// </summary>
		private static bool CallerMethod1861(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the parameterless GetCategories; with nothing after slot 0, the invocation
		/// gets an empty argument array.
		/// </summary>
		private static bool CallerMethod1862(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for GetCategories(String); the machine name is the only argument passed on.
		/// </summary>
		private static bool CallerMethod1863(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for InstanceExists(String, String). It takes three elements and passes two
		/// arguments, in the order instanceName then categoryName.
		/// </summary>
		private static bool CallerMethod1864(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for InstanceExists(String, String, String). It checks for four elements, and the
		/// three strings after slot 0 are forwarded in order.
		/// </summary>
		private static bool CallerMethod1865(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Caller for the parameterless constructor. Unlike the property and method callers, it
		/// toggles only native interception: it neither enables thread interception nor begins
		/// forced original code. A constructor yields no result here, so retValue is null on both
		/// paths.
		/// </summary>
		private static bool CallerMethod1866(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				// There are no thread-level switches to undo here, so the success path and the
				// catch block each make a single disable call.
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		private static bool CallerMethod1867(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			// Constructor caller with one argument: { info, categoryName } becomes { categoryName
			// }. The same native-only toggling applies as in the parameterless constructor caller.
			if (paramObjs.Length != 2)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		private static bool CallerMethod1868(object[] paramObjs, ref object retValue, 
			ref Exception exception)
		{
			// Constructor caller with two arguments, categoryName and machineName. A length other
			// than 3 returns false without invoking anything.
			if (paramObjs.Length != 3)
				return false;
			
			object[] __methodArgs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, __methodArgs, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(__methodArgs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception __e)
			{
				retValue = null;
				exception = __e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
		
		/// <summary>
		/// Handler for the CategoryName getter. Every handler below follows the same steps with a
		/// different caller, signature string, expected type and cast.
		/// </summary>
		public static string get_CategoryName(MethodInterceptInfo methodIntercept)
		{
			// Native interception is switched off first and back on after the test library
			// returns. The caller method turns it on again only around its own Invoke, so between
			// these two points it is off except during the intercepted call.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			// The array length is the contract with CallerMethod1844, which returns false unless
			// it sees exactly one element. Slot 0 must be the MethodInterceptInfo because the
			// caller casts it.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			// The test library receives the caller delegate, the "PROCESS" category, the readable
			// signature, the argument array and typeof(string) as the expected return type. It
			// writes the outcome back into retValue and exception.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1844, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.get_CategoryName()", 
				paramObjs, typeof(string), ref retValue, ref exception);
			
			// Native interception is re-enabled before the rethrow, so an exception leaving this
			// handler does not leave it switched off.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// A non-null exception is raised through Interception.ThrowException rather than with
			// a plain throw statement.
			if (exception != null)
				Interception.ThrowException(exception);
			
			// Casting a null retValue to string yields null, so a null result passes through
			// without error.
			return (string)retValue;
		}
		
		/// <summary>
		/// Setter handler. value goes into slot 1, giving the two-element array CallerMethod1845
		/// requires, and typeof(void) is given as the expected type. Nothing is returned, so only
		/// the exception is acted on.
		/// </summary>
		public static void set_CategoryName(MethodInterceptInfo methodIntercept, 
			string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1845, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.set_CategoryName(String)", 
				paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Handler for the CategoryHelp getter, wired to CallerMethod1846 with a one-element array
		/// and string as the expected type.
		/// </summary>
		public static string get_CategoryHelp(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1846, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.get_CategoryHelp()", 
				paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (string)retValue;
		}
		
		/// <summary>
		/// Handler for the MachineName getter. It has the same shape as get_CategoryHelp and
		/// differs only in the caller it passes and the signature text.
		/// </summary>
		public static string get_MachineName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1847, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.get_MachineName()", 
				paramObjs, typeof(string), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (string)retValue;
		}
		
		/// <summary>
		/// Handler for the MachineName setter. value travels in slot 1 to CallerMethod1848, and
		/// completion is signalled only by the absence of an exception.
		/// </summary>
		public static void set_MachineName(MethodInterceptInfo methodIntercept, 
			string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1848, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.set_MachineName(String)", 
				paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Handler for the instance CounterExists. The final (bool) cast unboxes retValue, so it
		/// relies on retValue holding a boxed bool whenever no exception was captured.
		/// </summary>
		public static bool CounterExists(MethodInterceptInfo methodIntercept, 
			string counterName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = counterName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1849, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.CounterExists(String)", 
				paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		/// <summary>
		/// Handler for the parameterless GetCounters overload. The one-element array matches
		/// CallerMethod1850, and the result is cast back to PerformanceCounter[].
		/// </summary>
		public static PerformanceCounter[] GetCounters(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1850, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.GetCounters()", 
				paramObjs, typeof(PerformanceCounter[]), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (PerformanceCounter[])retValue;
		}
		
		/// <summary>
		/// Overload taking an instance name. The two-element array matches CallerMethod1851, which
		/// forwards instanceName as the only argument.
		/// </summary>
		public static PerformanceCounter[] GetCounters(MethodInterceptInfo methodIntercept, 
			string instanceName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = instanceName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1851, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.GetCounters(String)", 
				paramObjs, typeof(PerformanceCounter[]), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (PerformanceCounter[])retValue;
		}
		
		/// <summary>
		/// Returns the string[] produced by the intercepted GetInstanceNames; a null retValue casts
		/// to a null array.
		/// </summary>
		public static string[] GetInstanceNames(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1852, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.GetInstanceNames()", 
				paramObjs, typeof(string[]), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (string[])retValue;
		}
		
		/// <summary>
		/// Handler for the instance InstanceExists. It packs instanceName into slot 1 and unboxes
		/// the bool result, as the CounterExists handler does.
		/// </summary>
		public static bool InstanceExists(MethodInterceptInfo methodIntercept, 
			string instanceName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = instanceName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1853, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.InstanceExists(String)", 
				paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		/// <summary>
		/// Handler for ReadCategory. The expected type passed to the test library is
		/// InstanceDataCollectionCollection, the same type the result is cast to.
		/// </summary>
		public static InstanceDataCollectionCollection ReadCategory(
			MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1854, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.ReadCategory()", 
				paramObjs, typeof(InstanceDataCollectionCollection), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (InstanceDataCollectionCollection)retValue;
		}
		
		/// <summary>
		/// Handler for the static CounterExists(String, String). It shares its name with the
		/// instance overload and is told apart by parameter count; its three slots match
		/// CallerMethod1855.
		/// </summary>
		public static bool CounterExists(MethodInterceptInfo methodIntercept, 
			string counterName, string categoryName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = counterName;
			paramObjs[2] = categoryName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1855, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.CounterExists(String, String)", 
				paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		/// <summary>
		/// Adds machineName as slot 3, so the array has four elements, the count CallerMethod1856
		/// checks for.
		/// </summary>
		public static bool CounterExists(MethodInterceptInfo methodIntercept, 
			string counterName, string categoryName, string machineName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = counterName;
			paramObjs[2] = categoryName;
			paramObjs[3] = machineName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1856, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.CounterExists(String, String, String)", 
				paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		/// <summary>
		/// Handler for Create with a CounterCreationDataCollection. The collection is passed as an
		/// object in slot 3, and the resulting PerformanceCounterCategory is cast from retValue.
		/// </summary>
		public static PerformanceCounterCategory Create(MethodInterceptInfo methodIntercept, 
				string categoryName, string categoryHelp, 
				CounterCreationDataCollection counterData)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = categoryName;
			paramObjs[2] = categoryHelp;
			paramObjs[3] = counterData;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1857, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.Create(String, String, CounterCreationDataCollection)", 
				paramObjs, typeof(PerformanceCounterCategory), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (PerformanceCounterCategory)retValue;
		}
		
		/// <summary>
		/// Create overload taking separate counter name and help strings. Its five-element array is
		/// the largest in the class and matches CallerMethod1858's check.
		/// </summary>
		public static PerformanceCounterCategory Create(MethodInterceptInfo methodIntercept, 
				string categoryName, string categoryHelp, 
				string counterName, string counterHelp)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[5];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = categoryName;
			paramObjs[2] = categoryHelp;
			paramObjs[3] = counterName;
			paramObjs[4] = counterHelp;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1858, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.Create(String, String, String, String)", 
				paramObjs, typeof(PerformanceCounterCategory), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (PerformanceCounterCategory)retValue;
		}
		
		/// <summary>
		/// Handler for Delete. typeof(void) is the expected type and nothing is returned, so a
		/// failure is visible to the caller only as the rethrown exception.
		/// </summary>
		public static void Delete(MethodInterceptInfo methodIntercept, string categoryName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = categoryName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1859, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.Delete(String)", 
				paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Handler for Exists with a single category name in slot 1.
		/// </summary>
		public static bool Exists(MethodInterceptInfo methodIntercept, string categoryName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = categoryName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1860, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.Exists(String)", 
				paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		/// <summary>
		/// Exists overload that also takes machineName, placed in slot 2 after categoryName to keep
		/// the intercepted member's parameter order.
		/// </summary>
		public static bool Exists(MethodInterceptInfo methodIntercept, string categoryName, 
			string machineName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = categoryName;
			paramObjs[2] = machineName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1861, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.Exists(String, String)", 
				paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		/// <summary>
		/// Handler for GetCategories without a machine name. It uses a one-element array and casts
		/// the result to PerformanceCounterCategory[].
		/// </summary>
		public static PerformanceCounterCategory[] GetCategories(
			MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1862, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.GetCategories()", 
				paramObjs, typeof(PerformanceCounterCategory[]), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (PerformanceCounterCategory[])retValue;
		}
		
		/// <summary>
		/// GetCategories overload with a machine name in slot 1, paired with CallerMethod1863.
		/// </summary>
		public static PerformanceCounterCategory[] GetCategories(
			MethodInterceptInfo methodIntercept, string machineName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = machineName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1863, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.GetCategories(String)", 
				paramObjs, typeof(PerformanceCounterCategory[]), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (PerformanceCounterCategory[])retValue;
		}
		
		/// <summary>
		/// Handler for InstanceExists with instance and category names. CallerMethod1864 carries
		/// the slot order, instanceName then categoryName, unchanged into the argument array.
		/// </summary>
		public static bool InstanceExists(MethodInterceptInfo methodIntercept, 
			string instanceName, string categoryName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = instanceName;
			paramObjs[2] = categoryName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1864, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.InstanceExists(String, String)", 
				paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		/// <summary>
		/// Handler for the three-string InstanceExists. It fills four slots, matching
		/// CallerMethod1865, and unboxes the bool at the end.
		/// </summary>
		public static bool InstanceExists(MethodInterceptInfo methodIntercept, 
			string instanceName, string categoryName, string machineName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = instanceName;
			paramObjs[2] = categoryName;
			paramObjs[3] = machineName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1865, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.InstanceExists(String, String, String)", 
				paramObjs, typeof(bool), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			
			return (bool)retValue;
		}
		
		/// <summary>
		/// Constructor handler. The parameter is named constructorIntercept but plays the same
		/// slot-0 role, and its caller toggles only native interception around the invocation.
		/// Nothing is returned.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1866, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.ctor()", 
				paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// One-argument constructor handler, with categoryName in slot 1 for CallerMethod1867.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, 
			string categoryName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = categoryName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1867, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.ctor(String)", 
				paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
		
		/// <summary>
		/// Two-argument constructor handler. categoryName and machineName fill slots 1 and 2, the
		/// three-element shape CallerMethod1868 checks for.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, 
			string categoryName, string machineName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = categoryName;
			paramObjs[2] = machineName;
			
			ReplacementLibrary.RunStandardTestsAndGetResults(
				CallerMethod1868, "PROCESS", 
				"System.Diagnostics.PerformanceCounterCategory.ctor(String, String)", 
				paramObjs, typeof(void), ref retValue, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// A captured constructor failure is raised only after native interception has been
			// switched back on, the same order every handler here keeps.
			if (exception != null)
				Interception.ThrowException(exception);
		}
	}
}
