/*
 * Stands in for members of Microsoft.Win32.RegistryKey. Each public static method receives a
 * MethodInterceptInfo for the intercepted call plus that call's arguments, and packs them into an
 * object array with the MethodInterceptInfo first. It hands that array, a "REGISTRY" category, a
 * signature string and the expected return type to RunStandardTestsAndGetResults, together with a
 * paired private CallerMethod delegate. When that delegate is called, it strips the first slot,
 * runs the real member through MethodInterceptInfo.Invoke, and reports the result or the exception
 * through its ref parameters. Native interception stays off from handler entry until just before
 * the handler returns, and any exception left in the ref slot is rethrown through
 * Interception.ThrowException only after interception has been restored.
 */
using HeatDotNet;
using System;
using Microsoft.Win32;
using Replacement;
namespace HeatInterceptHandlers{

	/// <summary>
	/// The intercepted type is named here as a string. Every handler below follows one template: a
	/// public method whose name and parameters follow a RegistryKey member, with an extra leading
	/// MethodInterceptInfo, paired with a private CallerMethod whose number is used by that handler
	/// alone.
	/// </summary>
	[InterceptTypeName("Microsoft.Win32.RegistryKey")]
	public class HandlerClass62 {
		/// <summary>
		/// Turns native interception off first, so the array building and the library call run with
		/// it disabled. ToString takes no arguments, so the array needs only slot 0, which holds
		/// the MethodInterceptInfo.
		/// </summary>
		public static string ToString(MethodInterceptInfo methodIntercept){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[1];
			object retValue = null;
			Exception exception =null;
			// Slot 0 must hold the MethodInterceptInfo because the paired caller method casts that
			// element to MethodInterceptInfo and treats every later slot as an argument.
			originalParams[0] = methodIntercept;
			// CallerMethod817 is passed as the delegate through which the real ToString can be
			// reached. retValue and exception are read back only after this call returns.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod817), "REGISTRY", "Microsoft.Win32.RegistryKey.ToString()", originalParams, typeof(string), ref retValue, ref exception);
			// Native interception is switched back on before the exception check, so it is
			// restored on both the return path and the throw path.
			DotNetReplacementLibrary.EnableNativeInterception();
			// Any non-null exception left in the ref slot is raised through
			// Interception.ThrowException rather than a plain throw statement, so the handler's
			// caller sees it instead of a result.
			if(exception!=null)Interception.ThrowException(exception);
			// The cast accepts a string or null. A null retValue passes through as a null string.
			return (string)retValue;
		}
		/// <summary>
		/// Has the OriginalMethodCaller shape. It returns false without touching retValue or
		/// exception when the array does not hold exactly one element. In every other case it
		/// returns true, including when the original member threw.
		/// </summary>
		private static bool CallerMethod817(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 1){
					return(false);
				}
				// Builds Invoke's argument list by dropping slot 0. With a one-element array the
				// length is 0, so temp is empty and Array.Copy copies nothing.
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					// Native interception, per-thread interception and forced original code are
					// set up in this order immediately before Invoke, so they are in effect around
					// the real call.
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					// Invoke runs the member described by the MethodInterceptInfo with the
					// arguments in temp, and its result is written straight into the ref
					// parameter.
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					// After a normal return, per-thread and native interception are turned off
					// again, which leaves native interception disabled as the handler had it on
					// entry.
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					// exception is cleared only on this success path, so the handler sees null and
					// returns retValue.
					exception = null;
		} catch (Exception e) {
			// If Invoke or any setup step throws, the partial result is dropped and the exception
			// goes back to the handler. Interception is switched off here because the disable
			// calls on the success path were skipped.
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				// Reaching this point means the argument count matched, so true is reported
				// whether the real call succeeded or failed.
				return(true);
	}
		/// <summary>
		/// Void handler: typeof(void) is passed as the return type and retValue is never read
		/// afterwards, so only the exception outcome affects the caller.
		/// </summary>
		public static void Close(MethodInterceptInfo methodIntercept){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[1];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			// The signature string "RegistryKey.Close()" and the delegate CallerMethod818 are the
			// only inputs that set this call apart from Flush.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod818), "REGISTRY", "Microsoft.Win32.RegistryKey.Close()", originalParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			// With no value to return, a null exception simply lets the method fall through to its
			// end.
			if(exception!=null)Interception.ThrowException(exception);
		}
		/// <summary>
		/// Expects exactly one element. Because Close returns nothing, Invoke's return value is not
		/// captured, and retValue is explicitly set to null instead.
		/// </summary>
		private static bool CallerMethod818(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 1){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					// The same enable sequence as the other caller methods. It must run before
					// Invoke for the settings to apply to the original Close.
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					// retValue is forced to null on success because Close has no result to report.
					retValue = null;
					exception = null;
		} catch (Exception e) {
			// The failure path mirrors the success path's cleanup, so interception state matches
			// on both exits.
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// Follows the same void template as Close and differs only in the signature string and the
		/// paired CallerMethod819.
		/// </summary>
		public static void Flush(MethodInterceptInfo methodIntercept){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[1];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			// Flush takes no arguments, so originalParams holds only the MethodInterceptInfo.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod819), "REGISTRY", "Microsoft.Win32.RegistryKey.Flush()", originalParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
		}
		/// <summary>
		/// Expects exactly one element. A longer array is rejected with false rather than having
		/// its extra entries ignored.
		/// </summary>
		private static bool CallerMethod819(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 1){
					return(false);
				}
				// With one element, temp is an empty array, so Invoke is called with zero
				// arguments, matching Flush's parameterless signature.
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					// The void result is recorded as null so that the handler, which ignores
					// retValue for void members, never receives a stale value.
					retValue = null;
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// Uses a two-slot array: slot 0 holds the MethodInterceptInfo and slot 1 holds the subkey
		/// string. The handler passes the subkey on unchanged, null included.
		/// </summary>
		public static Microsoft.Win32.RegistryKey CreateSubKey(MethodInterceptInfo methodIntercept, string subkey){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[2];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = subkey;
			// typeof(Microsoft.Win32.RegistryKey) tells the library which result type the
			// signature produces.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod820), "REGISTRY", "Microsoft.Win32.RegistryKey.CreateSubKey(String)", originalParams, typeof(Microsoft.Win32.RegistryKey), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// A null retValue casts to a null RegistryKey without error. A failed call never
			// reaches this cast, because the exception is rethrown first.
			return (Microsoft.Win32.RegistryKey)retValue;
		}
		/// <summary>
		/// Expects two elements. For example, the array [info, "A"] becomes temp = ["A"], a single
		/// element that Invoke passes as CreateSubKey's one argument.
		/// </summary>
		private static bool CallerMethod820(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 2){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				// Copies paramObjs.Length-1 elements starting at index 1, so argument order is
				// preserved exactly as the handler stored it.
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					// The RegistryKey returned by the real CreateSubKey is kept in retValue, so
					// the handler can return the same object.
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// This is the one-string overload. It and the two-argument overload below are told apart
		/// by their signature strings and by caller methods that check different array lengths (two
		/// and three).
		/// </summary>
		public static void DeleteSubKey(MethodInterceptInfo methodIntercept, string subkey){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[2];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = subkey;
			// "DeleteSubKey(String)" must match this overload's own parameter list, since the
			// other overload shares the method name.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod821), "REGISTRY", "Microsoft.Win32.RegistryKey.DeleteSubKey(String)", originalParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
		}
		/// <summary>
		/// Expects two elements, so an array built for the three-parameter overload is rejected
		/// here with false.
		/// </summary>
		private static bool CallerMethod821(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 2){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					// DeleteSubKey is void, so a successful call reports a null result.
					retValue = null;
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// throwOnMissingSubKey is boxed as a bool in slot 2. The three slots follow the order of
		/// the original parameters, which Invoke must receive unchanged.
		/// </summary>
		public static void DeleteSubKey(MethodInterceptInfo methodIntercept, string subkey, bool throwOnMissingSubKey){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[3];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = subkey;
			// Storing the bool in an object array boxes it. The boxed value is what Invoke
			// receives for the Boolean parameter.
			originalParams[2] = throwOnMissingSubKey;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod822), "REGISTRY", "Microsoft.Win32.RegistryKey.DeleteSubKey(String, Boolean)", originalParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
		}
		/// <summary>
		/// Expects three elements. temp gets slots 1 and 2, so the subkey and the boxed bool keep
		/// their original order.
		/// </summary>
		private static bool CallerMethod822(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 3){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				// For [info, "A", true] the copy yields temp = ["A", true].
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					retValue = null;
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// Two-slot handler for deleting a whole subtree. Only the signature string and delegate
		/// differ from the one-argument DeleteSubKey handler.
		/// </summary>
		public static void DeleteSubKeyTree(MethodInterceptInfo methodIntercept, string subkey){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[2];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = subkey;
			// The "REGISTRY" category is shared by every handler here. Only the signature string
			// identifies which member is being called.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod823), "REGISTRY", "Microsoft.Win32.RegistryKey.DeleteSubKeyTree(String)", originalParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
		}
		/// <summary>
		/// Expects two elements: the MethodInterceptInfo and the subkey. The result of Invoke is
		/// not kept because DeleteSubKeyTree is void.
		/// </summary>
		private static bool CallerMethod823(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 2){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					retValue = null;
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// The name argument in slot 1 may be null and is forwarded without inspection.
		/// </summary>
		public static void DeleteValue(MethodInterceptInfo methodIntercept, string name){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[2];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = name;
			// The call uses the one-argument "DeleteValue(String)" signature and CallerMethod824,
			// keeping it distinct from the Boolean overload that follows.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod824), "REGISTRY", "Microsoft.Win32.RegistryKey.DeleteValue(String)", originalParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
		}
		/// <summary>
		/// Expects two elements. Any other count returns false, and retValue and exception keep the
		/// nulls the handler assigned.
		/// </summary>
		private static bool CallerMethod824(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 2){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					retValue = null;
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// This DeleteValue overload adds throwOnMissingValue, boxed into slot 2 after the name.
		/// </summary>
		public static void DeleteValue(MethodInterceptInfo methodIntercept, string name, bool throwOnMissingValue){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[3];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = name;
			originalParams[2] = throwOnMissingValue;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod825), "REGISTRY", "Microsoft.Win32.RegistryKey.DeleteValue(String, Boolean)", originalParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
		}
		/// <summary>
		/// Expects three elements. temp becomes [name, throwOnMissingValue], in that order.
		/// </summary>
		private static bool CallerMethod825(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 3){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					// The void result is reported as null, while the exception slot is cleared to
					// signal success.
					retValue = null;
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// Three-slot handler for OpenSubKey with the writable flag. The returned key comes from
		/// the real call unless an exception replaces it.
		/// </summary>
		public static Microsoft.Win32.RegistryKey OpenSubKey(MethodInterceptInfo methodIntercept, string name, bool writable){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[3];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = name;
			// writable is boxed into the last slot to match the (String, Boolean) order in the
			// signature string.
			originalParams[2] = writable;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod826), "REGISTRY", "Microsoft.Win32.RegistryKey.OpenSubKey(String, Boolean)", originalParams, typeof(Microsoft.Win32.RegistryKey), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// A null retValue casts to a null RegistryKey, so any null the real call produces
			// passes through unchanged.
			return (Microsoft.Win32.RegistryKey)retValue;
		}
		/// <summary>
		/// Expects three elements. For [info, "A", false], temp is ["A", false] and Invoke receives
		/// both arguments.
		/// </summary>
		private static bool CallerMethod826(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 3){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					// The key object produced by Invoke is stored as is; the handler returns that
					// same reference.
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// This is the single-argument OpenSubKey overload. It differs from the one above only in
		/// array length, signature string and delegate.
		/// </summary>
		public static Microsoft.Win32.RegistryKey OpenSubKey(MethodInterceptInfo methodIntercept, string name){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[2];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = name;
			// The return type matches the other OpenSubKey overload; only the signature string
			// distinguishes them.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod827), "REGISTRY", "Microsoft.Win32.RegistryKey.OpenSubKey(String)", originalParams, typeof(Microsoft.Win32.RegistryKey), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			return (Microsoft.Win32.RegistryKey)retValue;
		}
		/// <summary>
		/// Expects two elements. A three-element array from the other overload is rejected.
		/// </summary>
		private static bool CallerMethod827(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 2){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// A property getter handled as a method. The signature string keeps the accessor name
		/// get_SubKeyCount.
		/// </summary>
		public static int get_SubKeyCount(MethodInterceptInfo methodIntercept){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[1];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod828), "REGISTRY", "Microsoft.Win32.RegistryKey.get_SubKeyCount()", originalParams, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// This unboxing cast needs retValue to hold a boxed Int32. A null would throw
			// NullReferenceException, and a boxed value of another numeric type would throw
			// InvalidCastException.
			return (System.Int32)retValue;
		}
		/// <summary>
		/// Expects one element. The boxed int from Invoke is stored in retValue for the handler to
		/// unbox.
		/// </summary>
		private static bool CallerMethod828(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 1){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// Returns the subkey-name array produced by the real member. The handler adds no
		/// filtering.
		/// </summary>
		public static string[] GetSubKeyNames(MethodInterceptInfo methodIntercept){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[1];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod829), "REGISTRY", "Microsoft.Win32.RegistryKey.GetSubKeyNames()", originalParams, typeof(System.String[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// The cast to string[] returns the same array reference held in retValue; no copy is
			// made.
			return (System.String[])retValue;
		}
		/// <summary>
		/// Expects one element. Invoke runs with an empty argument list, since GetSubKeyNames takes
		/// no parameters.
		/// </summary>
		private static bool CallerMethod829(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 1){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// Getter for the value count. It follows the same shape as get_SubKeyCount and differs
		/// only in the signature string and CallerMethod830.
		/// </summary>
		public static int get_ValueCount(MethodInterceptInfo methodIntercept){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[1];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod830), "REGISTRY", "Microsoft.Win32.RegistryKey.get_ValueCount()", originalParams, typeof(int), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// As with get_SubKeyCount, retValue must be a boxed Int32 for this unboxing to
			// succeed.
			return (System.Int32)retValue;
		}
		/// <summary>
		/// Expects one element. The integer comes back boxed in retValue.
		/// </summary>
		private static bool CallerMethod830(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 1){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// Returns the value-name array from the real call, or rethrows its exception.
		/// </summary>
		public static string[] GetValueNames(MethodInterceptInfo methodIntercept){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[1];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod831), "REGISTRY", "Microsoft.Win32.RegistryKey.GetValueNames()", originalParams, typeof(System.String[]), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// The cast yields the same array instance stored in retValue.
			return (System.String[])retValue;
		}
		/// <summary>
		/// Expects one element. On failure retValue is nulled, but the handler rethrows before
		/// casting it.
		/// </summary>
		private static bool CallerMethod831(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 1){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// defaultValue travels in slot 2 as an object, so a value-type default arrives already
		/// boxed and reaches Invoke unchanged.
		/// </summary>
		public static object GetValue(MethodInterceptInfo methodIntercept, string name, object defaultValue){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[3];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = name;
			originalParams[2] = defaultValue;
			// typeof(object) is given as the return type because GetValue can yield values of any
			// registry data type.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod832), "REGISTRY", "Microsoft.Win32.RegistryKey.GetValue(String, Object)", originalParams, typeof(object), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// The cast to object only widens, so retValue is returned whatever its runtime type,
			// including null.
			return (System.Object)retValue;
		}
		/// <summary>
		/// Expects three elements. temp becomes [name, defaultValue], matching GetValue(String,
		/// Object).
		/// </summary>
		private static bool CallerMethod832(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 3){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// This single-argument GetValue overload has no default value, so the array has two slots.
		/// </summary>
		public static object GetValue(MethodInterceptInfo methodIntercept, string name){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[2];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = name;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod833), "REGISTRY", "Microsoft.Win32.RegistryKey.GetValue(String)", originalParams, typeof(object), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// The object result passes through without conversion.
			return (System.Object)retValue;
		}
		/// <summary>
		/// Expects two elements. Invoke receives only the value name.
		/// </summary>
		private static bool CallerMethod833(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 2){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// Getter for the key's name. It is handled like ToString, with a one-slot array and a
		/// string cast.
		/// </summary>
		public static string get_Name(MethodInterceptInfo methodIntercept){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[1];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod834), "REGISTRY", "Microsoft.Win32.RegistryKey.get_Name()", originalParams, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// A null retValue becomes a null string. A real result is returned by reference.
			return (string)retValue;
		}
		/// <summary>
		/// Expects one element. The string from Invoke is stored in retValue.
		/// </summary>
		private static bool CallerMethod834(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 1){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// value is stored in slot 2 with its runtime type. The handler neither inspects nor
		/// converts it before the library call.
		/// </summary>
		public static void SetValue(MethodInterceptInfo methodIntercept, string name, object value){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[3];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = name;
			originalParams[2] = value;
			// Void signature: the handler reads only exception after this call.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod835), "REGISTRY", "Microsoft.Win32.RegistryKey.SetValue(String, Object)", originalParams, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
		}
		/// <summary>
		/// Expects three elements. temp is [name, value], and SetValue's own result is not kept.
		/// </summary>
		private static bool CallerMethod835(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 3){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					// SetValue produces no result, so null is recorded on success.
					retValue = null;
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				return(true);
	}
		/// <summary>
		/// hKey is a RegistryHive enum value, boxed into slot 1 ahead of machineName in slot 2 to
		/// match the order in the signature string.
		/// </summary>
		public static Microsoft.Win32.RegistryKey OpenRemoteBaseKey(MethodInterceptInfo methodIntercept, Microsoft.Win32.RegistryHive hKey, string machineName){
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] originalParams = new object[3];
			object retValue = null;
			Exception exception =null;
			originalParams[0] = methodIntercept;
			originalParams[1] = hKey;
			originalParams[2] = machineName;
			// The signature string lists RegistryHive before String, the same order as
			// originalParams slots 1 and 2.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod836), "REGISTRY", "Microsoft.Win32.RegistryKey.OpenRemoteBaseKey(RegistryHive, String)", originalParams, typeof(Microsoft.Win32.RegistryKey), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)Interception.ThrowException(exception);
			// The RegistryKey returned for the remote machine is handed back as produced, or null
			// if the real call returned null.
			return (Microsoft.Win32.RegistryKey)retValue;
		}
		/// <summary>
		/// Expects three elements. Invoke receives [hKey, machineName], with the enum still boxed.
		/// </summary>
		private static bool CallerMethod836(object[] paramObjs, ref object retValue, ref Exception exception) {
				if (paramObjs.Length != 3){
					return(false);
				}
				object[] temp = new object[paramObjs.Length-1];
				System.Array.Copy(paramObjs, 1, temp, 0, paramObjs.Length-1);
				try{
					DotNetReplacementLibrary.EnableNativeInterception();
					HeatDotNet.Interception.EnableInterceptionInCurrentThread();
					HeatDotNet.Interception.BeginForceOriginalCode();
					// The RegistryKey from the real call is held in retValue until the handler
					// casts and returns it.
					retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(temp);
					HeatDotNet.Interception.DisableInterceptionInCurrentThread();
					DotNetReplacementLibrary.DisableNativeInterception();
					exception = null;
		} catch (Exception e) {
			retValue =null;
			exception =e;
			HeatDotNet.Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
				// As in every caller method here, a matching argument count yields true regardless
				// of whether Invoke threw.
				return(true);
	}
}
}
