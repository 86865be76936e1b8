/*
 * Sends intercepted System.Reflection.PropertyInfo calls through the replacement library's
 * standard tests. Each public handler turns native interception off, packs the MethodInterceptInfo
 * and the call's arguments into an object array, and passes that array to
 * RunStandardTestsAndGetResults. Along with it go a signature string, the declared return type and
 * a delegate to its paired private caller method. The caller strips the interception info, turns
 * interception back on just around invoking the original member, then turns it off again and hands
 * back the result or the caught exception through ref parameters. The handler then re-enables
 * native interception, rethrows any captured exception through Interception.ThrowException and
 * casts the result to its declared type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Each public method below pairs with one PropertyInfo member, named in the signature string
    /// it passes to the test runner, and takes the intercepted call's MethodInterceptInfo as its
    /// first parameter.
    /// </summary>
    [InterceptTypeName("System.Reflection.PropertyInfo")]
    public class HandlerClass33
    {
        /// <summary>
        /// Runs the original SetValue on the test runner's behalf. paramObjs must hold exactly four
        /// entries, the interception info followed by obj, value and index. Any other length
        /// returns false without invoking anything or touching retValue or exception, and every
        /// other path returns true whether the call succeeded or threw.
        /// </summary>
        private static bool CallerMethod293(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Drops the interception info at index 0: for {info, obj, value, index} the copy
            // starts at source index 1 and takes 4 - 1 = 3 entries, giving {obj, value, index}.
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                // The handler disabled native interception before calling the runner, so it is
                // switched back on here, followed by thread interception and
                // BeginForceOriginalCode, all before Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                // Undoes the two enables in reverse order so native interception is off again when
                // control returns to the runner and then the handler.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception caughtException)
            {
                // The exception is stored rather than propagated, and the same two disables run so
                // interception state ends the same as on the success path.
                retValue = null;
                exception = caughtException;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same sequence as CallerMethod293 for GetValue, but with three entries {info, obj,
        /// index}: the original receives {obj, index} and its return value is kept.
        /// </summary>
        private static bool CallerMethod294(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
// The original's result becomes retValue here; if Invoke throws, the catch block resets it to
// null.
retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Expects only the interception info, so originalArgs has length 1 - 1 = 0, Array.Copy
        /// copies nothing and Invoke receives an empty argument array. The get_MemberType handler
        /// binds to this method.
        /// </summary>
        private static bool CallerMethod295(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Identical to CallerMethod295; the GetAccessors handler binds to this copy.
        /// </summary>
        private static bool CallerMethod296(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Identical to CallerMethod295; the GetGetMethod handler binds to this copy.
        /// </summary>
        private static bool CallerMethod297(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Identical to CallerMethod295; the GetSetMethod handler binds to this copy.
        /// </summary>
        private static bool CallerMethod298(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Identical to CallerMethod295; the get_IsSpecialName handler binds to this copy.
        /// </summary>
        private static bool CallerMethod299(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalArgs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(originalArgs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handles PropertyInfo.SetValue(Object, Object, Object[]). Native interception stays off
        /// from the first line until the runner returns; CallerMethod293 turns it on only around
        /// the original call.
        /// </summary>
        public static void SetValue(HeatDotNet.MethodInterceptInfo methodIntercept, object obj, object value, object[] index)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            // The array layout must match CallerMethod293's length check of four: the interception
            // info at index 0, then obj, value and index in call order.
            object[] args = new object[4];
            object retVal = null;
            Exception ex = null;
            args[0] = methodIntercept;
            args[1] = obj;
            args[2] = value;
            args[3] = index;
            // typeof(void) marks that there is no return value. retVal and ex come back through
            // the ref parameters, filled in by whatever the runner and CallerMethod293 set.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod293), "LIBRARY", "System.Reflection.PropertyInfo.SetValue(Object, Object, Object[])", args, typeof(void), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            // An exception left in ex is raised through Interception.ThrowException only after
            // native interception has been switched back on.
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
        }

        /// <summary>
        /// Handles PropertyInfo.GetValue(Object, Object[]). The three-entry array matches
        /// CallerMethod294's length check, and typeof(object) is passed as the return type.
        /// </summary>
        public static object GetValue(HeatDotNet.MethodInterceptInfo methodIntercept, object obj, object[] index)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[3];
            object retVal = null;
            Exception ex = null;
            args[0] = methodIntercept;
            args[1] = obj;
            args[2] = index;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod294), "LIBRARY", "System.Reflection.PropertyInfo.GetValue(Object, Object[])", args, typeof(object), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
            // Returns whatever object the runner left in retVal, which is null if the original
            // threw.
            return retVal;
        }

        /// <summary>
        /// Handles the MemberType property getter, passing only the interception info, which
        /// matches CallerMethod295's check for a one-entry array.
        /// </summary>
        public static MemberTypes get_MemberType(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[1];
            object retVal = null;
            Exception ex = null;
            args[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod295), "LIBRARY", "System.Reflection.PropertyInfo.get_MemberType()", args, typeof(MemberTypes), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
            // This is an unboxing conversion, so retVal must hold a boxed MemberTypes; a null
            // retVal would throw NullReferenceException here.
            return (MemberTypes) retVal;
        }

        /// <summary>
        /// Handles GetAccessors() through CallerMethod296, with MethodInfo[] as the declared return
        /// type.
        /// </summary>
        public static MethodInfo[] GetAccessors(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[1];
            object retVal = null;
            Exception ex = null;
            args[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod296), "LIBRARY", "System.Reflection.PropertyInfo.GetAccessors()", args, typeof(MethodInfo[]), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
            // A reference-type cast, so a null retVal comes back as a null array rather than
            // throwing.
            return (MethodInfo[]) retVal;
        }

        /// <summary>
        /// Handles GetGetMethod() through CallerMethod297. A null retVal passes through the cast as
        /// a null MethodInfo.
        /// </summary>
        public static MethodInfo GetGetMethod(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[1];
            object retVal = null;
            Exception ex = null;
            args[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod297), "LIBRARY", "System.Reflection.PropertyInfo.GetGetMethod()", args, typeof(MethodInfo), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
            return (MethodInfo) retVal;
        }

        /// <summary>
        /// Handles GetSetMethod() through CallerMethod298. As with GetGetMethod, a null result is
        /// returned unchanged.
        /// </summary>
        public static MethodInfo GetSetMethod(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[1];
            object retVal = null;
            Exception ex = null;
            args[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod298), "LIBRARY", "System.Reflection.PropertyInfo.GetSetMethod()", args, typeof(MethodInfo), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
            return (MethodInfo) retVal;
        }

        /// <summary>
        /// Handles the IsSpecialName getter through CallerMethod299.
        /// </summary>
        public static bool get_IsSpecialName(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] args = new object[1];
            object retVal = null;
            Exception ex = null;
            args[0] = methodIntercept;
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod299), "LIBRARY", "System.Reflection.PropertyInfo.get_IsSpecialName()", args, typeof(bool), ref retVal, ref ex);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
            // Unboxing to bool needs a boxed bool in retVal; null would throw
            // NullReferenceException.
            return (bool) retVal;
        }
    }
}
