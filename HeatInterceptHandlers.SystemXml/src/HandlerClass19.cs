/*
 * Intercepts members of System.Xml.XmlReader, giving each one a public static handler and a
 * private callback placed just above it. Each handler turns native interception off, then passes
 * its callback, the category "FILE", a signature string, an argument array led by the
 * MethodInterceptInfo, and the expected result type to
 * SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults. The result and any
 * exception come back through two ref variables. The callback runs the original member: it
 * switches native and per-thread interception on, calls Interception.BeginForceOriginalCode,
 * invokes, and switches both off again. The handler then turns native interception back on, passes
 * any recorded exception to Interception.ThrowException, and finally casts the result.
 */
using System;
using System.Xml;
using System.Linq;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute ties this class to System.Xml.XmlReader. Every public method takes the
    /// MethodInterceptInfo first, followed by the intercepted member's own arguments in their
    /// declared order.
    /// </summary>
    [InterceptTypeName("System.Xml.XmlReader")]
    public class HandlerClass19
    {
        /// <summary>
        /// Callback for get_HasAttributes, shaped to fit the OriginalMethodCaller delegate. It
        /// returns false only when the argument array has the wrong length, and then leaves
        /// retValue and exception untouched. Otherwise it returns true, with either the original
        /// result in retValue and a null exception, or a null retValue and the caught exception.
        /// </summary>
        private static bool CallerMethod362(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The getter takes no arguments, so the array must hold exactly one entry: the
            // MethodInterceptInfo at index 0. Any other length stops the method before anything is
            // invoked or any interception switch changes.
            if (paramObjs.Length != 1) {
                return false;
            }
            // Removing the leading MethodInterceptInfo leaves the original argument list. With a
            // length of 1 this gives a zero-length array, and Array.Copy copies nothing.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                // Native interception and this thread's interception are switched on only for the
                // duration of the original call. Interception.BeginForceOriginalCode is called
                // last, right before Invoke, so nothing else runs between it and the call.
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                // The boxed result of the original getter goes straight into the ref parameter,
                // and the handler later unboxes it.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                // On the success path both switches are turned off again in the reverse order of
                // enabling. This puts back the disabled state the handler set before calling the
                // test library.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                // If Invoke throws, the disable calls in the try block are skipped. This block
                // therefore repeats them, so interception never stays switched on after a failed
                // original call. The exception is stored rather than rethrown, and retValue is
                // cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            // True tells the caller that the arguments were accepted, whether or not the original
            // call succeeded. Success or failure is carried by the exception parameter instead.
            return true;
        }
        /// <summary>
        /// Handler for the HasAttributes getter. It has no arguments of its own, so only the
        /// MethodInterceptInfo travels in the array.
        /// </summary>
        public static bool get_HasAttributes (MethodInterceptInfo methodIntercept)
        {
            // Native interception is turned off before the test library is called, so the
            // library's own work runs with it disabled. It is turned back on once the call
            // returns.
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            // The array {methodIntercept} has length 1, which matches the check in
            // CallerMethod362. The typeof(bool) argument states which result type the handler will
            // unbox.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod362), "FILE", "System.Xml.XmlReader.get_HasAttributes()", new object[]{methodIntercept}, typeof(bool), ref retValue, ref exception);
            // Native interception is restored before any exception is raised, so the error path
            // leaves the same switch state as the success path.
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            // The unbox needs retValue to hold a boxed bool whenever no exception was recorded.
            return (bool)retValue;
        }
        /// <summary>
        /// Same callback shape, here for ReadOuterXml, again expecting only the
        /// MethodInterceptInfo.
        /// </summary>
        private static bool CallerMethod363(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for ReadOuterXml. Its result is a string, so the final cast is a reference
        /// conversion rather than an unbox.
        /// </summary>
        public static String ReadOuterXml (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            // The signature string "System.Xml.XmlReader.ReadOuterXml()" is passed as a literal.
            // It is the only thing in this call that tells the test library which member is being
            // handled.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod363), "FILE", "System.Xml.XmlReader.ReadOuterXml()", new object[]{methodIntercept}, typeof(String), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            // A null retValue casts to a null string without error, unlike the bool and enum
            // handlers.
            return (String)retValue;
        }
        /// <summary>
        /// Callback for ReadInnerXml. Its body matches CallerMethod363 step for step, and only the
        /// delegate it is wrapped in differs.
        /// </summary>
        private static bool CallerMethod364(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        public static String ReadInnerXml (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            // typeof(String) tells the test library to expect a string, the same type the handler
            // returns.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod364), "FILE", "System.Xml.XmlReader.ReadInnerXml()", new object[]{methodIntercept}, typeof(String), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String)retValue;
        }
        /// <summary>
        /// Callback for IsStartElement(String, String). It expects three entries: the
        /// MethodInterceptInfo followed by localname and ns.
        /// </summary>
        private static bool CallerMethod365(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) {
                return false;
            }
            // Worked example: for paramObjs = {info, "a", "urn:x"} the length is 3. A two-element
            // array is made, and Array.Copy moves indices 1 and 2 into 0 and 1, giving {"a",
            // "urn:x"} for Invoke.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for the two-string overload of IsStartElement. Null strings are passed through
        /// unchecked, and their handling is left to the original member.
        /// </summary>
        public static bool IsStartElement (MethodInterceptInfo methodIntercept, String localname, String ns)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            // The order localname, ns in this array must match the "(String, String)" signature
            // string and the order the original member expects. Swapping them would reach Invoke
            // unnoticed, because the callback checks only the count.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod365), "FILE", "System.Xml.XmlReader.IsStartElement(String, String)", new object[]{methodIntercept, localname, ns}, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool)retValue;
        }
        /// <summary>
        /// Callback for IsStartElement(String). The length of 2 is one name argument plus the
        /// MethodInterceptInfo.
        /// </summary>
        private static bool CallerMethod366(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) {
                return false;
            }
            // With a length of 2, the copied array has one element, the name, taken from index 1.
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for the single-name IsStartElement overload. C# overload resolution separates it
        /// from the other two overloads by parameter count.
        /// </summary>
        public static bool IsStartElement (MethodInterceptInfo methodIntercept, String name)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod366), "FILE", "System.Xml.XmlReader.IsStartElement(String)", new object[]{methodIntercept, name}, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool)retValue;
        }
        /// <summary>
        /// Callback for the parameterless IsStartElement. Only the length check, 1, tells it apart
        /// from CallerMethod366.
        /// </summary>
        private static bool CallerMethod367(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for IsStartElement(). Like get_HasAttributes, its args array holds nothing but
        /// the MethodInterceptInfo.
        /// </summary>
        public static bool IsStartElement (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod367), "FILE", "System.Xml.XmlReader.IsStartElement()", new object[]{methodIntercept}, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool)retValue;
        }
        /// <summary>
        /// Callback for ReadEndElement, which returns void. The value Invoke returns is thrown away
        /// rather than stored.
        /// </summary>
        private static bool CallerMethod368(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                // retValue is set to null on success because a void member has no result. The
                // handler never reads it.
                retValue = null;
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for ReadEndElement. It returns nothing, so once any recorded exception has been
        /// raised there is no cast.
        /// </summary>
        public static void ReadEndElement (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            // typeof(void) is passed where the other handlers pass their result type, which tells
            // the test library that no value is expected back.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod368), "FILE", "System.Xml.XmlReader.ReadEndElement()", new object[]{methodIntercept}, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            // This check is the only use the handler makes of the callback's outputs.
            if (exception != null)
                Interception.ThrowException(exception);
        }
        /// <summary>
        /// Callback for ReadElementString(String, String). It takes three entries and stores the
        /// string result.
        /// </summary>
        private static bool CallerMethod369(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for the two-string ReadElementString overload. Its result comes back through
        /// retValue as a string.
        /// </summary>
        public static String ReadElementString (MethodInterceptInfo methodIntercept, String localname, String ns)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            // The args array {methodIntercept, localname, ns} has length 3, matching
            // CallerMethod369's check. An array of a different length would make that callback
            // return false without invoking anything.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod369), "FILE", "System.Xml.XmlReader.ReadElementString(String, String)", new object[]{methodIntercept, localname, ns}, typeof(String), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String)retValue;
        }
        /// <summary>
        /// Callback for ReadElementString(String). It requires exactly two entries.
        /// </summary>
        private static bool CallerMethod370(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for ReadElementString(String). name sits at index 1 of the array and becomes
        /// index 0 of the original arguments.
        /// </summary>
        public static String ReadElementString (MethodInterceptInfo methodIntercept, String name)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod370), "FILE", "System.Xml.XmlReader.ReadElementString(String)", new object[]{methodIntercept, name}, typeof(String), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String)retValue;
        }
        /// <summary>
        /// Callback for the parameterless ReadElementString. The copied argument array is empty.
        /// </summary>
        private static bool CallerMethod371(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for ReadElementString(). A null retValue gives a null string here.
        /// </summary>
        public static String ReadElementString (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod371), "FILE", "System.Xml.XmlReader.ReadElementString()", new object[]{methodIntercept}, typeof(String), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String)retValue;
        }
        /// <summary>
        /// Callback for ReadStartElement(String, String). It is a void variant with three entries,
        /// so it drops the Invoke result and leaves retValue null.
        /// </summary>
        private static bool CallerMethod372(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                // Both outputs are cleared on success, so exception being null is the only sign
                // that the original call finished.
                retValue = null;
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for ReadStartElement(localname, ns). It passes typeof(void) and returns no
        /// value.
        /// </summary>
        public static void ReadStartElement (MethodInterceptInfo methodIntercept, String localname, String ns)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod372), "FILE", "System.Xml.XmlReader.ReadStartElement(String, String)", new object[]{methodIntercept, localname, ns}, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
        }
        /// <summary>
        /// Callback for ReadStartElement(String). It needs two entries and discards the result.
        /// </summary>
        private static bool CallerMethod373(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                retValue = null;
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for ReadStartElement(String). The single name is forwarded after the
        /// MethodInterceptInfo.
        /// </summary>
        public static void ReadStartElement (MethodInterceptInfo methodIntercept, String name)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod373), "FILE", "System.Xml.XmlReader.ReadStartElement(String)", new object[]{methodIntercept, name}, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
        }
        /// <summary>
        /// Callback for the parameterless ReadStartElement. It needs one entry and invokes with an
        /// empty argument array.
        /// </summary>
        private static bool CallerMethod374(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                retValue = null;
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for ReadStartElement(). It is the last of the three void overloads, and only the
        /// shape of its args array differs from theirs.
        /// </summary>
        public static void ReadStartElement (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod374), "FILE", "System.Xml.XmlReader.ReadStartElement()", new object[]{methodIntercept}, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
        }
        /// <summary>
        /// Callback for MoveToContent. The boxed XmlNodeType returned by the original member is
        /// stored as it is.
        /// </summary>
        private static bool CallerMethod375(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for MoveToContent. typeof(System.Xml.XmlNodeType) announces an enum result
        /// instead of a string or bool.
        /// </summary>
        public static System.Xml.XmlNodeType MoveToContent (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod375), "FILE", "System.Xml.XmlReader.MoveToContent()", new object[]{methodIntercept}, typeof(System.Xml.XmlNodeType), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            // The unbox needs retValue to hold a boxed XmlNodeType, or a boxed int, its underlying
            // type, when no exception was recorded.
            return (System.Xml.XmlNodeType)retValue;
        }
        /// <summary>
        /// Callback for ReadString. It takes one entry and keeps the string result.
        /// </summary>
        private static bool CallerMethod376(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// The handler is declared as returning string while the test call names typeof(String).
        /// Both refer to the same System.String type, so the cast matches.
        /// </summary>
        public static string ReadString (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod376), "FILE", "System.Xml.XmlReader.ReadString()", new object[]{methodIntercept}, typeof(String), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (String)retValue;
        }
        /// <summary>
        /// Callback for Skip, which returns void. Like the other void callbacks, it stores no
        /// result.
        /// </summary>
        private static bool CallerMethod377(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                retValue = null;
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for Skip. Skip has no arguments and no result, so the only value that flows back
        /// is a possible exception.
        /// </summary>
        public static void Skip (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod377), "FILE", "System.Xml.XmlReader.Skip()", new object[]{methodIntercept}, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
        }
        /// <summary>
        /// Callback for the CanResolveEntity getter, with the same single-entry check as the other
        /// property callbacks.
        /// </summary>
        private static bool CallerMethod378(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for the CanResolveEntity getter. It unboxes a bool exactly as get_HasAttributes
        /// does.
        /// </summary>
        public static bool get_CanResolveEntity (MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod378), "FILE", "System.Xml.XmlReader.get_CanResolveEntity()", new object[]{methodIntercept}, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool)retValue;
        }
        /// <summary>
        /// Callback for IsName(String). Two entries are expected: the MethodInterceptInfo and the
        /// string to test.
        /// </summary>
        private static bool CallerMethod379(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for IsName. str travels in the array after the MethodInterceptInfo, and a null
        /// str is forwarded unchanged.
        /// </summary>
        public static bool IsName (MethodInterceptInfo methodIntercept, string str)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            // The signature string is spelled with String even though the parameter is declared as
            // string. Both name the same type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod379), "FILE", "System.Xml.XmlReader.IsName(String)", new object[]{methodIntercept, str}, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            return (bool)retValue;
        }
        /// <summary>
        /// Callback for IsNameToken(String). Apart from the delegate that refers to it, it matches
        /// CallerMethod379.
        /// </summary>
        private static bool CallerMethod380(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2) {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception ();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode ();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
                exception = null;
            } catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception ();
            }
            return true;
        }
        /// <summary>
        /// Handler for IsNameToken, the last member handled in this class. It follows the same
        /// disable, test, re-enable, raise, cast sequence as every other handler here.
        /// </summary>
        public static bool IsNameToken (MethodInterceptInfo methodIntercept, string str)
        {
            DotNetReplacementLibrary.DisableNativeInterception ();
            object retValue = null;
            Exception exception = null;
            // The two-element array matches the length of 2 that CallerMethod380 checks for, so
            // that callback will reach Invoke.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod380), "FILE", "System.Xml.XmlReader.IsNameToken(String)", new object[]{methodIntercept, str}, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception ();
            if (exception != null)
                Interception.ThrowException(exception);
            // As with IsName, the unbox needs a boxed bool when no exception came back.
            return (bool)retValue;
        }
    }
}
