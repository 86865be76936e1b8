/*
 * Routes each intercepted call on a regex GroupCollection through the replacement library's
 * standard tests and then back to the caller. Every public handler receives the interception
 * record first, packs it with the call's own arguments into an object array, and passes that array
 * to RunStandardTestsAndGetResults along with a paired private caller delegate, the member's
 * signature string and its return type. Each time the library calls the delegate, the delegate
 * checks the array length, strips off the record, runs the original member with thread
 * interception on and original code forced, and reports the result or the thrown exception through
 * ref parameters. Native interception is off while the library runs and on only around the
 * original call; the handler switches it back on before it returns. The handler then passes a
 * reported exception to Interception.ThrowException, or casts the boxed result to the member's
 * return type.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the type whose members these handlers cover, which matches the signature
    /// strings passed to the library below; property getters appear in their get_ form.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Text.RegularExpressions.GroupCollection")]
    public class HandlerClass8
    {
        /// <summary>
        /// Fits the OriginalMethodCaller delegate used by GetEnumerator: paramObjs[0] is the
        /// MethodInterceptInfo and any later slots are the original call's arguments, so a
        /// parameterless member expects a length of exactly 1.
        /// </summary>
        private static bool CallerMethod92(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // A length other than the one the paired handler builds means the array did not come
            // from it; false is returned with retValue and exception left untouched and nothing
            // invoked.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Strips slot 0 so only real arguments reach Invoke; with a length of 1 this yields an
            // empty array and Array.Copy copies zero elements.
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                // The handler entered with native interception off; it is turned on here only for
                // the span of the original call and turned off again on both the success and the
                // failure path, so the handler finds it off again when the library returns.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Invoke runs the intercepted member on the copied arguments; the boxed result is
                // what GetEnumerator later casts to IEnumerator.
                retValue = ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//System.Collections.IEnumerator
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception tells the handler the call succeeded, so it skips
                // ThrowException and uses retValue.
                exception = null;
            }
            catch (System.Exception exception2)
            {
                // Exceptions from the enabling calls or from the original member all land here;
                // retValue is nulled so no partial result is passed on, and the same two disable
                // calls as the try path restore the off state.
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the original was attempted, whether it returned or threw; the outcome
            // travels in the ref parameters.
            return true;
        }

        /// <summary>
        /// Same sequence as CallerMethod92, paired with get_IsSynchronized; its boxed result must
        /// be a bool for that handler's unboxing cast.
        /// </summary>
        private static bool CallerMethod93(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//bool
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exception2)
            {
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Paired with get_SyncRoot, which returns the result as object with no cast, so whatever
        /// Invoke yields, null included, reaches the caller unchanged.
        /// </summary>
        private static bool CallerMethod94(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//object
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exception2)
            {
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Paired with get_Count; the value Invoke returns is expected to be a boxed int.
        /// </summary>
        private static bool CallerMethod95(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//int
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exception2)
            {
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Paired with CopyTo, the only handler in this class with two call arguments, so the array
        /// must hold three slots: the record, the target array and the boxed start index.
        /// </summary>
        private static bool CallerMethod96(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // For a length of 3 this copies slots 1 and 2 into a two-element args array, keeping
            // the array and then the index in call order.
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//void
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The member returns void, so Invoke's result is not kept and retValue is set to
                // null explicitly; the handler reads only exception.
                retValue = null;
                exception = null;
            }
            catch (System.Exception exception2)
            {
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Paired with get_IsReadOnly; the body is identical to CallerMethod93, and only the
        /// pairing differs.
        /// </summary>
        private static bool CallerMethod97(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//bool
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exception2)
            {
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Paired with the integer indexer: a length of 2 carries the record and the boxed group
        /// number, which becomes the single element of args.
        /// </summary>
        private static bool CallerMethod98(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//System.Text.RegularExpressions.Group
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exception2)
            {
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Paired with the string indexer; the body matches CallerMethod98, and the argument's type
        /// is whatever the handler stored in slot 1.
        /// </summary>
        private static bool CallerMethod99(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//System.Text.RegularExpressions.Group
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception exception2)
            {
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }


        /// <summary>
        /// Handler for GroupCollection.GetEnumerator(): methodIntercept identifies the intercepted
        /// call and is the only slot in paramObjs, since the member takes no arguments.
        /// </summary>
        public static System.Collections.IEnumerator GetEnumerator(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off from here until the library returns; CallerMethod92
            // turns it on only around the original call.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 1 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The library receives the caller delegate, the literal "FILE", the member's signature
            // string, the packed arguments and the expected return type, and fills retValue and
            // exception, both starting as null, through the ref parameters.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod92 ), "FILE", "System.Text.RegularExpressions.GroupCollection.GetEnumerator()", paramObjs, typeof(System.Collections.IEnumerator), ref retValue, ref exception);
            // Re-enabled before the exception check, so the state is restored on the throwing path
            // too.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // A captured exception is handed back through Interception.ThrowException instead
                // of a throw statement.
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A null retValue casts to a null IEnumerator; a non-null object that is not an
            // IEnumerator makes this cast throw InvalidCastException.
            return ((System.Collections.IEnumerator )(retValue));
        }

        /// <summary>
        /// Getter handler; the one-slot array must match the length check in CallerMethod93, or
        /// that caller returns false without invoking anything.
        /// </summary>
        public static bool get_IsSynchronized(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 1 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod93 ), "FILE", "System.Text.RegularExpressions.GroupCollection.get_IsSynchronized()", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing needs retValue to hold a bool whenever no exception is reported; a null
            // here would make the cast throw NullReferenceException.
            return ((bool )(retValue));
        }

        /// <summary>
        /// Handler for the SyncRoot getter; unlike the typed handlers it needs no cast on return.
        /// </summary>
        public static object get_SyncRoot(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 1 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod94 ), "FILE", "System.Text.RegularExpressions.GroupCollection.get_SyncRoot()", paramObjs, typeof(object), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Returned as is, so a null result from the original call comes back as null.
            return retValue;
        }

        /// <summary>
        /// Handler for the Count getter, paired with CallerMethod95 through a one-slot array.
        /// </summary>
        public static int get_Count(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 1 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod95 ), "FILE", "System.Text.RegularExpressions.GroupCollection.get_Count()", paramObjs, typeof(int), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Same unboxing rule as the bool getters: retValue must be a boxed int, so a boxed 3
            // returns 3 and null would throw.
            return ((int )(retValue));
        }

        /// <summary>
        /// Handler for CopyTo(Array, Int32): the target array and start index go into slots 1 and 2
        /// in that order, matching the three-slot check in CallerMethod96.
        /// </summary>
        public static void CopyTo(HeatDotNet.MethodInterceptInfo methodIntercept, System.Array array, int arrayIndex)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 3 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            // arrayIndex is boxed into the object array; CallerMethod96 passes it to Invoke as the
            // second argument.
            paramObjs[2] = arrayIndex;
            // typeof(void) is passed as the return type; retValue is never read afterwards, since
            // the method only checks exception.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod96 ), "FILE", "System.Text.RegularExpressions.GroupCollection.CopyTo(Array, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the IsReadOnly getter; it follows the same path as get_IsSynchronized
        /// through CallerMethod97.
        /// </summary>
        public static bool get_IsReadOnly(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 1 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod97 ), "FILE", "System.Text.RegularExpressions.GroupCollection.get_IsReadOnly()", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((bool )(retValue));
        }

        /// <summary>
        /// Integer indexer handler; groupnum is boxed into slot 1 and reaches the original member
        /// through CallerMethod98.
        /// </summary>
        public static System.Text.RegularExpressions.Group get_Item(HeatDotNet.MethodInterceptInfo methodIntercept, int groupnum)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 2 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = groupnum;
            // Besides the delegate, the signature string ending in (Int32) is what separates this
            // call to the library from the string overload.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod98 ), "FILE", "System.Text.RegularExpressions.GroupCollection.get_Item(Int32)", paramObjs, typeof(System.Text.RegularExpressions.Group), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((System.Text.RegularExpressions.Group )(retValue));
        }

        /// <summary>
        /// String indexer overload: groupname is stored in slot 1 as is, including when it is null.
        /// </summary>
        public static System.Text.RegularExpressions.Group get_Item(HeatDotNet.MethodInterceptInfo methodIntercept, string groupname)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 2 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = groupname;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod99 ), "FILE", "System.Text.RegularExpressions.GroupCollection.get_Item(String)", paramObjs, typeof(System.Text.RegularExpressions.Group), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A null result casts to a null Group rather than throwing.
            return ((System.Text.RegularExpressions.Group )(retValue));
        }

    }
}
