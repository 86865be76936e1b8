/*
 * Passes intercepted InstallerTypeAttribute members (the InstallerType getter, GetHashCode, Equals
 * and the Type and String constructors) through RunStandardTestsAndGetResults. Each public handler
 * turns native interception off and builds an array with its MethodInterceptInfo first and its
 * arguments after. It pairs that array with a private caller whose length check matches, plus the
 * member's signature string and return type. The caller removes index 0, invokes the real member
 * and passes back a result or a caught exception. The handler restores native interception,
 * rethrows any exception and returns the result cast to its declared type.
 */
namespace HeatInterceptHandlers
{
    using System;
    using System.ComponentModel;
    using Replacement;
    using HeatDotNet;

    /// <summary>
    /// Intercept the System.ComponentModel.InstallerTypeAttribute class.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.InstallerTypeAttribute")]
    public class HandlerClass53
    {
        /// <summary>
        /// Caller for the InstallerType getter accepts exactly one entry. A mismatched count
        /// returns false and invokes nothing.
        /// </summary>
        private static bool CallerMethod395(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Removes the intercept info; with one entry the resulting argument array is empty.
            object[] param = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, param, 0, paramObjs.Length - 1);
            try
            {
                // Original code is forced with interception enabled natively and on this thread
                // only while Invoke runs.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(param);
                // The switches are turned off again on this path and in the catch block, so the
                // handler regains control with native interception off either way.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception err)
            {
                // A thrown exception is stored with retValue cleared, and true is still returned
                // so the handler can rethrow it.
                retValue = null;
                exception = err;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for GetHashCode accepts one entry and has the same body as CallerMethod395.
        /// </summary>
        private static bool CallerMethod396(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Caller for Equals accepts two entries, and obj becomes the only argument.
        /// </summary>
        private static bool CallerMethod397(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;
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
        /// Caller for the Type constructor accepts two entries. Only native interception is toggled
        /// around Invoke, and retValue is always reported as null.
        /// </summary>
        private static bool CallerMethod398(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Caller for the String constructor uses the same two-entry shape as CallerMethod398, with
        /// typeName as the only argument.
        /// </summary>
        private static bool CallerMethod399(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// The getter handler pairs with CallerMethod395. Because (Type) is a reference cast, a
        /// null retValue with no exception returns null here instead of throwing.
        /// </summary>
        public static Type get_InstallerType(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[1];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod395),
                "LIBRARY", "System.ComponentModel.InstallerTypeAttribute.get_InstallerType()",
                param,
                typeof(Type), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (Type)retValue;
        }

        /// <summary>
        /// retValue must be a boxed int when no exception is reported, because unboxing null throws
        /// NullReferenceException.
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[1];
            object retValue = null;
            Exception exception = null;
            param[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod396),
                "LIBRARY", "System.ComponentModel.InstallerTypeAttribute.GetHashCode()",
                param,
                typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (int)retValue;
        }

        /// <summary>
        /// obj goes to index 1 so CallerMethod397's two-entry check passes, and the bool result is
        /// unboxed.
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
                new OriginalMethodCaller(CallerMethod397),
                "LIBRARY", "System.ComponentModel.InstallerTypeAttribute.Equals(Object)",
                param,
                typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// The two constructor handlers differ only in argument type and signature string:
        /// "ctor(Type)" here pairs with CallerMethod398.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Type installerType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[2];
            object retValue = null;
            Exception exception = null;
            param[0] = constructorIntercept;
            param[1] = installerType;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod398),
                "LIBRARY", "System.ComponentModel.InstallerTypeAttribute.ctor(Type)",
                param,
                typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A void return means a captured exception is the only outcome passed back to the
            // constructing code.
            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// "ctor(String)" pairs with CallerMethod399, and typeName is passed through unchanged at
        /// index 1.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string typeName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] param = new object[2];
            object retValue = null;
            Exception exception = null;
            param[0] = constructorIntercept;
            param[1] = typeName;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod399),
                "LIBRARY", "System.ComponentModel.InstallerTypeAttribute.ctor(String)",
                param,
                typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
        }


    }
}
