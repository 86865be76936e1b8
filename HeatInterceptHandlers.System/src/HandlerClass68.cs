/*
 * Routes intercepted calls on System.ComponentModel.PropertyDescriptorCollection through
 * ReplacementLibrary.RunStandardTestsAndGetResults. Each public static handler packs the
 * MethodInterceptInfo and its arguments into an object array, with the intercept info at index 0.
 * It passes that array, a signature string, the expected return type and a matching private
 * CallerMethod delegate to the library. Each CallerMethod checks the array length, drops element
 * 0, invokes the intercept info with the rest while interception switches are on, and reports the
 * result or exception through its ref parameters. The handler then re-enables native interception,
 * passes any reported exception to Interception.ThrowException, and casts the returned object to
 * the member's type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute names the intercepted type by its full name. Every public static method below
	/// takes a MethodInterceptInfo first, followed by the parameters of the
	/// PropertyDescriptorCollection member it stands for.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.PropertyDescriptorCollection")]
	public class HandlerClass68
	{
		/// <summary>
		/// Caller for the GetEnumerator handler. paramObjs must be exactly { MethodInterceptInfo }.
		/// Any other length returns false at once and leaves retValue and exception as they were
		/// passed in.
		/// </summary>
		private static bool CallerMethod473(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 1))
			{
				return false;
			}
			// Everything after index 0 is the real argument list. With a length of 1 this builds
			// an empty array, and Array.Copy copies zero elements, so Invoke receives no
			// arguments.
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				// Switches go on in a fixed order: native interception, then thread interception,
				// then forced original code. After Invoke the first two are turned off, thread
				// first. The catch block repeats those two off calls, so a throwing Invoke leaves
				// the same switch state as a normal return.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The cast assumes element 0 is the MethodInterceptInfo the handler stored there.
				// Because the cast sits inside the try, an InvalidCastException is reported
				// through exception like any failure of Invoke.
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// exception is assigned on every path that returns true, so a caller can test it
				// for null to tell success from failure.
				exception = null;
			}
			catch (Exception ex)
			{
				// A failure is not propagated from here. It is stored in exception with retValue
				// nulled, and the method still returns true. Only a wrong argument count produces
				// false.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Caller for the void CopyTo handler. It expects { intercept info, array, index }, three
		/// elements, and discards whatever Invoke returns.
		/// </summary>
		private static bool CallerMethod474(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 3))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is set to null only after both switches are turned off again, matching
				// the value the catch block gives on failure.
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
		/// Caller for Find. It needs three elements, and the boxed bool for ignoreCase reaches
		/// Invoke as the same object the handler stored.
		/// </summary>
		private static bool CallerMethod475(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 3))
			{
				return false;
			}
			// For Find's layout { info, name, ignoreCase }, args becomes { name, ignoreCase }, a
			// length of 3 - 1 = 2.
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for Sort(IComparer). It checks for two elements and returns Invoke's object
		/// as-is; the handler casts it to PropertyDescriptorCollection.
		/// </summary>
		private static bool CallerMethod476(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for Sort(String[], IComparer). The names array and the comparer reach Invoke in
		/// that order because the handler stores them at indices 1 and 2.
		/// </summary>
		private static bool CallerMethod477(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 3))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for Sort(String[]). It has the same two-element check as Sort(IComparer). The two
		/// overloads are told apart only by which delegate and signature string each handler
		/// passes.
		/// </summary>
		private static bool CallerMethod478(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for the parameterless Sort. As in CallerMethod473, a one-element array yields an
		/// empty argument list.
		/// </summary>
		private static bool CallerMethod479(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 1))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for the string indexer getter; args becomes { name }.
		/// </summary>
		private static bool CallerMethod480(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for the int indexer getter. The index arrives boxed in paramObjs[1] and is handed
		/// to Invoke still boxed.
		/// </summary>
		private static bool CallerMethod481(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for the Count getter, with one element. The boxed int returned by Invoke is what
		/// get_Count later unboxes.
		/// </summary>
		private static bool CallerMethod482(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 1))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for Add, with two elements. Invoke's result is kept because the Add handler
		/// returns it as an int.
		/// </summary>
		private static bool CallerMethod483(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for Clear, with one element. The member is void, so the result is discarded and
		/// retValue is set to null.
		/// </summary>
		private static bool CallerMethod484(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 1))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for Contains. It returns Invoke's result for the handler to unbox as bool.
		/// </summary>
		private static bool CallerMethod485(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for IndexOf. It returns Invoke's result for the handler to unbox as int.
		/// </summary>
		private static bool CallerMethod486(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for Insert, with three elements { info, index, value }. It is void, so retValue
		/// ends as null.
		/// </summary>
		private static bool CallerMethod487(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 3))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for Remove, with two elements. It is void.
		/// </summary>
		private static bool CallerMethod488(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for RemoveAt, with two elements. Its body matches CallerMethod488; only the
		/// handler that passes it differs.
		/// </summary>
		private static bool CallerMethod489(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Caller for the constructor. Unlike every other caller here, it toggles only native
		/// interception around Invoke. It makes no thread-interception or BeginForceOriginalCode
		/// calls, so only native interception is turned off again on either path.
		/// </summary>
		private static bool CallerMethod490(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if ((paramObjs.Length != 2))
			{
				return false;
			}
			object[] args = new object[(paramObjs.Length - 1)];
			Array.Copy(paramObjs, 1, args, 0, (paramObjs.Length - 1));
			try
			{
				// Only native interception is switched on here; the thread-level switches are not
				// touched by this caller.
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(args);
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
		/// Handler for GetEnumerator. The array has one slot because the member takes no arguments,
		/// which matches the length CallerMethod473 checks.
		/// </summary>
		public static IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept)
		{
			// Native interception is turned off first. The array allocation and the library call
			// below then run without it, and the caller methods switch it on only around Invoke.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[1];
			// returnObject and exception start as null and are passed by ref. After the library
			// call, a non-null exception marks failure; otherwise returnObject is the value to
			// return.
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			// The delegate, the signature string and typeof(IEnumerator) all describe the same
			// member. Pairing a handler with a caller that expects a different length would fail
			// the caller's check, making it return false without invoking anything.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod473), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.GetEnumerator()", parameterObjects, typeof(IEnumerator), ref returnObject, ref exception);
			// Native interception is re-enabled before the exception check, so it is back on
			// whether the handler returns or hands off an exception.
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				// A reported failure goes to Interception.ThrowException before any cast of
				// returnObject is attempted.
				Interception.ThrowException(exception);
			}
			// Both failure paths in the caller methods leave returnObject null, and a null
			// reference casts to IEnumerator without error.
			return (IEnumerator)returnObject;
		}
		
		/// <summary>
		/// Handler for the void CopyTo. typeof(void) is passed as the expected type, and
		/// returnObject is never read afterwards.
		/// </summary>
		public static void CopyTo(MethodInterceptInfo methodIntercept, Array array, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[3];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = array;
			// The int index is boxed into the object array. CallerMethod474 forwards that box to
			// Invoke as the second argument.
			parameterObjects[2] = index;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod474), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.CopyTo(Array, Int32)", parameterObjects, typeof(void), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}

		}
		
		/// <summary>
		/// Handler for Find. name and ignoreCase go to indices 1 and 2. A null name is stored as a
		/// null element; this handler does not check it.
		/// </summary>
		public static PropertyDescriptor Find(MethodInterceptInfo methodIntercept, string name, bool ignoreCase)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[3];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = name;
			parameterObjects[2] = ignoreCase;
			// typeof(PropertyDescriptor) is the declared result type; a null returnObject becomes
			// a null PropertyDescriptor on return.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod475), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Find(String, Boolean)", parameterObjects, typeof(PropertyDescriptor), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (PropertyDescriptor)returnObject;
		}
		
		/// <summary>
		/// Handler for Sort(IComparer). Sort(IComparer) and Sort(String[]) both use two-element
		/// arrays and callers with identical bodies. The signature string and the distinct delegate
		/// are what separate them.
		/// </summary>
		public static PropertyDescriptorCollection Sort(MethodInterceptInfo methodIntercept, IComparer comparer)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = comparer;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod476), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Sort(IComparer)", parameterObjects, typeof(PropertyDescriptorCollection), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (PropertyDescriptorCollection)returnObject;
		}
		
		/// <summary>
		/// Array order follows the member's parameter order: names at index 1 and comparer at index
		/// 2. The whole names array occupies a single slot.
		/// </summary>
		public static PropertyDescriptorCollection Sort(MethodInterceptInfo methodIntercept, string[] names, IComparer comparer)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[3];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = names;
			parameterObjects[2] = comparer;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod477), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Sort(String[], IComparer)", parameterObjects, typeof(PropertyDescriptorCollection), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (PropertyDescriptorCollection)returnObject;
		}
		
		/// <summary>
		/// Handler for Sort(String[]). The names array is stored as one element, not spread. The
		/// two-element check in CallerMethod478 therefore passes for any array length, including
		/// null.
		/// </summary>
		public static PropertyDescriptorCollection Sort(MethodInterceptInfo methodIntercept, string[] names)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = names;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod478), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Sort(String[])", parameterObjects, typeof(PropertyDescriptorCollection), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (PropertyDescriptorCollection)returnObject;
		}
		
		/// <summary>
		/// Handler for the parameterless Sort. It uses a one-element array, like GetEnumerator,
		/// get_Count and Clear.
		/// </summary>
		public static PropertyDescriptorCollection Sort(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[1];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod479), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Sort()", parameterObjects, typeof(PropertyDescriptorCollection), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (PropertyDescriptorCollection)returnObject;
		}

		/// <summary>
		/// Handler for the string indexer getter. The signature string names it by its accessor
		/// name, get_Item, with a String parameter.
		/// </summary>
		public static PropertyDescriptor get_Item(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = name;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod480), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.get_Item(String)", parameterObjects, typeof(PropertyDescriptor), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (PropertyDescriptor)returnObject;
		}
		
		/// <summary>
		/// Handler for the int indexer getter. It shares the get_Item name with the string
		/// overload; the two are separated by CallerMethod481 and the Int32 in the signature
		/// string.
		/// </summary>
		public static PropertyDescriptor get_Item(MethodInterceptInfo methodIntercept, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = index;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod481), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.get_Item(Int32)", parameterObjects, typeof(PropertyDescriptor), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (PropertyDescriptor)returnObject;
		}
		
		/// <summary>
		/// Handler for the Count getter. typeof(int) tells the library the expected result type.
		/// </summary>
		public static int get_Count(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[1];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod482), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.get_Count()", parameterObjects, typeof(int), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			// Unboxing to int requires returnObject to hold a boxed int. If it were null with no
			// exception reported, this cast would throw NullReferenceException.
			return (int)returnObject;
		}

		/// <summary>
		/// Handler for Add. The descriptor goes to index 1, and the int the library reports is
		/// unboxed under the same non-null requirement as get_Count.
		/// </summary>
		public static int Add(MethodInterceptInfo methodIntercept, PropertyDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod483), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Add(PropertyDescriptor)", parameterObjects, typeof(int), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (int)returnObject;
		}
		
		/// <summary>
		/// Handler for Clear. It is void with no arguments: a one-element array and typeof(void).
		/// </summary>
		public static void Clear(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[1];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod484), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Clear()", parameterObjects, typeof(void), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}

		}
		
		/// <summary>
		/// Handler for Contains. The descriptor to test goes to index 1.
		/// </summary>
		public static bool Contains(MethodInterceptInfo methodIntercept, PropertyDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod485), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Contains(PropertyDescriptor)", parameterObjects, typeof(bool), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			// Unboxed as bool. This has the same requirement as the int handlers: returnObject
			// must be non-null whenever no exception is reported.
			return (bool)returnObject;
		}

		/// <summary>
		/// Handler for IndexOf. The descriptor goes to index 1, and the result is unboxed as int.
		/// </summary>
		public static int IndexOf(MethodInterceptInfo methodIntercept, PropertyDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod486), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.IndexOf(PropertyDescriptor)", parameterObjects, typeof(int), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
			return (int)returnObject;
		}
		
		/// <summary>
		/// Handler for Insert. index goes to slot 1 and value to slot 2, following Insert(Int32,
		/// PropertyDescriptor); the boxed index is forwarded by CallerMethod487.
		/// </summary>
		public static void Insert(MethodInterceptInfo methodIntercept, int index, PropertyDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[3];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = index;
			parameterObjects[2] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod487), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Insert(Int32, PropertyDescriptor)", parameterObjects, typeof(void), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}

		}
		
		/// <summary>
		/// Handler for Remove. It is void, with the descriptor at index 1.
		/// </summary>
		public static void Remove(MethodInterceptInfo methodIntercept, PropertyDescriptor value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod488), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.Remove(PropertyDescriptor)", parameterObjects, typeof(void), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}

		}
		
		/// <summary>
		/// Handler for RemoveAt. It is void, with the boxed index at index 1.
		/// </summary>
		public static void RemoveAt(MethodInterceptInfo methodIntercept, int index)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = methodIntercept;
			parameterObjects[1] = index;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod489), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.RemoveAt(Int32)", parameterObjects, typeof(void), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}

		}
		
		/// <summary>
		/// Handler for the constructor. The intercept info is stored at index 0 like the others.
		/// The properties array fills one slot, so CallerMethod490's two-element check holds for
		/// any array, including null.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, PropertyDescriptor[] properties)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] parameterObjects = new object[2];
			object returnObject = default(object);
			Exception exception = default(Exception);
			parameterObjects[0] = constructorIntercept;
			parameterObjects[1] = properties;
			// The signature string writes the constructor as ctor(PropertyDescriptor[]), and the
			// expected type is void, so returnObject is ignored after the call.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod490), "LIBRARY", "System.ComponentModel.PropertyDescriptorCollection.ctor(PropertyDescriptor[])", parameterObjects, typeof(void), ref returnObject, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if ((exception != null))
			{
				Interception.ThrowException(exception);
			}
		}
	}
}
