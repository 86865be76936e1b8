/*
 * Forwards calls on System.Globalization.CompareInfo members through a test runner and then lets
 * the real member run. Each public handler turns native interception off and packs the intercept
 * info and the call's arguments into one object array. It hands that array, a signature string and
 * the expected return type to ReplacementLibrary.RunStandardTestsAndGetResults, together with a
 * private CallerMethodN delegate. The delegate drops slot 0, turns interception back on around
 * MethodInterceptInfo.Invoke, and reports the result or the caught exception through ref
 * parameters. The handler then restores native interception, passes any captured exception to
 * Interception.ThrowException, and casts the result to the member's return type.
 */
namespace HeatInterceptHandlers
{
    using HeatDotNet;
    using Replacement;

    /// <summary>
    /// The attribute names the intercepted type by its full string. Every signature string passed
    /// to the runner below starts with this same type name, so if it is renamed those strings need
    /// the same change.
    /// </summary>
    [InterceptTypeName("System.Globalization.CompareInfo")]
    public class HandlerClass38
    {
        /// <summary>
        /// Delegate used only by the single-argument GetSortKey handler. It accepts exactly two
        /// slots: slot 0 holds the MethodInterceptInfo and slot 1 holds the source string. Any
        /// other length returns false and leaves retValue and exception exactly as the caller set
        /// them.
        /// </summary>
        static bool CallerMethod365(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The length guard is the only check on the packed array. With a length of 2, the copy
            // below yields a one-element argument array, which matches GetSortKey(String).
            if (paramObjs.Length != 2)
                return false;
            // The arguments are sliced off slot 0. For paramObjs = [info, "abc"], the new array
            // has length 1, and Array.Copy moves index 1 to index 0, giving ["abc"].
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                // The two enables and BeginForceOriginalCode run in this order before Invoke, and
                // the two disables after it mirror the enables in reverse. The handler that called
                // the runner had switched native interception off, so this window is the only span
                // in which it is on for the real call.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // A wrong type in slot 0 throws InvalidCastException here inside the try, so it is
                // reported through the exception parameter like any failure of the real member.
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception on success matters because the runner may reuse the same ref
                // variables across attempts, and a leftover exception would make the handler
                // rethrow.
                exception = null;
            }
            catch (System.Exception e)
            {
                // On failure the result is cleared and the exception is kept. Both disables are
                // repeated here because an exception thrown by Invoke skips the ones in the try
                // block, and the thread would otherwise stay enabled.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True is returned even when Invoke threw. True only means the argument count matched;
            // success or failure is carried by exception.
            return true;
        }

        /// <summary>
        /// Delegate for GetSortKey(String, CompareOptions). It needs three slots: the intercept
        /// info, the source string and the boxed CompareOptions. With a length of 3 the copy
        /// produces [source, options], so the enum keeps its boxed form when it reaches Invoke.
        /// </summary>
        static bool CallerMethod366(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                // This has the same enable, force, invoke and disable order as every other caller
                // in the class. When changing one caller, keep the sequence identical in all of
                // them.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // A failed Invoke leaves retValue null. The handler returns SortKey, which is a
                // reference type, so a null here would cast without error if exception were also
                // null.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the string overload of LastIndexOf that takes a start index, a count and
        /// options. Six slots are required. The copy of five elements starts at index 1, so the
        /// tail [source, value, startIndex, count, options] keeps its order for Invoke.
        /// </summary>
        static bool CallerMethod367(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // A five-slot array, such as one packed for a different LastIndexOf overload, fails
            // this check and returns false without touching the ref parameters.
            if (paramObjs.Length != 6)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the char overload of LastIndexOf with a start index, a count and options.
        /// The slot count is six, the same as the string overload above. Only the element type in
        /// slot 2 tells these two apart, and this delegate does not inspect it.
        /// </summary>
        static bool CallerMethod368(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 6)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                // Interception is enabled only after the argument array has been built, so the
                // allocation and the copy above run with native interception still off.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Failure keeps the exception object as caught, with no wrapping. The handler's
                // later ThrowException call receives this same instance.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, String, Int32, Int32). Five slots: info, source, value,
        /// startIndex and count. For example, [info, "abcabc", "c", 5, 6] is sliced to ["abcabc",
        /// "c", 5, 6] before the call.
        /// </summary>
        static bool CallerMethod369(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Several overloads in this class also pack five slots. The guard cannot tell them
            // apart, so the pairing between each handler and its delegate keeps the arguments
            // correct.
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, String, Int32, CompareOptions). Five slots, with the
        /// options enum in the last one where the sibling above has count. The slice is copied as
        /// it stands, and Invoke receives [source, value, startIndex, options].
        /// </summary>
        static bool CallerMethod370(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is switched on here and off again after Invoke, so calls
                // made by the real LastIndexOf body run while it is enabled.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, String, Int32). Four slots: a length of 4 gives a
        /// three-element argument array holding source, value and startIndex.
        /// </summary>
        static bool CallerMethod371(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Returning false on a mismatch leaves retValue and exception at the values the
            // handler gave them, both null.
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // On an exception from the real call, for instance one raised for a startIndex
                // outside the string, the exception is stored and retValue is nulled. The int
                // handler never reaches its cast in that case, because it checks exception first.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, Char, Int32, Int32). Five slots: info, source, the
        /// boxed char, startIndex and count. The char stays boxed as System.Char in the object
        /// array.
        /// </summary>
        static bool CallerMethod372(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                // The same three-step enable sequence is used, so this call is treated like the
                // string overloads.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, Char, Int32, CompareOptions). Five slots. The copy
        /// length is paramObjs.Length - 1 = 4, which gives [source, value, startIndex, options].
        /// </summary>
        static bool CallerMethod373(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // BeginForceOriginalCode comes after both enables and just before Invoke. Moving
                // it after Invoke would leave Invoke running without it.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, Char, Int32). Four slots: info, source, the char and
        /// startIndex.
        /// </summary>
        static bool CallerMethod374(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Invoke receives a three-element array. Its length must match the parameter count
                // of the CompareInfo member that the intercept info describes.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // The catch resets retValue to null so no partial result from a failed attempt can
                // reach the handler.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, String, CompareOptions). Four slots. The slice is
        /// [source, value, options], with no index or count.
        /// </summary>
        static bool CallerMethod375(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Interception stays off while the handler packs arguments and is turned on only
                // for this real call.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, Char, CompareOptions). Four slots. It differs from the
        /// delegate above only in the element type of slot 2.
        /// </summary>
        static bool CallerMethod376(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Both disable calls are needed in the catch so that the thread and native state
                // are turned off on every exit path.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, String). Three slots: a length of 3 leaves the
        /// two-element slice [source, value].
        /// </summary>
        static bool CallerMethod377(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // This is the smallest LastIndexOf form. Any extra slot, such as an options value,
            // fails this guard.
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for LastIndexOf(String, Char). Three slots. Slot 2 holds a boxed char rather
        /// than a string.
        /// </summary>
        static bool CallerMethod378(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Invoke runs between the force-original call and the disables. Its return value
                // is boxed into retValue as an object.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the string overload of IndexOf with a start index, a count and options. Six
        /// slots. The copy takes indexes 1 to 5 into 0 to 4, so [info, "abc", "b", 0, 3, opts]
        /// becomes ["abc", "b", 0, 3, opts].
        /// </summary>
        static bool CallerMethod379(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // This guard shares its value of 6 with the LastIndexOf delegates of the same shape.
            // Only the pairing with its handler selects this one.
            if (paramObjs.Length != 6)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, Char, Int32, Int32, CompareOptions). Six slots: info,
        /// source, the char, startIndex, count and options.
        /// </summary>
        static bool CallerMethod380(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 6)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // When Invoke fails, nothing is written back except the nulled result and the
                // exception. The argument slots in paramObjs are left as they were.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, String, Int32, Int32). Five slots, sliced to four arguments
        /// for Invoke.
        /// </summary>
        static bool CallerMethod381(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The force call is made once per attempt. If the runner calls this delegate
                // several times, each call repeats the whole enable sequence.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, String, Int32, CompareOptions). Five slots, with options in
        /// the last one.
        /// </summary>
        static bool CallerMethod382(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Failure path: the result is cleared and the exception is kept. Interception is
                // turned off here because the disables in the try were skipped.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, String, Int32). Four slots, giving a three-element slice of
        /// [source, value, startIndex].
        /// </summary>
        static bool CallerMethod383(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Enabling happens only inside the try. An exception from one of the enable calls
                // is therefore caught and reported, and the disables in the catch still run.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, Char, Int32, Int32). Five slots: the boxed char in slot 2
        /// is followed by startIndex and count.
        /// </summary>
        static bool CallerMethod384(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // A boxed int result from IndexOf is stored as object. The handler unboxes it back
                // to int after the runner returns.
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, Char, Int32, CompareOptions). Five slots: info, source, the
        /// char, startIndex and options.
        /// </summary>
        static bool CallerMethod385(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Clearing retValue here means the handler sees null together with a non-null
                // exception. It never casts that null, because it checks the exception first.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, Char, Int32). Four slots, sliced to [source, value,
        /// startIndex].
        /// </summary>
        static bool CallerMethod386(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The force-original call happens after interception is enabled for this thread,
                // so it applies to the Invoke that follows.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, String, CompareOptions). Four slots, with the options enum
        /// in slot 3.
        /// </summary>
        static bool CallerMethod387(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // The exception variable receives the caught object as it stands. Its type and
                // stack come from the real IndexOf or from the invoke machinery.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, Char, CompareOptions). Four slots: info, source, the char
        /// and options.
        /// </summary>
        static bool CallerMethod388(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Interception is on only while Invoke runs. The disables right after it restore
                // the off state that the handler set up.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, String). Three slots, giving the two-element slice [source,
        /// value].
        /// </summary>
        static bool CallerMethod389(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // A two-slot array, one argument short, returns false here, and the handler then sees
            // both refs still null.
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IndexOf(String, Char). Three slots, with a boxed char in slot 2.
        /// </summary>
        static bool CallerMethod390(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // On failure the result is nulled. The int handler would fail to unbox a null, so
                // this value only matters when exception is also null.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IsSuffix(String, String). Three slots: info, source and suffix. The slice
        /// [source, suffix] is passed to Invoke.
        /// </summary>
        static bool CallerMethod391(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The bool result comes back boxed. For example, Invoke on ["abc", "bc"] would
                // yield a boxed true, which the handler unboxes.
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IsSuffix(String, String, CompareOptions). Four slots, with options appended
        /// after the suffix.
        /// </summary>
        static bool CallerMethod392(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // A failure sets retValue to null and records the exception. The handler checks
                // exception before unboxing the bool.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IsPrefix(String, String). Three slots: info, source and prefix.
        /// </summary>
        static bool CallerMethod393(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // The enable and force order matches every other delegate here, so all intercepted
                // CompareInfo members run the real code under the same conditions.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for IsPrefix(String, String, CompareOptions). Four slots, sliced to [source,
        /// prefix, options].
        /// </summary>
        static bool CallerMethod394(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Clearing the result and keeping the exception lets the IsPrefix handler hand the
                // failure on instead of returning false.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the largest Compare overload. Eight slots: info, string1, offset1, length1,
        /// string2, offset2, length2 and options. The seven-element slice keeps that order exactly.
        /// </summary>
        static bool CallerMethod395(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Eight is the largest arity in this class. An array packed for the six-argument
            // Compare, with seven slots, fails here.
            if (paramObjs.Length != 8)
                return false;
            // For paramObjs = [info, "ab", 0, 2, "ac", 0, 2, opts], the copy yields ["ab", 0, 2,
            // "ac", 0, 2, opts], which is seven arguments.
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Compare(String, Int32, String, Int32). Five slots: info, string1, offset1,
        /// string2 and offset2.
        /// </summary>
        static bool CallerMethod396(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // The exception is reported with a null result. The int-returning Compare handler
                // checks exception before it unboxes.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Compare(String, Int32, String, Int32, CompareOptions). Six slots, with
        /// options last.
        /// </summary>
        static bool CallerMethod397(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 6)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Invoke gets the five-element slice in the order the handler packed it: string1,
                // offset1, string2, offset2, options.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Compare(String, Int32, Int32, String, Int32, Int32). Seven slots, giving a
        /// six-element argument array.
        /// </summary>
        static bool CallerMethod398(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The only seven-slot guard in the class, so this delegate is the only one that
            // accepts this shape.
            if (paramObjs.Length != 7)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Failure path: the result is nulled, the exception is kept, and both interception
                // levels are switched off.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Compare(String, String, CompareOptions). Four slots: info, string1, string2
        /// and options.
        /// </summary>
        static bool CallerMethod399(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                // Interception is enabled just for this call. After the disables, the handler's
                // EnableNativeInterception restores the outer state.
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Compare(String, String). Three slots, sliced to [string1, string2].
        /// </summary>
        static bool CallerMethod400(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The int result of Compare arrives boxed in retValue. The sign of that value is
                // what the caller of the handler finally receives.
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for GetHashCode. It accepts exactly one slot, the intercept info, because the
        /// member takes no arguments.
        /// </summary>
        static bool CallerMethod401(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            // With a length of 1, the new array has length 0 and Array.Copy copies zero elements,
            // so Invoke receives an empty argument array.
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Equals(Object). Two slots: info and the value compared against. A null
        /// value is stored in slot 1 and copied like any other element.
        /// </summary>
        static bool CallerMethod402(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // If the real Equals throws, the bool handler gets the exception rather than
                // false.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for ToString. One slot only, which gives an empty argument array as in the
        /// GetHashCode delegate.
        /// </summary>
        static bool CallerMethod403(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // A string result is stored as object. The handler casts it back to string, and a
                // null would pass through that cast without error.
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the LCID getter. One slot, no arguments, and an empty slice passed to
        /// Invoke.
        /// </summary>
        static bool CallerMethod404(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // On failure, the handler sees a null result together with the exception and does
                // not unbox it.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for GetCompareInfo(Int32, Assembly). Three slots: info, the boxed culture int
        /// and the assembly.
        /// </summary>
        static bool CallerMethod405(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The CompareInfo returned by the real member is stored as object and later cast
                // back to CompareInfo by the handler.
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for GetCompareInfo(String, Assembly). Three slots: info, the name string and
        /// the assembly.
        /// </summary>
        static bool CallerMethod406(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // A lookup failure in the real member, such as an unknown name, ends up here as
                // the exception, with the result set to null.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for GetCompareInfo(Int32). Two slots, sliced to the single boxed culture value.
        /// </summary>
        static bool CallerMethod407(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Invoke receives a one-element array [culture] for this overload.
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for GetCompareInfo(String). Two slots, sliced to [name]. This is the last
        /// delegate and pairs with the last handler.
        /// </summary>
        static bool CallerMethod408(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            object[] methodParamObjects = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, methodParamObjects, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo) paramObjs[0]).Invoke(methodParamObjects);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // The failure handling is the same as in every delegate here: null result, kept
                // exception, and both interception levels off.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for GetSortKey(String). It packs two slots and pairs with CallerMethod365, whose
        /// guard expects exactly two. Native interception is off from here until the runner
        /// returns, apart from the window the delegate opens around the real call.
        /// </summary>
        public static System.Globalization.SortKey GetSortKey(HeatDotNet.MethodInterceptInfo methodIntercept, string source)
        {
            // Disabling first keeps interception off while the handler allocates the array and
            // while the runner does its own work, so that work is not itself intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            // Slot 0 must hold the intercept info. Each delegate casts slot 0 and strips it before
            // Invoke, so the real arguments start at slot 1.
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            // The runner receives the delegate, a category string, the signature text and the
            // expected return type. The signature text matches this overload's parameters, so keep
            // it in step with the array if either changes.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod365, "MISCELLANEOUS", "System.Globalization.CompareInfo.GetSortKey(String)", paramObjs, typeof(System.Globalization.SortKey), ref retValue, ref exception);
            // Native interception is restored before any rethrow, so an exception leaving this
            // handler does not leave native interception off.
            DotNetReplacementLibrary.EnableNativeInterception();
            // Only a non-null exception is handed to ThrowException. A null retValue with no
            // exception is cast to SortKey as null.
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Globalization.SortKey) retValue;
        }

        /// <summary>
        /// Handler for GetSortKey(String, CompareOptions). Three slots, paired with
        /// CallerMethod365's sibling CallerMethod366, which requires length 3. The options enum is
        /// boxed into slot 2.
        /// </summary>
        public static System.Globalization.SortKey GetSortKey(HeatDotNet.MethodInterceptInfo methodIntercept, string source, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = options;
            // The signature string names the CompareOptions parameter, which distinguishes this
            // runner entry from the single-argument GetSortKey above.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod366, "MISCELLANEOUS", "System.Globalization.CompareInfo.GetSortKey(String, CompareOptions)", paramObjs, typeof(System.Globalization.SortKey), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Globalization.SortKey) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf with string value, startIndex, count and options. Six slots,
        /// paired with CallerMethod367. The int and enum arguments are boxed into the array.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, int startIndex, int count, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = count;
            paramObjs[5] = options;
            // typeof(int) tells the runner what type the result should have. The final line
            // unboxes retValue as int.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod367, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, String, Int32, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing requires a boxed int here. If the runner left retValue null without setting
            // an exception, this cast would throw NullReferenceException.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf with a char value, startIndex, count and options. Six slots,
        /// paired with CallerMethod368. The char is boxed into slot 2.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, int startIndex, int count, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = count;
            paramObjs[5] = options;
            // The signature text uses Char in place of String, which separates this entry from the
            // previous handler that has the same slot count.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod368, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, Char, Int32, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, String, Int32, Int32). Five slots, paired with
        /// CallerMethod369.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, int startIndex, int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = count;
            // For source "abcabc", value "c", startIndex 5 and count 6, the runner receives [info,
            // "abcabc", "c", 5, 6]. The delegate drops the info before the real call.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod369, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, String, Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, String, Int32, CompareOptions). Five slots, paired with
        /// CallerMethod370, with options in slot 4.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, int startIndex, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = options;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod370, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, String, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            // This re-enable pairs with the disable at the top. Leaving it out would keep native
            // interception off for the rest of the thread's work.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, String, Int32). Four slots, paired with CallerMethod371.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, int startIndex)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            // The runner fills retValue and exception through ref. Both start as null, so a runner
            // that never calls the delegate leaves them that way.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod371, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, String, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, Char, Int32, Int32). Five slots, paired with
        /// CallerMethod372.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, int startIndex, int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = count;
            // The char overload is identified to the runner only by the Char in this signature
            // string. The slot types are not passed separately.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod372, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, Char, Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, Char, Int32, CompareOptions). Five slots, paired with
        /// CallerMethod373.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, int startIndex, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = options;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod373, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, Char, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A captured exception takes priority over any result. The cast below runs only when
            // exception is null.
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, Char, Int32). Four slots, paired with CallerMethod374.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, int startIndex)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            // The delegate's guard of 4 matches this four-slot array. Passing a different
            // CallerMethod with another guard would make it return false.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod374, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, Char, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, String, CompareOptions). Four slots, paired with
        /// CallerMethod375, with options in slot 3.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = options;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod375, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, String, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The result is unboxed to int. A boxed value of another type would throw
            // InvalidCastException here.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, Char, CompareOptions). Four slots, paired with
        /// CallerMethod376.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = options;
            // This has the same category and return type as the other LastIndexOf entries. Only
            // the signature text and the delegate differ.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod376, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, Char, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, String). Three slots, paired with CallerMethod377, which
        /// is the smallest LastIndexOf delegate.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            // For source "abc" and value "c", the array is [info, "abc", "c"], and the delegate
            // calls the real member with ["abc", "c"].
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod377, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, String)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for LastIndexOf(String, Char). Three slots, paired with CallerMethod378. The
        /// char is boxed into slot 2.
        /// </summary>
        public static int LastIndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod378, "MISCELLANEOUS", "System.Globalization.CompareInfo.LastIndexOf(String, Char)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // The exception is handed on only after native interception is back on, which matches
            // the order in every handler here.
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf with a string value, startIndex, count and options. Six slots,
        /// paired with CallerMethod379.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, int startIndex, int count, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = count;
            paramObjs[5] = options;
            // The signature string lists five parameters. The array has six slots because slot 0
            // carries the intercept info, which the signature does not count.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod379, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, String, Int32, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf with a char value, startIndex, count and options. Six slots, paired
        /// with CallerMethod380.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, int startIndex, int count, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = count;
            paramObjs[5] = options;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod380, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, Char, Int32, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing needs retValue to be a boxed int, which the delegate supplies on success.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, String, Int32, Int32). Five slots, paired with
        /// CallerMethod381.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, int startIndex, int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = count;
            // For source "abc", value "b", startIndex 0 and count 3, the array is [info, "abc",
            // "b", 0, 3], and the two ints are stored boxed.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod381, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, String, Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, String, Int32, CompareOptions). Five slots, paired with
        /// CallerMethod382, with options last.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, int startIndex, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = options;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod382, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, String, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // No exception means a result was produced, and it is unboxed to int here.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, String, Int32). Four slots, paired with CallerMethod383.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, int startIndex)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            // Slot order in the array follows the parameter order of this method, which the
            // signature text also lists.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod383, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, String, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, Char, Int32, Int32). Five slots, paired with
        /// CallerMethod384.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, int startIndex, int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = count;
            // The char and both ints are boxed. The delegate forwards them unchanged to the real
            // member.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod384, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, Char, Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, Char, Int32, CompareOptions). Five slots, paired with
        /// CallerMethod385.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, int startIndex, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            paramObjs[4] = options;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod385, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, Char, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // ThrowException is given the exact object the delegate caught.
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, Char, Int32). Four slots, paired with CallerMethod386.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, int startIndex)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = startIndex;
            // The guard in CallerMethod386 is 4, which matches the four slots allocated above.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod386, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, Char, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, String, CompareOptions). Four slots, paired with
        /// CallerMethod387.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = options;
            // The signature string names CompareOptions as the third parameter, matching slot 3 of
            // the array.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod387, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, String, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, Char, CompareOptions). Four slots, paired with
        /// CallerMethod388.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            paramObjs[3] = options;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod388, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, Char, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The int result is returned once interception is back on and no exception was
            // captured.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, String). Three slots, paired with CallerMethod389.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            // For source "abc" and value "b", the runner sees [info, "abc", "b"], and the delegate
            // passes ["abc", "b"] to the real member.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod389, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, String)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IndexOf(String, Char). Three slots, paired with CallerMethod390.
        /// </summary>
        public static int IndexOf(HeatDotNet.MethodInterceptInfo methodIntercept, string source, char value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = value;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod390, "MISCELLANEOUS", "System.Globalization.CompareInfo.IndexOf(String, Char)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // A boxed int result is needed for this cast. A null left by the runner without an
            // exception would throw NullReferenceException.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IsSuffix(String, String). Three slots, paired with CallerMethod391.
        /// typeof(bool) is the expected result type.
        /// </summary>
        public static bool IsSuffix(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string suffix)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = suffix;
            // For source "abc" and suffix "bc", the array is [info, "abc", "bc"], and the delegate
            // forwards ["abc", "bc"].
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod391, "MISCELLANEOUS", "System.Globalization.CompareInfo.IsSuffix(String, String)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing to bool requires a boxed bool. A null retValue with no exception would
            // throw NullReferenceException on this line.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for IsSuffix(String, String, CompareOptions). Four slots, paired with
        /// CallerMethod392.
        /// </summary>
        public static bool IsSuffix(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string suffix, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = suffix;
            paramObjs[3] = options;
            // The extra options slot is what makes the guard of 4 in CallerMethod392 match, where
            // the two-argument form uses 3.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod392, "MISCELLANEOUS", "System.Globalization.CompareInfo.IsSuffix(String, String, CompareOptions)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for IsPrefix(String, String). Three slots, paired with CallerMethod393.
        /// </summary>
        public static bool IsPrefix(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string prefix)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = prefix;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod393, "MISCELLANEOUS", "System.Globalization.CompareInfo.IsPrefix(String, String)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The bool is returned only when no exception was captured, so a failure of the real
            // IsPrefix is never turned into false here.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for IsPrefix(String, String, CompareOptions). Four slots, paired with
        /// CallerMethod394.
        /// </summary>
        public static bool IsPrefix(HeatDotNet.MethodInterceptInfo methodIntercept, string source, string prefix, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = source;
            paramObjs[2] = prefix;
            paramObjs[3] = options;
            // As in every handler, the runner call sits between the disable and the enable of
            // native interception.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod394, "MISCELLANEOUS", "System.Globalization.CompareInfo.IsPrefix(String, String, CompareOptions)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for the seven-argument Compare. Eight slots, paired with CallerMethod395. Both
        /// offsets and both lengths are boxed ints.
        /// </summary>
        public static int Compare(HeatDotNet.MethodInterceptInfo methodIntercept, string string1, int offset1, int length1, string string2, int offset2, int length2, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[8];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = string1;
            paramObjs[2] = offset1;
            paramObjs[3] = length1;
            paramObjs[4] = string2;
            paramObjs[5] = offset2;
            paramObjs[6] = length2;
            paramObjs[7] = options;
            // For string1 "ab" and string2 "ac", both compared from offset 0 with length 2, the
            // array is [info, "ab", 0, 2, "ac", 0, 2, opts], and the delegate forwards the last
            // seven.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod395, "MISCELLANEOUS", "System.Globalization.CompareInfo.Compare(String, Int32, Int32, String, Int32, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The int returned from Compare is unboxed unchanged. Its sign carries the ordering of
            // the two segments.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Compare(String, Int32, String, Int32). Five slots, paired with
        /// CallerMethod396.
        /// </summary>
        public static int Compare(HeatDotNet.MethodInterceptInfo methodIntercept, string string1, int offset1, string string2, int offset2)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = string1;
            paramObjs[2] = offset1;
            paramObjs[3] = string2;
            paramObjs[4] = offset2;
            // Slot order interleaves each string with its offset: string1, offset1, string2,
            // offset2.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod396, "MISCELLANEOUS", "System.Globalization.CompareInfo.Compare(String, Int32, String, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Compare(String, Int32, String, Int32, CompareOptions). Six slots, paired
        /// with CallerMethod397.
        /// </summary>
        public static int Compare(HeatDotNet.MethodInterceptInfo methodIntercept, string string1, int offset1, string string2, int offset2, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = string1;
            paramObjs[2] = offset1;
            paramObjs[3] = string2;
            paramObjs[4] = offset2;
            paramObjs[5] = options;
            // Six slots matches CallerMethod397's guard. The LastIndexOf and IndexOf delegates
            // also use 6, which is why the delegate named here has to be the right one.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod397, "MISCELLANEOUS", "System.Globalization.CompareInfo.Compare(String, Int32, String, Int32, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Compare(String, Int32, Int32, String, Int32, Int32). Seven slots, paired
        /// with CallerMethod398.
        /// </summary>
        public static int Compare(HeatDotNet.MethodInterceptInfo methodIntercept, string string1, int offset1, int length1, string string2, int offset2, int length2)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[7];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = string1;
            paramObjs[2] = offset1;
            paramObjs[3] = length1;
            paramObjs[4] = string2;
            paramObjs[5] = offset2;
            paramObjs[6] = length2;
            // Seven slots is the only arity that CallerMethod398 accepts, which matches the
            // seven-element array above.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod398, "MISCELLANEOUS", "System.Globalization.CompareInfo.Compare(String, Int32, Int32, String, Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Compare(String, String, CompareOptions). Four slots, paired with
        /// CallerMethod399.
        /// </summary>
        public static int Compare(HeatDotNet.MethodInterceptInfo methodIntercept, string string1, string string2, System.Globalization.CompareOptions options)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = string1;
            paramObjs[2] = string2;
            paramObjs[3] = options;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod399, "MISCELLANEOUS", "System.Globalization.CompareInfo.Compare(String, String, CompareOptions)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The result is unboxed to int only after any exception has been handed on.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Compare(String, String). Three slots, paired with CallerMethod400.
        /// </summary>
        public static int Compare(HeatDotNet.MethodInterceptInfo methodIntercept, string string1, string string2)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = string1;
            paramObjs[2] = string2;
            // For string1 "a" and string2 "b", the array is [info, "a", "b"], and the delegate
            // calls the real member with ["a", "b"].
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod400, "MISCELLANEOUS", "System.Globalization.CompareInfo.Compare(String, String)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (int) retValue;
        }

        /// <summary>
        /// Handler for GetHashCode. It takes only the intercept info, so it packs a single slot,
        /// paired with CallerMethod401, and the real member receives an empty argument array.
        /// </summary>
        public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The one-slot array matches CallerMethod401's guard of 1. Adding any argument here
            // would require changing that guard as well.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod401, "MISCELLANEOUS", "System.Globalization.CompareInfo.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The hash value is unboxed as int. Like the other value-returning handlers, it needs
            // a non-null boxed int when exception is null.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Equals(Object). Two slots, paired with CallerMethod402. The compared value
        /// is stored in slot 1 as given, including null.
        /// </summary>
        public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, object value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // The signature text Equals(Object) records the single compared argument. The
            // intercept info in slot 0 is not part of it.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod402, "MISCELLANEOUS", "System.Globalization.CompareInfo.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The bool from the real Equals is unboxed here. A captured exception is handed on
            // instead, so it is never replaced by false.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for ToString. It packs one slot, paired with CallerMethod403, and the real
        /// member receives no arguments.
        /// </summary>
        public static string ToString(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod403, "MISCELLANEOUS", "System.Globalization.CompareInfo.ToString()", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Casting to string accepts null, so unlike the int and bool handlers a null retValue
            // reaches the caller as null.
            return (string) retValue;
        }

        /// <summary>
        /// Handler for the LCID getter. One slot, paired with CallerMethod404. It carries the
        /// property accessor name as its method name.
        /// </summary>
        public static int get_LCID(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The signature string uses the accessor form get_LCID(), which matches this handler's
            // name rather than the property name.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod404, "MISCELLANEOUS", "System.Globalization.CompareInfo.get_LCID()", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The identifier is unboxed as int, so a boxed int must be present whenever no
            // exception was captured.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for GetCompareInfo(Int32, Assembly). Three slots, paired with CallerMethod405.
        /// The culture int is boxed into slot 1.
        /// </summary>
        public static System.Globalization.CompareInfo GetCompareInfo(HeatDotNet.MethodInterceptInfo methodIntercept, int culture, System.Reflection.Assembly assembly)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = culture;
            paramObjs[2] = assembly;
            // The expected type given to the runner is CompareInfo itself, and the final cast
            // matches it.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod405, "MISCELLANEOUS", "System.Globalization.CompareInfo.GetCompareInfo(Int32, Assembly)", paramObjs, typeof(System.Globalization.CompareInfo), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // This is a reference cast. A null retValue passes through as null, while an object of
            // another type would throw InvalidCastException.
            return (System.Globalization.CompareInfo) retValue;
        }

        /// <summary>
        /// Handler for GetCompareInfo(String, Assembly). Three slots, paired with CallerMethod406.
        /// </summary>
        public static System.Globalization.CompareInfo GetCompareInfo(HeatDotNet.MethodInterceptInfo methodIntercept, string name, System.Reflection.Assembly assembly)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            paramObjs[2] = assembly;
            // The name overload and the culture overload above have the same slot count. They are
            // told apart by the delegate passed and by the signature text.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod406, "MISCELLANEOUS", "System.Globalization.CompareInfo.GetCompareInfo(String, Assembly)", paramObjs, typeof(System.Globalization.CompareInfo), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Globalization.CompareInfo) retValue;
        }

        /// <summary>
        /// Handler for GetCompareInfo(Int32). Two slots, paired with CallerMethod407.
        /// </summary>
        public static System.Globalization.CompareInfo GetCompareInfo(HeatDotNet.MethodInterceptInfo methodIntercept, int culture)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = culture;
            // For culture 1033, the array is [info, 1033] with the int boxed, and the delegate
            // forwards [1033].
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod407, "MISCELLANEOUS", "System.Globalization.CompareInfo.GetCompareInfo(Int32)", paramObjs, typeof(System.Globalization.CompareInfo), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Globalization.CompareInfo) retValue;
        }

        /// <summary>
        /// Handler for GetCompareInfo(String). Two slots, paired with CallerMethod408. The name
        /// string in slot 1 is stored as given.
        /// </summary>
        public static System.Globalization.CompareInfo GetCompareInfo(HeatDotNet.MethodInterceptInfo methodIntercept, string name)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            // The runner gets the same category string as every other handler in this class. Only
            // the signature text and the delegate identify this overload.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod408, "MISCELLANEOUS", "System.Globalization.CompareInfo.GetCompareInfo(String)", paramObjs, typeof(System.Globalization.CompareInfo), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The returned CompareInfo comes from the real member run inside the delegate's
            // interception window, and a null passes through this cast.
            return (System.Globalization.CompareInfo) retValue;
        }
    }
}
