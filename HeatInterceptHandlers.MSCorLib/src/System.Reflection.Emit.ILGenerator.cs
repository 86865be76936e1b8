/*
 * Handlers stand in for methods of the IL generator type named in the class attribute. Each public
 * handler puts its MethodInterceptInfo into slot 0 of an object array and the call's own arguments
 * after it. It then passes that array and a paired private CallerMethod delegate to
 * ReplacementLibrary.RunStandardTestsAndGetResults. The delegate drops slot 0, runs the
 * intercepted call through MethodInterceptInfo.Invoke, and reports a result or a caught exception
 * back through ref parameters. Native interception is off on handler entry and on only around
 * Invoke. It is switched on again before the handler raises a recorded exception or returns.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Diagnostics.SymbolStore;
using System.Runtime.InteropServices;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;


namespace HeatInterceptHandlers
{
	/// <summary>
	/// Each public static method below passes a signature string that starts with the target type
	/// and the method's own name. Its parameters after methodIntercept follow that string's
	/// parameter list in the same order. Overloads that share a name, such as EmitWriteLine, Emit
	/// and EmitCalli, are told apart only by their parameter types. Each one is wired to its own
	/// numbered delegate and its own signature string.
	/// </summary>
	[HeatDotNet.InterceptTypeName("System.Reflection.Emit.ILGenerator")]
	public class HandlerClass142
	{



		#region EndScope

		/// <summary>
		/// Parameterless void handler: the array carries only the intercept info. Because the
		/// return type passed to the test library is typeof(void), nothing is read back from
		/// retValue after the tests run.
		/// </summary>
		public static void EndScope( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			// Native interception goes off first, so the array work and the test run happen with
			// it disabled. The paired delegate switches it on only around Invoke and turns it off
			// again in both branches. RunStandardTestsAndGetResults therefore finds the same off
			// state after calling the delegate as before.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// One slot only, index 0, for methodIntercept, since the intercepted call takes no
			// arguments; the delegate's length check expects exactly 1.
			object[] paramObjs = new object[1];
			// Both locals start null and are passed by ref. After the test run they hold whatever
			// the test library or the delegate last wrote. A null exception means the handler
			// falls through to a normal return.
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1681, "LIBRARY", "System.Reflection.Emit.ILGenerator.EndScope()", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			// For a void handler retValue is never used here; the delegate only clears it.
			return;
		}
		
		/// <summary>
		/// Delegate handed to the test library for EndScope. It returns false without touching
		/// retValue or exception when the array size is wrong. Otherwise it returns true whether
		/// Invoke succeeded or threw, so a failure travels through the exception ref and not
		/// through the bool.
		/// </summary>
		private static bool CallerMethod1681( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Expected size is the intercepted call's argument count plus one for the intercept
			// info; for EndScope that is 0 + 1 = 1, so a 2-slot array is rejected here.
			if (paramObjs.Length != 1)
				return false;

			// Worked case: paramObjs.Length is 1, so processedParams is allocated with length 0.
			// Array.Copy then copies zero elements, and Invoke receives an empty argument array.
			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			// Anything thrown in this block lands in the catch and is handed back through the
			// exception ref. That includes an InvalidCastException if slot 0 is not a
			// MethodInterceptInfo. These exceptions do not escape the delegate.
			try
			{
				// Enabling order before Invoke: native interception first, then per-thread
				// interception, then force-original-code mode as the last step before the call.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				// Disabling runs in reverse of the enabling order: per-thread interception first,
				// then native interception. This leaves the off state the handler set on entry.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A void call has no result, so retValue is cleared rather than taken from Invoke.
				// exception is reset so the handler sees success.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// On failure retValue is cleared and the caught exception is kept for the handler.
				// The same two disabling calls run as on the success path, so the interception
				// state after the delegate is the same either way.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True tells the test library that the array had the right size and the call was
			// attempted; its outcome is in the ref parameters.
			return true;
		}

		#endregion EndScope


		#region BeginScope

		/// <summary>
		/// Same parameterless layout as EndScope. Only the delegate, CallerMethod1682, and the
		/// signature string passed to the test library differ.
		/// </summary>
		public static void BeginScope( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			// Off on entry, as in every public handler here, so the test library runs with native
			// interception disabled.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// One slot for methodIntercept; the check in CallerMethod1682 requires exactly this
			// size.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1682, "LIBRARY", "System.Reflection.Emit.ILGenerator.BeginScope()", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			// Nothing to return; retValue is only a slot the delegate clears.
			return;
		}
		
		/// <summary>
		/// Drops slot 0 and invokes with an empty argument array: 1 - 1 = 0 elements are allocated
		/// and copied.
		/// </summary>
		private static bool CallerMethod1682( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// A size other than 1 makes the delegate return false before any interception setting
			// is changed.
			if (paramObjs.Length != 1)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			// Interception is enabled only inside this try, so a size mismatch above leaves the
			// state untouched.
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Success on a void call: no result to report, and no exception.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// The caught exception replaces any value the ref held, and retValue is cleared.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// Returns true after either branch. The handler itself reads only the exception ref,
			// never this bool.
			return true;
		}

		#endregion BeginScope


		#region MarkSequencePoint

		/// <summary>
		/// Forwards a document writer and four Int32 positions. Each int is boxed as Int32 into its
		/// own slot, so the array holds copies of the values passed in.
		/// </summary>
		public static void MarkSequencePoint( HeatDotNet.MethodInterceptInfo methodIntercept, System.Diagnostics.SymbolStore.ISymbolDocumentWriter document, System.Int32 startLine, System.Int32 startColumn, System.Int32 endLine, System.Int32 endColumn )
		{
			// Disabled before the six-slot array is built and the tests run.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Six slots: the intercept info plus five arguments, in the order of the signature
			// string (document, startLine, startColumn, endLine, endColumn).
			object[] paramObjs = new object[6];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// A null document is stored as null. The delegate's check counts slots, not non-null
			// values, so the null still reaches Invoke.
			paramObjs[1] = document;
			// Boxing an int: for example, startLine 10 becomes a boxed Int32 holding 10 in slot 2.
			paramObjs[2] = startLine;
			paramObjs[3] = startColumn;
			paramObjs[4] = endLine;
			paramObjs[5] = endColumn;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1683, "LIBRARY", "System.Reflection.Emit.ILGenerator.MarkSequencePoint(ISymbolDocumentWriter, Int32, Int32, Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			// Void return: the handler only checks for a recorded exception.
			return;
		}
		
		/// <summary>
		/// Expects exactly 6 slots. processedParams gets 6 - 1 = 5 elements, copied from indices
		/// 1–5 into 0–4, so Invoke receives document at 0 and endColumn at 4.
		/// </summary>
		private static bool CallerMethod1683( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Any other length returns false and leaves retValue and exception as the caller left
			// them.
			if (paramObjs.Length != 6)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			// Array.Copy here is a shallow copy of object references, so the boxed ints and the
			// document object are the same instances the handler stored.
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Force-original-code mode begins last, directly before Invoke.
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Void result: retValue is cleared instead of taking Invoke's return.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Failure path mirrors the success path's two disabling calls.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True after either branch; the outcome of the call is in exception.
			return true;
		}

		#endregion MarkSequencePoint


		#region EmitWriteLine

		/// <summary>
		/// First of three EmitWriteLine overloads. Each stores its one argument in slot 1 and pairs
		/// with its own numbered delegate and signature string.
		/// </summary>
		public static void EmitWriteLine( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.FieldInfo fld )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots: the intercept info and the field.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// A FieldInfo reference is stored, not copied; a null field still counts as a slot.
			paramObjs[1] = fld;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1684, "LIBRARY", "System.Reflection.Emit.ILGenerator.EmitWriteLine(FieldInfo)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			// Void return after the exception check.
			return;
		}
		
		/// <summary>
		/// Length 2 yields a one-element processedParams holding fld at index 0.
		/// </summary>
		private static bool CallerMethod1684( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Rejects any array that is not the two-slot layout built above.
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				// Same enable order as the other delegates: native, then thread, then
				// force-original-code.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Void result, so nothing from Invoke is reported.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// The exception is captured and interception turned off, so the delegate returns
				// normally to the test library.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// LocalBuilder overload with the same two-slot layout. The local is stored as a reference.
		/// </summary>
		public static void EmitWriteLine( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.LocalBuilder localBuilder )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Slot count matches the check in CallerMethod1685.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// The LocalBuilder instance itself goes into slot 1; nothing here inspects it.
			paramObjs[1] = localBuilder;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1685, "LIBRARY", "System.Reflection.Emit.ILGenerator.EmitWriteLine(LocalBuilder)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Array.Copy of an object array copies references, so Invoke gets the same LocalBuilder
		/// instance the handler received.
		/// </summary>
		private static bool CallerMethod1685( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// A two-slot array is required, as for the other single-argument EmitWriteLine
			// overloads.
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared because the intercepted call returns nothing.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Failure is reported only through exception, with retValue null.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// String overload. A null or empty string is stored as is, since nothing here inspects the
		/// value.
		/// </summary>
		public static void EmitWriteLine( HeatDotNet.MethodInterceptInfo methodIntercept, System.String value )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots, as in the other EmitWriteLine overloads.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// The string lands in slot 1 and becomes processedParams[0] in the delegate.
			paramObjs[1] = value;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1686, "LIBRARY", "System.Reflection.Emit.ILGenerator.EmitWriteLine(String)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Slot 1, the string, becomes the only element of processedParams.
		/// </summary>
		private static bool CallerMethod1686( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Length must be 2; a three-slot array returns false.
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				// Interception is on only between these enabling calls and the disabling calls
				// after Invoke.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// The captured exception will be raised by the handler through
				// Interception.ThrowException.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True signals a correctly sized array whatever the outcome.
			return true;
		}

		#endregion EmitWriteLine


		#region ThrowException

		/// <summary>
		/// Intercepts the call that takes a Type and stores that Type in slot 1. The handler's own
		/// Interception.ThrowException call is a separate step that only raises an exception
		/// recorded by the test run.
		/// </summary>
		public static void ThrowException( HeatDotNet.MethodInterceptInfo methodIntercept, System.Type excType )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots: intercept info and the exception Type.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// Stored as a reference; a null Type still passes the slot count.
			paramObjs[1] = excType;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1687, "LIBRARY", "System.Reflection.Emit.ILGenerator.ThrowException(Type)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Two-slot check, then the same invoke-and-capture sequence as the other void delegates.
		/// </summary>
		private static bool CallerMethod1687( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Mismatch returns false before any interception change.
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Force-original-code mode is entered right before Invoke.
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// No result for a void call.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Failure: exception kept, retValue null.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// Returns true once the call was attempted.
			return true;
		}

		#endregion ThrowException


		#region MarkLabel

		/// <summary>
		/// Label is a struct, so assigning it to an object slot boxes a copy. The delegate passes
		/// that boxed copy to Invoke.
		/// </summary>
		public static void MarkLabel( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.Label loc )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots for the intercept info and the boxed label.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// Boxing copies the struct; the array holds a boxed Label distinct from the caller's
			// variable.
			paramObjs[1] = loc;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1688, "LIBRARY", "System.Reflection.Emit.ILGenerator.MarkLabel(Label)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Single-argument delegate: processedParams gets the boxed Label at index 0.
		/// </summary>
		private static bool CallerMethod1688( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Requires the two-slot layout MarkLabel builds.
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Entered last before Invoke, after both enabling calls.
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Void call: retValue cleared.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Exception captured for the handler to raise.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion MarkLabel


		#region DefineLabel

		/// <summary>
		/// First of the three handlers that return a value. typeof(Label) is passed as the expected
		/// return type, and the final cast takes the result out of retValue.
		/// </summary>
		public static System.Reflection.Emit.Label DefineLabel( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Only the intercept info goes in, since the call takes no arguments.
			object[] paramObjs = new object[1];
			object retValue = null;
			// Stays null only if nothing was recorded; a recorded exception makes the handler
			// raise it before the cast below matters.
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1689, "LIBRARY", "System.Reflection.Emit.ILGenerator.DefineLabel()", paramObjs, typeof(System.Reflection.Emit.Label), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxing cast: when no exception was recorded, retValue must hold a boxed Label for
			// this to produce the result.
			return (System.Reflection.Emit.Label)retValue;
		}
		
		/// <summary>
		/// Unlike the void delegates, this one assigns Invoke's return value to retValue inside the
		/// try. A successful call therefore reports the label through the ref.
		/// </summary>
		private static bool CallerMethod1689( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Wrong size returns false, leaving retValue as the library left it.
			if (paramObjs.Length != 1)
				return false;

			// 1 - 1 = 0 arguments: Invoke gets an empty array.
			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// If Invoke throws, this assignment never completes and the catch sets retValue to
				// null instead.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is not reset here because it was just assigned from Invoke.
				exception = null;
			}
			catch ( Exception exc )
			{
				// On failure the result is discarded and only the exception is reported.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True whether the label was produced or an exception was captured.
			return true;
		}

		#endregion DefineLabel


		#region BeginFinallyBlock

		/// <summary>
		/// Parameterless void handler paired with CallerMethod1690.
		/// </summary>
		public static void BeginFinallyBlock( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// One slot; the call has no arguments.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1690, "LIBRARY", "System.Reflection.Emit.ILGenerator.BeginFinallyBlock()", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			// Void: nothing taken from retValue.
			return;
		}
		
		/// <summary>
		/// Delegate for the parameterless call: 1 - 1 = 0 arguments reach Invoke.
		/// </summary>
		private static bool CallerMethod1690( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 1.
			if (paramObjs.Length != 1)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				// Interception switched on only for the duration of Invoke.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared on success because there is no result.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Captured exception, cleared result.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion BeginFinallyBlock


		#region BeginFaultBlock

		/// <summary>
		/// Parameterless void handler paired with CallerMethod1691; same layout as
		/// BeginFinallyBlock.
		/// </summary>
		public static void BeginFaultBlock( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Single slot for methodIntercept.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1691, "LIBRARY", "System.Reflection.Emit.ILGenerator.BeginFaultBlock()", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Strips slot 0, leaving an empty argument array.
		/// </summary>
		private static bool CallerMethod1691( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 1.
			if (paramObjs.Length != 1)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// No result on success.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Exception handed back by ref.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion BeginFaultBlock


		#region BeginCatchBlock

		/// <summary>
		/// Takes the exception Type to catch, stored in slot 1; a two-slot layout like
		/// ThrowException.
		/// </summary>
		public static void BeginCatchBlock( HeatDotNet.MethodInterceptInfo methodIntercept, System.Type exceptionType )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// A null Type is stored as null and still passes the size check.
			paramObjs[1] = exceptionType;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1692, "LIBRARY", "System.Reflection.Emit.ILGenerator.BeginCatchBlock(Type)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Two-slot delegate: processedParams holds exceptionType at index 0.
		/// </summary>
		private static bool CallerMethod1692( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Rejects any size but 2.
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Entered right before Invoke, as in every delegate here.
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Void call, so no result.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Failure reported through exception only.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion BeginCatchBlock


		#region BeginExceptFilterBlock

		/// <summary>
		/// Parameterless void handler paired with CallerMethod1693.
		/// </summary>
		public static void BeginExceptFilterBlock( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// One slot for the intercept info.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1693, "LIBRARY", "System.Reflection.Emit.ILGenerator.BeginExceptFilterBlock()", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Empty argument array for Invoke: 1 - 1 = 0.
		/// </summary>
		private static bool CallerMethod1693( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 1.
			if (paramObjs.Length != 1)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Nothing returned on success.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Exception kept for the handler.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion BeginExceptFilterBlock


		#region EndExceptionBlock

		/// <summary>
		/// Parameterless void handler paired with CallerMethod1694.
		/// </summary>
		public static void EndExceptionBlock( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// One slot; no arguments follow.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1694, "LIBRARY", "System.Reflection.Emit.ILGenerator.EndExceptionBlock()", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Delegate with a zero-length argument array.
		/// </summary>
		private static bool CallerMethod1694( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 1.
			if (paramObjs.Length != 1)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Success clears both refs.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Failure keeps only the exception.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion EndExceptionBlock


		#region BeginExceptionBlock

		/// <summary>
		/// Second value-returning handler. It passes typeof(Label) as the expected return type and
		/// casts retValue back to Label, as DefineLabel does.
		/// </summary>
		public static System.Reflection.Emit.Label BeginExceptionBlock( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// One slot; no arguments.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1695, "LIBRARY", "System.Reflection.Emit.ILGenerator.BeginExceptionBlock()", paramObjs, typeof(System.Reflection.Emit.Label), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			// Same unboxing requirement as DefineLabel: with no recorded exception, retValue must
			// be a boxed Label.
			return (System.Reflection.Emit.Label)retValue;
		}
		
		/// <summary>
		/// Value-returning delegate: the result comes from Invoke, not from a cleared slot.
		/// </summary>
		private static bool CallerMethod1695( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if (paramObjs.Length != 1)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Invoke's result is stored before interception is switched off, so the returned
				// Label reaches the handler through the ref.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Only exception is reset; retValue now holds the result.
				exception = null;
			}
			catch ( Exception exc )
			{
				// Exception path discards any partial result.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion BeginExceptionBlock


		#region Emit

		/// <summary>
		/// First Emit overload. Each Emit handler takes an OpCode, and all but the OpCode-only
		/// overload add one more argument in slot 2. This one stores a LocalBuilder reference.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.Emit.LocalBuilder local )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots: intercept info, opcode, local.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// OpCode is a struct, so this stores a boxed copy.
			paramObjs[1] = opcode;
			paramObjs[2] = local;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1696, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, LocalBuilder)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Three slots expected; processedParams gets opcode at index 0 and local at index 1.
		/// </summary>
		private static bool CallerMethod1696( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Any size but 3 returns false.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Force-original-code mode starts immediately before Invoke.
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// No result for a void Emit.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Failure: exception captured, result cleared.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// String overload; the string goes to slot 2 and a null still counts as a slot.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.String str )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			// Stored as a reference; nothing here inspects the string.
			paramObjs[2] = str;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1697, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, String)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// opcode and str reach Invoke at indices 0 and 1.
		/// </summary>
		private static bool CallerMethod1697( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Void result.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Exception kept.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// FieldInfo overload, stored by reference in slot 2.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.FieldInfo field )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = field;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1698, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, FieldInfo)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// 3 - 1 = 2 arguments: opcode and field.
		/// </summary>
		private static bool CallerMethod1698( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Void result.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Label[] overload: the array reference is stored, and neither this handler nor the
		/// delegate's Array.Copy copies the array itself, so Invoke receives the caller's array
		/// instance.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.Emit.Label[] labels )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			// A null array is stored as null and still passes the count check.
			paramObjs[2] = labels;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1699, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Label[])", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the labels array reference.
		/// </summary>
		private static bool CallerMethod1699( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Void result.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Single Label overload. The struct is boxed here, unlike the Label[] overload, where the
		/// array reference is stored.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.Emit.Label label )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			// Boxed copy of the label.
			paramObjs[2] = label;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1700, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Label)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the boxed label.
		/// </summary>
		private static bool CallerMethod1700( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Double overload. The value is boxed as Double; for example, 1.5 is stored as a boxed
		/// double, not converted to another numeric type.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Double arg )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = arg;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1701, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Double)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the boxed double.
		/// </summary>
		private static bool CallerMethod1701( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Single overload: a float such as 2.5f stays a boxed Single, distinct from the Double
		/// overload's boxed value.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Single arg )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = arg;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1702, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Single)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the boxed float.
		/// </summary>
		private static bool CallerMethod1702( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Int64 overload: the long is boxed as Int64.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Int64 arg )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = arg;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1703, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Int64)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the boxed long.
		/// </summary>
		private static bool CallerMethod1703( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Type overload; the parameter named cls is stored as a reference in slot 2.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Type cls )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = cls;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1704, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Type)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and cls.
		/// </summary>
		private static bool CallerMethod1704( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// ConstructorInfo overload, stored by reference.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.ConstructorInfo con )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = con;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1705, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, ConstructorInfo)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and con.
		/// </summary>
		private static bool CallerMethod1705( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// SignatureHelper overload, stored by reference.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.Emit.SignatureHelper signature )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = signature;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1706, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, SignatureHelper)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and signature.
		/// </summary>
		private static bool CallerMethod1706( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// MethodInfo overload, stored by reference.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.MethodInfo meth )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = meth;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1707, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, MethodInfo)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and meth.
		/// </summary>
		private static bool CallerMethod1707( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Int32 overload. A value of 5 is boxed as Int32 here but as Int16, Byte or SByte in the
		/// overloads below, so the boxed type in slot 2 differs even for equal numbers.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Int32 arg )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = arg;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1708, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the boxed int.
		/// </summary>
		private static bool CallerMethod1708( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Int16 overload: the short is boxed as Int16, not widened to Int32.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Int16 arg )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = arg;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1709, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Int16)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the boxed short.
		/// </summary>
		private static bool CallerMethod1709( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Byte overload: the value, 0 to 255, is boxed as Byte.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Byte arg )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = arg;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1710, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, Byte)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the boxed byte.
		/// </summary>
		private static bool CallerMethod1710( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// OpCode-only overload. It has two slots, so its delegate checks for 2 rather than 3, and
		/// Invoke receives just the opcode.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots: intercept info and opcode.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1711, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// 2 - 1 = 1 argument: processedParams holds only the boxed opcode.
		/// </summary>
		private static bool CallerMethod1711( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 2 here, unlike the other Emit delegates.
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// SByte overload: a value such as -1 stays a boxed sbyte, distinct from the Byte
		/// overload's unsigned value.
		/// </summary>
		public static void Emit( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.SByte arg )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Three slots.
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = arg;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1712, "LIBRARY", "System.Reflection.Emit.ILGenerator.Emit(OpCode, SByte)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes opcode and the boxed sbyte.
		/// </summary>
		private static bool CallerMethod1712( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 3.
			if (paramObjs.Length != 3)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion Emit


		#region EmitCalli

		/// <summary>
		/// Managed calling-convention overload with six slots. The CallingConventions value is
		/// boxed as that enum type, and the two Type arrays are stored by reference. A null
		/// optionalParameterTypes still counts as a slot.
		/// </summary>
		public static void EmitCalli( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.CallingConventions callingConvention, System.Type returnType, System.Type[] parameterTypes, System.Type[] optionalParameterTypes )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Six slots: intercept info plus five arguments in signature order.
			object[] paramObjs = new object[6];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			// The enum is boxed with its own type, not as its underlying integer.
			paramObjs[2] = callingConvention;
			paramObjs[3] = returnType;
			paramObjs[4] = parameterTypes;
			paramObjs[5] = optionalParameterTypes;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1713, "LIBRARY", "System.Reflection.Emit.ILGenerator.EmitCalli(OpCode, CallingConventions, Type, Type[], Type[])", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// 6 - 1 = 5 arguments, passed in order: opcode, callingConvention, returnType,
		/// parameterTypes, optionalParameterTypes.
		/// </summary>
		private static bool CallerMethod1713( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 6.
			if (paramObjs.Length != 6)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Unmanaged overload. It takes the interop CallingConvention enum instead and has no
		/// optional types array, so it uses five slots.
		/// </summary>
		public static void EmitCalli( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Runtime.InteropServices.CallingConvention unmanagedCallConv, System.Type returnType, System.Type[] parameterTypes )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Five slots: intercept info plus four arguments.
			object[] paramObjs = new object[5];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = unmanagedCallConv;
			paramObjs[3] = returnType;
			paramObjs[4] = parameterTypes;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1714, "LIBRARY", "System.Reflection.Emit.ILGenerator.EmitCalli(OpCode, CallingConvention, Type, Type[])", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// 5 - 1 = 4 arguments: opcode, unmanagedCallConv, returnType, parameterTypes.
		/// </summary>
		private static bool CallerMethod1714( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 5, so the six-slot managed layout is rejected here.
			if (paramObjs.Length != 5)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion EmitCalli


		#region EmitCall

		/// <summary>
		/// Takes the opcode, the target method and an optional types array, which is stored by
		/// reference and may be null.
		/// </summary>
		public static void EmitCall( HeatDotNet.MethodInterceptInfo methodIntercept, System.Reflection.Emit.OpCode opcode, System.Reflection.MethodInfo methodInfo, System.Type[] optionalParameterTypes )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Four slots.
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = opcode;
			paramObjs[2] = methodInfo;
			paramObjs[3] = optionalParameterTypes;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1715, "LIBRARY", "System.Reflection.Emit.ILGenerator.EmitCall(OpCode, MethodInfo, Type[])", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// 4 - 1 = 3 arguments: opcode, methodInfo, optionalParameterTypes.
		/// </summary>
		private static bool CallerMethod1715( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 4.
			if (paramObjs.Length != 4)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion EmitCall


		#region DeclareLocal

		/// <summary>
		/// Third value-returning handler. The expected return type is LocalBuilder, and retValue is
		/// cast back to it.
		/// </summary>
		public static System.Reflection.Emit.LocalBuilder DeclareLocal( HeatDotNet.MethodInterceptInfo methodIntercept, System.Type localType )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots: intercept info and the local's Type.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = localType;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1716, "LIBRARY", "System.Reflection.Emit.ILGenerator.DeclareLocal(Type)", paramObjs, typeof(System.Reflection.Emit.LocalBuilder), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			// Reference cast: a null retValue passes through as null, while an object of another
			// type would raise InvalidCastException.
			return (System.Reflection.Emit.LocalBuilder)retValue;
		}
		
		/// <summary>
		/// Value-returning delegate: a successful Invoke's result is handed back through retValue.
		/// </summary>
		private static bool CallerMethod1716( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Assigned only if Invoke returns; a throw sends control to the catch, which
				// clears retValue.
				retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Only exception is reset; retValue keeps the returned LocalBuilder.
				exception = null;
			}
			catch ( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		#endregion DeclareLocal


		#region UsingNamespace


		/// <summary>
		/// Takes a namespace string and uses the same two-slot void pattern as the string
		/// EmitWriteLine overload.
		/// </summary>
		public static void UsingNamespace( HeatDotNet.MethodInterceptInfo methodIntercept, System.String usingNamespace )
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
			// Two slots.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			
			//Save parameters
			paramObjs[0] = methodIntercept;
			// Stored as given; a null string still fills the slot.
			paramObjs[1] = usingNamespace;
			
			//Call the tests
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1717, "LIBRARY", "System.Reflection.Emit.ILGenerator.UsingNamespace(String)", paramObjs, typeof(void), ref retValue, ref exception);
			
			//Enable native interception, as we need it to call the quark
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			
			//Call quark and handle return
			if (exception != null)
				Interception.ThrowException(exception);
			return;
		}
		
		/// <summary>
		/// Passes only the namespace string to Invoke.
		/// </summary>
		private static bool CallerMethod1717( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			// Size must be 2.
			if (paramObjs.Length != 2)
				return false;

			object[] processedParams = new object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, processedParams, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke( processedParams );
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Void result.
				retValue = null;
				exception = null;
			}
			catch ( Exception exc )
			{
				// Exception captured for the handler.
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True once the call was attempted, whatever its outcome.
			return true;
		}

		#endregion UsingNamespace

	}
}
