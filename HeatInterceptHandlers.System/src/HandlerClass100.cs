/*
 * Routes each intercepted member of the component-rename event-args type, its three getters and
 * its constructor, through the replacement library's standard-tests entry point. Each public
 * handler puts the intercept object at index 0 and the call's own arguments after it, turns native
 * interception off, and passes a private caller delegate, the member's signature text and its
 * return type to RunStandardTestsAndGetResults. The caller delegate drops index 0 and invokes the
 * intercepted member with the remaining arguments, reporting the result or exception through ref
 * parameters. The handler then turns native interception back on, rethrows any captured exception
 * through Interception.ThrowException and casts the returned value.
 */
using HeatDotNet;

namespace HeatInterceptHandlers
{
	[ InterceptTypeName("System.ComponentModel.Design.ComponentRenameEventArgs")]
	public class HandlerClass100
	{
		/// <summary>
		/// Caller for the NewName getter. The getter takes no arguments, so exactly one slot, the
		/// intercept, is expected; any other count returns false and leaves retValue and exception
		/// untouched.
		/// </summary>
		private static bool CallerMethod750(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 1) { return false; }
			// With one slot the copy has nothing to move, so paramObjs2 is empty and Invoke
			// receives a zero-length argument array.
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				// Native interception was turned off by the public handler, so it is turned on
				// only around Invoke and off again right after. Thread interception is disabled
				// before native interception, the reverse of the enable order.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A successful call reports no exception. retValue keeps whatever Invoke returned,
				// including null.
				exception = null;
			}
			catch(System.Exception hereilie)
			{
				// A failure is captured rather than propagated. Both switches are turned off in
				// the same order as on the success path, so the native state matches either way.
				retValue = null;
 				exception = hereilie;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// true only means the argument count matched; it stays true when the intercepted
			// member threw.
			return true;
		}

		/// <summary>
		/// Same shape as the NewName caller, used for the OldName getter: one slot, empty argument
		/// array.
		/// </summary>
		private static bool CallerMethod751(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
		/// Same shape again, used for the Component getter, whose result is returned uncast as
		/// object.
		/// </summary>
		private static bool CallerMethod752(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
		/// Constructor caller, expecting four slots: the intercept, then component, oldName and
		/// newName. For Length 4 the copy starts at index 1 and fills a three-element paramObjs2 in
		/// that order.
		/// </summary>
		private static bool CallerMethod753(object[] paramObjs, ref object retValue, ref System.Exception exception)
		{
			if (paramObjs.Length != 4) { return false; }
			object[] paramObjs2 = new object[paramObjs.Length - 1];
			System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
			try
			{
				// Only native interception is toggled around the constructor's Invoke; the thread
				// switch and forced original code used by the getter callers are not set. Whatever
				// Invoke returns is discarded, and retValue is set to null.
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
		/// Native interception is off during the library call and back on before the exception
		/// check, so a rethrown exception still leaves it enabled.
		/// </summary>
		public static string get_NewName(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The typeof argument gives the library the expected return type, and the signature
			// string names the intercepted member.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod750), "LIBRARY", "System.ComponentModel.Design.ComponentRenameEventArgs.get_NewName()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// The cast passes null through unchanged and raises InvalidCastException if retValue
			// holds a non-string.
			return (string) retValue;
		}


		public static string get_OldName(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod751), "LIBRARY", "System.ComponentModel.Design.ComponentRenameEventArgs.get_OldName()", paramObjs, typeof(string), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			return (string) retValue;
		}


		public static object get_Component(HeatDotNet.MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod752), "LIBRARY", "System.ComponentModel.Design.ComponentRenameEventArgs.get_Component()", paramObjs, typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null) Interception.ThrowException(exception);
			// The intercepted getter returns object, so retValue is returned without a cast.
			return retValue;
		}


		/// <summary>
		/// The slot order must match what CallerMethod753 copies out, because Invoke receives the
		/// arguments by position: intercept first, then component, oldName, newName.
		/// </summary>
		public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, object component, string oldName, string newName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			System.Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = component;
			paramObjs[2] = oldName;
			paramObjs[3] = newName;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod753), "LIBRARY", "System.ComponentModel.Design.ComponentRenameEventArgs.ctor(Object, String, String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// Nothing is returned, since the member is declared with typeof(void); when no
			// exception was captured the method just ends.
			if (exception != null) Interception.ThrowException(exception);
		}


	}
}
