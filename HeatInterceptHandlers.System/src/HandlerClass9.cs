/*
 * Wraps five members of a regex Match in the same test-and-forward path: each public handler packs
 * the interception record and the call's arguments into an array and hands it, with a paired
 * private caller delegate, a signature string and the return type, to
 * RunStandardTestsAndGetResults. The caller delegate checks the array length, runs the original
 * member with thread interception on and original code forced, and reports its result or exception
 * through ref parameters. Handlers keep native interception off while the library runs, re-enable
 * it afterwards, pass any reported exception to ThrowException and cast the result.
 */
using System;
using System.Text.RegularExpressions;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The signature strings below name Match members, including the static get_Empty and
    /// Synchronized, which still receive the record in slot 0.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Text.RegularExpressions.Match")]
    public class HandlerClass9
    {
        /// <summary>
        /// Paired with Result(String): two slots, the record and the replacement pattern string;
        /// any other length returns false without calling the original.
        /// </summary>
        private static bool CallerMethod100(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Copies only the replacement string into args, leaving the record out of the call.
            object[] args = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, args, 0, paramObjs.Length - 1);
            try
            {
                // Switched on just for the original call; both exit paths switch it back off,
                // matching the state the handler expects while the library is running.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo )(paramObjs[0])).Invoke(args);
//string
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception is what lets Result return the string instead of going to
                // ThrowException.
                exception = null;
            }
            catch (System.Exception exception2)
            {
                // Whatever Invoke or the enabling calls throw is stored, not propagated; the
                // handler decides what to do with it after the library returns.
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returning true even after a throw signals that the original was reached; the outcome
            // lives in retValue and exception.
            return true;
        }

        /// <summary>
        /// Paired with get_Groups; with a length of 1 the args array is empty and Invoke gets no
        /// arguments.
        /// </summary>
        private static bool CallerMethod101(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
//System.Text.RegularExpressions.GroupCollection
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
        /// Paired with NextMatch; its result is expected to be a Match or null for the handler's
        /// cast.
        /// </summary>
        private static bool CallerMethod102(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
//System.Text.RegularExpressions.Match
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
        /// Paired with get_Empty; the body is the same as CallerMethod102, and only the handler's
        /// signature string differs.
        /// </summary>
        private static bool CallerMethod103(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
//System.Text.RegularExpressions.Match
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
        /// Paired with Synchronized(Match): slot 1 holds the inner Match, which becomes the single
        /// argument passed to Invoke.
        /// </summary>
        private static bool CallerMethod104(object[] paramObjs, ref object retValue, ref System.Exception exception)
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
//System.Text.RegularExpressions.Match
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
        /// Handler for Match.Result(String); the replacement string is stored in slot 1 for
        /// CallerMethod100.
        /// </summary>
        public static string Result(HeatDotNet.MethodInterceptInfo methodIntercept, string replacement)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 2 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = replacement;
            // typeof(string) is given as the expected return type; the result still comes back
            // boxed as object in retValue.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod100 ), "FILE", "System.Text.RegularExpressions.Match.Result(String)", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Casting null to string gives null; a non-string result would throw
            // InvalidCastException.
            return ((string )(retValue));
        }

        /// <summary>
        /// Getter handler: only the record is packed, matching the length-1 check in
        /// CallerMethod101.
        /// </summary>
        public static System.Text.RegularExpressions.GroupCollection get_Groups(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 1 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod101 ), "FILE", "System.Text.RegularExpressions.Match.get_Groups()", paramObjs, typeof(System.Text.RegularExpressions.GroupCollection), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A null retValue yields a null GroupCollection.
            return ((System.Text.RegularExpressions.GroupCollection )(retValue));
        }

        /// <summary>
        /// Handler for NextMatch(); like the getters, it sends a one-slot array to CallerMethod102.
        /// </summary>
        public static System.Text.RegularExpressions.Match NextMatch(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 1 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod102 ), "FILE", "System.Text.RegularExpressions.Match.NextMatch()", paramObjs, typeof(System.Text.RegularExpressions.Match), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((System.Text.RegularExpressions.Match )(retValue));
        }

        /// <summary>
        /// get_Empty is static on Match, yet the handler still takes the record and builds a
        /// one-slot array, as the length check in CallerMethod103 requires.
        /// </summary>
        public static System.Text.RegularExpressions.Match get_Empty(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 1 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod103 ), "FILE", "System.Text.RegularExpressions.Match.get_Empty()", paramObjs, typeof(System.Text.RegularExpressions.Match), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((System.Text.RegularExpressions.Match )(retValue));
        }

        /// <summary>
        /// The inner Match is the call's argument and goes in slot 1; the record at slot 0 is never
        /// passed to Invoke.
        /// </summary>
        public static System.Text.RegularExpressions.Match Synchronized(HeatDotNet.MethodInterceptInfo methodIntercept, System.Text.RegularExpressions.Match inner)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[ 2 ];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = inner;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller( CallerMethod104 ), "FILE", "System.Text.RegularExpressions.Match.Synchronized(Match)", paramObjs, typeof(System.Text.RegularExpressions.Match), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // Native interception was re-enabled above, so it is already on when the exception
                // is handed to ThrowException.
                HeatDotNet.Interception.ThrowException(exception);
            }
            return ((System.Text.RegularExpressions.Match )(retValue));
        }

    }
}
