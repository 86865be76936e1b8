using System;
using System.Collections.Generic;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatInterceptHandlers;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// A class which contains replacement implementations of methods, that intercept existing methods during the execution of the application.
	/// </summary>
	[InterceptTypeName("System.Diagnostics.CounterCreationDataCollection")]
	public class HandlerClass180
	{
		/// <summary>
		/// Every CallerMethod here has the OriginalMethodCaller shape: paramObjs[0] holds the
		/// MethodInterceptInfo and the rest are the original arguments in signature order. A wrong
		/// count returns false without calling anything. Otherwise it returns true even when the
		/// original threw, and the error comes back through exception rather than being thrown.
		/// </summary>
		private static bool CallerMethod1647(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				// Remove passes exactly two slots, the intercept info and one CounterCreationData,
				// so any other length means the array was not built by Remove.
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			// This drops slot 0 so the original receives only its own arguments. With a length of
			// 2 the copy count is 1, and paramObjs[1] lands at newParamObjs[0].
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			// Native interception is on only for the span of the original call. The success path
			// and the catch both switch thread and native interception off again, so the thread is
			// handed back with both disabled whether or not the original threw.
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				// This is reached only if Invoke returned normally. The catch block repeats both
				// disable calls for the throwing case.
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			// true only means the argument count matched and the call was attempted, whatever its
			// outcome.
			return true;
		}

		/// <summary>
		/// This is the same pattern as the Remove caller, except that the Invoke result is kept as
		/// retValue, because get_Item returns a CounterCreationData.
		/// </summary>
		private static bool CallerMethod1648(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				// Two slots are expected: the intercept info and the boxed Int32 index.
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				// The result is stored before the guards are switched off. If one of the disable
				// calls threw, the catch would still replace it with null and record that error.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				// exception is cleared only on the success path, where retValue already holds the
				// original's result.
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// set_Item passes three slots: the intercept info, the index and the value. Nothing is
		/// returned.
		/// </summary>
		private static bool CallerMethod1649(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 3)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			// With a length of 3 the copy count is 2, so index and value move to positions 0 and 1
			// and keep the original parameter order.
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				// set_Item is void, so no result is kept.
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		private static bool CallerMethod1650(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				// This must stay an assignment. Add unboxes retValue, and a null left here with no
				// exception would fail at that cast.
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// For AddRange(CounterCreationData[]), the whole array travels as one element of paramObjs
		/// and is not spread into it. The count therefore stays 2 whatever the array length, even
		/// for an empty or null array.
		/// </summary>
		private static bool CallerMethod1651(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// AddRange(CounterCreationDataCollection) uses the same two-slot layout, with the
		/// collection passed through as a single argument.
		/// </summary>
		private static bool CallerMethod1652(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		private static bool CallerMethod1653(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		private static bool CallerMethod1654(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 3)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		private static bool CallerMethod1655(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// Insert passes three slots, with the index ahead of the value as in Insert(Int32,
		/// CounterCreationData).
		/// </summary>
		private static bool CallerMethod1656(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 3)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// since we are calling the exact same type and method
				// we need to specify that the interception is enabled
				// for this thread
				Interception.EnableInterceptionInCurrentThread();
				// specify that any future calls to this method should
				// force the original method code to be executed even
				// if we would ordinarily intercept the call
				// (since we are already in the intercept method we
				// don't want to go back into the intercept method again)
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				Interception.DisableInterceptionInCurrentThread();
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// The constructor callers differ from the method callers. They toggle only native
		/// interception, never call EnableInterceptionInCurrentThread or BeginForceOriginalCode,
		/// and discard the Invoke result.
		/// </summary>
		private static bool CallerMethod1657(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 1)
			{
				// The parameterless constructor passes only the intercept info.
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			// With a length of 1 the copy count is 0, so newParamObjs is an empty array and
			// Array.Copy copies nothing. The original constructor is then invoked with no
			// arguments.
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// call the original constructor
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				// Constructors yield no value here, so retValue is always null on this path.
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				// Only native interception needs undoing on failure, since thread interception was
				// never turned on in this method.
				retValue = null;
				exception = handlerException;
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// This caller serves the constructor that takes another CounterCreationDataCollection, and
		/// expects two slots.
		/// </summary>
		private static bool CallerMethod1658(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// call the original constructor
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

		/// <summary>
		/// This caller serves the constructor that takes a CounterCreationData array. As with
		/// AddRange, the array counts as one argument.
		/// </summary>
		private static bool CallerMethod1659(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// check number of parameters
			if (paramObjs.Length != 2)
			{
				return false;
			}
			// copy new paramObjs removing this element (first)
			object[] newParamObjs = new object[paramObjs.Length - 1];
			
			Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);
			
			try
			{
				// enable native intercept in case the method being called may call a method that we are intercepting
				DotNetReplacementLibrary.EnableNativeInterception();
				// get the delegate and call it with parameters given
				// call the original constructor
				((MethodInterceptInfo) paramObjs[0]).Invoke(newParamObjs);
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			
				retValue = null;
				exception = null;
			}
			catch (Exception handlerException)
			{
				retValue = null;
				exception = handlerException;
				// disable native intercepting again
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Void Remove(System.Diagnostics.CounterCreationData), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="value">A variable of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        public static void Remove(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterCreationData value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			// Native interception is already off at this point, so the allocations and the
			// standard tests below are not intercepted themselves. It is turned back on before any
			// rethrow, so the caller resumes with it enabled.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// The slot order must match CallerMethod1647: the intercept info first, then the
			// argument.
			paramObjs[1] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1647), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.Remove(CounterCreationData)", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// Only a recorded exception is rethrown, and a void method passes nothing else back.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Diagnostics.CounterCreationData get_Item(Int32), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="index">A variable of type System.Int32, which has an original method with the same signature/parameters/etc</param>
        public static System.Diagnostics.CounterCreationData get_Item(MethodInterceptInfo methodIntercept, System.Int32 index)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			// As in Remove, the native interception switch brackets only the recording step.
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// The Int32 index is boxed into the object array, and CallerMethod1648 checks for
			// exactly these two slots.
			paramObjs[1] = index;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1648), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.get_Item(Int32)", paramObjs, typeof(System.Diagnostics.CounterCreationData), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// CounterCreationData is a reference type, so a null retValue simply casts to null and
			// no unboxing takes place.
			return (System.Diagnostics.CounterCreationData)retValue;
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Void set_Item(Int32, System.Diagnostics.CounterCreationData), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="index">A variable of type System.Int32, which has an original method with the same signature/parameters/etc</param>
        /// <param name="value">A variable of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        public static void set_Item(MethodInterceptInfo methodIntercept, System.Int32 index, System.Diagnostics.CounterCreationData value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// The index goes before the value, which matches set_Item(Int32, CounterCreationData)
			// and the three-slot check in CallerMethod1649.
			paramObjs[1] = index;
			paramObjs[2] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1649), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.set_Item(Int32, CounterCreationData)", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Int32 Add(System.Diagnostics.CounterCreationData), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="value">A variable of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        public static System.Int32 Add(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterCreationData value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// The value goes in slot 1. CallerMethod1650 strips slot 0 and passes this one as the
			// only argument.
			paramObjs[1] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1650), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.Add(CounterCreationData)", paramObjs, typeof(System.Int32), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxing needs retValue to hold a boxed Int32 whenever no exception was recorded. A
			// null would throw NullReferenceException, and a boxed value of another type would
			// throw InvalidCastException.
			return (System.Int32)retValue;
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Void AddRange(System.Diagnostics.CounterCreationData[]), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="value">A variable of type Array containing the values of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        public static void AddRange(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterCreationData[] value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// The array reference itself fills a single slot, so an empty or null array still
			// gives a count of 2.
			paramObjs[1] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1651), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.AddRange(CounterCreationData[])", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Void AddRange(System.Diagnostics.CounterCreationDataCollection), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="value">A variable of type System.Diagnostics.CounterCreationDataCollection, which has an original method with the same signature/parameters/etc</param>
        public static void AddRange(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterCreationDataCollection value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// The collection argument fills one slot, giving the two-slot count that
			// CallerMethod1652 checks for.
			paramObjs[1] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1652), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.AddRange(CounterCreationDataCollection)", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Boolean Contains(System.Diagnostics.CounterCreationData), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="value">A variable of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        public static System.Boolean Contains(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterCreationData value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1653), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.Contains(CounterCreationData)", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// This unboxing has the same rule as in Add: it needs an exact boxed Boolean, and a
			// null left without an exception would throw.
			return (System.Boolean)retValue;
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Void CopyTo(System.Diagnostics.CounterCreationData[], Int32), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="array">A variable of type Array containing the values of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        /// <param name="index">A variable of type System.Int32, which has an original method with the same signature/parameters/etc</param>
        public static void CopyTo(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterCreationData[] array, System.Int32 index)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// The array comes first and the index second. The three-slot check in CallerMethod1654
			// does not verify the types, so the order here is what keeps them right.
			paramObjs[1] = array;
			paramObjs[2] = index;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1654), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.CopyTo(CounterCreationData[], Int32)", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Int32 IndexOf(System.Diagnostics.CounterCreationData), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="value">A variable of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        public static System.Int32 IndexOf(MethodInterceptInfo methodIntercept, System.Diagnostics.CounterCreationData value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			paramObjs[1] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1655), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.IndexOf(CounterCreationData)", paramObjs, typeof(System.Int32), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// This unboxing needs an exact boxed Int32, as in Add.
			return (System.Int32)retValue;
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="methodIntercept">The methodInterceptInfo to use to call the original MethodInfo method for System.Void Insert(Int32, System.Diagnostics.CounterCreationData), or null if there is no original MethodInfo version that can be dynamically called</param>
        /// <param name="index">A variable of type System.Int32, which has an original method with the same signature/parameters/etc</param>
        /// <param name="value">A variable of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        public static void Insert(MethodInterceptInfo methodIntercept, System.Int32 index, System.Diagnostics.CounterCreationData value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = methodIntercept;
			// The index goes before the value, in the order Insert(Int32, CounterCreationData)
			// declares them.
			paramObjs[1] = index;
			paramObjs[2] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1656), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.Insert(Int32, CounterCreationData)", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="constructorIntercept">The constructorInfoIntercept to use to call the original constructor for System.Diagnostics.CounterCreationDataCollection(), or null if there is no original constructor that can be called</param>
        public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			// There is a single slot because the parameterless constructor has no arguments. This
			// matches the length-1 check in CallerMethod1657, which then invokes with an empty
			// array.
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = constructorIntercept;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1657), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="constructorIntercept">The constructorInfoIntercept to use to call the original constructor for System.Diagnostics.CounterCreationDataCollection(System.Diagnostics.CounterCreationDataCollection), or null if there is no original constructor that can be called</param>
        /// <param name="value">A variable of type System.Diagnostics.CounterCreationDataCollection, which has an original method with the same signature/parameters/etc</param>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Diagnostics.CounterCreationDataCollection value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = constructorIntercept;
			// The source collection fills slot 1, matching the two-slot check in CallerMethod1658.
			paramObjs[1] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1658), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.ctor(CounterCreationDataCollection)", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

        /// <summary>
        /// This method is a replacement for an "unmanaged" method in the System.Diagnostics.CounterCreationDataCollection type in the framework
        /// </summary>
        /// <param name="constructorIntercept">The constructorInfoIntercept to use to call the original constructor for System.Diagnostics.CounterCreationDataCollection(System.Diagnostics.CounterCreationData[]), or null if there is no original constructor that can be called</param>
        /// <param name="value">A variable of type Array containing the values of type System.Diagnostics.CounterCreationData, which has an original method with the same signature/parameters/etc</param>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Diagnostics.CounterCreationData[] value)
		{
			// disable native interception for this thread while running through the rest of the code
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			// save the parameters
			paramObjs[0] = constructorIntercept;
			// The array fills one slot whatever its length, matching the two-slot check in
			// CallerMethod1659.
			paramObjs[1] = value;
			
			// keep track of what happens in both the original and new methods
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1659), "PROCESS", "System.Diagnostics.CounterCreationDataCollection.ctor(CounterCreationData[])", paramObjs, typeof(void), ref retValue, ref exception);
			
			// re-enable native interception when done
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

	}
}
