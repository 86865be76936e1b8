using System;
using System.Diagnostics;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[InterceptTypeName("System.Diagnostics.EventLogTraceListener")]
	public class HandlerClass192
	{
		private static bool CallerMethod1756(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 2) {
				// Return an error value to let another method try to call original.
				return false;
			}

			// The first slot holds the MethodInterceptInfo, so only the remaining slots are passed
			// to the original method. For example, a length of 2 gives a one-element array holding
			// the message.
			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			// Exceptions from the original method are caught and handed back through the ref
			// parameter rather than thrown here, so the calling handler can restore its
			// interception state before rethrowing.
			try {

				// Native interception is switched on before thread interception and switched off
				// after it, so the two are undone in the reverse order they were set.
				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				Interception.EnableInterceptionInCurrentThread();
				// Thread interception is enabled and the original code is forced for this call, so
				// the original EventLogTraceListener method runs instead of being routed back into
				// this handler.
				Interception.BeginForceOriginalCode();
	
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				Interception.DisableInterceptionInCurrentThread();
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				// The intercepted method returns void, so any value from Invoke is discarded and
				// the result is always null.
				retValue = null;
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				// A failure still returns true, because the original was reached and the call is
				// complete. Only the outcome differs: a null result plus the caught exception.
				retValue = null;
				exception = e;
				// Both switches are turned off again on this path too, so a throwing original
				// method does not leave interception enabled on this thread.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1757(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 2) {
				// Return an error value to let another method try to call original.
				return false;
			}

			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
	
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				Interception.DisableInterceptionInCurrentThread();
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				retValue = null;
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1758(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 1) {
				// Return an error value to let another method try to call original.
				return false;
			}

			// With a single slot this produces an empty array, so the original method is invoked
			// with no arguments.
			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
	
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				Interception.DisableInterceptionInCurrentThread();
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				retValue = null;
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1759(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 2) {
				// Return an error value to let another method try to call original.
				return false;
			}

			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
	
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				Interception.DisableInterceptionInCurrentThread();
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				retValue = null;
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1760(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 1) {
				// Return an error value to let another method try to call original.
				return false;
			}

			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
	
				// Unlike the void callers, the value returned by Invoke is kept as the result of
				// the call.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				Interception.DisableInterceptionInCurrentThread();
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				// Only the exception is cleared here, because retValue has already been set from
				// Invoke.
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1761(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 1) {
				// Return an error value to let another method try to call original.
				return false;
			}

			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
	
				// The returned EventLog is passed back untouched as the call's result.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				Interception.DisableInterceptionInCurrentThread();
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				exception = null;
				return true;

			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1762(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 2) {
				// Return an error value to let another method try to call original.
				return false;
			}

			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
	
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				Interception.DisableInterceptionInCurrentThread();
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				retValue = null;
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1763(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 1) {
				// Return an error value to let another method try to call original.
				return false;
			}

			// Constructor callers do not enable thread interception or force original code; they
			// only toggle native interception around Invoke.
			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				// Only native interception is changed in constructor callers, so only it needs to
				// be restored on each path.
				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				retValue = null;
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				// On failure the constructor caller restores native interception alone, matching
				// the single switch it turned on.
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1764(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 2) {
				// Return an error value to let another method try to call original.
				return false;
			}

			// The event log argument is the only slot passed on to the original constructor.
			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				retValue = null;
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		private static bool CallerMethod1765(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// If incorrect number of parameters, return false and let another method try to call the original method.
			if (paramObjs.Length != 2) {
				// Return an error value to let another method try to call original.
				return false;
			}

			// The source string is the only slot passed on to the original constructor.
			object[] methodParams = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, methodParams, 0, paramObjs.Length - 1);

			try {

				DotNetReplacementLibrary.EnableNativeInterception();  // Enable interception inside DotNetReplacementLibrary methods.
	
				((MethodInterceptInfo)paramObjs[0]).Invoke(methodParams);
	
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.

				retValue = null;
				exception = null;
				return true;

			}
			catch (Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();  // Re-disable interception inside DotNetReplacementLibrary methods.
				return true;
			}

		}

		/// <summary>
		/// The slot layout must match what CallerMethod1756 expects: the intercept info first, then
		/// the message, two slots in all.
		/// </summary>
		public static void WriteLine(MethodInterceptInfo methodIntercept, string message)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  // The array length is what the caller checks against, so adding or removing a slot
			  // here means changing the caller's count too.
			  object[] paramObjs = new object[2];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = methodIntercept;
			  paramObjs[1] = message;

			  // "PROCESS" and the signature string are passed to the standard tests together with
			  // the caller that invokes the original. The typeof argument gives the expected
			  // return type, which is void here.
			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1756, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.WriteLine(String)", 
			   paramObjs, typeof(void), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 // This rethrow happens only after native interception is re-enabled, so the caller
			 // sees the exception with interception restored.
			 if (exception != null)
				Interception.ThrowException(exception);

		}

		public static void Write(MethodInterceptInfo methodIntercept, string message)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[2];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = methodIntercept;
			  paramObjs[1] = message;

			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1757, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.Write(String)", 
			   paramObjs, typeof(void), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);

		}

		/// <summary>
		/// Close carries no arguments, so only the intercept info is packed and CallerMethod1758
		/// expects exactly one slot.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[1];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = methodIntercept;

			  // The caller here is paired with a void return type, so retValue stays null on every
			  // path.
			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1758, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.Close()", 
			   paramObjs, typeof(void), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);

		}

		public static void set_Name(MethodInterceptInfo methodIntercept, string value)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[2];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = methodIntercept;
			  paramObjs[1] = value;

			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1759, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.set_Name(String)", 
			   paramObjs, typeof(void), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);

		}

		/// <summary>
		/// The getter packs only the intercept info; the name comes back through retValue.
		/// </summary>
		public static string get_Name(MethodInterceptInfo methodIntercept)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[1];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = methodIntercept;

			  // typeof(string) tells the standard tests what type the result must have.
			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1760, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.get_Name()", 
			   paramObjs, typeof(string), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);
			 // A null result casts to null. The cast expects the caller to have stored either a
			 // string or null.
			 return (string)retValue;
		}

		/// <summary>
		/// The getter's result is taken from the Invoke return value in CallerMethod1761.
		/// </summary>
		public static System.Diagnostics.EventLog get_EventLog(MethodInterceptInfo methodIntercept)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[1];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = methodIntercept;

			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1761, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.get_EventLog()", 
			   paramObjs, typeof(System.Diagnostics.EventLog), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);
			 // A null result, such as the one left after a caught exception, casts to null rather
			 // than failing.
			 return (System.Diagnostics.EventLog)retValue;
		}

		/// <summary>
		/// The EventLog value occupies the second slot, so CallerMethod1762 checks for two slots.
		/// </summary>
		public static void set_EventLog(MethodInterceptInfo methodIntercept, System.Diagnostics.EventLog value)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[2];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = methodIntercept;
			  paramObjs[1] = value;

			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1762, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.set_EventLog(EventLog)", 
			   paramObjs, typeof(void), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);

		}

		/// <summary>
		/// The constructor handlers take constructorIntercept in the first slot, the same way the
		/// method handlers take methodIntercept.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[1];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = constructorIntercept;

			  // The parameterless constructor is paired with CallerMethod1763, which expects
			  // exactly one slot.
			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1763, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.ctor()", 
			   paramObjs, typeof(void), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);

		}

		/// <summary>
		/// This overload and the string overload both use two slots. They are told apart only by
		/// the caller and signature string passed to the tests.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.Diagnostics.EventLog eventLog)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[2];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = constructorIntercept;
			  paramObjs[1] = eventLog;

			  // CallerMethod1764 is tied to the EventLog overload; swapping it with
			  // CallerMethod1765 would still pass the count check.
			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1764, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.ctor(EventLog)", 
			   paramObjs, typeof(void), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);

		}

		/// <summary>
		/// The source string is packed into the second slot for CallerMethod1765.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string source)
		{
			  // Disable interception of DotNetReplacementLibrary methods so that they don't intercept themselves.
			  DotNetReplacementLibrary.DisableNativeInterception();

			  object[] paramObjs = new object[2];
			  object retValue = null;
			  Exception exception = null;
			  paramObjs[0] = constructorIntercept;
			  paramObjs[1] = source;

			  // The signature string has to name the string overload so the tests report against
			  // the right constructor.
			  ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1765, "PROCESS", 
			  "System.Diagnostics.EventLogTraceListener.ctor(String)", 
			   paramObjs, typeof(void), ref retValue, ref exception);

			  // Re-enable interception of DotNetReplacementLibrary methods.
			  DotNetReplacementLibrary.EnableNativeInterception();

			 if (exception != null)
				Interception.ThrowException(exception);

		}

	}
}
