/*
 * Routes ten XmlWriter calls through the replacement library's standard test runner instead of
 * letting them reach the writer directly. Each public method switches native interception off,
 * packs its MethodInterceptInfo and arguments into an object array, and hands that array, a log
 * label and a matching private caller delegate to RunStandardTestsAndGetResults. The caller strips
 * the intercept info off the array, switches interception back on around the real Invoke, and
 * reports any exception through its ref parameter instead of throwing. Back in the public method,
 * native interception is re-enabled and a reported exception is rethrown through
 * Interception.ThrowException. The native-interception switch and the per-thread interception flag
 * are state that every method here toggles, so the enable and disable calls must stay paired in
 * this order.
 */
using System;
using HeatDotNet;
using System.Xml;

namespace HeatInterceptHandlers {
    //
    // Intercepts for class System.Xml.XmlWriter
    //

    [InterceptTypeName("System.Xml.XmlWriter")]
    public class HandlerClass15 {
        
        /// <summary>
        /// Handler for WriteNode(XmlReader, Boolean); the reader and defattr are forwarded as
        /// received, with defattr boxed into the object array, and the method returns only after
        /// the runner has filled exceptionThrown.
        /// </summary>
        public static void WriteNode(MethodInterceptInfo methodIntercept,
            XmlReader reader,
            bool defattr) {

            // Native interception stays off for the whole runner call and comes back on only after
            // the runner returns; the caller delegate reopens it just around the real invocation.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Slot 0 holds the intercept info and the later slots hold the arguments in declared
            // order. The caller delegate depends on that layout, so the size must be the argument
            // count plus one, here 2 + 1 = 3.
            object[] allParams = new object[3];
            // Passed by ref to fit the runner's signature; for a void method it is never read
            // afterwards.
            object retVal = null;
            // A non-null value after the runner returns means the call is treated as failed and
            // rethrown below.
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = reader;
            allParams[2] = defattr;

            // The real WriteNode is reached only through the delegate given to the runner, not
            // called directly from this method.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod253),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteNode(XmlReader, Boolean)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            // Re-enabled before the rethrow, so a failing call does not leave native interception
            // switched off for later calls.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            // The exception object is whatever the runner handed back through exceptionThrown, for
            // example one captured in CallerMethod253's catch block.
            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// Runs the real WriteNode for the runner. If the array is not the 3-slot layout built
        /// above, it returns false and leaves retValue and exception untouched. Otherwise it
        /// returns true and puts the outcome in the ref parameters.
        /// </summary>
        private static bool CallerMethod253(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 3)
                return false;

            // Drops slot 0 so only the real arguments remain: the 3-slot [info, reader, defattr]
            // becomes the 2-slot [reader, defattr] that Invoke receives positionally.
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                // Reverses the wrapper's DisableNativeInterception for the length of the real call
                // only; the thread switch and BeginForceOriginalCode follow in that order, right
                // before Invoke.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // The cast of slot 0 and the Invoke both sit inside the try, so a wrong object in
                // slot 0 or a failure in the real method ends up in the catch block rather than
                // escaping.
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                // Both switches are turned back off, so control returns to the wrapper with native
                // interception disabled, as the wrapper set it on entry; the wrapper re-enables it
                // itself.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                // Cleared explicitly because ref parameters keep whatever value the runner passed
                // in.
                exception = null;
            }
            catch (Exception exc) {
                // Any exception from the cast or the Invoke is captured instead of propagated, so
                // the runner still gets a true return and the exception through the ref parameter.
                retValue = null;
                exception = exc;
                // The switches are restored here as well, because the normal-path disable calls
                // were skipped when Invoke threw.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means only that the argument layout matched; success or failure of the real
            // call is carried by exception.
            return true;
        }        
        
        /// <summary>
        /// Same flow as WriteNode, but for WriteAttributes(XmlReader, Boolean); only the delegate
        /// and the log label differ. A change to the call sequence in one wrapper has to be
        /// mirrored in the others to keep the switch pairing consistent.
        /// </summary>
        public static void WriteAttributes(MethodInterceptInfo methodIntercept,
            XmlReader reader,
            bool defattr) {

            // Disabled on entry, as in every wrapper here; the matching enable comes after the
            // runner returns.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] allParams = new object[3];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = reader;
            allParams[2] = defattr;

            // The callers differ only in the slot count they check, so CallerMethod254's check of
            // 3 must match the array size built above.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod254),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteAttributes(XmlReader, Boolean)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            // Restored before any rethrow so the next intercepted call starts from the enabled
            // state.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// Body matches CallerMethod253. The method actually run is chosen by the
        /// MethodInterceptInfo in slot 0, not by which caller is used.
        /// </summary>
        private static bool CallerMethod254(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 3)
                return false;

            // With 3 slots this copies 2 elements starting at index 1: [reader, defattr].
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                exception = null;
            }
            catch (Exception exc) {
                // The captured exception is handed back rather than thrown, so this caller always
                // returns true once the length check passes.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Namespace overload of WriteStartElement; localName and ns go into the array unchanged,
        /// including null, and only the real method inspects them.
        /// </summary>
        public static void WriteStartElement(MethodInterceptInfo methodIntercept,
            string localName,
            string ns) {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Three slots: intercept info, localName, ns.
            object[] allParams = new object[3];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = localName;
            allParams[2] = ns;

            // The label names the (String, String) overload so it can be told apart from the
            // single-argument WriteStartElement below, which shares this method name.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod255),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteStartElement(String, String)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// Checks for the 3-slot layout built by the namespace WriteStartElement wrapper.
        /// </summary>
        private static bool CallerMethod255(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 3)
                return false;

            // [info, localName, ns] becomes [localName, ns].
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                exception = null;
            }
            catch (Exception exc) {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                // Turning native interception off here leaves the wrapper's later
                // EnableNativeInterception as the only place it comes back on.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Two-slot variant: the array holds only the intercept info and localName.
        /// </summary>
        public static void WriteStartElement(MethodInterceptInfo methodIntercept,
            string localName) {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Size is 1 argument + 1 = 2; CallerMethod256 rejects any other length.
            object[] allParams = new object[2];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = localName;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod256),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteStartElement(String)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// The only caller in this file that checks for 2 slots.
        /// </summary>
        private static bool CallerMethod256(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 2)
                return false;

            // Length is 2 - 1 = 1, so the copy moves only localName and pObjs is [localName].
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                // No return value exists for WriteStartElement, so a null exception is the whole
                // success report.
                exception = null;
            }
            catch (Exception exc) {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Overload with namespace and value. The argument order in the array must follow the real
        /// overload's parameter order, because Invoke receives the arguments positionally.
        /// </summary>
        public static void WriteAttributeString(MethodInterceptInfo methodIntercept,
            string localName,
            string ns,
            string value) {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Four slots: info, localName, ns, value.
            object[] allParams = new object[4];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = localName;
            allParams[2] = ns;
            allParams[3] = value;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod257),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteAttributeString(String, String, String)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// Checks for the 4-slot layout; the WriteElementString namespace caller checks the same
        /// count.
        /// </summary>
        private static bool CallerMethod257(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 4)
                return false;

            // [info, localName, ns, value] becomes [localName, ns, value]; Array.Copy moves 4 - 1
            // = 3 elements.
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                exception = null;
            }
            catch (Exception exc) {
                retValue = null;
                exception = exc;
                // Restores the disabled state after a failure, mirroring the normal-path calls
                // that were skipped.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Two-argument WriteAttributeString. Its array has the same 3-slot shape as
        /// WriteStartElement(String, String), so at run time the two are told apart only by the
        /// intercept info in slot 0 and by the log label.
        /// </summary>
        public static void WriteAttributeString(MethodInterceptInfo methodIntercept,
            string localName,
            string value) {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Slots are info, localName, value; the ns slot of the wider overload is absent rather
            // than null.
            object[] allParams = new object[3];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = localName;
            allParams[2] = value;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod258),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteAttributeString(String, String)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// Same 3-slot check as the other 3-slot callers.
        /// </summary>
        private static bool CallerMethod258(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 3)
                return false;

            // [info, localName, value] becomes [localName, value].
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                exception = null;
            }
            catch (Exception exc) {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Widest layout in the file, with prefix placed before localName to match the real
        /// overload.
        /// </summary>
        public static void WriteAttributeString(MethodInterceptInfo methodIntercept,
            string prefix,
            string localName,
            string ns,
            string value) {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Five slots: info, prefix, localName, ns, value.
            object[] allParams = new object[5];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = prefix;
            allParams[2] = localName;
            allParams[3] = ns;
            allParams[4] = value;

            // The label lists four String parameters, which distinguishes this overload from the
            // two- and three-argument WriteAttributeString handlers.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod259),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteAttributeString(String, String, String, String)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// Checks for 5 slots; this is the only caller that accepts that length.
        /// </summary>
        private static bool CallerMethod259(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 5)
                return false;

            // Array.Copy(paramObjs, 1, pObjs, 0, 4) yields [prefix, localName, ns, value].
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                exception = null;
            }
            catch (Exception exc) {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Handler for WriteStartAttribute(String, String). It has the same array shape as the
        /// namespace WriteStartElement handler; only the delegate, the label and the intercept info
        /// differ.
        /// </summary>
        public static void WriteStartAttribute(MethodInterceptInfo methodIntercept,
            string localName,
            string ns) {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Three slots: info, localName, ns.
            object[] allParams = new object[3];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = localName;
            allParams[2] = ns;

            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod260),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteStartAttribute(String, String)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// The 3-slot check matches the array WriteStartAttribute builds.
        /// </summary>
        private static bool CallerMethod260(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 3)
                return false;

            // [info, localName, ns] becomes [localName, ns].
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                exception = null;
            }
            catch (Exception exc) {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Handler for WriteElementString(String, String). The value goes in slot 2, after
        /// localName, to match the real parameter order.
        /// </summary>
        public static void WriteElementString(MethodInterceptInfo methodIntercept,
            string localName,
            string value) {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] allParams = new object[3];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = localName;
            allParams[2] = value;

            // Because of its label, this overload's log entries are kept apart from the namespace
            // form below.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod261),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteElementString(String, String)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// Accepts only the 3-slot array built above.
        /// </summary>
        private static bool CallerMethod261(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 3)
                return false;

            // [info, localName, value] becomes [localName, value].
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                exception = null;
            }
            catch (Exception exc) {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        
        /// <summary>
        /// Namespace form of WriteElementString, with four slots. ns sits between localName and
        /// value, matching the real overload.
        /// </summary>
        public static void WriteElementString(MethodInterceptInfo methodIntercept,
            string localName,
            string ns,
            string value) {

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] allParams = new object[4];
            object retVal = null;
            Exception exceptionThrown = null;

            allParams[0] = methodIntercept;
            allParams[1] = localName;
            allParams[2] = ns;
            allParams[3] = value;

            // The log label lists three String parameters for this overload.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                // Original method caller
                new Replacement.OriginalMethodCaller(CallerMethod262),
                // Library and routine names to log
                "FILE", "System.Xml.XmlWriter.WriteElementString(String, String, String)",
                // Method call parameters
                allParams,
                // Return type
                typeof(void),
                // out - Return value from method
                ref retVal,
                // out - Exception thrown, if any
                ref exceptionThrown);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exceptionThrown != null)
                Interception.ThrowException(exceptionThrown);

            return;
        }

        /// <summary>
        /// The 4-slot check matches the array built by the namespace WriteElementString wrapper.
        /// </summary>
        private static bool CallerMethod262(object[] paramObjs, ref object retValue, ref Exception exception) {

            if (paramObjs.Length != 4)
                return false;

            // [info, localName, ns, value] becomes [localName, ns, value].
            object[] pObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(pObjs);

                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();

                // Void

                retValue = null;
                exception = null;
            }
            catch (Exception exc) {
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Reached on both the success and the catch path; the outcome is only in the ref
            // parameters.
            return true;
        }
    }
}
