/*
 * Routes seven members of System.Text.RegularExpressions.CaptureCollection through
 * ReplacementLibrary.RunStandardTestsAndGetResults. It uses the same handler and caller-method
 * pairing as the Capture handlers. Each public handler builds paramObjs with the
 * MethodInterceptInfo in slot 0, followed by the original arguments in declaration order. It turns
 * native interception off and gives the library a delegate to a private CallerMethod together with
 * a signature string and a return type. The caller method checks the slot count, re-enables
 * interception only around MethodInterceptInfo.Invoke, and reports a result or an exception
 * through ref parameters. The handler re-enables native interception afterwards, passes any
 * exception to Interception.ThrowException, and otherwise converts retValue to the member's return
 * type; CopyTo returns nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute carries "System.Text.RegularExpressions.CaptureCollection", which matches the
    /// prefix of every signature string below.
    /// </summary>
    [InterceptTypeName("System.Text.RegularExpressions.CaptureCollection")]
	public class HandlerClass5
    {

        /// <summary>
        /// Delegate target for GetEnumerator. The slot-count check, argument extraction and
        /// interception toggling follow the same sequence as the other caller methods.
        /// </summary>
        private static bool CallerMethod71(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            // GetEnumerator takes no arguments, so only the MethodInterceptInfo slot is allowed.
            // Any other length returns false without setting the ref parameters.
            if (paramObjs.Length != 1)
                return false;
            // With a length of 1, this creates a zero-length argument array and the copy moves
            // nothing.
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Enabling native, then thread, interception and then BeginForceOriginalCode
                // brackets only the Invoke. Control returns to the library with both disabled, on
                // success and on failure alike.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                // The catch clears the result, keeps the exception, and repeats the disable calls
                // so interception state matches the success path.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true means the original was invoked. Whether it threw is carried in exception.
            return true;
        }

        /// <summary>
        /// Delegate target for get_IsSynchronized. It has the same one-slot shape as
        /// CallerMethod71.
        /// </summary>
        private static bool CallerMethod72(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate target for get_SyncRoot. It has the same one-slot shape as CallerMethod71.
        /// </summary>
        private static bool CallerMethod73(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate target for get_Count. It has the same one-slot shape as CallerMethod71.
        /// </summary>
        private static bool CallerMethod74(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate target for CopyTo, which takes two arguments. paramObjs must therefore hold
        /// three slots: the MethodInterceptInfo, the array and the index.
        /// </summary>
        private static bool CallerMethod75(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            // The only accepted length is 3. For [info, array, arrayIndex], the next two lines
            // build [array, arrayIndex], a length of 3 - 1 = 2, copied from slot 1 onward.
            if (paramObjs.Length != 3)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // CopyTo returns void, so Invoke's return value is not stored. retValue is
                // explicitly set to null on success.
                retValue = null;
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate target for get_IsReadOnly. It has the same one-slot shape as CallerMethod71.
        /// </summary>
        private static bool CallerMethod76(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate target for get_Item, which takes one int argument.
        /// </summary>
        private static bool CallerMethod77(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            // Two slots are needed: the MethodInterceptInfo and the index. For [info, 3], the copy
            // yields an argument array of [3].
            if (paramObjs.Length != 2)
                return false;
            object[] originalMethodParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalMethodParamObjs, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalMethodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Replacement for CaptureCollection.GetEnumerator. It turns native interception off, packs
        /// the MethodInterceptInfo, and lets the library drive CallerMethod71 with the expected
        /// type IEnumerator.
        /// </summary>
        public static IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept)
        {
            // This disable is paired with the enable after the library call, so native
            // interception is off for the library's whole run.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod71),
                "FILE",
                "System.Text.RegularExpressions.CaptureCollection.GetEnumerator()",
                paramObjs,
                typeof(IEnumerator),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A non-null exception is passed to Interception.ThrowException. Otherwise the next
            // line casts retValue to IEnumerator.
            if (exception != null)
                Interception.ThrowException(exception);
            return (IEnumerator)retValue;
        }

        /// <summary>
        /// Replacement for get_IsSynchronized. It uses CallerMethod72 and typeof(bool), and
        /// retValue is unboxed to bool.
        /// </summary>
        public static bool get_IsSynchronized(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod72),
                "FILE",
                "System.Text.RegularExpressions.CaptureCollection.get_IsSynchronized()",
                paramObjs,
                typeof(bool),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// Replacement for get_SyncRoot. The declared return type is object, so retValue is
        /// returned as-is with no cast.
        /// </summary>
        public static object get_SyncRoot(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod73),
                "FILE",
                "System.Text.RegularExpressions.CaptureCollection.get_SyncRoot()",
                paramObjs,
                typeof(object),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return retValue;
        }

        /// <summary>
        /// Replacement for get_Count. It uses CallerMethod74, passes typeof(int), and unboxes
        /// retValue to int.
        /// </summary>
        public static int get_Count(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod74),
                "FILE",
                "System.Text.RegularExpressions.CaptureCollection.get_Count()",
                paramObjs,
                typeof(int),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int)retValue;
        }

        /// <summary>
        /// Replacement for CopyTo. Its two arguments follow the MethodInterceptInfo, so paramObjs
        /// has three slots, which matches the check in CallerMethod75.
        /// </summary>
        public static void CopyTo(MethodInterceptInfo methodIntercept, Array array, int arrayIndex)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            // arrayIndex is boxed into slot 2. CallerMethod75 moves it to position 1 of the
            // argument array it passes to Invoke.
            paramObjs[2] = arrayIndex;
            // typeof(void) is passed as the expected type because CopyTo returns nothing, and
            // retValue is never read afterward.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod75),
                "FILE",
                "System.Text.RegularExpressions.CaptureCollection.CopyTo(Array, Int32)",
                paramObjs,
                typeof(void),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // With no return value, the exception is the only outcome the handler acts on.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Replacement for get_IsReadOnly. It uses CallerMethod76 and typeof(bool), and retValue is
        /// unboxed to bool.
        /// </summary>
        public static bool get_IsReadOnly(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod76),
                "FILE",
                "System.Text.RegularExpressions.CaptureCollection.get_IsReadOnly()",
                paramObjs,
                typeof(bool),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// Replacement for the indexer getter get_Item. The int index rides in slot 1 behind the
        /// MethodInterceptInfo, and CallerMethod77 accepts exactly these two slots.
        /// </summary>
        public static System.Text.RegularExpressions.Capture get_Item(MethodInterceptInfo methodIntercept, int i)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The index is boxed into the object array and unboxed by the original call inside
            // Invoke.
            paramObjs[1] = i;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod77),
                "FILE",
                "System.Text.RegularExpressions.CaptureCollection.get_Item(Int32)",
                paramObjs,
                typeof(System.Text.RegularExpressions.Capture),
                ref retValue,
                ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // retValue is cast to Capture. A null retValue yields a null Capture.
            return (System.Text.RegularExpressions.Capture)retValue;
        }
    }
}
