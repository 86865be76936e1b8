/*
 * Sends construction and a set of member calls of the configuration XML document type named in the
 * attribute through the replacement library's standard tests. Each public handler turns native
 * interception off and builds an array holding the intercept info first, then the member's
 * arguments. It passes that array, a signature string and the return type to
 * RunStandardTestsAndGetResults along with a delegate to a private caller. The caller strips slot
 * 0 and invokes the original member, storing the result or exception by reference. The handler
 * then turns native interception on again, rethrows any exception and casts the result. The
 * constructor caller differs in toggling only native interception around its call.
 */
using System;
using System.Xml;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Handler names follow the intercepted member names, property getters included as get_
    /// methods. Each handler takes the intercept info first and then that member's arguments in
    /// declared order.
    /// </summary>
    [InterceptTypeName("System.Configuration.ConfigXmlDocument")]
    public class HandlerClass171
    {
        public static void Load(MethodInterceptInfo methodIntercept,
                                String filename)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Slot 0 carries the intercept info that CallerMethod1640 later casts to
            // MethodInterceptInfo, and slot 1 carries the file name.
            Object[] paramObjs = new Object[2];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = filename;
            Replacement.OriginalMethodCaller originalMethodCaller = HandlerClass171.CallerMethod1640;
            // typeof(void) tells the library no return value is expected; retValue is not read
            // after this call.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.Load(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // With no exception the method simply returns, since the intercepted member
                // produces no value.
                Interception.ThrowException(exception);
            }
        }

        private static bool CallerMethod1640(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Only the exact two-slot layout from Load is accepted; any other length returns false
            // and leaves retValue and exception as they were.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Copies from index 1, so {info, filename} becomes {filename}, the argument list
            // Invoke passes on to the original member.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                // The order is native interception, then per-thread interception, then forcing the
                // original code, all immediately before Invoke.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Invoke's result is not kept for this void member; retValue is set to null so the
                // library receives no value.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // On failure retValue is cleared, the exception is kept for Load to rethrow, and
                // both interception switches are turned off as on the success path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static XmlElement CreateElement(MethodInterceptInfo methodIntercept,
                                               String prefix,
                                               String localName,
                                               String namespaceUri)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots: the intercept info, then prefix, localName and namespaceUri in the order
            // the signature string lists them.
            Object[] paramObjs = new Object[4];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = prefix;
            paramObjs[2] = localName;
            paramObjs[3] = namespaceUri;
            Replacement.OriginalMethodCaller originalMethodCaller = HandlerClass171.CallerMethod1641;
            // The library receives XmlElement as the expected return type, and the handler casts
            // retValue to that type afterwards.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.CreateElement(String, String, String)", paramObjs, typeof(System.Xml.XmlElement), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A null retValue, as left when an exception was reported and rethrown, would simply
            // cast to null, but ThrowException runs first in that case.
            return (XmlElement)retValue;
        }

        private static bool CallerMethod1641(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Four slots are required: the intercept info plus the three strings of the signature.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // From {info, prefix, localName, namespaceUri} the copy yields {prefix, localName,
            // namespaceUri}; Invoke takes them by position, so this order must match the original
            // signature.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Called last, once both interception switches are on, so it takes effect for the
                // Invoke call that follows.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // The exception path mirrors the success path in turning per-thread and native
                // interception off, so the handler always resumes with them off.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static XmlAttribute CreateAttribute(
            MethodInterceptInfo methodIntercept,
                                                   String prefix,
                                                   String localName,
                                                   String namespaceUri)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Same four-slot layout as CreateElement, with prefix, localName and namespaceUri
            // after the intercept info.
            Object[] paramObjs = new Object[4];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = prefix;
            paramObjs[2] = localName;
            paramObjs[3] = namespaceUri;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1642;
            // The member text lists three String parameters, matching slots 1 to 3, and the
            // expected type is XmlAttribute.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.CreateAttribute(String, String, String)", paramObjs, typeof(System.Xml.XmlAttribute), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Cast to XmlAttribute only after any exception has been rethrown above.
            return (XmlAttribute)retValue;
        }

        private static bool CallerMethod1642(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Four slots are expected; a mismatch returns false.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Yields the three strings in declared order, dropping the intercept info.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke's boxed result is kept as retValue for the handler to cast.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static XmlWhitespace CreateWhitespace(
            MethodInterceptInfo methodIntercept, String data)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the intercept info and the whitespace text.
            Object[] paramObjs = new Object[2];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = data;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1643;
            // The expected type XmlWhitespace is passed along with the member's signature text.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.CreateWhitespace(String)", paramObjs, typeof(System.Xml.XmlWhitespace), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (XmlWhitespace)retValue;
        }

        private static bool CallerMethod1643(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Accepts only the two-slot array built by CreateWhitespace.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // {info, data} becomes {data} for Invoke.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // An exception from the original member is stored, not thrown here;
                // CreateWhitespace raises it later through ThrowException.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static XmlSignificantWhitespace
            CreateSignificantWhitespace(MethodInterceptInfo methodIntercept,
                                        String data)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Same two-slot layout as CreateWhitespace, with the text in slot 1.
            Object[] paramObjs = new Object[2];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = data;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1644;
            // The return type sent to the library is XmlSignificantWhitespace, which the handler
            // casts to afterwards.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.CreateSignificantWhitespace(String)", paramObjs, typeof(System.Xml.XmlSignificantWhitespace), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (XmlSignificantWhitespace)retValue;
        }

        private static bool CallerMethod1644(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Exactly two slots are expected.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Leaves the single data argument once the intercept info is dropped.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result of Invoke is stored in retValue for the handler's cast.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static XmlText CreateTextNode(MethodInterceptInfo methodIntercept,
                                             String text)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the intercept info and the node text.
            Object[] paramObjs = new Object[2];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = text;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1645;
            // The library is told to expect an XmlText result for this signature.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.CreateTextNode(String)", paramObjs, typeof(System.Xml.XmlText), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Cast to XmlText after any stored exception has already been raised.
            return (XmlText)retValue;
        }

        private static bool CallerMethod1645(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // A length other than two returns false and leaves the outputs untouched.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // {info, text} becomes {text}.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static XmlComment CreateComment(MethodInterceptInfo methodIntercept,
                                               String data)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the intercept info and the comment data.
            Object[] paramObjs = new Object[2];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = data;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1646;
            // XmlComment is the expected return type.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.CreateComment(String)", paramObjs, typeof(System.Xml.XmlComment), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (XmlComment)retValue;
        }

        private static bool CallerMethod1646(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Only the two-slot layout from CreateComment is accepted.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Copies the comment data into a one-slot argument array.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the result is cleared and the exception kept, with interception
                // switched off before returning true.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static XmlCDataSection
            CreateCDataSection(MethodInterceptInfo methodIntercept, String data)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: the intercept info and the section data.
            Object[] paramObjs = new Object[2];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = data;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1647;
            // XmlCDataSection is passed as the expected return type.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.CreateCDataSection(String)", paramObjs, typeof(System.Xml.XmlCDataSection), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (XmlCDataSection)retValue;
        }

        private static bool CallerMethod1647(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Exactly two slots are expected.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Leaves {data} for Invoke.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the created section as retValue.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static int get_LineNumber(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // One slot: a property getter has no arguments besides the intercept info.
            Object[] paramObjs = new Object[1];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1648;
            // Int32 is reported as the return type for this getter.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.get_LineNumber()", paramObjs, typeof(System.Int32), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the result, so retValue must hold a boxed Int32 whenever no exception was
            // reported.
            return (int)retValue;
        }

        private static bool CallerMethod1648(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // A getter's array has only the intercept info, so its length must be exactly 1.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // With a length of one this creates an empty argument array, and Array.Copy copies
            // zero elements.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed line number returned by Invoke is stored unchanged.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static String get_Filename(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // One slot, since the getter takes no arguments.
            Object[] paramObjs = new Object[1];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1649;
            // The String type is reported for the file name getter.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.get_Filename()", paramObjs, typeof(System.String), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A null retValue passes through this cast as null.
            return (String)retValue;
        }

        private static bool CallerMethod1649(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Only a one-slot array is accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // An empty argument array results, as with get_LineNumber.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static void LoadSingleElement(MethodInterceptInfo methodIntercept,
                                             String filename,
                                             XmlTextReader sourceReader)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: the intercept info, the file name and the source reader.
            Object[] paramObjs = new Object[3];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = filename;
            paramObjs[2] = sourceReader;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1650;
            // The signature text names an XmlTextReader parameter, and void is the expected return
            // type.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.LoadSingleElement(String, XmlTextReader)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        private static bool CallerMethod1650(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Three slots are required for this member.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // {info, filename, sourceReader} becomes {filename, sourceReader}, preserving the
            // declared parameter order.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is cleared because the member returns nothing and Invoke's result is
                // not kept.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // On failure the exception is kept for LoadSingleElement to rethrow after native
                // interception is turned back on.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[1];
            Object retValue = null;
            Exception exception = null;
            // For a constructor, slot 0 holds the constructor's intercept info and there are no
            // other arguments.
            paramObjs[0] = constructorIntercept;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass171.CallerMethod1651;
            // The constructor is identified by the "ctor()" text and a void return type.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.ConfigXmlDocument.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // An exception from construction is raised here; otherwise the handler returns
                // with no value.
                Interception.ThrowException(exception);
            }
        }

        private static bool CallerMethod1651(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Exactly one slot is expected, holding the constructor intercept info.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Produces an empty argument array for the parameterless constructor.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                // Only native interception is turned on around this Invoke; per-thread
                // interception and original-code forcing are not used on the constructor path.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                // Only native interception is turned off here, matching the single switch turned
                // on before Invoke.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

    }
}
