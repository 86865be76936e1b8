/*
 * Wraps the members and constructors of System.Net.WebProxy so that each call is routed through
 * ReplacementLibrary.RunStandardTestsAndGetResults under the "NETWORK" category. Every public
 * interceptor first turns native interception off. It then packs the MethodInterceptInfo at slot 0
 * and the call's arguments after it, and passes that array with a matching private CallerMethod
 * delegate, a signature string and the return type. After the library call it turns native
 * interception back on, rethrows any exception left in the ref, and casts retValue to the member's
 * return type. The CallerMethods are the only place the real member runs: they re-enable
 * interception just around MethodInterceptInfo.Invoke and report the result or exception back
 * through ref parameters.
 */
using System;
using System.Net;
using System.Collections;
using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Used to intercept class: System.Net.WebProxy
    /// The Web Proxy.
    /// </summary>
    [InterceptTypeName("System.Net.WebProxy")]
    public class HandlerClass160
    {
        /// <summary>
        /// Runs the real set_Credentials for the library. It expects exactly two entries, the
        /// intercept record and the new credentials. It returns false only when the array size is
        /// wrong; otherwise it always returns true, and success or failure is carried by the
        /// exception ref.
        /// </summary>
        private static bool CallerMethod1382(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The 1+1 form counts the member's one parameter plus the intercept record. On a
            // mismatch the method returns before touching retValue or exception, so whatever
            // values the caller passed in stay as they were.
            if (paramObjs.Length != (1+1)) { return false; } 
            // Strips slot 0. For example, {info, creds} becomes a one-element array holding creds
            // at index 0, which lines up with the real setter's single parameter.
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            // The interceptor turned native interception off before calling the library. It is
            // switched back on here, so it is active only while the real member runs.
            try { DotNetReplacementLibrary.EnableNativeInterception();
                // Thread-level interception is enabled after native interception. The two disables
                // further down undo them in the reverse order.
                Interception.EnableInterceptionInCurrentThread();
                // This is the last step before Invoke. In every non-constructor caller the same
                // three calls come in this order: native enable, thread enable,
                // BeginForceOriginalCode.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                // Thread interception is turned off before native interception. Control then
                // returns to the library with native interception off, as the interceptor left it.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A setter yields nothing, so the Invoke result is ignored and retValue is forced
                // to null. A null exception tells the interceptor the call succeeded.
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              // These disables repeat the success path's two calls. A throwing member therefore
              // leaves the same interception state as one that returns normally. The exception is
              // captured into the ref parameter rather than rethrown here.
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              // Reaching this line means the array size matched. The outcome of the real call is
              // reported only through retValue and exception.
              return true; }

        /// <summary>
        /// Runs the real get_Credentials getter. It takes no arguments, so the array must hold only
        /// the intercept record.
        /// </summary>
        private static bool CallerMethod1383(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // 0+1 means one entry. A call built with any extra argument is refused with false.
            if (paramObjs.Length != (0+1)) { return false; } 
            // With a length of 1, innerParamObjs is empty and Array.Copy copies zero elements.
            // Invoke therefore receives an empty argument list.
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Unlike the setter callers, the Invoke result is kept as the return value. A null
                // credentials object is passed through as null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue already holds the result, so only exception needs resetting to signal
                // success.
                exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real IsBypassed(Uri). slot 1 carries the host Uri, and the boxed bool the
        /// member returns ends up in retValue.
        /// </summary>
        private static bool CallerMethod1384(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries are required: the intercept record and the host.
            if (paramObjs.Length != (1+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result is a boxed bool. The interceptor later unboxes it, so this path must
                // leave a non-null value whenever exception is null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real GetProxy(Uri) with the destination in slot 1, returning the proxy Uri
        /// through retValue.
        /// </summary>
        private static bool CallerMethod1385(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Like IsBypassed, this takes one argument, so the array must be exactly two long.
            if (paramObjs.Length != (1+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The returned Uri is passed back unchanged. A null from the real member stays
                // null and the interceptor's reference cast accepts it.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real get_Address getter. Only the intercept record is expected, and the current
        /// address Uri comes back in retValue.
        /// </summary>
        private static bool CallerMethod1386(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (0+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke gets an empty argument array, because the copy from slot 1 onward covered
                // zero elements.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real set_Address(Uri). It follows the same void pattern as the credentials
        /// setter: the result is discarded and only the exception is reported.
        /// </summary>
        private static bool CallerMethod1387(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The new address is the single argument, making two entries in total.
            if (paramObjs.Length != (1+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A void member's outcome is fully described by exception; retValue is set to null
                // so the library sees nothing returned.
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real get_BypassProxyOnLocal getter, returning a boxed bool.
        /// </summary>
        private static bool CallerMethod1388(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (0+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed bool from the real getter goes into retValue. The interceptor unboxes
                // it only when no exception was reported.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real set_BypassProxyOnLocal(Boolean). The bool argument arrives boxed in slot
        /// 1.
        /// </summary>
        private static bool CallerMethod1389(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One boxed bool plus the intercept record gives two entries.
            if (paramObjs.Length != (1+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The setter's result is ignored; retValue is nulled and a null exception marks
                // success.
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real get_BypassList getter, returning the string array through retValue.
        /// </summary>
        private static bool CallerMethod1390(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (0+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The array is returned as the object the member produced; no element-level
                // handling happens here.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real set_BypassList(String[]) with the array in slot 1.
        /// </summary>
        private static bool CallerMethod1391(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The whole string array counts as one argument. For example {info, new[]{"a","b"}}
            // has length 2 and passes the check.
            if (paramObjs.Length != (1+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // As a void member, only the exception ref describes the outcome.
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real get_BypassArrayList getter, returning an ArrayList through retValue.
        /// </summary>
        private static bool CallerMethod1392(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != (0+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The ArrayList from the real getter is stored as object. The interceptor casts it
                // back to System.Collections.ArrayList.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real static GetDefaultProxy. The intercept record is still required in slot 0
        /// even though no instance is involved.
        /// </summary>
        private static bool CallerMethod1393(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // No arguments are expected, so only the intercept record may be present.
            if (paramObjs.Length != (0+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The WebProxy produced by the real static call becomes retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              Interception.DisableInterceptionInCurrentThread();
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real parameterless constructor. The constructor callers differ from the others:
        /// they only toggle native interception, with no thread-level enable or disable and no
        /// BeginForceOriginalCode before Invoke.
        /// </summary>
        private static bool CallerMethod1394(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A parameterless constructor needs an array holding just the intercept record.
            if (paramObjs.Length != (0+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            // Only native interception is re-enabled around the constructor call. Thread-level
            // interception is left as it was.
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                // Native interception goes off again right after the constructor runs, matching
                // the state the interceptor set before calling the library.
                DotNetReplacementLibrary.DisableNativeInterception();
                // Constructors return nothing to the interceptor, so retValue is nulled as with
                // void setters.
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              // The catch path mirrors the success path and performs only the native disable,
              // since nothing else was enabled here.
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real WebProxy(Uri) constructor with the address in slot 1.
        /// </summary>
        private static bool CallerMethod1395(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One Uri argument gives a required length of two.
            if (paramObjs.Length != (1+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real WebProxy(Uri, Boolean) constructor. The bypass-on-local flag is boxed in
        /// slot 2.
        /// </summary>
        private static bool CallerMethod1396(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two constructor arguments plus the record: {info, uri, true} has length 3 and
            // becomes {uri, true} after the copy.
            if (paramObjs.Length != (2+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real WebProxy(Uri, Boolean, String[]) constructor.
        /// </summary>
        private static bool CallerMethod1397(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three arguments plus the record give a length of four, and the inner array keeps
            // their order.
            if (paramObjs.Length != (3+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real four-argument WebProxy(Uri, Boolean, String[], ICredentials) constructor.
        /// </summary>
        private static bool CallerMethod1398(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // This is the largest array in the file: five entries, of which four are passed to the
            // constructor.
            if (paramObjs.Length != (4+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real WebProxy(String, Int32) constructor, with the host name in slot 1 and the
        /// boxed port in slot 2.
        /// </summary>
        private static bool CallerMethod1399(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Its length check matches WebProxy(Uri, Boolean), since both take two arguments.
            // Which member runs depends on the MethodInterceptInfo, not on the array size.
            if (paramObjs.Length != (2+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real WebProxy(String) constructor, with the address string in slot 1.
        /// </summary>
        private static bool CallerMethod1400(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A single string argument needs an array of length two.
            if (paramObjs.Length != (1+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real WebProxy(String, Boolean) constructor.
        /// </summary>
        private static bool CallerMethod1401(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two arguments, address and flag, plus the record make three entries.
            if (paramObjs.Length != (2+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real WebProxy(String, Boolean, String[]) constructor.
        /// </summary>
        private static bool CallerMethod1402(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries are required; the bypass list goes in slot 3 as a single array object.
            if (paramObjs.Length != (3+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Runs the real WebProxy(String, Boolean, String[], ICredentials) constructor, the
        /// string-address counterpart of the four-argument Uri overload.
        /// </summary>
        private static bool CallerMethod1403(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Five entries are needed; the credentials go in the last slot.
            if (paramObjs.Length != (4+1)) { return false; } 
            object[] innerParamObjs = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, innerParamObjs, 0, paramObjs.Length-1);
            try { DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(innerParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;  exception = null; 
        } catch (Exception ex)
          {   retValue = null; exception = ex;
              DotNetReplacementLibrary.DisableNativeInterception();
          }
              return true; }

        /// <summary>
        /// Interceptor for: public void set_Credentials(ICredentials)
        /// </summary>
        public static void set_Credentials(MethodInterceptInfo methodIntercept, System.Net.ICredentials value)
        {
            // Native interception stays off for the whole library call. Only the delegate turns it
            // back on, and only around the real member.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Slot 0 holds the intercept record and slot 1 the new credentials. This two-entry
            // layout must match the length check in the paired caller, or the caller returns
            // false.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // The library receives the paired caller delegate, the category, the signature text,
            // the packed arguments and typeof(void). It fills retValue and exception through the
            // refs.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1382), "NETWORK", "System.Net.WebProxy.set_Credentials(ICredentials)", paramObjs, typeof(void), ref retValue, ref exception);
            // Native interception is restored before any exception is rethrown, so the calling
            // code continues with it on whether or not the call failed.
            DotNetReplacementLibrary.EnableNativeInterception();
            // An exception left in the ref after the library call is raised through
            // Interception.ThrowException. With a null exception the setter simply returns.
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: public ICredentials get_Credentials()
        /// </summary>
        public static System.Net.ICredentials get_Credentials(MethodInterceptInfo methodIntercept)
        {
            // This is the same disable, pack, run, enable, throw sequence as the setter, but with
            // only the intercept record in the array.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.Net.ICredentials) tells the library the expected return type of this
            // getter.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1383), "NETWORK", "System.Net.WebProxy.get_Credentials()", paramObjs, typeof(System.Net.ICredentials), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
            // A reference-type cast, so a null retValue comes back as null credentials.
            return (System.Net.ICredentials)retValue;
        }

        /// <summary>
        /// Interceptor for: public bool IsBypassed(Uri)
        /// </summary>
        public static bool IsBypassed(MethodInterceptInfo methodIntercept, System.Uri host)
        {
            // Native interception is disabled before the library runs the test for IsBypassed.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The host Uri is stored in slot 1, where the paired caller's copy starts.
            paramObjs[1] = host;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1384), "NETWORK", "System.Net.WebProxy.IsBypassed(Uri)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
            // This unboxes retValue. It must hold a boxed bool at this point, because a null would
            // make the cast throw.
            return (bool)retValue;
        }

        /// <summary>
        /// Interceptor for: public Uri GetProxy(Uri)
        /// </summary>
        public static System.Uri GetProxy(MethodInterceptInfo methodIntercept, System.Uri destination)
        {
            // The GetProxy interceptor follows the same ordering: disable native interception,
            // pack, run, re-enable, rethrow.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = destination;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1385), "NETWORK", "System.Net.WebProxy.GetProxy(Uri)", paramObjs, typeof(System.Uri), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
            // The Uri from the library is returned as is; null is allowed by the reference cast.
            return (System.Uri)retValue;
        }

        /// <summary>
        /// Interceptor for: public Uri get_Address()
        /// </summary>
        public static System.Uri get_Address(MethodInterceptInfo methodIntercept)
        {
            // This getter has no arguments, so the array has a single slot.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1386), "NETWORK", "System.Net.WebProxy.get_Address()", paramObjs, typeof(System.Uri), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
            // The cast is to System.Uri, so retValue must be null or a Uri.
            return (System.Uri)retValue;
        }

        /// <summary>
        /// Interceptor for: public void set_Address(Uri)
        /// </summary>
        public static void set_Address(MethodInterceptInfo methodIntercept, System.Uri value)
        {
            // The new address goes into slot 1 for the set_Address caller.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1387), "NETWORK", "System.Net.WebProxy.set_Address(Uri)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // The void setter only propagates an exception; it has nothing to return.
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: public bool get_BypassProxyOnLocal()
        /// </summary>
        public static bool get_BypassProxyOnLocal(MethodInterceptInfo methodIntercept)
        {
            // The getter's array holds only the intercept record.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1388), "NETWORK", "System.Net.WebProxy.get_BypassProxyOnLocal()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
            // This is an unboxing cast like IsBypassed, so a non-null boxed bool is required here
            // when no exception was raised.
            return (bool)retValue;
        }

        /// <summary>
        /// Interceptor for: public void set_BypassProxyOnLocal(Boolean)
        /// </summary>
        public static void set_BypassProxyOnLocal(MethodInterceptInfo methodIntercept, bool value)
        {
            // The bool value is boxed when stored in the object array at slot 1.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1389), "NETWORK", "System.Net.WebProxy.set_BypassProxyOnLocal(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // An error is surfaced through Interception.ThrowException after native interception
            // is back on.
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: public String[] get_BypassList()
        /// </summary>
        public static string[] get_BypassList(MethodInterceptInfo methodIntercept)
        {
            // The getter for the bypass string array needs only the intercept record.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1390), "NETWORK", "System.Net.WebProxy.get_BypassList()", paramObjs, typeof(string[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
            // The cast to string[] accepts null or a string array.
            return (string[])retValue;
        }

        /// <summary>
        /// Interceptor for: public void set_BypassList(String[])
        /// </summary>
        public static void set_BypassList(MethodInterceptInfo methodIntercept, string[] value)
        {
            // The bypass array is stored as a single object in slot 1, not spread across slots.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1391), "NETWORK", "System.Net.WebProxy.set_BypassList(String[])", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: public ArrayList get_BypassArrayList()
        /// </summary>
        public static System.Collections.ArrayList get_BypassArrayList(MethodInterceptInfo methodIntercept)
        {
            // The ArrayList getter uses the same single-slot layout as the other getters.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1392), "NETWORK", "System.Net.WebProxy.get_BypassArrayList()", paramObjs, typeof(System.Collections.ArrayList), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
            // The result is cast back to System.Collections.ArrayList; a null retValue passes
            // through.
            return (System.Collections.ArrayList)retValue;
        }

        /// <summary>
        /// Interceptor for: public static WebProxy GetDefaultProxy()
        /// </summary>
        public static System.Net.WebProxy GetDefaultProxy(MethodInterceptInfo methodIntercept)
        {
            // GetDefaultProxy is static, yet its array still begins with the intercept record.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1393), "NETWORK", "System.Net.WebProxy.GetDefaultProxy()", paramObjs, typeof(System.Net.WebProxy), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
            // The result is returned as a WebProxy; a null retValue yields null.
            return (System.Net.WebProxy)retValue;
        }

        /// <summary>
        /// Interceptor for: .ctor()
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            // Constructor interceptors use the same outer sequence as the member interceptors;
            // only their caller delegates differ in what they toggle.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            // typeof(void) is passed because a constructor returns nothing to this handler.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1394), "NETWORK", "System.Net.WebProxy.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A constructor failure is rethrown after native interception is back on.
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(Uri)
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Uri Address)
        {
            // The single Uri argument fills slot 1, giving the two-entry array the paired caller
            // checks for.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Address;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1395), "NETWORK", "System.Net.WebProxy.ctor(Uri)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(Uri, Boolean)
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Uri Address, bool BypassOnLocal)
        {
            // The array size is three: the record, the Uri address and the boxed bypass flag.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Address;
            paramObjs[2] = BypassOnLocal;
            // The signature string names the Uri, Boolean overload. The delegate is the caller
            // whose length check expects three entries.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1396), "NETWORK", "System.Net.WebProxy.ctor(Uri, Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(Uri, Boolean, String[])
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Uri Address, bool BypassOnLocal, string[] BypassList)
        {
            // Four slots are used; the bypass list is stored as one element at slot 3.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Address;
            paramObjs[2] = BypassOnLocal;
            paramObjs[3] = BypassList;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1397), "NETWORK", "System.Net.WebProxy.ctor(Uri, Boolean, String[])", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(Uri, Boolean, String[], ICredentials)
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Uri Address, bool BypassOnLocal, string[] BypassList, System.Net.ICredentials Credentials)
        {
            // Five slots are used, the most in this file, and the paired caller requires exactly
            // five.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Address;
            paramObjs[2] = BypassOnLocal;
            paramObjs[3] = BypassList;
            paramObjs[4] = Credentials;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1398), "NETWORK", "System.Net.WebProxy.ctor(Uri, Boolean, String[], ICredentials)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(String, Int32)
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string Host, int Port)
        {
            // Host goes in slot 1 and the Int32 port is boxed into slot 2.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Host;
            paramObjs[2] = Port;
            // This overload shares its array length with the Uri, Boolean one; the two are told
            // apart by the delegate and the signature string.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1399), "NETWORK", "System.Net.WebProxy.ctor(String, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(String)
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string Address)
        {
            // The string address overload packs a two-entry array.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Address;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1400), "NETWORK", "System.Net.WebProxy.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(String, Boolean)
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string Address, bool BypassOnLocal)
        {
            // The array holds the record, the address string and the boxed bool.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Address;
            paramObjs[2] = BypassOnLocal;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1401), "NETWORK", "System.Net.WebProxy.ctor(String, Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(String, Boolean, String[])
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string Address, bool BypassOnLocal, string[] BypassList)
        {
            // There are four entries; the bypass array occupies slot 3.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Address;
            paramObjs[2] = BypassOnLocal;
            paramObjs[3] = BypassList;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1402), "NETWORK", "System.Net.WebProxy.ctor(String, Boolean, String[])", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception); 
        }

        /// <summary>
        /// Interceptor for: .ctor(String, Boolean, String[], ICredentials)
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string Address, bool BypassOnLocal, string[] BypassList, System.Net.ICredentials Credentials)
        {
            // There are five entries; the credentials sit in slot 4, matching the paired caller's
            // length check.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = Address;
            paramObjs[2] = BypassOnLocal;
            paramObjs[3] = BypassList;
            paramObjs[4] = Credentials;
            // The last constructor interceptor is passed the last caller delegate and the full
            // four-parameter signature text.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1403), "NETWORK", "System.Net.WebProxy.ctor(String, Boolean, String[], ICredentials)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // If the library or the real constructor reported an exception, it is raised here
            // after native interception is restored.
            if (exception != null) Interception.ThrowException(exception); 
        }

    }
}
