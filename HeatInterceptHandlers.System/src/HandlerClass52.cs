/*
 * Sends each intercepted ImmutableObjectAttribute member (IsDefaultAttribute, GetHashCode, Equals,
 * the Immutable getter and the Boolean constructor) through the replacement library's standard
 * test run. A public handler disables native interception and places its MethodInterceptInfo at
 * index 0 with any arguments after it. It then hands that array, a matching private caller
 * delegate and the member's signature and return type to RunStandardTestsAndGetResults. The caller
 * strips index 0, invokes the real member under interception and reports a result or exception by
 * ref. The handler then re-enables native interception, rethrows a reported exception and unboxes
 * the result to its declared type.
 */
namespace HeatInterceptHandlers
{
    using System;
    using System.ComponentModel;
    using Replacement;
    using HeatDotNet;

    /// <summary>
    /// Intercept the System.ComponentModel.ImmutableObjectAttribute class.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.ImmutableObjectAttribute")]
    public class HandlerClass52
    {
        /// <summary>
        /// Caller for IsDefaultAttribute takes only the intercept info, so the argument array
        /// passed to Invoke has length zero.
        /// </summary>
        private static bool CallerMethod390(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // For a one-entry paramObjs the copy length is 0, so Array.Copy copies nothing and
            // param stays empty.
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                // Interception is switched on natively and for this thread, with original code
                // forced, just for the duration of Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The real member's boxed result is what the handler later unboxes.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err)
            {
                // On failure retValue is cleared and the exception kept so the handler can rethrow
                // it after re-enabling native interception.
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for GetHashCode takes a single entry and has the same body as CallerMethod390.
        /// </summary>
        private static bool CallerMethod391(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err)
            {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for Equals takes two entries, the intercept info and obj.
        /// </summary>
        private static bool CallerMethod392(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // Two entries become a one-element array holding obj, which may be null.
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err)
            {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the Immutable getter takes a single entry and invokes with no arguments.
        /// </summary>
        private static bool CallerMethod393(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err)
            {
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the Boolean constructor takes two entries, the intercept info and the boxed
        /// immutable flag. It toggles only native interception and reports a null retValue because
        /// a constructor yields no value.
        /// </summary>
        private static bool CallerMethod394(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception err)
            {
                retValue = null;
                exception = err;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// This handler is paired with CallerMethod390. retValue must be a boxed bool whenever no
        /// exception is reported, otherwise the unboxing throws NullReferenceException.
        /// </summary>
        public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[1];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod390),
                "LIBRARY", "System.ComponentModel.ImmutableObjectAttribute.IsDefaultAttribute()",
                param,
                typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// The int result is unboxed the same way, so a missing value with no exception fails at
        /// the cast.
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[1];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod391),
                "LIBRARY", "System.ComponentModel.ImmutableObjectAttribute.GetHashCode()",
                param,
                typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (int)retValue;
        }

        /// <summary>
        /// obj is stored at index 1 so CallerMethod392's two-entry check passes.
        /// </summary>
        public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[2];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            param[1] = obj;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod392),
                "LIBRARY", "System.ComponentModel.ImmutableObjectAttribute.Equals(Object)",
                param,
                typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// This getter handler pairs with CallerMethod393 and unboxes a bool result.
        /// </summary>
        public static bool get_Immutable(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[1];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod393),
                "LIBRARY", "System.ComponentModel.ImmutableObjectAttribute.get_Immutable()",
                param,
                typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// The immutable flag is boxed into index 1, and void as the return type means nothing is
        /// returned, only a captured exception rethrown.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, bool immutable)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[2];
            object retValue = null;
            Exception exception = null;
            param[0] = constructorIntercept;
            param[1] = immutable;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod394),
                "LIBRARY", "System.ComponentModel.ImmutableObjectAttribute.ctor(Boolean)",
                param,
                typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // The rethrow happens only after native interception is back on, matching the other
            // handlers' order.
            if (exception != null) Interception.ThrowException(exception);
        }


    }
}
