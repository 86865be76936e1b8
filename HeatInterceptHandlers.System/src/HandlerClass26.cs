/*
 * Routes intercepted Component calls through RunStandardTestsAndGetResults: Dispose, adding and
 * removing Disposed handlers, the Site setter and getter, ToString, the Container getter and the
 * parameterless constructor. Each public handler disables native interception and packs the
 * MethodInterceptInfo into slot 0 ahead of its arguments. It passes the array to the library with
 * a signature string, a declared return type and its own private caller delegate. The callers
 * differ in the array length they accept, in whether they keep the return from Invoke, and in
 * whether they also enable per-thread interception and BeginForceOriginalCode. Once the library
 * call returns, the handler re-enables native interception, hands any recorded exception to
 * Interception.ThrowException, and otherwise casts and returns the result.
 */
using System;

namespace HeatInterceptHandlers
{
    [HeatDotNet.InterceptTypeName("System.ComponentModel.Component")]
    public class HandlerClass26
    {
        /// <summary>
        /// Caller for Dispose, which accepts only the one-slot array, so Invoke runs with no
        /// arguments. Dispose returns nothing, so the result from Invoke is dropped and retValue is
        /// set to null. Even so, the full per-thread setup around the call is kept, unlike in the
        /// constructor caller below.
        /// </summary>
        private static bool CallerMethod225(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)    // Caller ignored
            {
                return false;
            }

            // With one slot the reduced array has length 0, and Array.Copy with a count of 0
            // copies nothing.
            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is assigned on this path too, because a ref parameter otherwise keeps
                // whatever value the caller passed in. Nulling it makes a void call report no
                // value.
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                // A throw from Invoke or from any setup call ends up here. The exception is
                // returned through the ref parameter, not rethrown, and the same disables run so
                // interception state ends as it does on success.
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for remove_Disposed. It takes two slots, so the EventHandler is the single
        /// argument forwarded: [intercept, handler] becomes [handler].
        /// </summary>
        private static bool CallerMethod226(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                // The disables mirror the enables above in reverse order, thread first and then
                // native.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for add_Disposed, with a body identical to CallerMethod226. The two handlers keep
        /// separate delegates, and each passes the library its own signature string naming the
        /// member being run.
        /// </summary>
        private static bool CallerMethod227(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for set_Site, which takes two slots and forwards the ISite value. As a setter it
        /// reports a null retValue and keeps only the exception.
        /// </summary>
        private static bool CallerMethod228(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for get_Site, which takes one slot and no arguments. Unlike the void callers, it
        /// stores the return from Invoke in retValue for get_Site to cast.
        /// </summary>
        private static bool CallerMethod229(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Assigned straight from Invoke; if the original throws, the catch resets it to
                // null.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for ToString, with the same shape as CallerMethod229; it returns the string
        /// object that Invoke produces.
        /// </summary>
        private static bool CallerMethod230(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for get_Container, with the same shape as CallerMethod229.
        /// </summary>
        private static bool CallerMethod231(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Caller for the constructor, which takes one slot. It toggles native interception alone
        /// around Invoke and leaves per-thread interception and BeginForceOriginalCode untouched,
        /// which sets it apart from the other callers in this class.
        /// </summary>
        private static bool CallerMethod232(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)    // Caller ignored
            {
                return false;
            }

            object[] reducedParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, reducedParamObjs, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(reducedParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception x)
            {
                retValue = null;
                exception = x;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Handler for Dispose. The one-slot array matches the length CallerMethod225 checks, and
        /// typeof(void) is declared because there is no result to return.
        /// </summary>
        public static void Dispose(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Turned off first so that the array allocation and the library call below run with
            // native interception off. It is turned back on only after the library call returns.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[1];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod225),
                "LIBRARY", "System.ComponentModel.Component.Dispose()",
                originalCallerArgs,
                typeof(void),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
        }

        /// <summary>
        /// Handler for remove_Disposed. value is packed exactly as given, null included, and
        /// nothing here checks it before the original is reached.
        /// </summary>
        public static void remove_Disposed(
            HeatDotNet.MethodInterceptInfo methodIntercept, System.EventHandler value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[2];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;
            originalCallerArgs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod226),
                "LIBRARY", "System.ComponentModel.Component.remove_Disposed(EventHandler)",
                originalCallerArgs,
                typeof(void),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
        }

        /// <summary>
        /// Handler for add_Disposed, shaped like remove_Disposed; only the caller delegate and the
        /// signature string differ.
        /// </summary>
        public static void add_Disposed(
            HeatDotNet.MethodInterceptInfo methodIntercept, System.EventHandler value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[2];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;
            originalCallerArgs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod227),
                "LIBRARY", "System.ComponentModel.Component.add_Disposed(EventHandler)",
                originalCallerArgs,
                typeof(void),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
        }

        /// <summary>
        /// Handler for set_Site. The two-slot layout must stay in step with the length
        /// CallerMethod228 accepts, or that caller returns false and invokes nothing.
        /// </summary>
        public static void set_Site(
            HeatDotNet.MethodInterceptInfo methodIntercept, System.ComponentModel.ISite value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[2];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;
            originalCallerArgs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod228),
                "LIBRARY", "System.ComponentModel.Component.set_Site(ISite)",
                originalCallerArgs,
                typeof(void),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
        }

        public static System.ComponentModel.ISite get_Site(
            HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[1];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod229),
                "LIBRARY", "System.ComponentModel.Component.get_Site()",
                originalCallerArgs,
                typeof(System.ComponentModel.ISite),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
            // This is a reference cast: a null result comes back as null, while a non-null object
            // that does not implement ISite would make the cast throw InvalidCastException.
            return (System.ComponentModel.ISite)originalRet;
        }

        /// <summary>
        /// Handler for ToString. It is static and takes the descriptor as a parameter, so it
        /// overloads object.ToString rather than overriding it.
        /// </summary>
        public static string ToString(
            HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[1];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod230),
                "LIBRARY", "System.ComponentModel.Component.ToString()",
                originalCallerArgs,
                typeof(string),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
            // Cast to string; a null originalRet passes through as null.
            return (string)originalRet;
        }

        /// <summary>
        /// Handler for get_Container. Like get_Site, it returns a reference cast of whatever the
        /// library left in originalRet.
        /// </summary>
        public static System.ComponentModel.IContainer get_Container(
            HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[1];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod231),
                "LIBRARY", "System.ComponentModel.Component.get_Container()",
                originalCallerArgs,
                typeof(System.ComponentModel.IContainer),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
            return (System.ComponentModel.IContainer)originalRet;
        }

        /// <summary>
        /// Handler for the parameterless constructor, paired with CallerMethod232, which expects
        /// the descriptor alone in the array.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] originalCallerArgs = new object[1];
            object originalRet = null;
            Exception originalEx = null;

            originalCallerArgs[0] = constructorIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod232),
                "LIBRARY", "System.ComponentModel.Component.ctor()",
                originalCallerArgs,
                typeof(void),
                ref originalRet, ref originalEx);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // A recorded exception is handed to Interception.ThrowException; with none recorded,
            // the hook simply returns.
            if (originalEx != null)
            {
                HeatDotNet.Interception.ThrowException(originalEx);
            }
        }
    }
}
