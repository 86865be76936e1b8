/*
 * Intercepts calls to members of System.Reflection.AssemblyName and routes each one through the
 * replacement library's standard-test runner. Each public static handler turns native interception
 * off and packs the MethodInterceptInfo and the call's arguments into an object array. It passes
 * that array to RunStandardTestsAndGetResults, together with a matching private CallerMethod
 * delegate, a "LIBRARY" label, a signature string and the expected return type. Each CallerMethod
 * checks the array length, strips the MethodInterceptInfo off the front, invokes the intercepted
 * member with the rest, and reports the result or exception through ref parameters. After the
 * runner returns, the handler turns native interception back on, rethrows any captured exception
 * through Interception.ThrowException, and casts the result to the member's declared type.
 */
using System;
using Replacement;
using HeatDotNet;
using System.Reflection;
using System.Runtime.Serialization;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Ties this handler class to System.Reflection.AssemblyName. Each public static method below
	/// takes the intercepted member's name, with accessors written as get_X and set_X and the
	/// constructor as ctor. It also takes the MethodInterceptInfo as an extra first parameter,
	/// ahead of the member's own arguments.
	/// </summary>
	[InterceptTypeName("System.Reflection.AssemblyName")]
	public class HandlerClass13
	{
		/// <summary>
		/// Runs the intercepted member for a call that takes one argument and returns nothing;
		/// OnDeserialization uses it. paramObjs[0] must be the MethodInterceptInfo and paramObjs[1]
		/// the argument. The outcome comes back through retValue and exception; the bool only says
		/// whether the array had the expected shape.
		/// </summary>
		private static bool CallerMethod159(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A wrong element count returns false before retValue or exception is touched. Both
			// then keep the values the caller gave them, which is null and null in every handler
			// in this class.
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// Drops the MethodInterceptInfo so that only the member's arguments remain; for
			// paramObjs = [info, sender] this yields array = [sender].
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				// Setup runs in this order right before the invoke: native interception on, then
				// interception for the current thread, then forced original code. The intercepted
				// member therefore runs inside that state.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				// Teardown reverses the setup, disabling thread-level interception before native
				// interception. These lines are skipped if Invoke throws, which is why the catch
				// block repeats them.
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// The member returns void, so retValue is cleared and Invoke's return value is
				// discarded; setting exception to null marks success.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				// Any exception thrown by the invoke or by the enable calls before it is captured
				// here rather than propagated. The same two disable calls then run, so the thread
				// does not keep the state the try block switched on.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True means the array shape matched and the call was attempted. Whether the member
			// itself succeeded is shown by exception, not by this return value.
			return true;
		}
		/// <summary>
		/// Same pattern as CallerMethod159, but for a member with two arguments; GetObjectData uses
		/// it. After the copy, array holds [SerializationInfo, StreamingContext] in declared order.
		/// </summary>
		private static bool CallerMethod160(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// Exactly three elements are needed because GetObjectData packs the
			// MethodInterceptInfo plus two arguments. If the counts ever diverge, this returns
			// false and the handler gets neither a result nor an exception.
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Variant for a member with no arguments whose result is kept; Clone uses it. paramObjs
		/// holds only the MethodInterceptInfo, so Invoke receives an empty argument list.
		/// </summary>
		private static bool CallerMethod161(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// When paramObjs.Length is 1, this allocates a zero-length array and Array.Copy copies
			// zero elements, which is valid rather than an error.
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// Unlike the void variants, this stores Invoke's return value in retValue before
				// teardown.
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				// On failure retValue is forced to null, so a result and an exception are never
				// both reported.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by ToString; the handler casts retValue to
		/// string, so null passes through as a null string.
		/// </summary>
		private static bool CallerMethod162(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_Name, with the same steps as
		/// CallerMethod161.
		/// </summary>
		private static bool CallerMethod163(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by set_Name. The single element left in array is the new
		/// name, which may be null, and it is passed to Invoke unchanged.
		/// </summary>
		private static bool CallerMethod164(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_Version.
		/// </summary>
		private static bool CallerMethod165(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by set_Version; after the copy, array = [Version value].
		/// </summary>
		private static bool CallerMethod166(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_CultureInfo.
		/// </summary>
		private static bool CallerMethod167(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by set_CultureInfo.
		/// </summary>
		private static bool CallerMethod168(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_CodeBase.
		/// </summary>
		private static bool CallerMethod169(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by set_CodeBase.
		/// </summary>
		private static bool CallerMethod170(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_EscapedCodeBase.
		/// </summary>
		private static bool CallerMethod171(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by GetPublicKey; the byte array from Invoke
		/// goes into retValue as the same reference, and no copy is made here.
		/// </summary>
		private static bool CallerMethod172(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by SetPublicKey; array = [publicKey] holds the same array
		/// reference the handler received.
		/// </summary>
		private static bool CallerMethod173(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by GetPublicKeyToken.
		/// </summary>
		private static bool CallerMethod174(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by SetPublicKeyToken.
		/// </summary>
		private static bool CallerMethod175(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_Flags; because retValue is typed
		/// object, the enum result is held there boxed.
		/// </summary>
		private static bool CallerMethod176(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by set_Flags; the AssemblyNameFlags value was boxed when
		/// the handler stored it in its object array.
		/// </summary>
		private static bool CallerMethod177(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_HashAlgorithm.
		/// </summary>
		private static bool CallerMethod178(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by set_HashAlgorithm.
		/// </summary>
		private static bool CallerMethod179(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_VersionCompatibility.
		/// </summary>
		private static bool CallerMethod180(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by set_VersionCompatibility.
		/// </summary>
		private static bool CallerMethod181(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_KeyPair.
		/// </summary>
		private static bool CallerMethod182(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// One-argument void variant used by set_KeyPair.
		/// </summary>
		private static bool CallerMethod183(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// No-argument, value-returning variant used by get_FullName.
		/// </summary>
		private static bool CallerMethod184(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by the static GetAssemblyName, which takes a file path and returns an AssemblyName.
		/// Unlike the other two-element variants, it keeps Invoke's result; paramObjs = [info,
		/// assemblyFile] gives array = [assemblyFile].
		/// </summary>
		private static bool CallerMethod185(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The result is stored here, so on success retValue holds what the member returned
				// rather than the null the void two-element variants set.
				retValue = (object)((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Used by the constructor handler, and it differs from every other variant in this class.
		/// Only native interception is toggled around the invoke: there is no per-thread enable, no
		/// forced original code and no thread-level disable. The result is discarded because the
		/// constructor is handled as returning void.
		/// </summary>
		private static bool CallerMethod186(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] array = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, array, 0, paramObjs.Length - 1);
			try
			{
				// The catch block below likewise undoes only the native interception, matching
				// this narrower setup.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(array);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for AssemblyName.OnDeserialization(Object). It packs [methodIntercept, sender]
		/// for CallerMethod159, which requires exactly two elements, and passes typeof(void) as the
		/// expected return type. Nothing is returned, and any exception the runner reports is
		/// rethrown.
		/// </summary>
		public static void OnDeserialization(MethodInterceptInfo methodIntercept, object sender)
		{
			// Native interception is turned off first, so the handler's own allocation and the
			// runner call happen outside it. It is turned back on only after the runner returns.
			DotNetReplacementLibrary.DisableNativeInterception();
			// Element 0 is always the MethodInterceptInfo, and later elements follow the
			// intercepted member's parameter order. This is the layout the caller methods unpack,
			// using paramObjs[0] and Array.Copy from index 1.
			object[] array = new object[2];
			// retValue and exception start as null; if nothing assigns them, the handler finishes
			// with no result and nothing to throw.
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = sender;
			// The signature string is the declaring type's full name, the member name and short
			// parameter type names. The delegate, argument array and return type travel together,
			// and RunStandardTestsAndGetResults decides what is done with them.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod159, "LIBRARY", "System.Reflection.AssemblyName.OnDeserialization(Object)", array, typeof(void), ref retValue, ref exception);
			// Re-enabling happens before the rethrow below, so native interception is back on
			// before the handler either returns or raises the exception.
			DotNetReplacementLibrary.EnableNativeInterception();
			// A non-null exception is raised through Interception.ThrowException rather than a
			// plain throw statement.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for AssemblyName.GetObjectData(SerializationInfo, StreamingContext). It builds
		/// the three-element array [methodIntercept, info, context], boxing the StreamingContext
		/// struct when it is stored; CallerMethod160 checks for exactly three elements.
		/// </summary>
		public static void GetObjectData(MethodInterceptInfo methodIntercept, SerializationInfo info, StreamingContext context)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[3];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = info;
			array[2] = context;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod160, "LIBRARY", "System.Reflection.AssemblyName.GetObjectData(SerializationInfo, StreamingContext)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for AssemblyName.Clone(). It passes only the MethodInterceptInfo and
		/// typeof(object) as the expected return type.
		/// </summary>
		public static object Clone(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod161, "LIBRARY", "System.Reflection.AssemblyName.Clone()", array, typeof(object), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// No cast is applied because Clone's declared return type is object; a null retValue
			// reaches the caller as null.
			return retValue;
		}
		/// <summary>
		/// Handler for AssemblyName.ToString(), routed through CallerMethod162 with typeof(string)
		/// as the expected return type.
		/// </summary>
		public static string ToString(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod162, "LIBRARY", "System.Reflection.AssemblyName.ToString()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// This is a reference cast, so a null retValue gives a null string, and a value that
			// is not a string would make the cast throw InvalidCastException.
			return (string)retValue;
		}
		/// <summary>
		/// Handler for the Name getter, following the same flow as ToString; the signature is
		/// written as get_Name() to match the accessor name.
		/// </summary>
		public static string get_Name(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod163, "LIBRARY", "System.Reflection.AssemblyName.get_Name()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}
		/// <summary>
		/// Handler for the Name setter. The new value goes in element 1, CallerMethod164 forwards
		/// it as the only argument, and typeof(void) marks that no result is expected.
		/// </summary>
		public static void set_Name(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod164, "LIBRARY", "System.Reflection.AssemblyName.set_Name(String)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the Version getter; the result is cast back to System.Version, and null
		/// stays null.
		/// </summary>
		public static Version get_Version(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod165, "LIBRARY", "System.Reflection.AssemblyName.get_Version()", array, typeof(Version), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (Version)retValue;
		}
		/// <summary>
		/// Handler for the Version setter, paired with CallerMethod166, which requires two
		/// elements.
		/// </summary>
		public static void set_Version(MethodInterceptInfo methodIntercept, Version value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod166, "LIBRARY", "System.Reflection.AssemblyName.set_Version(Version)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the CultureInfo getter; the fully qualified System.Globalization.CultureInfo
		/// type is used both as the expected return type and in the final cast.
		/// </summary>
		public static System.Globalization.CultureInfo get_CultureInfo(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod167, "LIBRARY", "System.Reflection.AssemblyName.get_CultureInfo()", array, typeof(System.Globalization.CultureInfo), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (System.Globalization.CultureInfo)retValue;
		}
		/// <summary>
		/// Handler for the CultureInfo setter; the signature string names the parameter as
		/// CultureInfo without its namespace, like the other short parameter names.
		/// </summary>
		public static void set_CultureInfo(MethodInterceptInfo methodIntercept, System.Globalization.CultureInfo value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod168, "LIBRARY", "System.Reflection.AssemblyName.set_CultureInfo(CultureInfo)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the CodeBase getter, which returns retValue cast to string.
		/// </summary>
		public static string get_CodeBase(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod169, "LIBRARY", "System.Reflection.AssemblyName.get_CodeBase()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}
		/// <summary>
		/// Handler for the CodeBase setter, routed through CallerMethod170.
		/// </summary>
		public static void set_CodeBase(MethodInterceptInfo methodIntercept, string value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod170, "LIBRARY", "System.Reflection.AssemblyName.set_CodeBase(String)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the EscapedCodeBase getter, with the result cast to string.
		/// </summary>
		public static string get_EscapedCodeBase(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod171, "LIBRARY", "System.Reflection.AssemblyName.get_EscapedCodeBase()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}
		/// <summary>
		/// Handler for GetPublicKey(). The cast does not copy, so the caller receives the same byte
		/// array object that is in retValue.
		/// </summary>
		public static byte[] GetPublicKey(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod172, "LIBRARY", "System.Reflection.AssemblyName.GetPublicKey()", array, typeof(byte[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (byte[])retValue;
		}
		/// <summary>
		/// Handler for SetPublicKey(Byte[]); the signature string writes the parameter type as
		/// Byte[], the CLR type name, rather than the C# keyword.
		/// </summary>
		public static void SetPublicKey(MethodInterceptInfo methodIntercept, byte[] publicKey)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = publicKey;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod173, "LIBRARY", "System.Reflection.AssemblyName.SetPublicKey(Byte[])", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for GetPublicKeyToken(), which mirrors GetPublicKey but uses CallerMethod174.
		/// </summary>
		public static byte[] GetPublicKeyToken(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod174, "LIBRARY", "System.Reflection.AssemblyName.GetPublicKeyToken()", array, typeof(byte[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (byte[])retValue;
		}
		/// <summary>
		/// Handler for SetPublicKeyToken(Byte[]), routed through CallerMethod175.
		/// </summary>
		public static void SetPublicKeyToken(MethodInterceptInfo methodIntercept, byte[] publicKeyToken)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = publicKeyToken;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod175, "LIBRARY", "System.Reflection.AssemblyName.SetPublicKeyToken(Byte[])", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the Flags getter; typeof(AssemblyNameFlags) tells the runner which type the
		/// result should have.
		/// </summary>
		public static AssemblyNameFlags get_Flags(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod176, "LIBRARY", "System.Reflection.AssemblyName.get_Flags()", array, typeof(AssemblyNameFlags), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// This cast unboxes, so retValue must hold a boxed AssemblyNameFlags or its underlying
			// integer type. A null retValue makes the unbox throw NullReferenceException instead
			// of returning a default.
			return (AssemblyNameFlags)retValue;
		}
		/// <summary>
		/// Handler for the Flags setter. Storing value in the object array boxes the enum, and
		/// CallerMethod177 passes that boxed value on as the argument.
		/// </summary>
		public static void set_Flags(MethodInterceptInfo methodIntercept, AssemblyNameFlags value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod177, "LIBRARY", "System.Reflection.AssemblyName.set_Flags(AssemblyNameFlags)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the HashAlgorithm getter, using the enum from
		/// System.Configuration.Assemblies. As in get_Flags, the final line unboxes retValue and
		/// needs a non-null boxed value of that enum.
		/// </summary>
		public static System.Configuration.Assemblies.AssemblyHashAlgorithm get_HashAlgorithm(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod178, "LIBRARY", "System.Reflection.AssemblyName.get_HashAlgorithm()", array, typeof(System.Configuration.Assemblies.AssemblyHashAlgorithm), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (System.Configuration.Assemblies.AssemblyHashAlgorithm)retValue;
		}
		/// <summary>
		/// Handler for the HashAlgorithm setter; the enum value is boxed into element 1.
		/// </summary>
		public static void set_HashAlgorithm(MethodInterceptInfo methodIntercept, System.Configuration.Assemblies.AssemblyHashAlgorithm value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod179, "LIBRARY", "System.Reflection.AssemblyName.set_HashAlgorithm(AssemblyHashAlgorithm)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the VersionCompatibility getter; the unboxing cast at the end has the same
		/// non-null requirement as get_Flags.
		/// </summary>
		public static System.Configuration.Assemblies.AssemblyVersionCompatibility get_VersionCompatibility(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod180, "LIBRARY", "System.Reflection.AssemblyName.get_VersionCompatibility()", array, typeof(System.Configuration.Assemblies.AssemblyVersionCompatibility), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (System.Configuration.Assemblies.AssemblyVersionCompatibility)retValue;
		}
		/// <summary>
		/// Handler for the VersionCompatibility setter, routed through CallerMethod181.
		/// </summary>
		public static void set_VersionCompatibility(MethodInterceptInfo methodIntercept, System.Configuration.Assemblies.AssemblyVersionCompatibility value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod181, "LIBRARY", "System.Reflection.AssemblyName.set_VersionCompatibility(AssemblyVersionCompatibility)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the KeyPair getter; StrongNameKeyPair is a class, so a null retValue simply
		/// casts to null.
		/// </summary>
		public static StrongNameKeyPair get_KeyPair(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod182, "LIBRARY", "System.Reflection.AssemblyName.get_KeyPair()", array, typeof(StrongNameKeyPair), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (StrongNameKeyPair)retValue;
		}
		/// <summary>
		/// Handler for the KeyPair setter, routed through CallerMethod183.
		/// </summary>
		public static void set_KeyPair(MethodInterceptInfo methodIntercept, StrongNameKeyPair value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = value;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod183, "LIBRARY", "System.Reflection.AssemblyName.set_KeyPair(StrongNameKeyPair)", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
		/// <summary>
		/// Handler for the FullName getter, with the result cast to string.
		/// </summary>
		public static string get_FullName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod184, "LIBRARY", "System.Reflection.AssemblyName.get_FullName()", array, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return (string)retValue;
		}
		/// <summary>
		/// Handler for the static AssemblyName.GetAssemblyName(String). The array still starts with
		/// the MethodInterceptInfo even though no instance is involved, so CallerMethod185 sees two
		/// elements and forwards only assemblyFile.
		/// </summary>
		public static AssemblyName GetAssemblyName(MethodInterceptInfo methodIntercept, string assemblyFile)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[2];
			object retValue = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = assemblyFile;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod185, "LIBRARY", "System.Reflection.AssemblyName.GetAssemblyName(String)", array, typeof(AssemblyName), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// A reference cast, so null stays null, and a value that is not an AssemblyName would
			// throw InvalidCastException.
			return (AssemblyName)retValue;
		}
		/// <summary>
		/// Handler for the parameterless constructor, whose signature is written as ctor(). The
		/// only array element is the interception info, typeof(void) is passed, and nothing is
		/// returned; CallerMethod186 is the one variant that leaves thread-level interception
		/// untouched.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] array = new object[1];
			object retValue = null;
			Exception exception = null;
			array[0] = constructorIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod186, "LIBRARY", "System.Reflection.AssemblyName.ctor()", array, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}
	}
}
