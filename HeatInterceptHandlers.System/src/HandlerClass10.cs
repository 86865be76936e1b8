/*
 * Routes calls on MatchCollection members through a replacement library and then back to the
 * original member. Each public static handler takes a MethodInterceptInfo plus that member's own
 * arguments. It packs them into an object array with the MethodInterceptInfo in slot 0, then
 * passes that array, a matching private caller delegate, a signature string and the expected
 * return type to RunStandardTestsAndGetResults. The caller delegate strips slot 0, invokes the
 * original through the MethodInterceptInfo, and reports the result or the caught exception through
 * ref parameters. Native interception is switched off while each handler runs, switched on only
 * around the original invocation, and switched on again before the handler returns; a reported
 * exception goes to Interception.ThrowException, otherwise retValue is cast to the member's return
 * type.
 */
namespace HeatInterceptHandlers
{
    using System;
    using System.Collections;
    using System.Text.RegularExpressions;
    using HeatDotNet;
    using Replacement;
    using static Replacement.SystemReplacementLibrary;

    /// <summary>
    /// The attribute binds these handlers to MatchCollection; each public method is named after a
    /// member of that type (property getters use their get_ accessor names), and every handler
    /// takes MethodInterceptInfo first, followed by the member's own parameters.
    /// </summary>
    [InterceptTypeName("System.Text.RegularExpressions.MatchCollection")]
    public class HandlerClass10
    {

        /// <summary>
        /// Caller for GetEnumerator, expecting exactly one slot, the MethodInterceptInfo. Returns
        /// false without touching retValue or exception when the count differs; otherwise returns
        /// true whether the invocation succeeded or threw, so a thrown exception is reported only
        /// through the exception parameter.
        /// </summary>
        private static bool CallerMethod105(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The expected length is the member's argument count plus one for the
            // MethodInterceptInfo in slot 0; GetEnumerator takes no arguments, so 1.
            if (paramObjs.Length != 1)
            {
               return false;
            }

            // Drops slot 0 so only the member's real arguments reach Invoke; with one slot this is
            // a zero-length array and the copy moves nothing.
            object[] paramObjsTemp = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length-1);

            try
            {
               // Native and thread interception are switched on only around Invoke, and
               // BeginForceOriginalCode is called just before it, so Invoke runs with the original
               // code forced.
               Replacement.DotNetReplacementLibrary.EnableNativeInterception();
               Interception.EnableInterceptionInCurrentThread();
               Interception.BeginForceOriginalCode();
               retValue = ((MethodInterceptInfo) (paramObjs[0])).Invoke(paramObjsTemp);
               // The switches are turned off in reverse order of being turned on, both here and in
               // the catch block, so the state after this method is the same whether Invoke
               // returned or threw.
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
               exception = null;
            }
            catch(Exception e)
            {
               // A failed invocation leaves no result; the handler sees the non-null exception and
               // raises it instead of using retValue.
               retValue = null;
               exception = e;
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for get_IsSynchronized; same shape and one-slot check as CallerMethod105.
        /// </summary>
        private static bool CallerMethod106(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
               return false;
            }

            object[] paramObjsTemp = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length-1);

            try
            {
               Replacement.DotNetReplacementLibrary.EnableNativeInterception();
               Interception.EnableInterceptionInCurrentThread();
               Interception.BeginForceOriginalCode();
               retValue = ((MethodInterceptInfo) (paramObjs[0])).Invoke(paramObjsTemp);
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
               exception = null;
            }
            catch(Exception e)
            {
               retValue = null;
               exception = e;
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for get_SyncRoot; one slot, the MethodInterceptInfo.
        /// </summary>
        private static bool CallerMethod107(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
               return false;
            }

            object[] paramObjsTemp = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length-1);

            try
            {
               Replacement.DotNetReplacementLibrary.EnableNativeInterception();
               Interception.EnableInterceptionInCurrentThread();
               Interception.BeginForceOriginalCode();
               retValue = ((MethodInterceptInfo) (paramObjs[0])).Invoke(paramObjsTemp);
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
               exception = null;
            }
            catch(Exception e)
            {
               retValue = null;
               exception = e;
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for get_Count; one slot, and the boxed int returned by Invoke is passed back
        /// unchanged in retValue.
        /// </summary>
        private static bool CallerMethod108(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
               return false;
            }

            object[] paramObjsTemp = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length-1);

            try
            {
               Replacement.DotNetReplacementLibrary.EnableNativeInterception();
               Interception.EnableInterceptionInCurrentThread();
               Interception.BeginForceOriginalCode();
               retValue = ((MethodInterceptInfo) (paramObjs[0])).Invoke(paramObjsTemp);
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
               exception = null;
            }
            catch(Exception e)
            {
               retValue = null;
               exception = e;
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for CopyTo, which has two arguments, so three slots are required. Example: {info,
        /// array, 5} becomes {array, 5} for Invoke.
        /// </summary>
        private static bool CallerMethod109(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
               return false;
            }

            object[] paramObjsTemp = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length-1);

            try
            {
               Replacement.DotNetReplacementLibrary.EnableNativeInterception();
               Interception.EnableInterceptionInCurrentThread();
               Interception.BeginForceOriginalCode();
               ((MethodInterceptInfo) (paramObjs[0])).Invoke(paramObjsTemp);
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
               // CopyTo returns void, so whatever Invoke returns is discarded and retValue is set
               // to null explicitly on the success path.
               retValue = null;
               exception = null;
            }
            catch(Exception e)
            {
               retValue = null;
               exception = e;
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for get_Item; two slots, the MethodInterceptInfo and the boxed int index, which
        /// reaches Invoke as its only argument.
        /// </summary>
        private static bool CallerMethod110(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
               return false;
            }

            object[] paramObjsTemp = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length-1);

            try
            {
               Replacement.DotNetReplacementLibrary.EnableNativeInterception();
               Interception.EnableInterceptionInCurrentThread();
               Interception.BeginForceOriginalCode();
               retValue = ((MethodInterceptInfo) (paramObjs[0])).Invoke(paramObjsTemp);
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
               exception = null;
            }
            catch(Exception e)
            {
               retValue = null;
               exception = e;
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for get_IsReadOnly; one slot.
        /// </summary>
        private static bool CallerMethod111(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
               return false;
            }

            object[] paramObjsTemp = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, paramObjsTemp, 0, paramObjs.Length-1);

            try
            {
               Replacement.DotNetReplacementLibrary.EnableNativeInterception();
               Interception.EnableInterceptionInCurrentThread();
               Interception.BeginForceOriginalCode();
               retValue = ((MethodInterceptInfo) (paramObjs[0])).Invoke(paramObjsTemp);
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
               exception = null;
            }
            catch(Exception e)
            {
               retValue = null;
               exception = e;
               Interception.DisableInterceptionInCurrentThread();
               Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        

        /// <summary>
        /// Handler for MatchCollection.GetEnumerator. Every public handler below follows the same
        /// flow: switch native interception off, build the slot array, run the library with the
        /// paired caller, switch native interception back on, then raise any reported exception or
        /// cast the result.
        /// </summary>
        public static IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept)
        {

            // Switching off here and back on after the library call means the library's own work
            // runs with native interception off, while the caller turns it on only around the
            // original member.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // The signature text and the caller delegate must name the same member, here
            // GetEnumerator paired with CallerMethod105, and the expected type must match the cast
            // below; retValue and exception come back by reference.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                 new OriginalMethodCaller(CallerMethod105),
                 "FILE", "System.Text.RegularExpressions.MatchCollection.GetEnumerator()",
                 paramObjs, typeof(System.Collections.IEnumerator), ref retValue, ref exception
                ) ;
            // Re-enabled before the exception check, so native interception is on again whether
            // the handler returns normally or the exception is raised.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                    // If Interception.ThrowException returns instead of throwing, execution
                    // continues to the cast below with whatever retValue holds.
                    Interception.ThrowException(exception);
                
            }
            // A null retValue casts to a null reference here without error.
            return ((System.Collections.IEnumerator) (retValue));
        }

        /// <summary>
        /// Handler for get_IsSynchronized, paired with CallerMethod106 and expecting bool.
        /// </summary>
        public static bool get_IsSynchronized(MethodInterceptInfo methodIntercept)
        {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                 new OriginalMethodCaller(CallerMethod106),
                 "FILE", "System.Text.RegularExpressions.MatchCollection.get_IsSynchronized()",
                 paramObjs, typeof(bool), ref retValue, ref exception
                ) ;
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                    Interception.ThrowException(exception);
                
            }
            // Unboxing needs retValue to hold a boxed bool; a null left by the run with no
            // exception reported would make this cast throw NullReferenceException.
            return ((bool) (retValue));
        }

        /// <summary>
        /// Handler for get_SyncRoot, paired with CallerMethod107.
        /// </summary>
        public static Object get_SyncRoot(MethodInterceptInfo methodIntercept)
        {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                 new OriginalMethodCaller(CallerMethod107),
                 "FILE", "System.Text.RegularExpressions.MatchCollection.get_SyncRoot()",
                 paramObjs, typeof(object), ref retValue, ref exception
                ) ;
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                    Interception.ThrowException(exception);
                
            }
            // The return type is object, so retValue is returned as is without a cast.
            return (retValue);
        }

        /// <summary>
        /// Handler for get_Count, paired with CallerMethod108 and expecting int.
        /// </summary>
        public static int get_Count(MethodInterceptInfo methodIntercept)
        {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                 new OriginalMethodCaller(CallerMethod108),
                 "FILE", "System.Text.RegularExpressions.MatchCollection.get_Count()",
                 paramObjs, typeof(int), ref retValue, ref exception
                ) ;
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                    Interception.ThrowException(exception);
                
            }
            // Unboxing requires exactly a boxed int; a boxed long or other numeric type would
            // throw InvalidCastException rather than convert.
            return ((int) (retValue));
        }

        /// <summary>
        /// Handler for CopyTo(Array, Int32), paired with CallerMethod109; it builds three slots to
        /// satisfy that caller's length check.
        /// </summary>
        public static void CopyTo(MethodInterceptInfo methodIntercept, System.Array array, int arrayIndex)
        {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            // The index is boxed into slot 2 and reaches Invoke as the second argument once slot 0
            // is dropped.
            paramObjs[2] = arrayIndex;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                 new OriginalMethodCaller(CallerMethod109),
                 "FILE", "System.Text.RegularExpressions.MatchCollection.CopyTo(Array, Int32)",
                 paramObjs, typeof(void), ref retValue, ref exception
                ) ;
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                    Interception.ThrowException(exception);
                
            }
            // typeof(void) was passed as the expected type and nothing is read from retValue; the
            // handler only raises a reported exception.
            return;
        }

        /// <summary>
        /// Handler for the indexer get_Item(Int32), paired with CallerMethod110, which requires the
        /// two slots built here.
        /// </summary>
        public static System.Text.RegularExpressions.Match get_Item(MethodInterceptInfo methodIntercept, int i)
        {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            // The index is passed through without any check in this handler.
            paramObjs[1] = i;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                 new OriginalMethodCaller(CallerMethod110),
                 "FILE", "System.Text.RegularExpressions.MatchCollection.get_Item(Int32)",
                 paramObjs, typeof(System.Text.RegularExpressions.Match), ref retValue, ref exception
                ) ;
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                    Interception.ThrowException(exception);
                
            }
            // A null retValue becomes a null Match; any other non-Match value would throw
            // InvalidCastException.
            return ((System.Text.RegularExpressions.Match) (retValue));
        }

        /// <summary>
        /// Handler for get_IsReadOnly, paired with CallerMethod111 and expecting bool; its result
        /// is unboxed the same way as in get_IsSynchronized.
        /// </summary>
        public static bool get_IsReadOnly(MethodInterceptInfo methodIntercept)
        {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                 new OriginalMethodCaller(CallerMethod111),
                 "FILE", "System.Text.RegularExpressions.MatchCollection.get_IsReadOnly()",
                 paramObjs, typeof(bool), ref retValue, ref exception
                ) ;
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                    Interception.ThrowException(exception);
                
            }
            return ((bool) (retValue));
        }

    }
}
