#pragma warning disable 109 // reference new/override keywords
using System; // must use full name specifier below (for debugging compatibility)

namespace HeatInterceptHandlers
{
using System.ComponentModel.Design;
using Replacement;
using HeatDotNet;
using static Replacement.SystemReplacementLibrary;

	#region DesignerVerbCollection Class

	//note: this class cannot inherit HandlerClassBase
	//	because that would mask the possibility of direct
	//	calls to original methods / constructors via "caller.XXX(...)"

	/// <summary>
	/// <b>DesignerVerbCollection Class</b>
	/// </summary>
	/// <remarks>
	/// Assembly: System
	/// </remarks>
	[InterceptTypeName("System.ComponentModel.Design.DesignerVerbCollection")]
	public class HandlerClass105
	{

	/// <remarks>
	/// This caller delegate is called back (from the library replacement method)
	/// and is used to call back to the original method
	/// (the one in the replacement target, NOT any base class method).
	/// This particular delegate handles calls of type:
	/// (MethodInterceptInfo, <param1>)
	/// </remarks>
	private static bool CallerMethod782(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Two slots: the MethodInterceptInfo and the boxed index. Invoke receives only the index.
		if (paramObjs.Length != 2)
			return false;

		// Slot 0 is removed, so for a length of 2 the argument array has one element.
		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			// Native interception is off during the test run and on only for the original call.
			// Each Enable here is matched by a Disable on both exit paths.
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			// This is not reached if Invoke throws, so the catch block repeats these two calls to
			// leave the same state behind.
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		}
		catch (System.Exception ex)
		{
			// The exception is returned through the ref parameter, and the handler decides whether
			// to rethrow it.
			retValue = null;
			exception = ex;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		// True means the original was invoked, whether it returned or threw. False is only
		// returned for a wrong slot count.
		return true;
	}

	/// <remarks>
	/// This caller delegate is called back (from the library replacement method)
	/// and is used to call back to the original method
	/// (the one in the replacement target, NOT any base class method).
	/// This particular delegate handles calls of type:
	/// (MethodInterceptInfo, <param1>)
	/// </remarks>
	private static bool CallerMethod783(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Three slots: MethodInterceptInfo, index and value, matching the order set_Item stores
		// them.
		if (paramObjs.Length != 3)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;	//setters do not have retValues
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
	private static bool CallerMethod784(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Two slots: MethodInterceptInfo and the verb passed to Add. The int result comes back
		// boxed in retValue.
		if (paramObjs.Length != 2)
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
	private static bool CallerMethod785(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Two slots for the array form of AddRange. CallerMethod786 has the same length check, so
		// the two overloads differ only by which delegate and signature string each handler
		// passes.
		if (paramObjs.Length != 2)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;	//setters do not have retValues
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
	private static bool CallerMethod786(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Two slots for the collection form of AddRange. The argument is another
		// DesignerVerbCollection, not an array.
		if (paramObjs.Length != 2)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;	//setters do not have retValues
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
	private static bool CallerMethod787(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Three slots: MethodInterceptInfo, index and value, as Insert fills them.
		if (paramObjs.Length != 3)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;	//setters do not have retValues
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
	private static bool CallerMethod788(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Two slots for IndexOf. The boxed int result is stored unchanged for the handler to
		// unbox.
		if (paramObjs.Length != 2)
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
	private static bool CallerMethod789(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Two slots for Contains. The result is a boxed bool.
		if (paramObjs.Length != 2)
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
	private static bool CallerMethod790(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Two slots for Remove. Nothing is returned, so retValue is cleared on success.
		if (paramObjs.Length != 2)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;	//setters do not have retValues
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
	private static bool CallerMethod791(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Three slots: MethodInterceptInfo, array and index, in the order CopyTo stores them.
		if (paramObjs.Length != 3)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			((MethodInterceptInfo)paramObjs[0]).Invoke(revisedParamObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;	//setters do not have retValues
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
	private static bool CallerMethod792(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// The parameterless constructor needs only the MethodInterceptInfo. The argument array
		// ends up empty.
		if (paramObjs.Length != 1)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			// Constructor callers toggle only native interception and make no thread-level or
			// forced-original calls.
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

	/// <remarks>
	/// This caller delegate is called back (from the library replacement method)
	/// and is used to call back to the original method
	/// (the one in the replacement target, NOT any base class method).
	/// This particular delegate handles calls of type:
	/// (MethodInterceptInfo, <param1>)
	/// </remarks>
	private static bool CallerMethod793(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		// Two slots: MethodInterceptInfo and the DesignerVerb array for the constructor.
		if (paramObjs.Length != 2)
			return false;

		object[] revisedParamObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, revisedParamObjs, 0,
			paramObjs.Length - 1);

		try
		{
			// The Invoke result is not kept, because constructor handlers are registered with a
			// void result type.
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

		/// <summary>Get replacement method of DesignerVerbCollection.get_Item.</summary>
		/// <remarks>
		/// Library replacement target class: DesignerVerb <br/>
		/// Library replacement class result type DesignerVerb <br/>
		/// Library replacement result type DesignerVerb <br/>
		/// </remarks>
		public static System.ComponentModel.Design.DesignerVerb get_Item(
			MethodInterceptInfo methodIntercept,
			int index)
		{
			// This stays off until CallerMethod782 enables it around the original getter.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The int index is boxed here and unboxed by Invoke on the far side.
			paramObjs[1] = index;

			// paramObjs must have exactly two slots to pass CallerMethod782's length check.
			// Otherwise the original getter is never called.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod782),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.get_Item(Int32)",
				paramObjs,
				typeof(System.ComponentModel.Design.DesignerVerb),
				ref retValue, ref exception);

			// Re-enable before rethrowing. A throw first would skip this line and leave native
			// interception off.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

			// A null result passes through this cast, so a missing verb is returned as null rather
			// than failing here.
			return (System.ComponentModel.Design.DesignerVerb)retValue;
		}

		/// <summary>Get replacement method of DesignerVerbCollection.set_Item.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void set_Item(
			MethodInterceptInfo methodIntercept,
			int index,
			System.ComponentModel.Design.DesignerVerb value)
		{
			// This stays off for the test run, and CallerMethod783 enables it only around the
			// setter.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = index;
			paramObjs[2] = value;

			// Three slots go to CallerMethod783, which rejects any other count.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod783),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.set_Item(Int32, DesignerVerb)",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			// This runs on every exit so that a rethrown exception does not leave interception
			// disabled.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>Get replacement method of DesignerVerbCollection.Add.</summary>
		/// <remarks>
		/// Library replacement target class: int <br/>
		/// Library replacement class result type int <br/>
		/// Library replacement result type int <br/>
		/// </remarks>
		public static int Add(
			MethodInterceptInfo methodIntercept,
			System.ComponentModel.Design.DesignerVerb value)
		{
			// This stays off while the tests run and is restored below before the result is
			// returned.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			// The expected result type is int, and retValue comes back as a boxed int.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod784),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.Add(DesignerVerb)",
				paramObjs,
				typeof(int),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxing requires a boxed int. A null retValue with no exception set would throw
			// NullReferenceException here.
			return (int)retValue;
		}

		/// <summary>Get replacement method of DesignerVerbCollection.AddRange.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void AddRange(
			MethodInterceptInfo methodIntercept,
			System.ComponentModel.Design.DesignerVerb[] value)
		{
			// This stays off for the test run, and CallerMethod785 turns it on only around the
			// call.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			// The signature string names the array overload. The collection overload below uses a
			// separate delegate and string.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod785),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.AddRange(DesignerVerb[])",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>Get replacement method of DesignerVerbCollection.AddRange.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void AddRange(
			MethodInterceptInfo methodIntercept,
			System.ComponentModel.Design.DesignerVerbCollection value)
		{
			// This stays off for the test run, and CallerMethod786 turns it on only around the
			// call.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			// The same two-slot layout as the array overload, told apart by the signature string
			// and delegate.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod786),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.AddRange(DesignerVerbCollection)",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>Get replacement method of DesignerVerbCollection.Insert.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void Insert(
			MethodInterceptInfo methodIntercept,
			int index,
			System.ComponentModel.Design.DesignerVerb value)
		{
			// This stays off for the test run and is restored before any rethrow.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = index;
			paramObjs[2] = value;

			// Index comes before value in paramObjs, and CallerMethod787 forwards them in that
			// order.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod787),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.Insert(Int32, DesignerVerb)",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>Get replacement method of DesignerVerbCollection.IndexOf.</summary>
		/// <remarks>
		/// Library replacement target class: int <br/>
		/// Library replacement class result type int <br/>
		/// Library replacement result type int <br/>
		/// </remarks>
		public static int IndexOf(
			MethodInterceptInfo methodIntercept,
			System.ComponentModel.Design.DesignerVerb value)
		{
			// This stays off until CallerMethod788 enables it for the original call.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod788),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.IndexOf(DesignerVerb)",
				paramObjs,
				typeof(int),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

			// The value must be a boxed int. A null with no exception set throws
			// NullReferenceException on unboxing.
			return (int)retValue;
		}

		/// <summary>Get replacement method of DesignerVerbCollection.Contains.</summary>
		/// <remarks>
		/// Library replacement target class: bool <br/>
		/// Library replacement class result type bool <br/>
		/// Library replacement result type bool <br/>
		/// </remarks>
		public static bool Contains(
			MethodInterceptInfo methodIntercept,
			System.ComponentModel.Design.DesignerVerb value)
		{
			// This stays off until CallerMethod789 enables it for the original call.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod789),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.Contains(DesignerVerb)",
				paramObjs,
				typeof(bool),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxing to bool fails the same way if retValue is null and no exception was
			// reported.
			return (bool)retValue;
		}

		/// <summary>Get replacement method of DesignerVerbCollection.Remove.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void Remove(
			MethodInterceptInfo methodIntercept,
			System.ComponentModel.Design.DesignerVerb value)
		{
			// This stays off until CallerMethod790 enables it for the original call.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;

			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod790),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.Remove(DesignerVerb)",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>Get replacement method of DesignerVerbCollection.CopyTo.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void CopyTo(
			MethodInterceptInfo methodIntercept,
			System.ComponentModel.Design.DesignerVerb[] array,
			int index)
		{
			// This stays off until CallerMethod791 enables it for the original call.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The array goes before the index, matching the CopyTo(DesignerVerb[], Int32)
			// signature below.
			paramObjs[1] = array;
			paramObjs[2] = index;

			// CallerMethod791 accepts exactly three slots and forwards array and index as a
			// two-element argument list.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod791),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.CopyTo(DesignerVerb[], Int32)",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>Get replacement constructor of DesignerVerbCollection.DesignerVerbCollection.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void ctor(
			MethodInterceptInfo constructorIntercept)
		{
			// This stays off while the tests run, and CallerMethod792 enables it only around the
			// constructor.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;

			// With only the MethodInterceptInfo stored, CallerMethod792 passes an empty argument
			// array to the parameterless constructor.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod792),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.ctor()",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>Get replacement constructor of DesignerVerbCollection.DesignerVerbCollection.</summary>
		/// <remarks>
		/// Library replacement target class: <br/>
		/// Library replacement class result type void <br/>
		/// Library replacement result type void <br/>
		/// </remarks>
		public static void ctor(
			MethodInterceptInfo constructorIntercept,
			System.ComponentModel.Design.DesignerVerb[] value)
		{
			// This stays off while the tests run, and CallerMethod793 enables it only around the
			// constructor.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = value;

			// CallerMethod793 accepts exactly two slots, so the array must stay in slot 1.
			ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod793),
				"LIBRARY",
				"System.ComponentModel.Design.DesignerVerbCollection.ctor(DesignerVerb[])",
				paramObjs,
				typeof(void),
				ref retValue, ref exception);

			// Restore native interception before rethrowing so the failing path leaves it on as
			// the success path does.
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
				Interception.ThrowException(exception);
		}
	}

	#endregion
}
