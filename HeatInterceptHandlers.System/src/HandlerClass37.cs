/*
 * Routes calls to intercepted members of System.ComponentModel.DefaultValueAttribute (GetHashCode,
 * Equals, get_Value and ten constructor overloads) through the replacement library's
 * RunStandardTestsAndGetResults. Each public handler packs the MethodInterceptInfo and the
 * member's arguments into one object array and hands it over with a private CallerMethod delegate,
 * a "LIBRARY" tag, a signature string and the expected return type. It then reads the result and
 * any exception back through ref parameters. Each CallerMethod strips slot 0, calls the member's
 * own code through MethodInterceptInfo.Invoke, and reports the outcome through the same ref
 * parameters rather than by throwing. Native interception is switched off around the library call
 * and back on afterwards in every handler.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute gives the intercepted type by its full name as a string. Every public static
    /// method below takes a MethodInterceptInfo first, followed by the arguments of the member of
    /// that name.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.DefaultValueAttribute")]
    public class HandlerClass37
    {
        /// <summary>
        /// Handles GetHashCode by running it through the replacement library with CallerMethod281
        /// as the path to the member's own code. It returns the int that comes back, or rethrows
        /// the exception that comes back.
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            // Native interception is off for the library call and comes back on just after it. Any
            // calls this handler makes in between therefore run with it disabled.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Both locals start empty and are filled only through the ref arguments of the library
            // call below.
            object returnValue = null;
            Exception replacementException = null;

            // Slot 0 always holds the intercept info. Any later slots hold the member's arguments,
            // which the CallerMethod copies out by position, so the order here must match the
            // member's parameter order.
            object[] args = new object[1];
            args[0] = methodIntercept;

            // The signature string and typeof(int) describe the call to the library. Whether and
            // how CallerMethod281 is called is decided inside that library; only returnValue and
            // replacementException are read afterwards.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod281, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.GetHashCode()", args, typeof(int), ref returnValue,
                ref replacementException);

            // Re-enabled before the exception check, so a rethrow below does not leave native
            // interception turned off.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // A stored exception is raised through Interception.ThrowException rather than a plain
            // throw statement.
            if (replacementException != null)
                Interception.ThrowException(replacementException);

            // Unboxing cast: a null returnValue here throws NullReferenceException, and a boxed
            // value of another type throws InvalidCastException.
            return (int)returnValue;
        }

        /// <summary>
        /// Delegate handed to the library for GetHashCode. It returns false only when the array has
        /// the wrong length, and true once the call has been tried. The result or caught exception
        /// goes out through retValue and exception, never as a thrown exception.
        /// </summary>
        private static bool CallerMethod281(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            // GetHashCode takes no arguments, so only the intercept info may be present. Any other
            // length skips the call and leaves retValue and exception untouched.
            if (paramObjs.Length != 1)
                return false;

            // Drops slot 0. With paramObjs of length 1 this yields an empty array, so Invoke gets
            // zero arguments.
            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                // Three switches are set in this order right before the call. The order is native
                // interception, then thread-level interception for the current thread, then forced
                // original code.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke returns the member's result as a boxed object, which the public handler
                // later unboxes to int.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                // The thread-level and native switches are turned off again in reverse order of
                // how they were turned on.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared on success so a caller-supplied value cannot be mistaken for a failure.
                exception = null;
            }
            catch (Exception ex)
            {
                // On failure the result is nulled and the exception kept for the public handler to
                // rethrow.
                retValue = null;
                exception = ex;

                // The same teardown as the success path, so both switches end up off whether
                // Invoke returned or threw.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means the call went ahead; success versus failure is told by whether exception
            // is null.
            return true;
        }


        /// <summary>
        /// Handles Equals(Object) the same way as GetHashCode, with CallerMethod282 and a bool
        /// result. obj may be null and is passed on unchanged in slot 1.
        /// </summary>
        public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            // Two slots: the intercept info, then the object to compare with.
            object[] args = new object[2];
            args[0] = methodIntercept;
            args[1] = obj;

            // typeof(bool) is given as the expected return type for this signature.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod282, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.Equals(Object)", args, typeof(bool), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);

            // Unboxed to bool; a null returnValue would throw here just as in GetHashCode.
            return (bool)returnValue;
        }

        /// <summary>
        /// Delegate for Equals(Object); the same steps as CallerMethod281 with a length of 2.
        /// </summary>
        private static bool CallerMethod282(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            // For paramObjs [info, obj] this yields [obj], the one argument Equals expects.
            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed bool from the member's own Equals is passed back through retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles get_Value with CallerMethod283, following the same steps as GetHashCode but
        /// returning an object.
        /// </summary>
        public static object get_Value(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[1];
            args[0] = methodIntercept;

            // typeof(object) is the declared result type, so any value, including null, is
            // acceptable to this handler.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod283, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.get_Value()", args, typeof(object), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);

            // No cast is needed, so a null returnValue is returned as null instead of throwing.
            return returnValue;
        }

        /// <summary>
        /// Delegate for get_Value. It follows the same steps as CallerMethod281: one slot, zero
        /// arguments passed on.
        /// </summary>
        private static bool CallerMethod283(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The property value, possibly null, becomes retValue directly.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the (Type, String) constructor. Constructor handlers return nothing and differ
        /// from the method handlers in the delegate they pass; see CallerMethod284.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Type type, string value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            // Three slots: the intercept info, the Type and the string, in the constructor's
            // parameter order.
            object[] args = new object[3];
            args[0] = constructorIntercept;
            args[1] = type;
            args[2] = value;

            // typeof(void) marks that no result is expected; returnValue is never read afterwards.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod284, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Type, String)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // Only the exception matters for a constructor; with none stored the handler simply
            // returns.
            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Constructor delegate. Unlike the method delegates it toggles only native interception
        /// around Invoke. It does not enable thread-level interception or call
        /// BeginForceOriginalCode, and it ignores Invoke's return value.
        /// </summary>
        private static bool CallerMethod284(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;

            // For [info, type, value] this yields [type, value].
            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                // Native interception is on only for the duration of Invoke.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                // Turned off again once the constructor returns, mirroring the catch branch.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Set to null because a constructor call has no result for the handler to use.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                // Native interception is turned off here as well, so it is off after the delegate
                // returns whether Invoke succeeded or threw.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Char constructor. The char is boxed into slot 1, and the signature string
        /// names the Char overload.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, char value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod285, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Char)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Same steps as CallerMethod284 with two slots: the boxed char is the one argument passed
        /// to Invoke.
        /// </summary>
        private static bool CallerMethod285(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Byte constructor; the byte travels boxed in slot 1.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, byte value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod286, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Byte)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the Byte constructor, with the same two-slot steps as CallerMethod285.
        /// </summary>
        private static bool CallerMethod286(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Int16 constructor; the short is boxed as Int16, so its type matches the
        /// named overload.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, short value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod287, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Int16)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the Int16 constructor; a wrong array length returns false without calling
        /// Invoke.
        /// </summary>
        private static bool CallerMethod287(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Int32 constructor with CallerMethod288.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, int value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod288, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Int32)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the Int32 constructor; it passes the one boxed int on to Invoke.
        /// </summary>
        private static bool CallerMethod288(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Int64 constructor; the long keeps its type when boxed into slot 1.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, long value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod289, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Int64)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the Int64 constructor; any exception from Invoke is stored, not rethrown.
        /// </summary>
        private static bool CallerMethod289(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Single constructor; the float is boxed as Single.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, float value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod290, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Single)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the Single constructor, with the same native-only toggling as the other
        /// constructor delegates.
        /// </summary>
        private static bool CallerMethod290(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Double constructor with CallerMethod291.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, double value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod291, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Double)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the Double constructor; retValue is always null when it returns true.
        /// </summary>
        private static bool CallerMethod291(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Boolean constructor; the bool is boxed into slot 1.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, bool value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod292, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Boolean)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the Boolean constructor; it follows the same two-slot steps.
        /// </summary>
        private static bool CallerMethod292(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the String constructor. A null string still occupies slot 1, so the array length
        /// stays 2 and the length check passes.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod293, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(String)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the String constructor; it passes a possibly null string on as the single
        /// argument.
        /// </summary>
        private static bool CallerMethod293(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }


        /// <summary>
        /// Handles the Object constructor. Any value, including null or an already boxed value
        /// type, is stored in slot 1 as given.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, object value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object returnValue = null;
            Exception replacementException = null;

            object[] args = new object[2];
            args[0] = constructorIntercept;
            args[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                CallerMethod294, "LIBRARY", "System.ComponentModel.DefaultValueAttribute.ctor(Object)", args, typeof(void), ref returnValue,
                ref replacementException);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (replacementException != null)
                Interception.ThrowException(replacementException);
        }

        /// <summary>
        /// Delegate for the Object constructor. It has the same shape as the other two-slot
        /// constructor delegates, so only the signature string passed by the handler ties it to
        /// this overload.
        /// </summary>
        private static bool CallerMethod294(object[] paramObjs,
            ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] origSigParams = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, origSigParams, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(origSigParams);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
    }
}
