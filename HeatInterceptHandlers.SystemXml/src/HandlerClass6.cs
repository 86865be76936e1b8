/*
 * Reroutes the members of the type named in the attribute through a test harness. Each public
 * static handler takes a MethodInterceptInfo plus the intercepted call's arguments and packs them
 * into an object array with the intercept info at index 0. It passes that array to
 * ReplacementLibrary.RunStandardTestsAndGetResults together with a paired private CallerMethod
 * delegate, a category string, the member signature and the return type. The CallerMethod strips
 * index 0 and invokes the original member with forced original code, handing back the result and
 * any exception through ref parameters instead of throwing. Native interception stays off in the
 * handler around the harness call, is on only inside the CallerMethod during the invocation, and
 * is turned back on before any captured exception is raised.
 */
using System;
using System.Xml;

using HeatDotNet;
using Replacement;
using static Replacement.SystemXMLReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the type whose members this class's public static methods handle; each
    /// method name and signature string matches one member, with property accessors in get_/set_
    /// form.
    /// </summary>
    [InterceptTypeName("System.Xml.XmlCharacterData")]
    public class HandlerClass6
    {
        /// <summary>
        /// Paired with ReplaceData, whose array holds the intercept info, offset, count and
        /// strData. It returns false only when the array length is wrong, leaving retValue and
        /// exception untouched. Otherwise it returns true whether the original call succeeded or
        /// threw, so callers must inspect exception rather than the return value.
        /// </summary>
        private static bool CallerMethod84(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // ReplaceData builds a four-element array, so this check passes for arrays coming from
            // that handler.
            if (paramObjs.Length != 4) return false;
            // The copy drops index 0, so [info, 2, 3, "ab"] becomes [2, 3, "ab"]: the original
            // member's arguments in declared order.
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                // The handler disabled native interception before calling the harness, so it is
                // enabled here only for the span of the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Order matters: thread interception is enabled, original code is forced, and the
                // member is invoked through the intercept info. Thread interception is then
                // disabled. The invocation's result is discarded because the member returns void.
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void member, so the success path reports null with no exception.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // The exception is captured rather than propagated, leaving the handler to decide
                // when to raise it.
                retValue = null;
                exception = e;
                // A throw from Invoke skips the disable calls on the success path, so both are
                // repeated here to restore the same state.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with DeleteData and expects three elements: intercept info, offset and count. The
        /// flow and error handling match CallerMethod84.
        /// </summary>
        private static bool CallerMethod85(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The length must match DeleteData's three-element array, or this returns false
            // without invoking anything.
            if (paramObjs.Length != 3) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            // For example, [info, 0, 5] becomes [0, 5].
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Same enable, force, invoke, disable sequence as CallerMethod84. Any result is
                // dropped because the member is void.
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                // The exception is stored for InsertData's caller chain, not rethrown here.
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with InsertData. The three elements are intercept info, offset and strData, and
        /// it behaves otherwise like CallerMethod84.
        /// </summary>
        private static bool CallerMethod86(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // InsertData allocates exactly three slots, which this check requires.
            if (paramObjs.Length != 3) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with AppendData. It expects two elements, the intercept info and strData, so
        /// otherObjects holds a single argument.
        /// </summary>
        private static bool CallerMethod87(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            // For example, [info, "xyz"] becomes ["xyz"].
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                // A failure in AppendData's original code lands here. The handler later raises it
                // after re-enabling native interception.
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with Substring. Unlike the void pairs, it stores the original call's result in
        /// retValue so the handler can return it.
        /// </summary>
        private static bool CallerMethod88(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 3) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // retValue is assigned inside the same statement as the invocation. If Invoke
                // throws, retValue keeps whatever it held until the catch block overwrites it.
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                
                // retValue is left as set by the invocation; only exception is cleared.
                exception = null;
            }
            catch (System.Exception e)
            {
                // default(string) is null, so a failed call reports a null result alongside the
                // exception.
                retValue = default(string);
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with get_Length. Only the intercept info is passed, and the invocation result is
        /// kept as retValue.
        /// </summary>
        private static bool CallerMethod89(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // With one element the new array has length zero, and Array.Copy with a count of 0
            // copies nothing, so the getter is invoked with no arguments.
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // get_Length unboxes retValue to int, so on the success path this invocation must
                // yield a boxed int.
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                
                exception = null;
            }
            catch (System.Exception e)
            {
                // A failed getter reports null here; get_Length checks exception before it
                // unboxes.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with set_Data. It takes two elements, the intercept info and the new value, and
        /// discards the void result.
        /// </summary>
        private static bool CallerMethod90(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // Same capture-and-restore handling as the other void pairs.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with get_Data. It has no arguments beyond the intercept info, and the string
        /// result passes back through retValue.
        /// </summary>
        private static bool CallerMethod91(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                
                exception = null;
            }
            catch (System.Exception e)
            {
                // Reports a null string when the original getter throws.
                retValue = default(string);
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with set_InnerText. It takes two elements, the intercept info and the new text.
        /// </summary>
        private static bool CallerMethod92(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with get_InnerText. Its single-element array yields an empty argument list, and
        /// the result is returned through retValue.
        /// </summary>
        private static bool CallerMethod93(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = default(string);
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with set_Value. It takes two elements, the intercept info and the new value, and
        /// its result is discarded.
        /// </summary>
        private static bool CallerMethod94(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 2) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Paired with get_Value. Its one-element input leads to an invocation with no arguments,
        /// and the string result goes back through retValue.
        /// </summary>
        private static bool CallerMethod95(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] otherObjects = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, otherObjects, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); Interception.BeginForceOriginalCode(); retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(otherObjects); Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = default(string);
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for ReplaceData. It packs the call into a four-slot array for CallerMethod84 and
        /// rethrows any exception the harness reports.
        /// </summary>
        public static void ReplaceData(MethodInterceptInfo methodIntercept, System.Int32 offset, System.Int32 count, System.String strData)
        {
            {
// Native interception stays off from here through the harness call. CallerMethod84 turns it on
// only around the original invocation.
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
// The size must equal CallerMethod84's expected length of 4, or that method returns false and
// nothing is invoked.
object[] invokeMethodParams = new object[4];
object retValue = null;
System.Exception exception = null;
// Index 0 must hold the intercept info because the CallerMethod casts it to MethodInterceptInfo.
invokeMethodParams[0] = methodIntercept; 
invokeMethodParams[1] = offset; 
invokeMethodParams[2] = count; 
invokeMethodParams[3] = strData; 
// The harness receives the delegate, the category string, the member signature, the argument array
// and typeof(void). It fills retValue and exception through the refs.
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod84, "FILE", "System.Xml.XmlCharacterData.ReplaceData(Int32, Int32, String)", invokeMethodParams, typeof(void), ref retValue, ref exception);
// Re-enabled before the exception check, so the interception state is restored whether or not an
// error is raised.
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
// Captured errors are raised through Interception.ThrowException rather than a plain throw.
if (exception != null) Interception.ThrowException(exception);

return;
}}

        /// <summary>
        /// Handler for DeleteData. The offset and count go into slots 1 and 2 of a three-slot array
        /// checked by CallerMethod85.
        /// </summary>
        public static void DeleteData(MethodInterceptInfo methodIntercept, System.Int32 offset, System.Int32 count)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[3];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
invokeMethodParams[1] = offset; 
invokeMethodParams[2] = count; 
// The retValue passed back is ignored because DeleteData is void.
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod85, "FILE", "System.Xml.XmlCharacterData.DeleteData(Int32, Int32)", invokeMethodParams, typeof(void), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

return;
}}

        /// <summary>
        /// Handler for InsertData. The slot order (offset, then strData) must match the original
        /// member's parameter order, since CallerMethod86 forwards the array as is.
        /// </summary>
        public static void InsertData(MethodInterceptInfo methodIntercept, System.Int32 offset, System.String strData)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[3];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
invokeMethodParams[1] = offset; 
invokeMethodParams[2] = strData; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod86, "FILE", "System.Xml.XmlCharacterData.InsertData(Int32, String)", invokeMethodParams, typeof(void), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

return;
}}

        /// <summary>
        /// Handler for AppendData. It uses a two-slot array, matching CallerMethod87's length
        /// check.
        /// </summary>
        public static void AppendData(MethodInterceptInfo methodIntercept, System.String strData)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[2];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
invokeMethodParams[1] = strData; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod87, "FILE", "System.Xml.XmlCharacterData.AppendData(String)", invokeMethodParams, typeof(void), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

return;
}}

        /// <summary>
        /// Handler for Substring. It passes typeof(string) as the expected type and returns the
        /// string the CallerMethod stored.
        /// </summary>
        public static System.String Substring(MethodInterceptInfo methodIntercept, System.Int32 offset, System.Int32 count)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[3];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
invokeMethodParams[1] = offset; 
invokeMethodParams[2] = count; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod88, "FILE", "System.Xml.XmlCharacterData.Substring(Int32, Int32)", invokeMethodParams, typeof(string), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
// This check runs before the cast so a failed call's error is raised rather than producing a null
// result.
if (exception != null) Interception.ThrowException(exception);

// A successful call returns the original Substring's value; the cast fails if the invocation
// produced something other than a string.
return (string) retValue;
}}

        /// <summary>
        /// Handler for get_Length. Its one-slot array holds only the intercept info, and
        /// typeof(int) tells the harness the expected result type.
        /// </summary>
        public static int get_Length(MethodInterceptInfo methodIntercept)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[1];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod89, "FILE", "System.Xml.XmlCharacterData.get_Length()", invokeMethodParams, typeof(int), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

// Unboxes the harness result, so retValue must hold a boxed int whenever no exception was
// reported.
return (int) retValue;
}}

        /// <summary>
        /// Handler for set_Data. The new value sits in slot 1 of a two-slot array for
        /// CallerMethod90.
        /// </summary>
        public static void set_Data(MethodInterceptInfo methodIntercept, System.String value)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[2];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
invokeMethodParams[1] = value; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod90, "FILE", "System.Xml.XmlCharacterData.set_Data(String)", invokeMethodParams, typeof(void), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

return;
}}

        /// <summary>
        /// Handler for get_Data. It returns the string reported by CallerMethod91 after any error
        /// has been raised.
        /// </summary>
        public static System.String get_Data(MethodInterceptInfo methodIntercept)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[1];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod91, "FILE", "System.Xml.XmlCharacterData.get_Data()", invokeMethodParams, typeof(string), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

return (string) retValue;
}}

        /// <summary>
        /// Handler for set_InnerText. It uses the same two-slot layout as set_Data, paired with
        /// CallerMethod92.
        /// </summary>
        public static void set_InnerText(MethodInterceptInfo methodIntercept, System.String value)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[2];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
invokeMethodParams[1] = value; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod92, "FILE", "System.Xml.XmlCharacterData.set_InnerText(String)", invokeMethodParams, typeof(void), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

return;
}}

        /// <summary>
        /// Handler for get_InnerText, paired with CallerMethod93. A null result is possible only if
        /// the original getter itself returned null.
        /// </summary>
        public static System.String get_InnerText(MethodInterceptInfo methodIntercept)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[1];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod93, "FILE", "System.Xml.XmlCharacterData.get_InnerText()", invokeMethodParams, typeof(string), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

return (string) retValue;
}}

        /// <summary>
        /// Handler for set_Value. It passes the value in slot 1 to CallerMethod94, and nothing is
        /// returned.
        /// </summary>
        public static void set_Value(MethodInterceptInfo methodIntercept, System.String value)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[2];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
invokeMethodParams[1] = value; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod94, "FILE", "System.Xml.XmlCharacterData.set_Value(String)", invokeMethodParams, typeof(void), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

return;
}}

        /// <summary>
        /// Handler for get_Value, paired with CallerMethod95. Like the other getters, it checks
        /// exception before casting retValue.
        /// </summary>
        public static System.String get_Value(MethodInterceptInfo methodIntercept)
        {
            {
Replacement.DotNetReplacementLibrary.DisableNativeInterception();
object[] invokeMethodParams = new object[1];
object retValue = null;
System.Exception exception = null;
invokeMethodParams[0] = methodIntercept; 
ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod95, "FILE", "System.Xml.XmlCharacterData.get_Value()", invokeMethodParams, typeof(string), ref retValue, ref exception);
Replacement.DotNetReplacementLibrary.EnableNativeInterception();
if (exception != null) Interception.ThrowException(exception);

// The cast to string mirrors get_Data and get_InnerText; the value is whatever the original
// get_Value returned.
return (string) retValue;
}}

        
    }
}
