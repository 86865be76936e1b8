/*
 * Handles the intercepted members of the component event-args type: the Component getter and a
 * one-argument constructor. Both handlers switch native interception off and pass a caller
 * delegate to RunStandardTestsAndGetResults. They then switch it back on, rethrow any captured
 * exception and cast the result where there is one.
 */
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[ InterceptTypeName("System.ComponentModel.Design.ComponentEventArgs")]
	public class HandlerClass99
	{
		/// <summary>
		/// Caller for the Component getter. One slot is expected; a mismatch returns false before
		/// anything is invoked.
		/// </summary>
		private static bool CallerMethod748(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1) { return false; }
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				// Interception is enabled only around Invoke and disabled in reverse order after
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
				retValue = null;
 				exception = hereilie;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor caller. Two slots give a one-element argument array holding the component.
		/// </summary>
		private static bool CallerMethod749(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 2) { return false; }
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is toggled. retValue is nulled because the constructor
				// yields nothing.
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
		/// The cast passes null through and raises InvalidCastException if retValue is not an
		/// IComponent.
		/// </summary>
		public static System.ComponentModel.IComponent get_Component(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod748), "LIBRARY", "System.ComponentModel.Design.ComponentEventArgs.get_Component()", paramObjs, typeof(System.ComponentModel.IComponent), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (System.ComponentModel.IComponent) retValue;
		}


		/// <summary>
		/// The component goes in slot 1, directly after the intercept, matching the caller's copy.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.ComponentModel.IComponent component)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = component;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod749), "LIBRARY", "System.ComponentModel.Design.ComponentEventArgs.ctor(IComponent)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
		}


	}
}
