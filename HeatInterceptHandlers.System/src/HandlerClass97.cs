/*
 * Handles the intercepted members of the component-changed event-args type: four getters and a
 * four-argument constructor. Every public handler builds an argument array with the intercept
 * object first and turns native interception off. It then passes one of the private caller
 * delegates, the member's signature text and its return type to RunStandardTestsAndGetResults,
 * which fills retValue and exception by reference. Each caller checks the slot count, drops the
 * intercept from the front, and invokes the member with native interception on only for that call.
 * The handler then restores native interception, rethrows any captured exception and returns the
 * value cast to the member's type.
 */
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[ InterceptTypeName("System.ComponentModel.Design.ComponentChangedEventArgs")]
	public class HandlerClass97
	{
		/// <summary>
		/// Caller for the Component getter. One slot is expected; any other count returns false
		/// without writing the ref outputs.
		/// </summary>
		private static bool CallerMethod740(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1) { return false; }
			// Copying from index 1 with a length of zero yields an empty array, which matches the
			// getter's empty parameter list.
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				// Three steps wrap only the Invoke: native interception, then thread interception,
				// then forced original code. Afterward thread and native interception are switched
				// off in reverse order, so the handler finds native interception off as it left
				// it.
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
				// On failure retValue is nulled and the exception kept for the handler to rethrow.
				// The same two switches are turned off here as on the success path, so the state
				// after the call does not depend on the outcome.
				retValue = null;
 				exception = hereilie;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// The result only reports that the slot count matched, not that the member succeeded.
			return true;
		}

		/// <summary>
		/// Caller for the Member getter, the same pattern. Its object result is cast to
		/// MemberDescriptor by get_Member.
		/// </summary>
		private static bool CallerMethod741(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
		/// Caller for the NewValue getter, the same one-slot pattern.
		/// </summary>
		private static bool CallerMethod742(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
		/// Caller for the OldValue getter, the same one-slot pattern.
		/// </summary>
		private static bool CallerMethod743(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
		/// Constructor caller expecting five slots: the intercept, component, member, oldValue and
		/// newValue. For Length 5, paramObjs2 gets four elements copied from index 1 onward in that
		/// order.
		/// </summary>
		private static bool CallerMethod744(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 5) { return false; }
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is switched around this Invoke, with no thread switch
				// or forced original code. retValue is set to null after it because a constructor
				// has no result.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(System.Exception hereilie)
			{
				// On failure native interception is turned off too, leaving the same state as on
				// success.
				retValue = null;
 				exception = hereilie;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		
		/// <summary>
		/// Handler for the Component getter. It returns retValue as object without a cast, and on a
		/// captured exception Interception.ThrowException runs after native interception has been
		/// restored.
		/// </summary>
		public static object get_Component(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod740), "LIBRARY", "System.ComponentModel.Design.ComponentChangedEventArgs.get_Component()", paramObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return retValue;
		}


		/// <summary>
		/// The library is told the return type is MemberDescriptor. The final cast passes null
		/// through and raises InvalidCastException for any other type.
		/// </summary>
		public static System.ComponentModel.MemberDescriptor get_Member(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod741), "LIBRARY", "System.ComponentModel.Design.ComponentChangedEventArgs.get_Member()", paramObjs, typeof(System.ComponentModel.MemberDescriptor), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.ComponentModel.MemberDescriptor) retValue;
		}


		/// <summary>
		/// Handler for NewValue, returned uncast because the getter's type is object.
		/// </summary>
		public static object get_NewValue(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod742), "LIBRARY", "System.ComponentModel.Design.ComponentChangedEventArgs.get_NewValue()", paramObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return retValue;
		}


		/// <summary>
		/// Handler for OldValue, shaped the same way as the NewValue handler.
		/// </summary>
		public static object get_OldValue(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod743), "LIBRARY", "System.ComponentModel.Design.ComponentChangedEventArgs.get_OldValue()", paramObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return retValue;
		}


		/// <summary>
		/// Slots 1 to 4 must follow the constructor's parameter order, because CallerMethod744
		/// copies them by position into the array given to Invoke.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, object component, System.ComponentModel.MemberDescriptor member, object oldValue, object newValue)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[5];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = component;
			paramObjs[2] = member;
			paramObjs[3] = oldValue;
			paramObjs[4] = newValue;
			// typeof(void) marks a member with no result, so retValue is never read after this
			// call.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod744), "LIBRARY", "System.ComponentModel.Design.ComponentChangedEventArgs.ctor(Object, MemberDescriptor, Object, Object)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}


	}
}
