/*
 * Stands in for members of System.Xml.XmlQualifiedName, with one public static handler per member
 * that takes a MethodInterceptInfo first and then that member's own arguments. A handler switches
 * native interception off and packs the intercept info and arguments into an object array. It
 * passes that array, together with a matching private CallerMethod delegate, the tag "FILE", the
 * member's signature text and its return type, to
 * ReplacementLibrary.RunStandardTestsAndGetResults. A caller method checks the array length, drops
 * element 0, invokes the intercept info with the rest, and reports the value or the exception
 * through ref parameters instead of throwing. Back in the handler, native interception is switched
 * on again before any recorded exception goes to Interception.ThrowException and the result is
 * cast to the member's return type.
 */
using System;
using HeatInterceptHandlers;
using HeatDotNet;
using System.Xml;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the intercepted type only by its string. The public method names below
    /// follow that type's metadata member names: get_ for property getters, op_ for operators and
    /// ctor for constructors, as the signature strings passed to RunStandardTestsAndGetResults also
    /// show.
    /// </summary>
    [InterceptTypeName("System.Xml.XmlQualifiedName")]
    public class HandlerClass31
    {
        /// <summary>
        /// Empty, because every member the handlers use is static and no instance state exists.
        /// </summary>
        public HandlerClass31()
        {
        }
        /// <summary>
        /// Runs the original GetHashCode through the intercept info. paramObjs must be exactly
        /// [MethodInterceptInfo]. Any other length returns false and leaves retValue and exception
        /// untouched. Otherwise it returns true whether or not the invoke threw, so a failure
        /// reaches the handler only through the exception out-parameter.
        /// </summary>
        private static bool CallerMethod564(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The expected length is one more than the original member's argument count, because
            // index 0 always holds the intercept info.
            if ((paramObjs.Length) != ((int)(1)))
            {
                return false;
            }
            // With a length of 1 this array is empty, which suits GetHashCode because it takes no
            // arguments.
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            // Copies everything after index 0, so the original member receives its arguments
            // without the intercept info in front.
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                // The setup runs in a fixed order just before the invoke: native interception on,
                // interception for the current thread on, then force-original mode.
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The intercept info at index 0 is cast here, so a non-MethodInterceptInfo at that
                // slot throws InvalidCastException inside the try and is reported like any other
                // failure.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                // On success, thread interception is switched off first and native interception
                // second. The handler therefore resumes with native interception off until it
                // turns it back on itself.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception1)
            {
                // The exception is captured rather than rethrown, and retValue is cleared. The
                // same two switches are turned off as on the success path, so the interception
                // state after the call is the same either way.
                retValue = null;
                exception = exception1;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // A true result means only that the length matched and an attempt was made. The caller
            // must still check exception.
            return true;
        }
        /// <summary>
        /// Caller for Equals(Object). paramObjs must be [info, other]. For example, with length 2
        /// the copy produces [other], and that single element becomes the argument of the original
        /// Equals.
        /// </summary>
        private static bool CallerMethod565(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A length of 2 means one original argument.
            if ((paramObjs.Length) != ((int)(2)))
            {
                return false;
            }
            // Length 2 minus 1 gives a one-element array that holds other, which may be null and
            // is passed on as it is.
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Whatever the original Equals returns is stored boxed in retValue. The handler
                // later unboxes it as bool.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // Clearing retValue here means the handler's bool unboxing is never reached with a
                // value from a failed call, because a recorded exception is checked first.
                retValue = null;
                exception = exception2;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the parameterless ToString. It follows the same pattern as CallerMethod564
        /// and expects only the intercept info.
        /// </summary>
        private static bool CallerMethod566(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(1)))
            {
                return false;
            }
            // The array is empty because the original ToString() takes no arguments.
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The string result, possibly null, is stored unchanged in retValue.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception3)
            {
                retValue = null;
                exception = exception3;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Namespace getter. A getter takes no arguments, so only the intercept info
        /// is expected.
        /// </summary>
        private static bool CallerMethod567(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(1)))
            {
                return false;
            }
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The namespace string, possibly null or empty, is passed back unchanged in
                // retValue.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception4)
            {
                retValue = null;
                exception = exception4;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Name getter. It has the same one-element contract as the other
        /// parameterless callers.
        /// </summary>
        private static bool CallerMethod568(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(1)))
            {
                return false;
            }
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The returned name is placed in retValue unchanged for the handler's string cast.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception5)
            {
                retValue = null;
                exception = exception5;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the IsEmpty getter. It expects one element and returns a boxed bool through
        /// retValue.
        /// </summary>
        private static bool CallerMethod569(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(1)))
            {
                return false;
            }
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The boxed bool from the original getter is what get_IsEmpty later unboxes.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception6)
            {
                retValue = null;
                exception = exception6;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the equality operator. paramObjs must be [info, a, b]. With length 3 the copy
        /// produces [a, b], keeping the operand order the handler used.
        /// </summary>
        private static bool CallerMethod570(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A length of 3 matches two operands plus the intercept info.
            if ((paramObjs.Length) != ((int)(3)))
            {
                return false;
            }
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            // Copies two elements starting at index 1. Either operand may be null, and each is
            // passed on as it is.
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The operator's bool result comes back boxed.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception7)
            {
                retValue = null;
                exception = exception7;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the inequality operator. It has the same three-element contract as the
        /// equality caller, with a and b in that order.
        /// </summary>
        private static bool CallerMethod571(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(3)))
            {
                return false;
            }
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The boxed bool from the original inequality operator is stored for the handler.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception8)
            {
                retValue = null;
                exception = exception8;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for ToString(String, String). With paramObjs [info, name, ns] it invokes the
        /// original with [name, ns].
        /// </summary>
        private static bool CallerMethod572(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(3)))
            {
                return false;
            }
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The resulting string is stored for the handler, which casts it without unboxing,
                // so null passes through.
                retValue = ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception9)
            {
                retValue = null;
                exception = exception9;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the parameterless constructor. Unlike the callers above, it only toggles
        /// native interception and leaves thread interception and force-original mode as they are.
        /// </summary>
        private static bool CallerMethod573(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(1)))
            {
                return false;
            }
            // The array is empty because this constructor takes no arguments.
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                // Native interception is switched on only around the invoke and switched off
                // straight after, on both paths.
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Whatever Invoke returned is discarded and retValue is set to null, which matches
                // the typeof(void) the handler passes.
                retValue = null;
                exception = null;
            }
            catch (Exception exception10)
            {
                retValue = null;
                // The constructor's exception is captured for the handler, and the cleanup skips
                // the thread-level switches because they were never turned on here.
                exception = exception10;
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the constructor taking a name. paramObjs must be [info, name], so the
        /// original receives [name].
        /// </summary>
        private static bool CallerMethod574(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(2)))
            {
                return false;
            }
            // One element remains after dropping the intercept info: the name string, which is
            // passed on even if it is null.
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No constructor result is passed back; only success or a captured exception is
                // reported.
                retValue = null;
                exception = null;
            }
            catch (Exception exception11)
            {
                retValue = null;
                exception = exception11;
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the constructor taking name and namespace. paramObjs must be [info, name,
        /// ns], so the original receives [name, ns] in that order.
        /// </summary>
        private static bool CallerMethod575(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length) != ((int)(3)))
            {
                return false;
            }
            // Length 3 minus 1 gives two elements, copied from index 1.
            object[] paramObjsPart1 = new object[(paramObjs.Length - 1)];
            Array.Copy(((Array)(paramObjs)), ((int)(1)), ((Array)(paramObjsPart1)), ((int)(0)), (paramObjs.Length - 1));
            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((global::HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(paramObjsPart1);
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // retValue stays null because a constructor yields nothing for the handler to
                // cast.
                retValue = null;
                exception = null;
            }
            catch (Exception exception12)
            {
                retValue = null;
                exception = exception12;
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Handler for GetHashCode. Native interception is off from the first line until
        /// RunStandardTestsAndGetResults returns, so building the array and delegate happens with
        /// it off.
        /// </summary>
        public static int GetHashCode(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            // The one-element array matches CallerMethod564's length check. typeof(int) and the
            // signature text go alongside it, and the outcome comes back through the two ref
            // locals.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod564), "FILE", "System.Xml.XmlQualifiedName.GetHashCode()", paramObjs, typeof(int), ref retValue, ref methodThrownException);
            // Re-enabling comes before the exception check, so native interception is on again
            // before ThrowException is reached.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            // Unboxing to int needs a boxed int. If retValue were still null with no exception
            // recorded, this cast would throw NullReferenceException.
            return ((int)(retValue));
        }
        /// <summary>
        /// Handler for Equals(Object). other sits at index 1 so that CallerMethod565, after
        /// dropping index 0, passes it as the sole argument.
        /// </summary>
        public static bool Equals(global::HeatDotNet.MethodInterceptInfo methodIntercept, object other)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = other;
            // The two-element array matches CallerMethod565's length check of 2, and typeof(bool)
            // matches the unboxing at the end.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod565), "FILE", "System.Xml.XmlQualifiedName.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            // Unboxing to bool needs a boxed bool. If retValue were still null here, the cast
            // would throw NullReferenceException.
            return ((bool)(retValue));
        }
        /// <summary>
        /// Handler for the parameterless ToString. It follows the same disable, run, enable and
        /// check order as the other handlers.
        /// </summary>
        public static string ToString(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod566), "FILE", "System.Xml.XmlQualifiedName.ToString()", paramObjs, typeof(string), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            // A reference cast, so a null retValue comes back as a null string instead of
            // throwing.
            return ((string)(retValue));
        }
        /// <summary>
        /// Handler for the Namespace property getter. It is named with the get_ prefix that the
        /// signature text also uses.
        /// </summary>
        public static string get_Namespace(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            // The one-element array pairs with CallerMethod567.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod567), "FILE", "System.Xml.XmlQualifiedName.get_Namespace()", paramObjs, typeof(string), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            // A null namespace passes through the string cast unchanged.
            return ((string)(retValue));
        }
        /// <summary>
        /// Handler for the Name property getter, paired with CallerMethod568.
        /// </summary>
        public static string get_Name(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod568), "FILE", "System.Xml.XmlQualifiedName.get_Name()", paramObjs, typeof(string), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            // The string cast accepts null, so an unset result is returned as null.
            return ((string)(retValue));
        }
        /// <summary>
        /// Handler for the IsEmpty property getter, paired with CallerMethod569.
        /// </summary>
        public static bool get_IsEmpty(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod569), "FILE", "System.Xml.XmlQualifiedName.get_IsEmpty()", paramObjs, typeof(bool), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            // A boxed bool is required here, just as in Equals.
            return ((bool)(retValue));
        }
        /// <summary>
        /// Handler for the == operator on two XmlQualifiedName values. a goes to index 1 and b to
        /// index 2, and CallerMethod570 keeps that order when it strips the intercept info.
        /// </summary>
        public static bool op_Equality(global::HeatDotNet.MethodInterceptInfo methodIntercept, global::System.Xml.XmlQualifiedName a, global::System.Xml.XmlQualifiedName b)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = a;
            paramObjs[2] = b;
            // The three-element array matches CallerMethod570's length check of 3.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod570), "FILE", "System.Xml.XmlQualifiedName.op_Equality(XmlQualifiedName, XmlQualifiedName)", paramObjs, typeof(bool), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            // The operator result is unboxed as bool.
            return ((bool)(retValue));
        }
        /// <summary>
        /// Handler for the != operator. It uses the same layout as op_Equality but pairs with
        /// CallerMethod571.
        /// </summary>
        public static bool op_Inequality(global::HeatDotNet.MethodInterceptInfo methodIntercept, global::System.Xml.XmlQualifiedName a, global::System.Xml.XmlQualifiedName b)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = a;
            paramObjs[2] = b;
            // The three elements go to CallerMethod571, which also requires exactly 3.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod571), "FILE", "System.Xml.XmlQualifiedName.op_Inequality(XmlQualifiedName, XmlQualifiedName)", paramObjs, typeof(bool), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            return ((bool)(retValue));
        }
        /// <summary>
        /// Overload of ToString taking name and ns. The array order [info, name, ns] matches the
        /// (String, String) signature text and CallerMethod572's copy order.
        /// </summary>
        public static string ToString(global::HeatDotNet.MethodInterceptInfo methodIntercept, string name, string ns)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            paramObjs[2] = ns;
            // CallerMethod572 receives this three-element array and passes [name, ns] to the
            // original.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod572), "FILE", "System.Xml.XmlQualifiedName.ToString(String, String)", paramObjs, typeof(string), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
            return ((string)(retValue));
        }
        /// <summary>
        /// Handler for the parameterless constructor. typeof(void) is passed and retValue is never
        /// read, so only a recorded exception affects the caller.
        /// </summary>
        public static void ctor(global::HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = constructorIntercept;
            // It pairs with CallerMethod573, which skips the thread-level interception switches.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod573), "FILE", "System.Xml.XmlQualifiedName.ctor()", paramObjs, typeof(void), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
        }
        /// <summary>
        /// Handler for the one-argument constructor. name goes at index 1 for CallerMethod574's
        /// two-element contract.
        /// </summary>
        public static void ctor(global::HeatDotNet.MethodInterceptInfo constructorIntercept, string name)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = name;
            // There is no return cast after this call because the member is void.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod574), "FILE", "System.Xml.XmlQualifiedName.ctor(String)", paramObjs, typeof(void), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
        }
        /// <summary>
        /// Handler for the two-argument constructor. name and ns fill indices 1 and 2 in the order
        /// the signature text lists them.
        /// </summary>
        public static void ctor(global::HeatDotNet.MethodInterceptInfo constructorIntercept, string name, string ns)
        {
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception methodThrownException = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = name;
            paramObjs[2] = ns;
            // It pairs with CallerMethod575, which requires exactly three elements.
            global::Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new global::Replacement.OriginalMethodCaller(CallerMethod575), "FILE", "System.Xml.XmlQualifiedName.ctor(String, String)", paramObjs, typeof(void), ref retValue, ref methodThrownException);
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // A recorded constructor failure is handed on only after native interception is back
            // on.
            if ((methodThrownException) != (null))
            {
                global::HeatDotNet.Interception.ThrowException(methodThrownException);
            }
        }
    }
}
