/*
 * Wraps each intercepted member of System.Diagnostics.PerformanceCounter (methods, property
 * accessors and constructors) in a pair of methods. Each public static handler turns native
 * interception off and packs the MethodInterceptInfo plus the call's own arguments into an object
 * array. It then passes that array, a private caller delegate, a signature string and the expected
 * return type to ReplacementLibrary.RunStandardTestsAndGetResults. Afterwards it turns native
 * interception back on, rethrows any exception that came back, and casts the returned object where
 * the member has a result. Each private CallerMethod strips slot 0, runs the real member through
 * MethodInterceptInfo.Invoke with interception state toggled around it, and reports the result or
 * exception through its ref parameters.
 */
using System;
using System.Diagnostics;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute binds this class to the intercepted type by its full name string. The public
	/// static methods mirror that type's members: property accessors appear as get_ and set_
	/// methods, and constructors appear as ctor overloads whose first argument is the constructor's
	/// intercept info.
	/// </summary>
	[ InterceptTypeName("System.Diagnostics.PerformanceCounter") ]
	public class HandlerClass198
	{
		/// <summary>
		/// Handler for EndInit. It has no return value, so its only visible outcome is either
		/// returning normally or rethrowing the exception reported by the tests or the real call.
		/// </summary>
		public static void EndInit( MethodInterceptInfo methodIntercept )
		{
			// Native interception stays off while the handler builds its arguments and runs the
			// tests. It is switched back on before the exception check, so it is restored whether
			// or not an exception is then rethrown, as long as RunStandardTestsAndGetResults
			// itself returns.
			DotNetReplacementLibrary.DisableNativeInterception();

			// Slot 0 always holds the MethodInterceptInfo, and any further slots hold the member's
			// own arguments in declared order. The array length is therefore one plus the argument
			// count, and the matching caller method checks exactly that length.
			object[] parameters = new object[ 1 ];

			// Both locals start null and are passed by ref, so after the tests they hold whatever
			// result and exception the library or the caller delegate wrote back.
			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			// The method group converts to the OriginalMethodCaller delegate. The library receives
			// this delegate as the means of running the real EndInit with the packed parameters.
			OriginalMethodCaller callerMethod = CallerMethod1814;


			// "PROCESS" and the signature text label this call for the tests. typeof(void) matches
			// the member having no result, so retValue is not read afterwards.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.EndInit()", parameters, typeof( void ), ref retValue, ref exception);


			// Native interception is turned back on before control returns to the intercepted
			// caller. It is paired with the Disable at the top of this handler.
			DotNetReplacementLibrary.EnableNativeInterception();

			// An exception is surfaced through Interception.ThrowException rather than a throw
			// statement, after native interception has already been restored.
			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Runs the real EndInit from a packed parameter array. It returns false only when the
		/// array has the wrong length, in which case nothing is invoked. Otherwise it returns true,
		/// and the outcome of the call, success or exception, is carried in the ref parameters.
		/// </summary>
		private static bool CallerMethod1814(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// EndInit takes no arguments, so only the intercept info in slot 0 is expected. A
			// two-slot array, for example, clears both ref values and returns false without
			// invoking anything.
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			// Builds the argument list for Invoke by dropping slot 0. For EndInit, paramObjs of
			// length 1 gives an empty realParamObjs of length 0.
			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				// Re-enables the interception the public handler switched off, then enables
				// per-thread interception and begins forcing original code immediately before
				// Invoke. The Disable calls after Invoke undo the first two in reverse order.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				// Returns to the disabled state the public handler expects until its own Enable
				// call. Without this, interception would stay on across the rest of the test run.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// EndInit has no result, so retValue is left null. A null exception tells the
				// handler the call succeeded.
				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				// A failed call reports no value. The exception is stored rather than rethrown, so
				// the delegate always completes normally and the handler decides whether to raise
				// it.
				retValue = null;

				exception = e;

				// Repeats the Disable calls from the try block, because an exception thrown by
				// Invoke skips them. Both paths therefore leave interception in the same disabled
				// state.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			// True means the member was actually invoked, whether it succeeded or failed. The
			// exception ref parameter, not this flag, says which.
			return true;
		}


		/// <summary>
		/// Handler for BeginInit. It follows the same sequence as EndInit: disable, pack, run
		/// tests, enable, then rethrow any reported exception.
		/// </summary>
		public static void BeginInit( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// A single slot is enough because BeginInit has no arguments; only the intercept info
			// is packed.
			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			// Bound to CallerMethod1815, whose length check expects exactly this one-slot array.
			OriginalMethodCaller callerMethod = CallerMethod1815;


			// The signature string differs from EndInit's only in the member name, which is what
			// tells the tests apart for these two calls.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.BeginInit()", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real BeginInit. It shares EndInit's caller logic: length check, strip slot
		/// 0, toggle interception around Invoke, and capture any exception.
		/// </summary>
		private static bool CallerMethod1815(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Any array length other than 1 means the parameters do not match BeginInit, so the
			// method reports false with no result and no exception.
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				// The same enable order as the other member callers, ending with
				// BeginForceOriginalCode just before Invoke.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				// Runs only when Invoke throws, mirroring the two Disable calls the try block
				// never reached.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the CategoryName getter. Unlike the void handlers, it returns the value left
		/// in retValue after the tests.
		/// </summary>
		public static string get_CategoryName( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1816;


			// typeof(string) tells the library what kind of value retValue should end up holding
			// for this getter.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.get_CategoryName()", parameters, typeof( string ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// A reference cast, so a null retValue simply yields a null string. Any non-string
			// object would throw InvalidCastException here.
			return ( string ) retValue;

		}

		/// <summary>
		/// Invokes the real CategoryName getter and hands its result back through retValue.
		/// </summary>
		private static bool CallerMethod1816(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				// The getter's result is stored directly from Invoke, so it reaches the handler's
				// cast unchanged when no exception occurs.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				// retValue is not reset here, unlike the void callers, because it already holds
				// the value Invoke returned.
				exception = null;

			}
			catch (Exception e)
			{
				// On failure the result is cleared, so the handler sees null alongside the
				// captured exception.
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the CategoryName setter. The new value travels as the second packed slot.
		/// </summary>
		public static void set_CategoryName( MethodInterceptInfo methodIntercept, string value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Two slots: the intercept info plus the one setter argument.
			object[] parameters = new object[ 2 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;
			// The setter's value sits at slot 1, right after the intercept info, so it becomes the
			// only argument once the caller strips slot 0.
			parameters[ 1 ] = value;

			OriginalMethodCaller callerMethod = CallerMethod1817;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.set_CategoryName(String)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real CategoryName setter with the single value argument.
		/// </summary>
		private static bool CallerMethod1817(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The setter expects exactly the intercept info plus one value. A one-slot array
			// returns false without invoking.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}

			// For example, paramObjs of { info, "Processor" } yields realParamObjs of {
			// "Processor" }, the argument list Invoke passes to the setter.
			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the CounterHelp getter. It has no matching setter in this class.
		/// </summary>
		public static string get_CounterHelp( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1818;


			// The signature string and typeof(string) together describe this read-only accessor to
			// the tests.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.get_CounterHelp()", parameters, typeof( string ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// A null retValue passes through as a null string.
			return ( string ) retValue;

		}

		/// <summary>
		/// Invokes the real CounterHelp getter, following the same pattern as the CategoryName
		/// getter.
		/// </summary>
		private static bool CallerMethod1818(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				// The getter's return value is kept as object until the handler casts it.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the CounterName getter.
		/// </summary>
		public static string get_CounterName( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1819;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.get_CounterName()", parameters, typeof( string ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Returns whatever string the tests or the real getter left in retValue.
			return ( string ) retValue;

		}

		/// <summary>
		/// Invokes the real CounterName getter.
		/// </summary>
		private static bool CallerMethod1819(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the CounterName setter. The string value is packed at slot 1.
		/// </summary>
		public static void set_CounterName( MethodInterceptInfo methodIntercept, string value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 2 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;
			parameters[ 1 ] = value;

			OriginalMethodCaller callerMethod = CallerMethod1820;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.set_CounterName(String)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real CounterName setter. The length-2 check separates it from the one-slot
		/// getter callers.
		/// </summary>
		private static bool CallerMethod1820(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}

			// The value argument is all that remains after dropping slot 0.
			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the CounterType getter, whose result is the PerformanceCounterType enum
		/// rather than a reference type.
		/// </summary>
		public static PerformanceCounterType get_CounterType( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1821;


			// typeof(PerformanceCounterType) describes the boxed enum value expected back in
			// retValue.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.get_CounterType()", parameters, typeof( PerformanceCounterType ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// An unboxing cast. When no exception was reported, retValue must hold a boxed
			// PerformanceCounterType, because a null or differently typed object throws here
			// instead of converting.
			return ( PerformanceCounterType ) retValue;

		}

		/// <summary>
		/// Invokes the real CounterType getter. The enum result arrives boxed as object.
		/// </summary>
		private static bool CallerMethod1821(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				// Invoke returns object, so the enum comes back boxed and is unboxed only by the
				// handler's cast.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the InstanceName getter.
		/// </summary>
		public static string get_InstanceName( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1822;


			// Labels the InstanceName read for the tests with a string result type.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.get_InstanceName()", parameters, typeof( string ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			return ( string ) retValue;

		}

		/// <summary>
		/// Invokes the real InstanceName getter.
		/// </summary>
		private static bool CallerMethod1822(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the InstanceName setter.
		/// </summary>
		public static void set_InstanceName( MethodInterceptInfo methodIntercept, string value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 2 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;
			// The instance name is stored as the setter's only argument.
			parameters[ 1 ] = value;

			OriginalMethodCaller callerMethod = CallerMethod1823;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.set_InstanceName(String)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real InstanceName setter. Slot 1 becomes the sole element of realParamObjs.
		/// </summary>
		private static bool CallerMethod1823(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the ReadOnly getter, returning a bool.
		/// </summary>
		public static bool get_ReadOnly( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1824;


			// typeof(bool) tells the library to expect a boxed bool in retValue.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.get_ReadOnly()", parameters, typeof( bool ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxes retValue, so it must hold a boxed bool whenever no exception was reported;
			// null cannot become false here.
			return ( bool ) retValue;

		}

		/// <summary>
		/// Invokes the real ReadOnly getter. The boolean result comes back boxed.
		/// </summary>
		private static bool CallerMethod1824(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the ReadOnly setter. Its bool argument is boxed into the object array.
		/// </summary>
		public static void set_ReadOnly( MethodInterceptInfo methodIntercept, bool value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 2 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;
			// Assigning the bool to an object slot boxes it, and Invoke receives the boxed value.
			parameters[ 1 ] = value;

			OriginalMethodCaller callerMethod = CallerMethod1825;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.set_ReadOnly(Boolean)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real ReadOnly setter with the single boxed bool.
		/// </summary>
		private static bool CallerMethod1825(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Two slots are required: the intercept info and the bool value.
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the MachineName getter.
		/// </summary>
		public static string get_MachineName( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1826;


			// Describes the MachineName read with a string result type.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.get_MachineName()", parameters, typeof( string ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// A null retValue passes through as a null machine name.
			return ( string ) retValue;

		}

		/// <summary>
		/// Invokes the real MachineName getter.
		/// </summary>
		private static bool CallerMethod1826(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the MachineName setter.
		/// </summary>
		public static void set_MachineName( MethodInterceptInfo methodIntercept, string value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 2 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;
			// The machine name is placed at slot 1 so that it becomes the setter's only argument.
			parameters[ 1 ] = value;

			OriginalMethodCaller callerMethod = CallerMethod1827;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.set_MachineName(String)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real MachineName setter.
		/// </summary>
		private static bool CallerMethod1827(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the RawValue getter, returning a 64-bit integer.
		/// </summary>
		public static long get_RawValue( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1828;


			// typeof(long) must match the boxed type placed in retValue, because the later cast is
			// an unbox.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.get_RawValue()", parameters, typeof( long ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxes to long. A boxed int, for example, would throw InvalidCastException rather
			// than widen.
			return ( long ) retValue;

		}

		/// <summary>
		/// Invokes the real RawValue getter.
		/// </summary>
		private static bool CallerMethod1828(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the RawValue setter. Its long argument is boxed into slot 1.
		/// </summary>
		public static void set_RawValue( MethodInterceptInfo methodIntercept, long value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 2 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;
			// Boxing keeps the value as a long, so Invoke receives an Int64 that matches the
			// set_RawValue(Int64) signature.
			parameters[ 1 ] = value;

			OriginalMethodCaller callerMethod = CallerMethod1829;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.set_RawValue(Int64)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real RawValue setter with the boxed long.
		/// </summary>
		private static bool CallerMethod1829(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for Close. Like the other void members, it only rethrows a reported exception.
		/// </summary>
		public static void Close( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1830;


			// The signature string identifies Close to the tests; there is no result type to
			// check.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.Close()", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real Close with no arguments.
		/// </summary>
		private static bool CallerMethod1830(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for Decrement, which returns the counter's long result.
		/// </summary>
		public static long Decrement( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1831;


			// The result type is long, and it is checked through typeof(long) exactly as for the
			// RawValue getter.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.Decrement()", parameters, typeof( long ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxes the long from retValue. When no exception was reported, a boxed long must be
			// present.
			return ( long ) retValue;

		}

		/// <summary>
		/// Invokes the real Decrement and passes its boxed result back.
		/// </summary>
		private static bool CallerMethod1831(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for IncrementBy. The increment amount is packed after the intercept info.
		/// </summary>
		public static long IncrementBy( MethodInterceptInfo methodIntercept, long value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 2 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;
			// For example, IncrementBy(5) gives parameters of { info, 5L }.
			parameters[ 1 ] = value;

			OriginalMethodCaller callerMethod = CallerMethod1832;


			// The Int64 in the signature string corresponds to the long packed at slot 1.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.IncrementBy(Int64)", parameters, typeof( long ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxes the counter's returned long. It is the result of the real call, not the
			// argument value.
			return ( long ) retValue;

		}

		/// <summary>
		/// Invokes the real IncrementBy with one argument.
		/// </summary>
		private static bool CallerMethod1832(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				retValue = null;
				exception = null;
				return false;
			}

			// Continuing the example, { info, 5L } becomes realParamObjs { 5L }, and Invoke passes
			// 5 as the increment.
			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				// Unlike the setter callers, this caller keeps Invoke's result, because
				// IncrementBy returns a value.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for Increment, which takes no argument and returns a long.
		/// </summary>
		public static long Increment( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1833;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.Increment()", parameters, typeof( long ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxing cast, under the same requirement as Decrement: a boxed long must be
			// present.
			return ( long ) retValue;

		}

		/// <summary>
		/// Invokes the real Increment.
		/// </summary>
		private static bool CallerMethod1833(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for NextSample, returning the CounterSample struct.
		/// </summary>
		public static CounterSample NextSample( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1834;


			// typeof(CounterSample) describes the boxed struct expected in retValue.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.NextSample()", parameters, typeof( CounterSample ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxes the CounterSample, so retValue must hold that struct boxed whenever no
			// exception was reported.
			return ( CounterSample ) retValue;

		}

		/// <summary>
		/// Invokes the real NextSample. The struct result arrives boxed as object.
		/// </summary>
		private static bool CallerMethod1834(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for NextValue, returning a float.
		/// </summary>
		public static float NextValue( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1835;


			// typeof(float) must agree with the boxed result type, since the cast that follows
			// does not convert numeric types.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.NextValue()", parameters, typeof( float ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxes a float. A boxed double, for example, would throw rather than narrow.
			return ( float ) retValue;

		}

		/// <summary>
		/// Invokes the real NextValue.
		/// </summary>
		private static bool CallerMethod1835(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for RemoveInstance, a void member with no arguments.
		/// </summary>
		public static void RemoveInstance( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1836;


			// The signature string identifies RemoveInstance for the tests.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.RemoveInstance()", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real RemoveInstance.
		/// </summary>
		private static bool CallerMethod1836(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for CloseSharedResources. It is declared like the instance members and is packed
		/// with only the intercept info.
		/// </summary>
		public static void CloseSharedResources( MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = methodIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1837;


			// Same void pattern, labelled with the CloseSharedResources signature.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.CloseSharedResources()", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real CloseSharedResources.
		/// </summary>
		private static bool CallerMethod1837(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the parameterless constructor. The intercept info describes the constructor
		/// call, and no result is returned to the caller.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 1 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = constructorIntercept;

			OriginalMethodCaller callerMethod = CallerMethod1838;


			// Constructors are labelled "ctor" in the signature string and use typeof(void), so no
			// instance is passed back through retValue.
			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.ctor()", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real parameterless constructor. Unlike the member callers, it toggles only
		/// native interception.
		/// </summary>
		private static bool CallerMethod1838(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				// Only native interception is switched on here. There is no per-thread enable and
				// no BeginForceOriginalCode call, which differs from every non-constructor caller
				// in this class.
				DotNetReplacementLibrary.EnableNativeInterception();


				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				// Turns native interception off again after the constructor runs, leaving the
				// state the handler expects.
				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				// Reached only when the constructor throws, so this repeats the single Disable
				// that the try block skipped.
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the four-string constructor. All four names are packed after the intercept
		/// info.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept, string categoryName, string counterName, string instanceName, string machineName )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 5 ];

			object retValue = null;
			Exception exception = null;
			// The slot order must follow the constructor's parameter order, because the caller
			// passes slots 1 to 4 straight through to Invoke.
			parameters[ 0 ] = constructorIntercept;
			parameters[ 1 ] = categoryName;
			parameters[ 2 ] = counterName;
			parameters[ 3 ] = instanceName;
			parameters[ 4 ] = machineName;

			OriginalMethodCaller callerMethod = CallerMethod1839;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.ctor(String, String, String, String)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real four-string constructor.
		/// </summary>
		private static bool CallerMethod1839(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Five slots are expected: the intercept info plus four strings. The bool-taking
			// overload also uses five slots, but each public overload binds its own caller, so the
			// two are never mixed.
			if (paramObjs.Length != 5)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			// realParamObjs becomes { categoryName, counterName, instanceName, machineName }, in
			// constructor order.
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();


				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the constructor taking category, counter and instance names.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept, string categoryName, string counterName, string instanceName )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Four slots: the intercept info plus three names.
			object[] parameters = new object[ 4 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = constructorIntercept;
			parameters[ 1 ] = categoryName;
			parameters[ 2 ] = counterName;
			parameters[ 3 ] = instanceName;

			OriginalMethodCaller callerMethod = CallerMethod1840;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.ctor(String, String, String)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real three-string constructor.
		/// </summary>
		private static bool CallerMethod1840(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// The length 4 is shared with the (string, string, bool) overload, and each is reached
			// only through its own public handler.
			if (paramObjs.Length != 4)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();


				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the constructor taking three names and a readOnly flag.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept, string categoryName, string counterName, string instanceName, bool readOnly )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 5 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = constructorIntercept;
			parameters[ 1 ] = categoryName;
			parameters[ 2 ] = counterName;
			parameters[ 3 ] = instanceName;
			// The readOnly bool is boxed into slot 4, after the three names.
			parameters[ 4 ] = readOnly;

			OriginalMethodCaller callerMethod = CallerMethod1841;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.ctor(String, String, String, Boolean)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real (string, string, string, bool) constructor.
		/// </summary>
		private static bool CallerMethod1841(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 5)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			// realParamObjs becomes { categoryName, counterName, instanceName, readOnly }, with
			// the boxed bool last.
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();


				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the constructor taking only category and counter names.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept, string categoryName, string counterName )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			// Three slots: the intercept info and two names.
			object[] parameters = new object[ 3 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = constructorIntercept;
			parameters[ 1 ] = categoryName;
			parameters[ 2 ] = counterName;

			OriginalMethodCaller callerMethod = CallerMethod1842;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.ctor(String, String)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real two-string constructor.
		/// </summary>
		private static bool CallerMethod1842(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			// For example, { info, "Processor", "% Processor Time" } becomes { "Processor", "%
			// Processor Time" }.
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				DotNetReplacementLibrary.EnableNativeInterception();


				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}


		/// <summary>
		/// Handler for the constructor taking two names and a readOnly flag.
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept, string categoryName, string counterName, bool readOnly )
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[ 4 ];

			object retValue = null;
			Exception exception = null;
			parameters[ 0 ] = constructorIntercept;
			parameters[ 1 ] = categoryName;
			parameters[ 2 ] = counterName;
			// The boxed readOnly flag follows the two names at slot 3.
			parameters[ 3 ] = readOnly;

			OriginalMethodCaller callerMethod = CallerMethod1843;


			ReplacementLibrary.RunStandardTestsAndGetResults(callerMethod, "PROCESS", "System.Diagnostics.PerformanceCounter.ctor(String, String, Boolean)", parameters, typeof( void ), ref retValue, ref exception);


			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null)
				Interception.ThrowException(exception);


		}

		/// <summary>
		/// Invokes the real (string, string, bool) constructor.
		/// </summary>
		private static bool CallerMethod1843(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
			{
				retValue = null;
				exception = null;
				return false;
			}

			object[] realParamObjs = new object[ paramObjs.Length - 1 ];
			// realParamObjs becomes { categoryName, counterName, readOnly }, which matches the
			// three-argument constructor signature.
			Array.Copy(paramObjs, 1, realParamObjs, 0, paramObjs.Length - 1);

			try
			{

				// As with the other constructors, only native interception is enabled around the
				// Invoke call.
				DotNetReplacementLibrary.EnableNativeInterception();


				
				((MethodInterceptInfo)paramObjs[0]).Invoke(realParamObjs);

				DotNetReplacementLibrary.DisableNativeInterception();

				retValue = null;
				exception = null;

			}
			catch (Exception e)
			{
				retValue = null;

				exception = e;

				DotNetReplacementLibrary.DisableNativeInterception();
			}

			// Returning true reports that the constructor was invoked. Any failure is carried in
			// the exception ref parameter, and the public handler rethrows it.
			return true;
		}
	}

}
