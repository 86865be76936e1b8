/*
 * Wraps members of System.Net.WebClient so that each intercepted call is routed through
 * ReplacementLibrary.RunStandardTestsAndGetResults under the NETWORK category. Every public
 * handler packs its MethodInterceptInfo and the member's arguments into one object array, switches
 * native interception off, and hands the library that array, a private CallerMethod delegate, the
 * member's signature string and its return type. Each CallerMethod checks the array length, drops
 * slot 0 and invokes the real member through the MethodInterceptInfo with interception switched
 * back on around the call. Results and exceptions come back through ref parameters, and the
 * handler re-enables native interception before rethrowing a stored exception or returning the
 * cast result.
 */
using System;
using System.Net;
using System.Collections.Specialized;
using System.IO;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The type name in the attribute matches the prefix of every signature string below. Each
    /// public static method takes the MethodInterceptInfo first, followed by that WebClient
    /// member's own parameters in their declared order.
    /// </summary>
    [InterceptTypeName("System.Net.WebClient")]
    public class HandlerClass156
    {
        /// <summary>
        /// Runs the real get_BaseAddress on behalf of the test library. It returns false, leaving
        /// retValue and exception as they were, when the array is not the one-slot form that
        /// get_BaseAddress builds. Otherwise it always returns true, and success or failure is
        /// reported only through retValue and exception.
        /// </summary>
        private static bool CallerMethod1326(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            // Slot 0 is the MethodInterceptInfo rather than an argument, so the argument array is
            // one shorter than paramObjs. Here 1 - 1 gives an empty array, because the getter
            // takes no arguments.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                // The handler switched native interception off at entry, so the switches are
                // turned back on only for the duration of the real call. BeginForceOriginalCode is
                // the last step before Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The getter's value comes back boxed as object; get_BaseAddress casts it to
                // string after the library returns.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                // Both switches go off again in the reverse of the order they were turned on.
                // Native interception then stays off until the handler re-enables it after
                // RunStandardTestsAndGetResults.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception is what the handler reads as success.
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                // Any exception, whether it comes from Invoke or from one of the switch calls, is
                // captured instead of propagating. retValue is reset to null so a failed call
                // never carries a value out.
                retValue = null;
                exception = exceptionLocal;
                // The switches are turned off here as well, because the throw may have skipped the
                // disable calls after Invoke.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // true only means the arity matched and a call was attempted; a failure is carried in
            // exception.
            return true;
        }

        /// <summary>
        /// Handler for the BaseAddress getter. It builds the one-slot array that CallerMethod1326
        /// expects, lets the test library produce retValue and exception, and then either rethrows
        /// or returns the string.
        /// </summary>
        public static string get_BaseAddress(MethodInterceptInfo methodIntercept)
        {
            // Paired with the enable call that follows RunStandardTestsAndGetResults. Between the
            // two, native interception is on only inside the CallerMethod around Invoke.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            // CallerMethod1326 casts this slot back to MethodInterceptInfo and invokes it, so it
            // must hold the intercept and nothing else.
            paramObjs[0] = methodIntercept;

            // The signature string and typeof(string) describe the intercepted member to the
            // library. Whatever the library leaves in retValue and exception through the ref
            // parameters is what the lines below act on.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1326), "NETWORK", "System.Net.WebClient.get_BaseAddress()", paramObjs, typeof(string), ref retValue, ref exception);

            // Native interception is restored before the exception check, so it is back on whether
            // the handler returns or throws.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A null retValue casts to a null string, which is what the catch path in
            // CallerMethod1326 leaves. A value of any other type would throw InvalidCastException
            // here.
            return (string)retValue;
        }


        /// <summary>
        /// Setter counterpart of CallerMethod1326. It expects two slots, the intercept and the new
        /// value, so paramObjsForCaller holds one element, the value.
        /// </summary>
        private static bool CallerMethod1327(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            // For set_BaseAddress, 2 - 1 = 1, so the copy moves paramObjs[1] into
            // paramObjsForCaller[0].
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                 ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A setter has no result, so whatever Invoke returns is discarded and retValue is
                // explicitly set to null.
                retValue = null;
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the BaseAddress setter. value is stored in slot 1 as given, null included,
        /// and typeof(void) tells the library that there is no return value to supply.
        /// </summary>
        public static void set_BaseAddress(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            // CallerMethod1327 rejects any array that does not have exactly two slots, so the two
            // slots built above must stay in step with its length check.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1327), "NETWORK", "System.Net.WebClient.set_BaseAddress(String)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // Because nothing is returned, a rethrown exception is the only outcome of a failed
            // call that the caller can observe.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Same shape as CallerMethod1326, for the Credentials getter: a one-slot array yields an
        /// empty argument array.
        /// </summary>
        private static bool CallerMethod1328(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed result is expected to be an ICredentials or null, since
                // get_Credentials casts it to that interface.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the Credentials getter; the return type passed to the library is
        /// typeof(System.Net.ICredentials).
        /// </summary>
        public static System.Net.ICredentials get_Credentials(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // retValue may stay null if neither the library nor the delegate sets it, and in that
            // case the handler returns null.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1328), "NETWORK", "System.Net.WebClient.get_Credentials()", paramObjs, typeof(System.Net.ICredentials), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // An interface cast succeeds for null and for any object implementing ICredentials;
            // any other object throws InvalidCastException.
            return (System.Net.ICredentials)retValue;
        }

        /// <summary>
        /// Runs the real Credentials setter. It needs two slots, and paramObjsForCaller ends up
        /// holding only the ICredentials value.
        /// </summary>
        private static bool CallerMethod1329(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                 ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The setter's Invoke result is ignored, and retValue is forced to null to match
                // the typeof(void) passed by set_Credentials.
                retValue = null;
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the Credentials setter. The ICredentials argument is boxed into slot 1 by
        /// reference, so the real setter receives the same object the caller passed.
        /// </summary>
        public static void set_Credentials(MethodInterceptInfo methodIntercept, System.Net.ICredentials value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            // The delegate, signature and typeof(void) all have to describe the same member.
            // Pairing this handler with CallerMethod1328 instead would fail its length check,
            // because that method wants one slot, not two.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1329), "NETWORK", "System.Net.WebClient.set_Credentials(ICredentials)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Caller for the Headers getter; a one-slot input copies zero arguments.
        /// </summary>
        private static bool CallerMethod1330(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The WebHeaderCollection returned by the real getter is passed back boxed;
                // get_Headers unboxes it with a cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the Headers getter; typeof(System.Net.WebHeaderCollection) is the declared
        /// return type given to the library.
        /// </summary>
        public static System.Net.WebHeaderCollection get_Headers(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1330), "NETWORK", "System.Net.WebClient.get_Headers()", paramObjs, typeof(System.Net.WebHeaderCollection), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A null result casts to null, and a non-WebHeaderCollection object throws
            // InvalidCastException.
            return (System.Net.WebHeaderCollection)retValue;
        }

        /// <summary>
        /// Caller for the Headers setter. It expects the intercept plus one WebHeaderCollection,
        /// and it returns false for any other length.
        /// </summary>
        private static bool CallerMethod1331(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                 ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No value flows back from a setter, so retValue is null on success as well as on
                // failure.
                retValue = null;
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the Headers setter; slot 1 receives the collection exactly as passed.
        /// </summary>
        public static void set_Headers(MethodInterceptInfo methodIntercept, System.Net.WebHeaderCollection value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            // exception is the only output this void handler acts on once the library returns.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1331), "NETWORK", "System.Net.WebClient.set_Headers(WebHeaderCollection)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Caller for the QueryString getter; the argument array it builds is empty.
        /// </summary>
        private static bool CallerMethod1332(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The real getter's NameValueCollection result is stored boxed in retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the QueryString getter, with NameValueCollection as the declared return
        /// type.
        /// </summary>
        public static System.Collections.Specialized.NameValueCollection get_QueryString(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1332), "NETWORK", "System.Net.WebClient.get_QueryString()", paramObjs, typeof(System.Collections.Specialized.NameValueCollection), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The explicit cast returns null when retValue is null and throws InvalidCastException
            // when it is an unrelated type.
            return (System.Collections.Specialized.NameValueCollection)retValue;
        }

        /// <summary>
        /// Caller for the QueryString setter. It forwards only slot 1, the NameValueCollection, to
        /// the real setter.
        /// </summary>
        private static bool CallerMethod1333(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                 ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // As with the other setters, the Invoke result is dropped and retValue is null.
                retValue = null;
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the QueryString setter; the NameValueCollection goes into slot 1 unchanged.
        /// </summary>
        public static void set_QueryString(MethodInterceptInfo methodIntercept, System.Collections.Specialized.NameValueCollection value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            // Two slots match the length check in CallerMethod1333.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1333), "NETWORK", "System.Net.WebClient.set_QueryString(NameValueCollection)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Caller for the ResponseHeaders getter. This one has no setter pair in this class, but it
        /// follows the same one-slot, zero-argument pattern.
        /// </summary>
        private static bool CallerMethod1334(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The real getter's WebHeaderCollection, or null, is returned boxed.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the ResponseHeaders getter; the library is told that a WebHeaderCollection
        /// is expected.
        /// </summary>
        public static System.Net.WebHeaderCollection get_ResponseHeaders(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1334), "NETWORK", "System.Net.WebClient.get_ResponseHeaders()", paramObjs, typeof(System.Net.WebHeaderCollection), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The cast behaves as in get_Headers: null passes through and any other type throws.
            return (System.Net.WebHeaderCollection)retValue;
        }

        /// <summary>
        /// Caller for DownloadData(String). Unlike the setters, it has one argument and also a
        /// result, so both Invoke's argument array and its return value matter.
        /// </summary>
        private static bool CallerMethod1335(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            // paramObjs is intercept, address. Copying from index 1 gives paramObjsForCaller = {
            // address }.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The downloaded bytes come back boxed as object; DownloadData casts them to
                // byte[].
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for DownloadData(String). The address string is forwarded unchanged, and the
        /// declared return type is typeof(byte[]).
        /// </summary>
        public static byte[] DownloadData(MethodInterceptInfo methodIntercept, string address)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;

            // On failure, the catch path in CallerMethod1335 leaves retValue null, so the byte[]
            // cast below would yield null. The ThrowException call raises the captured exception
            // before that cast is reached.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1335), "NETWORK", "System.Net.WebClient.DownloadData(String)", paramObjs, typeof(byte[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // Casting null to byte[] gives null; a non-array object throws InvalidCastException.
            return (byte[])retValue;
        }

        /// <summary>
        /// Caller for DownloadFile(String, String), which takes two arguments and returns nothing.
        /// It requires exactly three slots.
        /// </summary>
        private static bool CallerMethod1336(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;

            // With three slots, 3 - 1 = 2: paramObjsForCaller = { address, fileName }, in the same
            // order as the real method's parameters.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                 ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The real DownloadFile is void, so the Invoke result is discarded and retValue is
                // null.
                retValue = null;
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for DownloadFile(String, String). address and fileName occupy slots 1 and 2, in
        /// that order, which is the order the caller passes them on to Invoke.
        /// </summary>
        public static void DownloadFile(MethodInterceptInfo methodIntercept, string address, string fileName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;
            paramObjs[2] = fileName;

            // typeof(void) tells the library that this member produces no value.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1336), "NETWORK", "System.Net.WebClient.DownloadFile(String, String)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Caller for OpenRead(String). It expects the intercept plus one address and returns the
        /// real Stream boxed.
        /// </summary>
        private static bool CallerMethod1337(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The Stream returned by the real OpenRead is handed back as is; this code neither
                // wraps it nor reads from it.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for OpenRead(String), with System.IO.Stream as the declared return type.
        /// </summary>
        public static System.IO.Stream OpenRead(MethodInterceptInfo methodIntercept, string address)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1337), "NETWORK", "System.Net.WebClient.OpenRead(String)", paramObjs, typeof(System.IO.Stream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The cast yields the Stream, null, or an InvalidCastException if retValue holds
            // something that is not a Stream.
            return (System.IO.Stream)retValue;
        }

        /// <summary>
        /// Caller for OpenWrite(String). Its two-slot arity matches CallerMethod1337, but it
        /// belongs to a different member, so the two delegates must not be swapped.
        /// </summary>
        private static bool CallerMethod1338(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The writable Stream from the real OpenWrite is returned boxed.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the one-argument OpenWrite overload. Which overload a handler covers is
        /// shown only by its parameter list and its signature string.
        /// </summary>
        public static System.IO.Stream OpenWrite(MethodInterceptInfo methodIntercept, string address)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;

            // The signature string "OpenWrite(String)" distinguishes this overload from the
            // two-argument one further down.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1338), "NETWORK", "System.Net.WebClient.OpenWrite(String)", paramObjs, typeof(System.IO.Stream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // Same cast rules as OpenRead: null passes through, and a non-Stream throws.
            return (System.IO.Stream)retValue;
        }

        /// <summary>
        /// Caller for OpenWrite(String, String). It requires three slots, which is how it tells
        /// itself apart from the one-argument overload's caller.
        /// </summary>
        private static bool CallerMethod1339(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;

            // paramObjsForCaller becomes { address, method }, a two-element array matching the
            // overload's parameters.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The Stream from this overload comes back the same way as from the
                // single-argument one.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for OpenWrite(String, String). The second string is the method argument and sits
        /// in slot 2.
        /// </summary>
        public static System.IO.Stream OpenWrite(MethodInterceptInfo methodIntercept, string address, string method)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;
            paramObjs[2] = method;

            // Pairing CallerMethod1339 with this signature matters: if CallerMethod1338 were
            // passed instead, its two-slot check would fail against this three-slot array, and it
            // would return false.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1339), "NETWORK", "System.Net.WebClient.OpenWrite(String, String)", paramObjs, typeof(System.IO.Stream), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The result is cast to Stream exactly as in the other OpenWrite handler.
            return (System.IO.Stream)retValue;
        }

        /// <summary>
        /// Caller for UploadData(String, Byte[]). It needs three slots and returns the response
        /// bytes.
        /// </summary>
        private static bool CallerMethod1340(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;

            // paramObjsForCaller = { address, data }. The byte array is passed by reference, so
            // the real call sees the caller's array, not a copy.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The real UploadData result, a byte array, is returned boxed.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for UploadData(String, Byte[]); data goes into slot 2 after address.
        /// </summary>
        public static byte[] UploadData(MethodInterceptInfo methodIntercept, string address, byte[] data)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;
            paramObjs[2] = data;

            // typeof(byte[]) is the declared return type, matching the cast at the end of the
            // method.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1340), "NETWORK", "System.Net.WebClient.UploadData(String, Byte[])", paramObjs, typeof(byte[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A null retValue yields a null array, and anything other than byte[] throws
            // InvalidCastException.
            return (byte[])retValue;
        }

        /// <summary>
        /// Caller for UploadData(String, String, Byte[]), the four-slot overload; any other length
        /// returns false.
        /// </summary>
        private static bool CallerMethod1341(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;

            // 4 - 1 = 3, so paramObjsForCaller = { address, method, data }.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The response bytes from this overload are returned boxed, like those from the
                // shorter UploadData overload.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for UploadData(String, String, Byte[]). Slots 1 to 3 follow the overload's
        /// parameter order, which Invoke relies on.
        /// </summary>
        public static byte[] UploadData(MethodInterceptInfo methodIntercept, string address, string method, byte[] data)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;
            paramObjs[2] = method;
            paramObjs[3] = data;

            // The signature string lists all three parameter types so the library can tell this
            // overload from UploadData(String, Byte[]).
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1341), "NETWORK", "System.Net.WebClient.UploadData(String, String, Byte[])", paramObjs, typeof(byte[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The cast to byte[] follows the same null and type rules as the other UploadData
            // handler.
            return (byte[])retValue;
        }

        /// <summary>
        /// Caller for UploadFile(String, String). It forwards address and fileName and returns the
        /// response bytes.
        /// </summary>
        private static bool CallerMethod1342(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;

            // paramObjsForCaller = { address, fileName } for the three-slot input.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Unlike DownloadFile, this file member returns a byte array, so the Invoke result
                // is kept in retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for UploadFile(String, String). Its return type is typeof(byte[]), not void,
        /// even though it takes the same parameter types as DownloadFile.
        /// </summary>
        public static byte[] UploadFile(MethodInterceptInfo methodIntercept, string address, string fileName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;
            paramObjs[2] = fileName;

            // Pairs with CallerMethod1342, whose three-slot check matches the array built above.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1342), "NETWORK", "System.Net.WebClient.UploadFile(String, String)", paramObjs, typeof(byte[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // Null passes through the byte[] cast; an unrelated type throws.
            return (byte[])retValue;
        }

        /// <summary>
        /// Caller for UploadFile(String, String, String), the four-slot overload that adds a method
        /// string.
        /// </summary>
        private static bool CallerMethod1343(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;

            // paramObjsForCaller = { address, method, fileName }, three elements copied from slots
            // 1 to 3.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The response bytes are returned boxed.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for UploadFile with a method argument. Slot 2 holds method and slot 3 holds
        /// fileName, matching the real overload's order.
        /// </summary>
        public static byte[] UploadFile(MethodInterceptInfo methodIntercept, string address, string method, string fileName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;
            paramObjs[2] = method;
            paramObjs[3] = fileName;

            // The three-parameter signature string separates this overload from UploadFile(String,
            // String).
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1343), "NETWORK", "System.Net.WebClient.UploadFile(String, String, String)", paramObjs, typeof(byte[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The result is cast to byte[] as in the shorter overload.
            return (byte[])retValue;
        }

        /// <summary>
        /// Caller for UploadValues(String, NameValueCollection). It takes three slots and returns
        /// the response bytes.
        /// </summary>
        private static bool CallerMethod1344(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;

            // paramObjsForCaller = { address, data }, with the NameValueCollection passed by
            // reference.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The real UploadValues result is a byte array, returned boxed.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for UploadValues(String, NameValueCollection); the collection sits in slot 2.
        /// </summary>
        public static byte[] UploadValues(MethodInterceptInfo methodIntercept, string address, System.Collections.Specialized.NameValueCollection data)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;
            paramObjs[2] = data;

            // typeof(byte[]) and the two-parameter signature describe this overload to the
            // library.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1344), "NETWORK", "System.Net.WebClient.UploadValues(String, NameValueCollection)", paramObjs, typeof(byte[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A null retValue becomes a null array; any type other than byte[] throws
            // InvalidCastException.
            return (byte[])retValue;
        }

        /// <summary>
        /// Caller for UploadValues(String, String, NameValueCollection), the four-slot overload.
        /// </summary>
        private static bool CallerMethod1345(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
                return false;

            // paramObjsForCaller = { address, method, data } after slot 0 is dropped.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The response bytes from this overload are stored boxed in retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for UploadValues with a method argument, packing the intercept and the three
        /// arguments in parameter order.
        /// </summary>
        public static byte[] UploadValues(MethodInterceptInfo methodIntercept, string address, string method, System.Collections.Specialized.NameValueCollection data)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = address;
            paramObjs[2] = method;
            paramObjs[3] = data;

            // CallerMethod1345's four-slot check matches this array; CallerMethod1344 would reject
            // it.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1345), "NETWORK", "System.Net.WebClient.UploadValues(String, String, NameValueCollection)", paramObjs, typeof(byte[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // The byte[] cast follows the same rules as the other UploadValues handler.
            return (byte[])retValue;
        }

        /// <summary>
        /// Caller for the parameterless constructor. Unlike every other caller in the class, it
        /// toggles only native interception around Invoke. It does not enable per-thread
        /// interception, does not call BeginForceOriginalCode, and so never disables per-thread
        /// interception either.
        /// </summary>
        private static bool CallerMethod1346(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            // The constructor takes no arguments, so a one-slot input gives an empty
            // paramObjsForCaller.
            object[] paramObjsForCaller = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsForCaller, 0, paramObjs.Length - 1);

            try
            {
                // Only the native switch is raised for the constructor call; the per-thread and
                // forced-original steps used by the other callers are absent here.
                DotNetReplacementLibrary.EnableNativeInterception();
                 ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsForCaller);
                DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor has no return value here, so retValue is set to null and the
                // Invoke result is discarded.
                retValue = null;
                exception = null;
            }
            catch (Exception exceptionLocal)
            {
                retValue = null;
                exception = exceptionLocal;
                // Only native interception is turned off on failure, matching the single switch
                // raised before Invoke.
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for the parameterless WebClient constructor. The intercept is named
        /// constructorIntercept but is packed, passed and rethrown from exactly like the method
        /// intercepts, with typeof(void) as its return type.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;

            // The signature string uses ctor() as the member name, and CallerMethod1346 is the
            // only caller in the class with the reduced switch sequence.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1346), "NETWORK", "System.Net.WebClient.ctor()", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // A failed construction is reported only by the rethrown exception, because the
            // handler returns nothing.
            if (exception != null)
                Interception.ThrowException(exception);
        }

    }
}
