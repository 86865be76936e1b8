/*
 * Wraps the members of System.ComponentModel.AmbientValueAttribute so that each call goes through
 * the replacement library's standard test routine rather than straight to the original code. Every
 * public method packs its MethodInterceptInfo and arguments into an object array and switches
 * native interception off. It then hands that array, a matching CallerMethod delegate, a signature
 * string and the expected return type to RunStandardTestsAndGetResults. The CallerMethod helpers
 * strip the intercept info, invoke the original member with the remaining arguments, and report
 * the result or exception through ref parameters. Afterwards native interception is switched back
 * on and any reported exception is rethrown through Interception.ThrowException.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The type name here is the same one that prefixes every signature string the methods below
    /// pass to the test routine.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.AmbientValueAttribute")]
    public class HandlerClass11
    {
        /// <summary>
        /// Calls the original GetHashCode for the instance described by paramObjs[0]. It is the
        /// delegate used by the GetHashCode wrapper, so it expects exactly one element, the
        /// intercept info, and forwards no arguments.
        /// </summary>
        private static bool CallerMethod112(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // On a size mismatch it returns false without touching retValue or exception, so both
            // keep whatever values the caller gave them (null in the GetHashCode wrapper).
            if (paramObjs.Length != 1)
            {
                return false;
            }

            // Drops element 0, the MethodInterceptInfo, and keeps the rest as the argument list.
            // With a length of 1 this yields an empty array, and Array.Copy copies zero elements.
            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                // Native and per-thread interception are turned on only around Invoke, the reverse
                // of the public wrapper, which keeps native interception off while the test
                // routine runs. The force-original-code mode is begun before Invoke so that it is
                // in effect for the call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke receives only the forwarded arguments. Its boxed return value goes back
                // through retValue for the wrapper to unbox.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                // Both switches are turned off in the same order here and in the catch block, so
                // interception ends up disabled whether Invoke returns or throws.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception is what tells the wrapper the call succeeded and its result may
                // be returned.
                exception = null;
            } catch (Exception e)
            {
                // An exception from the original member is captured rather than propagated.
                // retValue is cleared so no earlier result is read, and the wrapper rethrows e
                // after re-enabling native interception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means the argument count matched and the call was attempted, whether or not it
            // threw.
            return true;
        }

        /// <summary>
        /// Same pattern as CallerMethod112 but for Equals(Object). There are two elements, the
        /// intercept info and the object to compare, so forwardParamMembers holds just obj.
        /// </summary>
        private static bool CallerMethod113(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // For example, paramObjs = {info, obj} has Length 2, passes the check, and forwards
            // the one-element array {obj}.
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed Boolean from the original Equals is stored as it is; the wrapper casts
                // it back to Boolean.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Reads the original Value property. Like CallerMethod112 it takes one element and
        /// forwards an empty argument list, but its result is an arbitrary object that the wrapper
        /// returns without casting.
        /// </summary>
        private static bool CallerMethod114(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // retValue may hold null here when the property value itself is null. The wrapper
                // therefore checks exception, not retValue, to decide whether the call failed.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Constructor helper for ctor(Type, String), expecting three elements. Unlike the three
        /// helpers above, it only toggles native interception and leaves per-thread interception
        /// and force-original-code alone.
        /// </summary>
        private static bool CallerMethod115(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            // With paramObjs = {info, type, value}, Length - 1 = 2 slots are allocated, and
            // elements 1 and 2 are copied to positions 0 and 1.
            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                // Whatever Invoke returns is discarded. retValue is set to null because the
                // wrapper declares void as the expected type.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                // The catch path mirrors the success path: a null result, the captured exception,
                // and native interception disabled.
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Every helper from here through CallerMethod125 has this same body: two elements, the
        /// intercept info and one constructor argument. They differ only in which wrapper passes
        /// them to the test routine.
        /// </summary>
        private static bool CallerMethod116(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            // paramObjs = {info, 'x'} forwards {'x'}. The char was boxed when the wrapper stored
            // it in the object array and stays boxed in the forwarded array.
            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(Byte) wrapper. The Byte argument arrives boxed in paramObjs[1] and is
        /// forwarded as the only element.
        /// </summary>
        private static bool CallerMethod117(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(Int16) wrapper, with the same two-element contract as the helpers
        /// around it.
        /// </summary>
        private static bool CallerMethod118(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(Int32) wrapper. A mismatched length, such as 3, returns false and
        /// leaves retValue and exception unchanged.
        /// </summary>
        private static bool CallerMethod119(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(Int64) wrapper. The forwarded array has length 2 - 1 = 1.
        /// </summary>
        private static bool CallerMethod120(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(Single) wrapper.
        /// </summary>
        private static bool CallerMethod121(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(Double) wrapper.
        /// </summary>
        private static bool CallerMethod122(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(Boolean) wrapper.
        /// </summary>
        private static bool CallerMethod123(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(String) wrapper. A null string still occupies slot 1, so the length
        /// check passes and null is forwarded.
        /// </summary>
        private static bool CallerMethod124(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Used by the ctor(Object) wrapper, whose argument may be any object, a boxed value type,
        /// or null.
        /// </summary>
        private static bool CallerMethod125(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] forwardParamMembers = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, forwardParamMembers, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(forwardParamMembers);

                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            } catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Returns the original GetHashCode result after the test routine. Native interception
        /// stays off while the array is built and throughout the RunStandardTestsAndGetResults
        /// call; CallerMethod112 turns it on only around Invoke.
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The array holds only the intercept info, which matches the Length 1 check in
            // CallerMethod112.
            object[] paramObjs = new object[1];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = methodIntercept;

            // The "LIBRARY" tag, the signature string and typeof(Int32) go along with the array.
            // The outcome comes back only through retValue and exception.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod112, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.GetHashCode()", paramObjs, typeof(Int32), ref retValue, ref exception);
            // Native interception is re-enabled before the exception check, so it is back on even
            // when the exception is rethrown.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                // The exception captured by the helper surfaces here through
                // Interception.ThrowException instead of a throw statement.
                Interception.ThrowException(exception);
            }

            // Unboxes the Int32 result, which relies on retValue holding a boxed int whenever no
            // exception was reported.
            return (int)retValue;
        }

        /// <summary>
        /// Equals wrapper. obj goes in slot 1, so CallerMethod113 forwards it as the single
        /// argument.
        /// </summary>
        public static Boolean Equals(MethodInterceptInfo methodIntercept, Object obj)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod113, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.Equals(Object)", paramObjs, typeof(Boolean), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // Casts the boxed result back to Boolean once no exception was reported.
            return (Boolean)retValue;
        }

        /// <summary>
        /// Value getter wrapper. The result is returned as a plain object with no unboxing, so a
        /// null value passes straight through.
        /// </summary>
        public static object get_Value(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod114, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.get_Value()", paramObjs, typeof(object), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return retValue;
        }

        /// <summary>
        /// Wrapper for the two-argument constructor. The array order info, type, value is what
        /// CallerMethod115 checks (Length 3) and strips (element 0).
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Type type, String value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = type;
            paramObjs[2] = value;

            // typeof(void) is passed as the expected result type, consistent with CallerMethod115
            // setting retValue to null.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod115, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Type, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            // There is no value to return; the caller sees only the rethrown exception, if any.
            return;
        }

        /// <summary>
        /// Each single-argument constructor wrapper from here on builds the two-element array
        /// {constructorIntercept, value}. They differ only in the parameter type, the helper
        /// delegate and the signature string.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Char value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            // The Char is boxed when it is stored in the object array.
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod116, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Char)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Byte overload, routed to CallerMethod117.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Byte value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod117, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Byte)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Int16 overload, routed to CallerMethod118.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Int16 value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod118, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Int16)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Int32 overload, routed to CallerMethod119.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Int32 value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod119, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Int64 overload, routed to CallerMethod120.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Int64 value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod120, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Int64)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Single overload, routed to CallerMethod121.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Single value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod121, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Single)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Double overload, routed to CallerMethod122.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Double value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod122, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Double)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Boolean overload, routed to CallerMethod123.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Boolean value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod123, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// String overload, routed to CallerMethod124. A null string still gives an array of Length
        /// 2, so the helper's count check passes.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, String value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod124, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

        /// <summary>
        /// Object overload, routed to CallerMethod125. value may be null or any object, and the
        /// array length stays 2 either way.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, Object value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            Exception exception = null;
            object retValue = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod125, "LIBRARY", "System.ComponentModel.AmbientValueAttribute.ctor(Object)", paramObjs, typeof(void), ref retValue, ref exception);
            // Native interception is restored before the exception check, as in every wrapper
            // above.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

            return;
        }

    }

}
