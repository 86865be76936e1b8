/*
 * Routes calls on intercepted System.Net.SocketPermission members through a replacement test
 * library and on to the real implementation. Each public handler turns native interception off,
 * packs its MethodInterceptInfo and arguments into an array, and hands that array, a "NETWORK"
 * category, a signature string, the return type and a private caller delegate to
 * RunStandardTestsAndGetResults. The delegate drops the MethodInterceptInfo from the array's
 * front, invokes the original member between interception switches, and stores its result or
 * exception in the ref slots. The handler then turns native interception back on, rethrows any
 * stored exception, and otherwise casts the stored result.
 */
namespace HeatInterceptHandlers
{
    using System;
    using Replacement;
    using HeatDotNet;

    /// <summary>
    /// The attribute ties this class to System.Net.SocketPermission by its full type name; each
    /// public static method takes a MethodInterceptInfo for the call as its first argument,
    /// followed by the member's own arguments in declared order.
    /// </summary>
    [InterceptTypeName("System.Net.SocketPermission")]
    public class HandlerClass154
    {
        /// <summary>
        /// Caller used by IsUnrestricted. It returns false without invoking anything when paramObjs
        /// does not hold exactly one element, the MethodInterceptInfo; otherwise it returns true
        /// after the try/catch, and success or failure is reported through retValue and exception
        /// instead.
        /// </summary>
        private static bool CallerMethod1308(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The count includes the MethodInterceptInfo at index 0, so a one-element array means
            // the intercepted member takes no arguments.
            if (paramObjs.Length != 1) return false;

            // Everything after index 0 becomes the argument list; with a paramObjs.Length of 1
            // this is a zero-length array, Array.Copy copies nothing, and Invoke receives an empty
            // argument list.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                // Native interception, which the public handler switched off, is switched back on
                // before the original member runs; the order here is enable native, enable
                // per-thread interception, call BeginForceOriginalCode, then invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The cast assumes index 0 holds a MethodInterceptInfo; if it does not, the
                // InvalidCastException is caught below and reported like any exception from the
                // original member. The original member's boxed result is stored in retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                // The switches are turned off in reverse order of enabling, per-thread first and
                // native second, and exception is cleared so the handler sees success.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // If Invoke or any switch call throws, the remaining try lines are skipped, so
                // here the result is nulled, the exception is kept for the handler to rethrow, and
                // both switches are turned off; on both paths native interception ends up disabled
                // when this method returns.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True tells the library that the arity matched and the call was attempted, whether or
            // not it threw.
            return true;
        }
        /// <summary>
        /// Caller for FromXml: it expects two elements, the MethodInterceptInfo and a
        /// SecurityElement, so the original member receives one argument.
        /// </summary>
        private static bool CallerMethod1309(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // FromXml returns nothing, so the value Invoke returns is discarded and retValue
                // is set to null explicitly on success.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for ToXml; it has the same one-element shape as the IsUnrestricted caller, with
        /// the original member's SecurityElement result passed back in retValue.
        /// </summary>
        private static bool CallerMethod1310(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for IsSubsetOf: a two-element array yields a one-element argument list holding
        /// the IPermission target. For example, paramObjs of {info, target} gives parameters
        /// {target}.
        /// </summary>
        private static bool CallerMethod1311(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The original returns a bool, so retValue receives it boxed and the handler later
                // unboxes it.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for Union; its structure matches the IsSubsetOf caller, with the IPermission
        /// result passed back in retValue.
        /// </summary>
        private static bool CallerMethod1312(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for Intersect, taking the same two-element layout as the Union caller.
        /// </summary>
        private static bool CallerMethod1313(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for Copy; it takes only the MethodInterceptInfo, so the original member runs with
        /// no arguments.
        /// </summary>
        private static bool CallerMethod1314(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the get_ConnectList property getter: one element goes in, and the IEnumerator
        /// result comes out.
        /// </summary>
        private static bool CallerMethod1315(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for get_AcceptList, with the same shape as the get_ConnectList caller.
        /// </summary>
        private static bool CallerMethod1316(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for AddPermission: five elements, the MethodInterceptInfo followed by access,
        /// transport, hostName and portNumber. For example, {info, access, transport, hostName,
        /// portNumber} copies to a four-element argument array in the same order.
        /// </summary>
        private static bool CallerMethod1317(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Any other length returns false before any switch is touched, leaving retValue and
            // exception as the library passed them.
            if (paramObjs.Length != 5) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // AddPermission returns nothing, so retValue is cleared rather than taken from
                // Invoke.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the PermissionState constructor. Unlike the method callers above, it only
        /// toggles native interception around Invoke: per-thread interception is not enabled and
        /// BeginForceOriginalCode is not called.
        /// </summary>
        private static bool CallerMethod1318(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                // Only native interception was switched on in the try block, so only native
                // interception is switched off on failure.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the five-argument constructor. It uses the same reduced switching as the
        /// PermissionState constructor caller and the same five-element layout as the AddPermission
        /// caller.
        /// </summary>
        private static bool CallerMethod1319(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 5) return false;

            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                    ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
    
        /// <summary>
        /// Handler for IsUnrestricted. The parameter array has one slot, holding only
        /// methodIntercept, which matches the length check in its caller.
        /// </summary>
        public static bool IsUnrestricted(MethodInterceptInfo methodIntercept)
        {
           // Native interception stays off while the array is built and the test library runs, and
           // it is switched on again before any rethrow or return.
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            // The library receives the caller delegate, the "NETWORK" category, a signature string
            // naming the intercepted member, the parameters and typeof(bool); retValue and
            // exception come back through the ref arguments.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1308), "NETWORK", "System.Net.SocketPermission.IsUnrestricted()", parameters, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A stored exception is passed to Interception.ThrowException instead of being
            // returned as a value.
            if (exception != null)
                Interception.ThrowException(exception);
            // The unboxing cast needs retValue to hold a boxed bool; a null here with no exception
            // would throw NullReferenceException.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for FromXml: the SecurityElement goes in slot 1 after methodIntercept, and
        /// typeof(void) is passed as the return type.
        /// </summary>
        public static void FromXml(MethodInterceptInfo methodIntercept, System.Security.SecurityElement securityElement)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = securityElement;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1309), "NETWORK", "System.Net.SocketPermission.FromXml(SecurityElement)", parameters, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // This handler returns void, so after the exception check there is nothing to return
            // and retValue is ignored.
            if (exception != null)
                Interception.ThrowException(exception);
            
        }

        /// <summary>
        /// Handler for ToXml. The result is cast to SecurityElement, and a null retValue passes
        /// through this reference cast as null.
        /// </summary>
        public static System.Security.SecurityElement ToXml(MethodInterceptInfo methodIntercept)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1310), "NETWORK", "System.Net.SocketPermission.ToXml()", parameters, typeof(System.Security.SecurityElement), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Security.SecurityElement) retValue;
        }

        /// <summary>
        /// Handler for IsSubsetOf: target fills slot 1, and, as in IsUnrestricted, the final
        /// unboxing requires a bool in retValue.
        /// </summary>
        public static bool IsSubsetOf(MethodInterceptInfo methodIntercept, System.Security.IPermission target)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = target;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1311), "NETWORK", "System.Net.SocketPermission.IsSubsetOf(IPermission)", parameters, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for Union. The two-slot layout {methodIntercept, target} must match the length
        /// check of 2 in its caller, or that caller returns false without invoking.
        /// </summary>
        public static System.Security.IPermission Union(MethodInterceptInfo methodIntercept, System.Security.IPermission target)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = target;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1312), "NETWORK", "System.Net.SocketPermission.Union(IPermission)", parameters, typeof(System.Security.IPermission), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Security.IPermission) retValue;
        }

        /// <summary>
        /// Handler for Intersect, the same in flow as Union apart from its caller and the signature
        /// string.
        /// </summary>
        public static System.Security.IPermission Intersect(MethodInterceptInfo methodIntercept, System.Security.IPermission target)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = target;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1313), "NETWORK", "System.Net.SocketPermission.Intersect(IPermission)", parameters, typeof(System.Security.IPermission), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Security.IPermission) retValue;
        }

        /// <summary>
        /// Handler for Copy, a parameterless member, so only methodIntercept is packed.
        /// </summary>
        public static System.Security.IPermission Copy(MethodInterceptInfo methodIntercept)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1314), "NETWORK", "System.Net.SocketPermission.Copy()", parameters, typeof(System.Security.IPermission), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Security.IPermission) retValue;
        }

        /// <summary>
        /// Handler for the ConnectList getter. The signature string uses the get_ accessor name,
        /// and the result is returned through a reference cast to IEnumerator.
        /// </summary>
        public static System.Collections.IEnumerator get_ConnectList(MethodInterceptInfo methodIntercept)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1315), "NETWORK", "System.Net.SocketPermission.get_ConnectList()", parameters, typeof(System.Collections.IEnumerator), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Collections.IEnumerator) retValue;
        }

        /// <summary>
        /// Handler for the AcceptList getter, mirroring get_ConnectList.
        /// </summary>
        public static System.Collections.IEnumerator get_AcceptList(MethodInterceptInfo methodIntercept)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1316), "NETWORK", "System.Net.SocketPermission.get_AcceptList()", parameters, typeof(System.Collections.IEnumerator), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return (System.Collections.IEnumerator) retValue;
        }

        /// <summary>
        /// Handler for AddPermission: the enum arguments access and transport and the int
        /// portNumber are boxed into object slots 1, 2 and 4, with hostName in slot 3.
        /// </summary>
        public static void AddPermission(MethodInterceptInfo methodIntercept, System.Net.NetworkAccess access, System.Net.TransportType transport, string hostName, int portNumber)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[5];
            object retValue = null;
            Exception exception = null;
            parameters[0] = methodIntercept;
            parameters[1] = access;
            parameters[2] = transport;
            parameters[3] = hostName;
            parameters[4] = portNumber;
            // The five-slot array matches the length check of 5 in its caller, which passes slots
            // 1 to 4 on to the original member.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1317), "NETWORK", "System.Net.SocketPermission.AddPermission(NetworkAccess, TransportType, String, Int32)", parameters, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            
        }

        /// <summary>
        /// Constructor handler: constructorIntercept takes the place of methodIntercept, and state
        /// is boxed into slot 1. Its caller uses the reduced, native-only switching.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Security.Permissions.PermissionState state)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = state;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1318), "NETWORK", "System.Net.SocketPermission.ctor(PermissionState)", parameters, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            
        }

        /// <summary>
        /// Constructor handler for access, transport, hostName and portNumber. The packing matches
        /// AddPermission, but its caller is the native-only one.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Net.NetworkAccess access, System.Net.TransportType transport, string hostName, int portNumber)
        {
           DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[5];
            object retValue = null;
            Exception exception = null;
            parameters[0] = constructorIntercept;
            parameters[1] = access;
            parameters[2] = transport;
            parameters[3] = hostName;
            parameters[4] = portNumber;
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1319), "NETWORK", "System.Net.SocketPermission.ctor(NetworkAccess, TransportType, String, Int32)", parameters, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // Any exception from the constructor is rethrown, and there is no result to return.
            if (exception != null)
                Interception.ThrowException(exception);
            
        }

    }
}
