/*
 * Routes each of the four CustomAttributeBuilder constructor overloads through the replacement
 * library's test runner. Each public ctor handler turns native interception off and packs the
 * MethodInterceptInfo at index 0, followed by the original arguments, into an array. It passes
 * that array, a matching CallerMethod delegate and a signature string to
 * RunStandardTestsAndGetResults. The CallerMethod strips index 0 and switches native interception
 * back on only for the span of the intercepted call, reporting any exception through its ref
 * parameter. After the runner returns, the handler re-enables native interception and rethrows
 * whatever exception was captured.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Binds these static handlers to the CustomAttributeBuilder type by its full name; each public
    /// method is named ctor and takes the intercept info ahead of the constructor's own parameters.
    /// </summary>
    [InterceptTypeName("System.Reflection.Emit.CustomAttributeBuilder")]
    public class HandlerClass145
    {
        /// <summary>
        /// Invokes the three-item form (intercept info, con, constructorArgs). Any other length
        /// returns false without calling anything; otherwise it returns true whether the call
        /// succeeded or threw, so the outcome is carried in exception, not in the return value.
        /// </summary>
        private static bool CallerMethod1754(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;

            // Drops index 0: for a three-item array the copy yields a two-item array holding con
            // and constructorArgs, which is the argument list handed to Invoke.
            object[] tparamObjs = new Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, tparamObjs, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is switched on only for the span of Invoke, since the
                // calling handler turned it off before starting the runner.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tparamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor has no return value, so retValue is set to null on both paths,
                // which agrees with the typeof(void) given to the runner.
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                // The exception is stored rather than rethrown, and interception is switched off
                // on this path too, so both paths leave it off when control returns to the runner.
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Same steps as CallerMethod1754 for the five-item named-property form; note that
        /// CallerMethod1756 also accepts five items, so the length check alone does not tell the
        /// two apart.
        /// </summary>
        private static bool CallerMethod1755(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;

            object[] tparamObjs = new Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, tparamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tparamObjs);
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
        /// Same steps for the five-item named-field form (intercept info, con, constructorArgs,
        /// namedFields, fieldValues).
        /// </summary>
        private static bool CallerMethod1756(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 5)
                return false;

            object[] tparamObjs = new Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, tparamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tparamObjs);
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
        /// Same steps for the seven-item form carrying both named properties and named fields;
        /// Invoke receives items 1 to 6 in packing order.
        /// </summary>
        private static bool CallerMethod1757(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 7)
                return false;

            object[] tparamObjs = new Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, tparamObjs, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tparamObjs);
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
        /// Interception is turned off first so the packing and the runner's own work run with it
        /// off; the matching Enable after the runner restores it before control leaves the handler.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Reflection.ConstructorInfo con, object[] constructorArgs)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Index 0 must be the intercept info: CallerMethod1754 casts paramObjs[0] to
            // MethodInterceptInfo and passes only the rest to Invoke.
            object[] paramObjs = new object[3];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = con;
            paramObjs[2] = constructorArgs;

            // The signature string and typeof(void) describe the intercepted overload; retValue
            // and exception go by reference, and only exception is read afterwards.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1754),
                "LIBRARY",
                "System.Reflection.Emit.CustomAttributeBuilder.ctor(ConstructorInfo, Object[])",
                paramObjs,
                typeof(void),
                ref retValue, ref exception);

            // Re-enabled before any throw, so an exception leaving this method does not leave
            // native interception off.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // A null exception means the call completed; otherwise Interception.ThrowException
            // raises the captured one to the caller.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Five-item handler for the overload with named properties; it pairs with CallerMethod1755
        /// and differs from the other handlers only in the packed arguments and the signature
        /// string.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Reflection.ConstructorInfo con, object[] constructorArgs, System.Reflection.PropertyInfo[] namedProperties, object[] propertyValues)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = con;
            paramObjs[2] = constructorArgs;
            paramObjs[3] = namedProperties;
            paramObjs[4] = propertyValues;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1755),
                "LIBRARY",
                "System.Reflection.Emit.CustomAttributeBuilder.ctor(ConstructorInfo, Object[], PropertyInfo[], Object[])",
                paramObjs,
                typeof(void),
                ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Five-item handler for the overload with named fields, paired with CallerMethod1756;
        /// fields occupy indices 3 and 4 just as properties do in the previous handler.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Reflection.ConstructorInfo con, object[] constructorArgs, System.Reflection.FieldInfo[] namedFields, object[] fieldValues)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[5];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = con;
            paramObjs[2] = constructorArgs;
            paramObjs[3] = namedFields;
            paramObjs[4] = fieldValues;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1756),
                "LIBRARY",
                "System.Reflection.Emit.CustomAttributeBuilder.ctor(ConstructorInfo, Object[], FieldInfo[], Object[])",
                paramObjs,
                typeof(void),
                ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Seven-item handler paired with CallerMethod1757; the packing order must follow the
        /// constructor's parameter order because Invoke receives items 1 to 6 exactly as placed
        /// here.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, System.Reflection.ConstructorInfo con, object[] constructorArgs, System.Reflection.PropertyInfo[] namedProperties, object[] propertyValues, System.Reflection.FieldInfo[] namedFields, object[] fieldValues)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[7];
            object retValue = null;
            System.Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = con;
            paramObjs[2] = constructorArgs;
            paramObjs[3] = namedProperties;
            paramObjs[4] = propertyValues;
            paramObjs[5] = namedFields;
            paramObjs[6] = fieldValues;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new Replacement.OriginalMethodCaller(CallerMethod1757),
                "LIBRARY",
                "System.Reflection.Emit.CustomAttributeBuilder.ctor(ConstructorInfo, Object[], PropertyInfo[], Object[], FieldInfo[], Object[])",
                paramObjs,
                typeof(void),
                ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

    }
}
