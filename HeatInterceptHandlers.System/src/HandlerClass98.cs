/*
 * Handles the intercepted members of the component-changing event-args type: the Component and
 * Member getters and a two-argument constructor. Each handler packs the intercept and arguments,
 * turns native interception off, and passes its caller delegate to RunStandardTestsAndGetResults.
 * It then turns native interception back on, rethrows any captured exception and casts the result.
 * Each caller drops the intercept slot and invokes the member, reporting the outcome by reference.
 */
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[ InterceptTypeName("System.ComponentModel.Design.ComponentChangingEventArgs")]
	public class HandlerClass98
	{
		/// <summary>
		/// Caller for the Component getter. Exactly one slot is accepted, giving an empty argument
		/// array; a mismatch returns false.
		/// </summary>
		private static bool CallerMethod745(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1) { return false; }
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				// Native and thread interception plus forced original code are set just before
				// Invoke and switched off after it, so the handler's later re-enable sees native
				// interception off.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(System.Exception hereilie)
			{
				// A thrown exception is stored instead of propagated, and both switches are reset
				// just as on success.
				retValue = null;
 				exception = hereilie;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the Member getter, the same pattern as the Component caller.
		/// </summary>
		private static bool CallerMethod746(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1) { return false; }
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(System.Exception hereilie)
			{
				retValue = null;
 				exception = hereilie;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor caller. Three slots are expected, the intercept, component and member, so
		/// paramObjs2 holds two elements.
		/// </summary>
		private static bool CallerMethod747(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 3) { return false; }
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is toggled here. retValue is set to null because a
				// constructor yields no value.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(System.Exception hereilie)
			{
				retValue = null;
 				exception = hereilie;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Handler for the Component getter, returning retValue uncast as object.
		/// </summary>
		public static object get_Component(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod745), "LIBRARY", "System.ComponentModel.Design.ComponentChangingEventArgs.get_Component()", paramObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return retValue;
		}


		/// <summary>
		/// The cast passes null through and raises InvalidCastException if retValue is not a
		/// MemberDescriptor.
		/// </summary>
		public static System.ComponentModel.MemberDescriptor get_Member(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod746), "LIBRARY", "System.ComponentModel.Design.ComponentChangingEventArgs.get_Member()", paramObjs, typeof(System.ComponentModel.MemberDescriptor), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.ComponentModel.MemberDescriptor) retValue;
		}


		/// <summary>
		/// paramObjs must keep the order intercept, component, member, because the caller copies by
		/// position.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, object component, System.ComponentModel.MemberDescriptor member)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = component;
			paramObjs[2] = member;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod747), "LIBRARY", "System.ComponentModel.Design.ComponentChangingEventArgs.ctor(Object, MemberDescriptor)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}


	}
}
