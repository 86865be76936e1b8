#pragma warning disable 109 // reference new/override keywords
using System; // must use full name specifier below (for debugging compatibility)

namespace HeatInterceptHandlers
{
using System.ComponentModel.Design;
using Replacement;
using HeatDotNet;
using static Replacement.SystemReplacementLibrary;

	#region DesignerVerb Class

	//note: this class cannot inherit HandlerClassBase
	//	because that would mask the possibility of direct
	//	calls to original methods / constructors via "caller.XXX(...)"

	/// <summary>
	/// <b>DesignerVerb Class</b>
	/// </summary>
	/// <remarks>
	/// Assembly: System
	/// </remarks>
	[InterceptTypeName("System.ComponentModel.Design.DesignerVerb")]
	public class HandlerClass104
	{

	/// <remarks>
	/// This caller delegate is called back (from the library replacement method)
	/// and is used to call back to the original method
	/// (the one in the replacement target, NOT any base class method).
	/// This particular delegate handles calls of type:
	/// (MethodInterceptInfo, <param1>)
	/// </remarks>
	private static bool CallerMethod778(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Slot 0 always holds the MethodInterceptInfo and any later slots hold the original
		// arguments. ToString takes no arguments, so only a length of 1 fits, and any other length
		// returns false without invoking anything.
		if (paramObjs.Length != 1)
			return false;

		// This drops slot 0. With a length of 1 it yields an empty argument array, and Array.Copy
		// copies zero elements.
		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			// The handler turned native interception off before running the tests. It is turned on
			// only for the span of the original call and then off again, on both the success path
			// and the catch path.
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			// This is skipped when Invoke throws, so the catch block repeats both Disable calls
			// and the interception state ends the same either way.
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		}
		catch (System.Exception ex)
		{
			// A thrown exception is handed back through the ref parameter instead of propagating.
			// True is still returned because the original call was made.
			retValue = null;
			exception = ex;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	/// <remarks>
	/// This caller delegate is called back (from the library replacement method)
	/// and is used to call back to the original method
	/// (the one in the replacement target, NOT any base class method).
	/// This particular delegate handles calls of type:
	/// (MethodInterceptInfo, <param1>)
	/// </remarks>
	private static bool CallerMethod779(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// get_Text also takes no arguments, so the array holds only the MethodInterceptInfo.
		if (paramObjs.Length != 1)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		}
		catch (System.Exception ex)
		{
			retValue = null;
			exception = ex;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	/// <remarks>
	/// This caller delegate is called back (from the library replacement method)
	/// and is used to call back to the original method
	/// (the one in the replacement target, NOT any base class method).
	/// This particular delegate handles calls of type:
	/// (MethodInterceptInfo, <param1>)
	/// </remarks>
	private static bool CallerMethod780(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// There are three slots, in the order ctor fills them: MethodInterceptInfo, text, handler.
		// Invoke receives the last two.
		if (paramObjs.Length != 3)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			// Constructor callers toggle only native interception. They make no thread-level
			// interception or forced-original calls, unlike the method callers.
			DotNetReplacementLibrary.EnableNativeInterception();
			((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;	//constructors currently do not return retValues
			exception = null;
		}
		catch (System.Exception ex)
		{
			retValue = null;
			exception = ex;
			// Only native interception was turned on in this caller, so it is the only thing
			// undone here.
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	/// <remarks>
	/// This caller delegate is called back (from the library replacement method)
	/// and is used to call back to the original method
	/// (the one in the replacement target, NOT any base class method).
	/// This particular delegate handles calls of type:
	/// (MethodInterceptInfo, <param1>)
	/// </remarks>
	private static bool CallerMethod781(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// There are four slots: MethodInterceptInfo, text, handler and startCommandID. This must
		// stay in step with the four-slot array built in the matching ctor.
		if (paramObjs.Length != 4)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;	//constructors currently do not return retValues
			exception = null;
		}
		catch (System.Exception ex)
		{
			retValue = null;
			exception = ex;
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

		/// <summary>Get replacement method of DesignerVerb.ToString.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type string <br/>
		/// Library replacement result type string <br/>
		/// </remarks>
		public static string ToString(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off for the whole test run. It comes back on only inside
			// CallerMethod778 and again below.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;

			// The delegate's length check must match paramObjs. CallerMethod778 accepts exactly
			// one slot, and a mismatch makes it return false instead of calling the original.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod778),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerb.ToString()",
				paramObjs,
				typeof(string),
				ref retValue, ref exception);

			// Re-enable before rethrowing. If ThrowException came first, the throw would skip this
			// line and leave native interception off.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

			// A null string result passes through this cast without error.
			return (string)retValue;
		}

		/// <summary>Get replacement method of DesignerVerb.get_Text.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type string <br/>
		/// Library replacement result type string <br/>
		/// </remarks>
		public static string get_Text(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod779),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerb.get_Text()",
				paramObjs,
				typeof(string),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

			return (string)retValue;
		}

		/// <summary>Get replacement constructor of DesignerVerb.DesignerVerb.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			string text,
			EventHandler handler)
		{
			// This is off while the tests run, and CallerMethod780 turns it on only around the
			// constructor call.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = text;
			paramObjs[2] = handler;

			// CallerMethod780 accepts only this three-slot layout. Reordering text and handler
			// here would pass them to the constructor in the wrong positions.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod780),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerb.ctor(String, EventHandler)",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			// This must run before any rethrow so that interception is restored on the failing
			// path too.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>Get replacement constructor of DesignerVerb.DesignerVerb.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			string text,
			EventHandler handler,
			System.ComponentModel.Design.CommandID startCommandID)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = text;
			paramObjs[2] = handler;
			paramObjs[3] = startCommandID;

			// This pairs with CallerMethod781, whose length check of 4 distinguishes this overload
			// from the two-argument one.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod781),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerb.ctor(String, EventHandler, CommandID)",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
	}

	#endregion
}
