/*
 * Routes intercepted System.ComponentModel.MemberDescriptor getters, GetHashCode and Equals
 * through ReplacementLibrary.RunStandardTestsAndGetResults. Each call hands the library a
 * signature string, the expected return type and a delegate that can run the real member. Each
 * public handler packs its MethodInterceptInfo and any arguments into an object array, and builds
 * its delegate from the paired private CallerMethod, which expects that same layout. The
 * CallerMethod strips slot 0, invokes the original code through the intercept info and reports the
 * result or exception by ref. The handler keeps native interception off while the library runs,
 * turns it back on, then rethrows any reported exception or casts the returned object to the
 * member's type.
 */
using System;
using System.Resources;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;
namespace HeatInterceptHandlers
{
	/// <summary>
	/// Static handlers whose names and parameters follow the members they stand in for, each taking
	/// the MethodInterceptInfo first, and each paired with one private CallerMethod whose
	/// argument-count check matches the array that handler builds.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.MemberDescriptor")]
	public
	class HandlerClass13
	{
		/// <summary>
		/// Contract shared by every OriginalMethodCaller here: paramObjs[0] is the
		/// MethodInterceptInfo and the remaining slots are the member's arguments. Returns false
		/// without touching retValue or exception when the count is wrong; otherwise returns true
		/// whether or not the original call throws.
		/// </summary>
		private
		static
		bool
		CallerMethod162 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// The DisplayName getter has no arguments, so only the intercept info slot is allowed;
			// any other length is rejected.
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// Drops slot 0: with a one-element input the copy has length 0, so Invoke receives an
			// empty argument array.
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				// The handler turned native interception off before calling the library, so it is
				// switched back on here, together with per-thread interception and forced original
				// code, just around Invoke.
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				// The cast sits inside the try, so a paramObjs[0] that is not a
				// MethodInterceptInfo is reported through exception, in the same way as an error
				// thrown by the original member.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				// Both levels are disabled in reverse order on this path and again in the catch,
				// so the library continues with native interception off, as the handler left it.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				// A throwing original yields no result; the exception is handed back instead of
				// propagating, and the public handler decides when to raise it.
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Same contract as CallerMethod162, paired with get_DesignTimeOnly; Invoke's result is a
		/// boxed bool that the handler unboxes.
		/// </summary>
		private
		static
		bool
		CallerMethod163 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Same contract as CallerMethod162, paired with get_Name, with no arguments beyond the
		/// intercept info.
		/// </summary>
		private
		static
		bool
		CallerMethod164 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Same contract as CallerMethod162, paired with get_IsBrowsable; the result is a boxed
		/// bool.
		/// </summary>
		private
		static
		bool
		CallerMethod165 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Same contract as CallerMethod162, paired with get_Description.
		/// </summary>
		private
		static
		bool
		CallerMethod166 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Same contract as CallerMethod162, paired with get_Category.
		/// </summary>
		private
		static
		bool
		CallerMethod167 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Same contract as CallerMethod162, paired with get_Attributes; the result is passed back
		/// as an AttributeCollection reference.
		/// </summary>
		private
		static
		bool
		CallerMethod168 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Same contract as CallerMethod162, paired with GetHashCode; the result is a boxed int.
		/// </summary>
		private
		static
		bool
		CallerMethod169 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Same contract as CallerMethod162, paired with Equals, the only handler here that sends
		/// an argument.
		/// </summary>
		private
		static
		bool
		CallerMethod170 (object [] paramObjs, ref object retValue, ref System.Exception exception)
		{
			// Example: [info, obj] passes the check, and the copy yields [obj] as the single
			// argument to the original Equals.
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object [] paramObjsTmp = new object [paramObjs.Length - 1];
			System.Array.Copy (paramObjs, 1, paramObjsTmp, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception ();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread ();
				HeatDotNet.Interception.BeginForceOriginalCode ();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke (paramObjsTmp);
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
				exception = null;
			}
			catch (System.Exception excp)
			{
				retValue = null;
				exception = excp;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread ();
				DotNetReplacementLibrary.DisableNativeInterception ();
			}
			return true;
		}
		/// <summary>
		/// Handler for the DisplayName getter; native interception is off only while the library
		/// runs and back on before the result or exception reaches the intercepted caller.
		/// </summary>
		public
		static
		string
		get_DisplayName (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object []
			paramObjs = new object [1];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			// The string names the handled member and typeof(string) gives its return type;
			// retValue and exception come back by ref, and CallerMethod162 can fill them through
			// the delegate.
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod162), "LIBRARY", "System.ComponentModel.MemberDescriptor.get_DisplayName()", paramObjs, typeof (string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			// A non-null exception is raised to the intercepted caller through
			// HeatDotNet.Interception.ThrowException.
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			// A reference cast to string accepts null, so a null result passes through unchanged.
			return ((string)retValue);
		}
		/// <summary>
		/// Same flow as get_DisplayName, for the DesignTimeOnly getter through CallerMethod163.
		/// </summary>
		public
		static
		bool
		get_DesignTimeOnly (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object []
			paramObjs = new object [1];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod163), "LIBRARY", "System.ComponentModel.MemberDescriptor.get_DesignTimeOnly()", paramObjs, typeof (bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			// Unboxing needs retValue to hold a boxed bool whenever no exception was reported; a
			// null reaching this cast throws NullReferenceException.
			return ((bool)retValue);
		}
		/// <summary>
		/// Same flow as get_DisplayName, for the Name getter through CallerMethod164.
		/// </summary>
		public
		static
		string
		get_Name (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object []
			paramObjs = new object [1];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod164), "LIBRARY", "System.ComponentModel.MemberDescriptor.get_Name()", paramObjs, typeof (string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			return ((string)retValue);
		}
		/// <summary>
		/// Same flow as get_DisplayName, for the IsBrowsable getter through CallerMethod165.
		/// </summary>
		public
		static
		bool
		get_IsBrowsable (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object []
			paramObjs = new object [1];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod165), "LIBRARY", "System.ComponentModel.MemberDescriptor.get_IsBrowsable()", paramObjs, typeof (bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			// As in get_DesignTimeOnly, retValue must be a boxed bool here.
			return ((bool)retValue);
		}
		/// <summary>
		/// Same flow as get_DisplayName, for the Description getter through CallerMethod166.
		/// </summary>
		public
		static
		string
		get_Description (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object []
			paramObjs = new object [1];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod166), "LIBRARY", "System.ComponentModel.MemberDescriptor.get_Description()", paramObjs, typeof (string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			return ((string)retValue);
		}
		/// <summary>
		/// Same flow as get_DisplayName, for the Category getter through CallerMethod167.
		/// </summary>
		public
		static
		string
		get_Category (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object []
			paramObjs = new object [1];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod167), "LIBRARY", "System.ComponentModel.MemberDescriptor.get_Category()", paramObjs, typeof (string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			return ((string)retValue);
		}
		/// <summary>
		/// Same flow as get_DisplayName, for the Attributes getter through CallerMethod168; the
		/// expected type passed to the library is AttributeCollection.
		/// </summary>
		public
		static
		System.ComponentModel.AttributeCollection
		get_Attributes (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object []
			paramObjs = new object [1];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod168), "LIBRARY", "System.ComponentModel.MemberDescriptor.get_Attributes()", paramObjs, typeof (System.ComponentModel.AttributeCollection), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			// A reference cast, so a null retValue returns null, while an object of another type
			// throws InvalidCastException.
			return ((System.ComponentModel.AttributeCollection)retValue);
		}
		/// <summary>
		/// Same flow as get_DisplayName, for GetHashCode through CallerMethod169; as a static
		/// method with a different parameter list, it does not override object.GetHashCode.
		/// </summary>
		public
		static
		int
		GetHashCode (HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			object []
			paramObjs = new object [1];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod169), "LIBRARY", "System.ComponentModel.MemberDescriptor.GetHashCode()", paramObjs, typeof (int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			// Unboxing needs a boxed int in retValue when no exception was reported.
			return ((int)retValue);
		}
		/// <summary>
		/// Takes the compared object as a second argument; as a static two-parameter method it does
		/// not override object.Equals.
		/// </summary>
		public
		static
		bool
		Equals (HeatDotNet.MethodInterceptInfo methodIntercept, System.Object obj)
		{
			DotNetReplacementLibrary.DisableNativeInterception ();
			// Two slots, so CallerMethod170's length-2 check passes: slot 0 carries the intercept
			// info and slot 1 carries obj.
			object []
			paramObjs = new object [2];
			object
			retValue = null;
			System.Exception
			exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = obj;
			// The signature string lists the parameter type, Equals(Object), so it distinguishes
			// this member by its parameters.
			ReplacementLibrary.RunStandardTestsAndGetResults (new OriginalMethodCaller (CallerMethod170), "LIBRARY", "System.ComponentModel.MemberDescriptor.Equals(Object)", paramObjs, typeof (bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception ();
			if (exception != null)
			{
				HeatDotNet.Interception.ThrowException (exception);
			}
			return ((bool)retValue);
		}
	}
}
