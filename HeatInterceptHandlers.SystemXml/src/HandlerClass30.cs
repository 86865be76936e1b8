/*
 * Routes calls on XmlProcessingInstruction members through the System.Xml replacement library,
 * which runs its standard tests and returns a result and an exception through ref arguments. Each
 * public handler puts the MethodInterceptInfo at index 0 of an object array, adds the call's
 * arguments after it, and gives the library a paired static caller delegate that can run the real
 * member. The caller drops index 0, turns interception on around MethodInterceptInfo.Invoke, and
 * turns it off again on both the normal and the failing path. The handler turns native
 * interception off on entry and back on before it rethrows a recorded exception or casts the
 * result.
 */
using System;
using System.Xml;
using HeatDotNet;
using Replacement;
using DotNetReplacementLibrary = Replacement.DotNetReplacementLibrary;
using SystemXMLReplacementLibrary = Replacement.SystemXMLReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute ties this class to System.Xml.XmlProcessingInstruction. Each public static
    /// method takes the name of one of that type's members, with accessors written as get_X and
    /// set_X, and takes the MethodInterceptInfo before the member's own parameters.
    /// </summary>
    [InterceptTypeName("System.Xml.XmlProcessingInstruction")]
    public class HandlerClass30
    {
        /// <summary>
        /// Runs the real WriteContentTo for the library. It expects exactly two entries, the
        /// MethodInterceptInfo and the XmlWriter. Any other count returns false at once and leaves
        /// retValue and exception as they came in. Otherwise it returns true whether the call
        /// succeeded or threw, so the outcome must be read from exception, not from the bool.
        /// </summary>
        static bool CallerMethod551(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            // With two entries this makes a one-slot array, and the copy moves the writer from
            // index 1 to index 0. Invoke therefore sees only the member's own arguments, without
            // the MethodInterceptInfo.
            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                // These three calls run in this order before the real call: native interception
                // on, interception on for this thread, then forced original code, so Invoke
                // reaches the member itself.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                // This runs only when Invoke returns normally. It undoes the two enables, so the
                // handler's later EnableNativeInterception starts from the disabled state the
                // handler set on entry.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The member returns void, so nothing is taken from Invoke and null is reported as
                // the result.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // When Invoke throws, the statements after it in the try are skipped. The catch
                // therefore repeats both disables, which leaves interception in the same state as
                // the success path, and keeps the exception for the handler to raise.
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for XmlProcessingInstruction.WriteContentTo(XmlWriter). w is passed on
        /// unchanged, even when null; any effect on it comes from the library or from the real
        /// member run by CallerMethod551.
        /// </summary>
        public static void WriteContentTo(MethodInterceptInfo methodIntercept, XmlWriter w)
        {
            // Native interception stays off while this handler builds its arguments and runs the
            // library; the caller method switches it on only for the real call.
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            // Index 0 must hold the MethodInterceptInfo, because CallerMethod551 casts that slot
            // and passes only the later slots as arguments.
            paramObjs[0] = methodIntercept;
            paramObjs[1] = w;

            // The library receives the caller delegate, the "FILE" string, the member's signature
            // text, the packed arguments and typeof(void) as the result type. It writes its
            // outcome into retValue and exception.
            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod551),
                "FILE",
                "System.Xml.XmlProcessingInstruction.WriteContentTo(XmlWriter)",
                paramObjs,
                typeof(void), ref retValue, ref exception);

            // Native interception is restored before the exception check, so it is back on whether
            // the call ends normally or the recorded exception goes to
            // Interception.ThrowException.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// Runs the real WriteTo in the same way as CallerMethod551. A count other than two returns
        /// false with nothing touched. With two entries, only the writer goes to Invoke, and the
        /// outcome lands in exception while retValue stays null.
        /// </summary>
        static bool CallerMethod552(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for XmlProcessingInstruction.WriteTo(XmlWriter). It differs from
        /// WriteContentTo only in its signature text and caller delegate, and that text is what
        /// lets the library tell the two members apart.
        /// </summary>
        public static void WriteTo(MethodInterceptInfo methodIntercept, XmlWriter w)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = w;

            // The signature text names parameter types in CLR form, here XmlWriter, and elsewhere
            // in this class String and Boolean rather than the C# keywords.
            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod552),
                "FILE",
                "System.Xml.XmlProcessingInstruction.WriteTo(XmlWriter)",
                paramObjs,
                typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // The method has no value to return, so a recorded exception is the only outcome
            // passed back to WriteTo's caller.
            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// Runs the real InnerText setter. Index 1 holds the new string, which may be null, and it
        /// becomes the only argument to Invoke.
        /// </summary>
        static bool CallerMethod553(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the InnerText setter. value goes into the array as it is, so null and
        /// empty strings reach the library and the real setter unchanged.
        /// </summary>
        public static void set_InnerText(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod553),
                "FILE",
                "System.Xml.XmlProcessingInstruction.set_InnerText(String)",
                paramObjs,
                typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// This is the first caller for a member with no arguments, so it accepts only a one-entry
        /// array. original_params then has length 0, Array.Copy moves nothing, and Invoke gets an
        /// empty argument list. Unlike the void callers, it keeps Invoke's result in retValue.
        /// </summary>
        static bool CallerMethod554(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // retValue is set here only when Invoke returns. If Invoke throws, the catch sets
                // retValue back to null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the InnerText getter. retValue from the library is cast to string: a null
        /// retValue gives a null string, and an object of another type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        public static string get_InnerText(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot is enough because the getter takes no arguments; only the
            // MethodInterceptInfo is packed, which matches the length check in CallerMethod554.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // typeof(string) tells the library which result type it must place in retValue.
            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod554),
                "FILE",
                "System.Xml.XmlProcessingInstruction.get_InnerText()",
                paramObjs,
                typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // An exception recorded by the library is handed to Interception.ThrowException before
            // the cast below is reached.
            if (exception != null) Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Runs the real LocalName getter. It keeps the same one-entry rule as CallerMethod554 and
        /// returns Invoke's value through retValue.
        /// </summary>
        static bool CallerMethod555(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the LocalName getter. The string comes from retValue after the library
        /// run, and a null retValue comes back as null.
        /// </summary>
        public static string get_LocalName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod555),
                "FILE",
                "System.Xml.XmlProcessingInstruction.get_LocalName()",
                paramObjs,
                typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Runs the real CloneNode. Slot 1 holds the boxed deep flag, which Invoke receives as its
        /// only argument. Invoke's result is kept in retValue and is null only on the exception
        /// path.
        /// </summary>
        static bool CallerMethod556(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for CloneNode(bool). deep is boxed into slot 1, so for deep = true the real
        /// member gets a one-element argument array holding true.
        /// </summary>
        public static XmlNode CloneNode(MethodInterceptInfo methodIntercept, bool deep)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = deep;

            // typeof(XmlNode) is the declared result type, so the library expects a node object,
            // or null, in retValue.
            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod556),
                "FILE",
                "System.Xml.XmlProcessingInstruction.CloneNode(Boolean)",
                paramObjs,
                typeof(XmlNode), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // The cast accepts null or any XmlNode-derived object in retValue; an object of
            // another type would throw InvalidCastException.
            return (XmlNode)retValue;
        }

        /// <summary>
        /// Runs the real NodeType getter. The enum result comes back from Invoke as a boxed object
        /// in retValue.
        /// </summary>
        static bool CallerMethod557(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the NodeType getter. This is the only handler here whose result is a value
        /// type.
        /// </summary>
        public static XmlNodeType get_NodeType(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod557),
                "FILE",
                "System.Xml.XmlProcessingInstruction.get_NodeType()",
                paramObjs,
                typeof(XmlNodeType), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            // Unboxing needs a boxed value in retValue. A null retValue with no recorded exception
            // would make this cast throw NullReferenceException instead of returning a default.
            return (XmlNodeType)retValue;
        }

        /// <summary>
        /// Runs the real Value setter, built like the InnerText one: two entries or false, the
        /// string passed alone to Invoke, and retValue forced to null.
        /// </summary>
        static bool CallerMethod558(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the Value setter. Its signature text, set_Value(String), is all that
        /// separates it from the InnerText and Data setters, which pack their arguments the same
        /// way.
        /// </summary>
        public static void set_Value(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod558),
                "FILE",
                "System.Xml.XmlProcessingInstruction.set_Value(String)",
                paramObjs,
                typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
        }

        /// <summary>
        /// Runs the real Value getter. It needs exactly one entry, and it gives back Invoke's
        /// result or, if Invoke throws, null with the exception set.
        /// </summary>
        static bool CallerMethod559(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the Value getter. The library decides the final retValue and exception,
        /// and this method only raises the exception or casts the string.
        /// </summary>
        public static string get_Value(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod559),
                "FILE",
                "System.Xml.XmlProcessingInstruction.get_Value()",
                paramObjs,
                typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Runs the real Name getter with an empty argument list, which comes from copying zero
        /// elements out of a one-entry array.
        /// </summary>
        static bool CallerMethod560(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the Name getter. The pattern holds here too: interception is off while the
        /// library runs and is turned back on before the result is returned.
        /// </summary>
        public static string get_Name(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod560),
                "FILE",
                "System.Xml.XmlProcessingInstruction.get_Name()",
                paramObjs,
                typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Runs the real Target getter. It returns false without invoking anything if the array
        /// holds more than the MethodInterceptInfo alone.
        /// </summary>
        static bool CallerMethod561(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the Target getter. Its signature text, get_Target(), is the key the
        /// library receives with the packed MethodInterceptInfo.
        /// </summary>
        public static string get_Target(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod561),
                "FILE",
                "System.Xml.XmlProcessingInstruction.get_Target()",
                paramObjs,
                typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Runs the real Data getter. As in the other getters, interception is switched off again
        /// on both paths before it returns true.
        /// </summary>
        static bool CallerMethod562(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the Data getter. A string result passes the cast, and a null retValue
        /// gives null.
        /// </summary>
        public static string get_Data(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod562),
                "FILE",
                "System.Xml.XmlProcessingInstruction.get_Data()",
                paramObjs,
                typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null) Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Runs the real Data setter. It is the last of the setters: it passes the string alone to
        /// Invoke and drops any value Invoke returns.
        /// </summary>
        static bool CallerMethod563(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;

            object[] original_params = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, original_params, 0, original_params.Length);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(original_params);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Stands in for the Data setter. value sits in slot 1 so that CallerMethod563 can copy it
        /// out as the setter's only argument.
        /// </summary>
        public static void set_Data(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod563),
                "FILE",
                "System.Xml.XmlProcessingInstruction.set_Data(String)",
                paramObjs,
                typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // A setter has no result, so after native interception is restored, a recorded
            // exception is the only thing passed back to the caller.
            if (exception != null) Interception.ThrowException(exception);
        }
    }
}
