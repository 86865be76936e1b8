/*
 * Intercepts the permission operations of ResourcePermissionBase through HandlerClass125, which
 * its InterceptTypeName attribute binds to that type. These operations are the unrestricted check,
 * XML conversion both ways, the subset test, union, intersection and copy. Each handler disables
 * native interception, puts the MethodInterceptInfo in slot 0 and any argument in slot 1, and
 * passes the array to RunStandardTestsAndGetResults under the "SECURITY" category, with a
 * signature string, the return type and a paired CallerMethod delegate. Each CallerMethod checks
 * the array length, strips slot 0, re-enables native and per-thread interception, calls
 * BeginForceOriginalCode and invokes the real member, reporting a value or exception by ref. The
 * handler then re-enables native interception, rethrows any reported exception and casts the value
 * to the member's return type.
 */
using Replacement;
using System;
using System.Security;
using System.Security.Permissions;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Every member is a static method whose first parameter is the MethodInterceptInfo, followed
    /// by the intercepted member's own arguments. Members taking one argument build a two-slot
    /// array, and the rest build a one-slot array.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Security.Permissions.ResourcePermissionBase")]
    public class HandlerClass125
    {
        /// <summary>
        /// Forwards IsUnrestricted. The closing unboxing cast needs retValue to hold a boxed bool
        /// whenever no exception was reported.
        /// </summary>
        public static bool IsUnrestricted(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off from here until the library call returns. It is turned
            // back on before the exception check, so both the throw and the return leave it
            // enabled.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;

            // The signature string identifies which member the results belong to. retValue and
            // exception come back through the ref arguments and are read only after this call
            // returns.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod889), "SECURITY", "System.Security.Permissions.ResourcePermissionBase.IsUnrestricted()",
                parameters, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // A reported exception is rethrown through Interception.ThrowException, so the caller
            // receives that exception instead of a value.
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// Forwards FromXml with the SecurityElement in slot 1. As a void member, it passes
        /// typeof(void), and only the exception slot matters afterwards.
        /// </summary>
        public static void FromXml(HeatDotNet.MethodInterceptInfo methodIntercept, SecurityElement securityElement)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;
            // securityElement is stored exactly as given, including null. This handler does no
            // checking of its own before the library call.
            parameters[1] = securityElement;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod890), "SECURITY", "System.Security.Permissions.ResourcePermissionBase.FromXml(SecurityElement)",
                parameters, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }

        /// <summary>
        /// Forwards ToXml. A null retValue passes through the SecurityElement cast and is returned
        /// as null.
        /// </summary>
        public static SecurityElement ToXml(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod891), "SECURITY", "System.Security.Permissions.ResourcePermissionBase.ToXml()",
                parameters, typeof(SecurityElement), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (SecurityElement)retValue;
        }

        /// <summary>
        /// Forwards IsSubsetOf with target in slot 1, giving the two-slot array CallerMethod892
        /// expects. The bool result is unboxed the same way as in IsUnrestricted.
        /// </summary>
        public static bool IsSubsetOf(HeatDotNet.MethodInterceptInfo methodIntercept, IPermission target)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;
            parameters[1] = target;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod892), "SECURITY", "System.Security.Permissions.ResourcePermissionBase.IsSubsetOf(IPermission)",
                parameters, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// Forwards Union. The IPermission cast returns null unchanged when retValue is null, and
        /// fails only if the value left there is not an IPermission.
        /// </summary>
        public static IPermission Union(HeatDotNet.MethodInterceptInfo methodIntercept, IPermission target)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;
            parameters[1] = target;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod893), "SECURITY", "System.Security.Permissions.ResourcePermissionBase.Union(IPermission)",
                parameters, typeof(IPermission), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (IPermission)retValue;
        }

        /// <summary>
        /// Same shape as Union, paired with CallerMethod894 and its own signature string.
        /// </summary>
        public static IPermission Intersect(HeatDotNet.MethodInterceptInfo methodIntercept, IPermission target)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[2];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;
            parameters[1] = target;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod894), "SECURITY", "System.Security.Permissions.ResourcePermissionBase.Intersect(IPermission)",
                parameters, typeof(IPermission), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (IPermission)retValue;
        }

        /// <summary>
        /// Forwards Copy. It takes no argument, so the one-slot array matches the length
        /// CallerMethod895 checks.
        /// </summary>
        public static IPermission Copy(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod895), "SECURITY", "System.Security.Permissions.ResourcePermissionBase.Copy()",
                parameters, typeof(IPermission), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (IPermission)retValue;
        }

        /// <summary>
        /// Runs the real IsUnrestricted. Any length other than 1 makes it return false, leaving
        /// retValue and exception as they were. A matching call returns true whether Invoke
        /// succeeded or threw.
        /// </summary>
        private static bool CallerMethod889(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Strips slot 0. Length 1 gives an empty argument array, while the two-slot callers
            // produce a one-element array holding the target or the SecurityElement.
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                // Native and per-thread interception are switched on and BeginForceOriginalCode is
                // called, in that order, only around Invoke. The disabled state is restored right
                // after.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                // Disabling runs in reverse order of enabling: per-thread first, native second.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure path clears the value, keeps the exception and repeats the same two
                // disable calls. Both paths therefore hand control back to the handler with
                // interception off.
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the real FromXml. It requires the two-slot array, passes the SecurityElement alone
        /// to Invoke, and sets retValue to null because the member returns nothing.
        /// </summary>
        private static bool CallerMethod890(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                // The result of Invoke is not stored for this void member.
                methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same pattern for ToXml. On success, retValue holds what the real method returned, which
        /// the handler casts to SecurityElement.
        /// </summary>
        private static bool CallerMethod891(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the real IsSubsetOf. It requires two slots, and the target is the single argument
        /// left after slot 0 is dropped.
        /// </summary>
        private static bool CallerMethod892(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same pattern for Union. The real result lands in retValue for the handler's IPermission
        /// cast.
        /// </summary>
        private static bool CallerMethod893(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same pattern for Intersect, also requiring two slots and passing only the target to
        /// Invoke.
        /// </summary>
        private static bool CallerMethod894(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same pattern for Copy, with the one-slot array and an empty argument list for Invoke.
        /// </summary>
        private static bool CallerMethod895(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returning true signals that the call was attempted. Success or failure is read from
            // the exception reference.
            return true;
        }
    }
}
