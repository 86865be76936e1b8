/*
 * Wraps members of System.Net.WebPermission (its methods, property getters and constructors) in
 * static handlers that take a MethodInterceptInfo followed by the member's own arguments. Each
 * public handler turns native interception off, puts the descriptor at index zero of an object
 * array with the arguments after it, and passes the array to RunStandardTestsAndGetResults under
 * "NETWORK", along with a signature string, the expected return type and a private caller
 * delegate. The delegate removes the descriptor, turns interception on around the real Invoke, and
 * reports the result or the caught exception through its ref parameters. When the library returns,
 * the handler turns native interception back on, rethrows any reported exception through the
 * interception layer, and otherwise casts the returned object to the member's type.
 */
namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names System.Net.WebPermission as the intercepted type; each public static
    /// method below mirrors one member of it, with a MethodInterceptInfo added in front of that
    /// member's own parameters.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Net.WebPermission")]
    public class HandlerClass159
    {
        /// <summary>
        /// Caller for IsUnrestricted(). It needs exactly one element, the descriptor, so Invoke
        /// runs with an empty argument array and its boxed bool result goes into retValue. If the
        /// length is wrong it returns false at once and leaves retValue and exception as they were.
        /// </summary>
        private static bool CallerMethod1367(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            // Index zero is skipped because every handler in this class puts the descriptor there,
            // and the elements after it are the original member's arguments in order. For a length
            // of 1 this makes a zero-length array and the copy moves nothing.
            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                // Native interception and thread-level interception are turned on before
                // BeginForceOriginalCode and Invoke, and turned off right after in reverse order.
                // Interception is therefore active only while the original member runs, and it is
                // off again when control goes back into RunStandardTestsAndGetResults, which is
                // the state the public handler set before the call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                // The cast assumes the public handler's array layout. Any other object at index
                // zero raises InvalidCastException inside the try, and the catch below reports it
                // like any other failure.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception on success means the public handler's null check finds no
                // failure for this invocation.
                exception = null;
            }
            catch (System.Exception ex)
            {
                // An exception from the original member, or from the cast, is captured and not
                // propagated. retValue is set to null so no earlier value is reported, and both
                // interception switches are turned off as on the success path, so the thread's
                // state is the same however Invoke ends.
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // true means only that the parameter count matched and the invocation was tried.
            // Whether the original member succeeded is carried in exception, not in this return
            // value.
            return true;
        }

        /// <summary>
        /// Caller for FromXml(SecurityElement). It needs two elements, so tempParams holds only the
        /// security element. The original returns void, so Invoke's result is dropped and retValue
        /// is set to null on both paths.
        /// </summary>
        private static bool CallerMethod1368(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is set explicitly even for a void member, so the handler's returnValue
                // ends as null and not as anything left over.
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for ToXml(). Like the IsUnrestricted caller it passes an empty argument array.
        /// The object Invoke returns is stored as is, and the handler casts it to SecurityElement.
        /// </summary>
        private static bool CallerMethod1369(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for IsSubsetOf(IPermission). Two elements give a one-element argument array
        /// holding the target permission, and the boxed bool from Invoke goes into retValue.
        /// </summary>
        private static bool CallerMethod1370(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Union(IPermission). It has the same shape as the IsSubsetOf caller; whatever
        /// object Invoke returns is passed through retValue unchanged and cast to IPermission by
        /// the handler.
        /// </summary>
        private static bool CallerMethod1371(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Intersect(IPermission). With two elements, for example {descriptor, target},
        /// tempParams becomes {target}, and the permission object returned by Invoke is reported
        /// through retValue.
        /// </summary>
        private static bool CallerMethod1372(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Copy(). Only the descriptor is expected, so the original runs with no
        /// arguments, and its returned permission object is stored for the handler to cast.
        /// </summary>
        private static bool CallerMethod1373(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the ConnectList getter. A property getter takes no arguments, so the length
        /// must be 1 and the enumerator returned by Invoke is reported as a plain object.
        /// </summary>
        private static bool CallerMethod1374(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the AcceptList getter, built like the ConnectList caller: one element, an
        /// empty argument array, and the returned enumerator passed back through retValue.
        /// </summary>
        private static bool CallerMethod1375(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for AddPermission(NetworkAccess, String). Three elements become a two-element
        /// argument array in order, so {descriptor, access, uriString} gives {access, uriString}.
        /// The original is void, so Invoke's result is dropped.
        /// </summary>
        private static bool CallerMethod1376(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for AddPermission(NetworkAccess, Regex). It checks the same length of 3 as the
        /// string overload. The two are told apart only by which handler binds which delegate, so
        /// they must not be swapped.
        /// </summary>
        private static bool CallerMethod1377(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();

                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the PermissionState constructor. Unlike the method callers, it switches only
        /// native interception around Invoke. Thread-level interception is not enabled and
        /// BeginForceOriginalCode is not called, so the constructor runs with just the native
        /// switch changed.
        /// </summary>
        private static bool CallerMethod1378(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                // The native switch is turned on once and turned off on both the success path and
                // the catch path, so the pair stays balanced even when the constructor throws.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the parameterless constructor. It needs only the descriptor, passes an empty
        /// argument array, and toggles only native interception, like the other constructor
        /// callers.
        /// </summary>
        private static bool CallerMethod1379(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the NetworkAccess/Regex constructor. Three elements become {access, uriRegex}
        /// for Invoke, and retValue is always null because a constructor call reports no value
        /// here.
        /// </summary>
        private static bool CallerMethod1380(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the NetworkAccess/String constructor. Its layout and length check match the
        /// Regex constructor's caller, so the correct delegate for each handler is what separates
        /// the two.
        /// </summary>
        private static bool CallerMethod1381(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] tempParams = new object[paramObjs.Length - 1];

            System.Array.Copy(paramObjs, 1, tempParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(tempParams);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for IsUnrestricted(). methodParams has exactly one element, which matches the
        /// length CallerMethod1367 checks; any other count would make that caller return false
        /// without invoking.
        /// </summary>
        public static bool IsUnrestricted(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is off for the whole library call. It is turned back on right
            // after, before the exception check, so it is restored whether the original member
            // succeeded or threw.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[1];
            // returnValue and exception start as null and are filled only through the ref
            // arguments, either by the library or by the caller delegate it runs.
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;

            // The signature string and typeof(System.Boolean) describe the original member to the
            // library. "NETWORK" is the same category for every handler in this class.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1367), "NETWORK", "System.Net.WebPermission.IsUnrestricted()", methodParams, typeof(System.Boolean), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                // A reported exception is raised through the interception layer, not with a throw
                // statement, and only after native interception is back on.
                HeatDotNet.Interception.ThrowException(exception);
            }

            // Unboxing cast: if returnValue is still null at this point, the cast throws
            // NullReferenceException. A boxed value of another type throws InvalidCastException.
            return (System.Boolean)returnValue;
        }

        /// <summary>
        /// Handler for FromXml(SecurityElement). The element goes at index 1 after the descriptor,
        /// and typeof(void) is passed because the member returns nothing, so returnValue is never
        /// read afterwards.
        /// </summary>
        public static void FromXml(HeatDotNet.MethodInterceptInfo methodIntercept, System.Security.SecurityElement securityElement)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[2];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = securityElement;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1368), "NETWORK", "System.Net.WebPermission.FromXml(SecurityElement)", methodParams, typeof(void), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for ToXml(). The final cast is a reference cast, so a null returnValue comes
        /// back as null, while an object of another type would throw InvalidCastException.
        /// </summary>
        public static System.Security.SecurityElement ToXml(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[1];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1369), "NETWORK", "System.Net.WebPermission.ToXml()", methodParams, typeof(System.Security.SecurityElement), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (System.Security.SecurityElement)returnValue;
        }

        /// <summary>
        /// Handler for IsSubsetOf(IPermission). It builds a two-element array matching
        /// CallerMethod1370's check and unboxes the bool result, so a null returnValue at the end
        /// would throw.
        /// </summary>
        public static bool IsSubsetOf(HeatDotNet.MethodInterceptInfo methodIntercept, System.Security.IPermission target)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[2];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = target;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1370), "NETWORK", "System.Net.WebPermission.IsSubsetOf(IPermission)", methodParams, typeof(System.Boolean), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (System.Boolean)returnValue;
        }

        /// <summary>
        /// Handler for Union(IPermission). The target goes at index 1, and the result comes back as
        /// an object that is cast to IPermission; a null result passes through as null.
        /// </summary>
        public static System.Security.IPermission Union(HeatDotNet.MethodInterceptInfo methodIntercept, System.Security.IPermission target)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[2];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = target;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1371), "NETWORK", "System.Net.WebPermission.Union(IPermission)", methodParams, typeof(System.Security.IPermission), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (System.Security.IPermission)returnValue;
        }

        /// <summary>
        /// Handler for Intersect(IPermission). It has the same shape as Union, but it is bound to
        /// CallerMethod1372 and its own signature string, which is what keeps the two reported
        /// separately.
        /// </summary>
        public static System.Security.IPermission Intersect(HeatDotNet.MethodInterceptInfo methodIntercept, System.Security.IPermission target)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[2];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = target;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1372), "NETWORK", "System.Net.WebPermission.Intersect(IPermission)", methodParams, typeof(System.Security.IPermission), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (System.Security.IPermission)returnValue;
        }

        /// <summary>
        /// Handler for Copy(). Only the descriptor is passed, and the returned object is cast to
        /// IPermission by reference, so null is returned as null.
        /// </summary>
        public static System.Security.IPermission Copy(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[1];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1373), "NETWORK", "System.Net.WebPermission.Copy()", methodParams, typeof(System.Security.IPermission), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (System.Security.IPermission)returnValue;
        }

        /// <summary>
        /// Handler for the ConnectList property, named after its get accessor. The result is cast
        /// to IEnumerator with no copying or iteration here.
        /// </summary>
        public static System.Collections.IEnumerator get_ConnectList(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[1];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1374), "NETWORK", "System.Net.WebPermission.get_ConnectList()", methodParams, typeof(System.Collections.IEnumerator), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (System.Collections.IEnumerator)returnValue;
        }

        /// <summary>
        /// Handler for the AcceptList getter. It is identical in layout to the ConnectList handler,
        /// but bound to CallerMethod1375 and its own signature string.
        /// </summary>
        public static System.Collections.IEnumerator get_AcceptList(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[1];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1375), "NETWORK", "System.Net.WebPermission.get_AcceptList()", methodParams, typeof(System.Collections.IEnumerator), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (System.Collections.IEnumerator)returnValue;
        }

        /// <summary>
        /// Handler for AddPermission with a URI string. access is an enum, so storing it in the
        /// object array boxes it, and the caller copies that boxed value into the argument array
        /// for Invoke.
        /// </summary>
        public static void AddPermission(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.NetworkAccess access, string uriString)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[3];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = access;
            methodParams[2] = uriString;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1376), "NETWORK", "System.Net.WebPermission.AddPermission(NetworkAccess, String)", methodParams, typeof(void), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for AddPermission with a Regex. Its array length matches the string overload, so
        /// the separate signature string and CallerMethod1377 are what keep the overloads apart.
        /// </summary>
        public static void AddPermission(HeatDotNet.MethodInterceptInfo methodIntercept, System.Net.NetworkAccess access, System.Text.RegularExpressions.Regex uriRegex)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[3];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = methodIntercept;
            methodParams[1] = access;
            methodParams[2] = uriRegex;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1377), "NETWORK", "System.Net.WebPermission.AddPermission(NetworkAccess, Regex)", methodParams, typeof(void), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the PermissionState constructor. constructorIntercept takes the descriptor
        /// slot at index zero, the return type is void, and the paired caller toggles only native
        /// interception.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Security.Permissions.PermissionState state)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[2];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = constructorIntercept;
            methodParams[1] = state;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1378), "NETWORK", "System.Net.WebPermission.ctor(PermissionState)", methodParams, typeof(void), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the parameterless constructor. The one-element array matches
        /// CallerMethod1379's length check, and no value is returned.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[1];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = constructorIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1379), "NETWORK", "System.Net.WebPermission.ctor()", methodParams, typeof(void), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the NetworkAccess/Regex constructor. Three elements (descriptor, access,
        /// uriRegex) match CallerMethod1380, which passes the last two to Invoke in that order.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Net.NetworkAccess access, System.Text.RegularExpressions.Regex uriRegex)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[3];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = constructorIntercept;
            methodParams[1] = access;
            methodParams[2] = uriRegex;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1380), "NETWORK", "System.Net.WebPermission.ctor(NetworkAccess, Regex)", methodParams, typeof(void), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the NetworkAccess/String constructor. The layout is the same as the Regex
        /// constructor's, with CallerMethod1381 and the String signature string keeping it
        /// distinct.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.Net.NetworkAccess access, string uriString)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] methodParams = new object[3];
            object returnValue = null;
            System.Exception exception = null;
            methodParams[0] = constructorIntercept;
            methodParams[1] = access;
            methodParams[2] = uriString;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1381), "NETWORK", "System.Net.WebPermission.ctor(NetworkAccess, String)", methodParams, typeof(void), ref returnValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
    }
}
