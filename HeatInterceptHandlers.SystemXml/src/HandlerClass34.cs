/*
 * Routes calls to members of System.Xml.XmlText through a shared test runner before the real
 * member runs. Each public handler takes the HeatDotNet.MethodInterceptInfo for the intercepted
 * call plus that call's arguments. It packs them into one object array with the intercept info at
 * index 0. It then hands that array, a private CallerMethod delegate, the "FILE" category, a
 * signature string and the expected return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults. The CallerMethod removes index 0, invokes the
 * original member with the rest, and reports its return value or exception through ref parameters;
 * native interception stays off while the runner works and is switched back on before the handler
 * returns or rethrows.
 */
using Replacement;
using static Replacement.SystemXMLReplacementLibrary;
using System;

using System.Xml;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute binds this class to System.Xml.XmlText; each public handler's name matches one
    /// of that type's members or property accessors, with the intercept info added as an extra
    /// first parameter.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Xml.XmlText")]
    public class HandlerClass34
    {
        /// <summary>
        /// Invokes the original SplitText through the intercept info in paramObjs[0]. It returns
        /// false only when the array does not hold exactly two entries, and then leaves retValue
        /// and exception untouched. Otherwise it returns true, either with the result in retValue
        /// and exception null, or with retValue null and the thrown exception in exception.
        /// </summary>
        private static bool CallerMethod591(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries are expected: the intercept info plus the int offset.
            if (paramObjs.Length != 2)
            {
                return false;
            }

            // Drops index 0 so that only the original call's arguments reach Invoke; for SplitText
            // with offset 5, paramObjs [info, 5] becomes paramObjsPart [5].
            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                // Native interception and interception on this thread are turned on, and original
                // code is forced, before Invoke runs the intercepted member.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Whatever Invoke returns is passed back unchanged; SplitText casts it to XmlText
                // afterwards.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                // On success both switches are turned off again, thread interception first and
                // native interception second.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception here is what tells the handler that the call succeeded.
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                // A thrown exception is caught and stored rather than propagated, so this method
                // still returns true and the handler decides whether to rethrow.
                retValue = null;
                exception = ex;
                // The same two disable calls as on the success path run here, so both switches end
                // up off however Invoke finishes.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Same sequence as CallerMethod591, but for WriteContentTo; the intercept info plus the
        /// XmlWriter give the expected length of two.
        /// </summary>
        private static bool CallerMethod592(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The member returns void, so Invoke's result is discarded and retValue is null on
                // both paths.
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Same shape for WriteTo: two entries are expected, Invoke's result is discarded, and
        /// retValue ends null.
        /// </summary>
        private static bool CallerMethod593(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Serves get_LocalName, a getter with no arguments, so the array must hold only the
        /// intercept info.
        /// </summary>
        private static bool CallerMethod594(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            // With length 1 the copy length is 0, so paramObjsPart is an empty array and Invoke
            // receives no arguments.
            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Serves CloneNode; the second entry is the boxed bool deep, forwarded as paramObjsPart
        /// [deep].
        /// </summary>
        private static bool CallerMethod595(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Serves get_NodeType with only the intercept info; Invoke's XmlNodeType result arrives
        /// boxed as object.
        /// </summary>
        private static bool CallerMethod596(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Serves set_Value: two entries are expected, the string is forwarded, and the setter's
        /// result is discarded, so retValue is null.
        /// </summary>
        private static bool CallerMethod597(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Serves get_Value; with one entry only, Invoke gets an empty argument array.
        /// </summary>
        private static bool CallerMethod598(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Serves get_Name, with the same one-entry shape as get_LocalName and get_Value.
        /// </summary>
        private static bool CallerMethod599(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] paramObjsPart = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjsPart, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsPart);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                return true;
            }
        }

        /// <summary>
        /// Handler for XmlText.SplitText(int). The offset is not checked here. It reaches the
        /// original member unchanged through the runner and CallerMethod591, and any exception the
        /// member throws comes back out of this method.
        /// </summary>
        public static XmlText SplitText(HeatDotNet.MethodInterceptInfo methodIntercept, int offset)
        {
            // Native interception stays off for the whole runner call and is switched back on only
            // after the runner returns.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            // Index 0 must be the intercept info, because CallerMethod591 casts paramObjs[0] to
            // MethodInterceptInfo and forwards only the entries after it.
            paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = offset;



            // The signature string and typeof(XmlText) describe the intercepted member to the
            // runner. Results come back only through the two ref locals, both of which start as
            // null.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod591,
                "FILE", "System.Xml.XmlText.SplitText(Int32)", paramObjs, typeof(XmlText), ref retValue, ref exception);


            // Native interception is re-enabled before the exception check, so it is back on
            // whether this method returns or throws.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                // A non-null exception is raised through HeatDotNet.Interception.ThrowException
                // rather than a plain throw statement.
                HeatDotNet.Interception.ThrowException(exception);
            }

            // This is a reference cast, so a null retValue comes back as null instead of throwing.
            return (XmlText)retValue;
        }
        /// <summary>
        /// Handler for XmlText.WriteContentTo; the writer w goes in at index 1, and the runner is
        /// told the return type is void.
        /// </summary>
        public static void WriteContentTo(HeatDotNet.MethodInterceptInfo methodIntercept, XmlWriter w)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = w;



            // typeof(void) marks that no value is expected; retValue is not read after the call.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod592,
                "FILE", "System.Xml.XmlText.WriteContentTo(XmlWriter)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteTo, shaped like WriteContentTo but using CallerMethod593 and its own
        /// signature string.
        /// </summary>
        public static void WriteTo(HeatDotNet.MethodInterceptInfo methodIntercept, XmlWriter w)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = w;



            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod593,
                "FILE", "System.Xml.XmlText.WriteTo(XmlWriter)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the LocalName getter; the array holds only the intercept info, which matches
        /// the length check in CallerMethod594.
        /// </summary>
        public static string get_LocalName(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            paramObjs = new object[1];
            paramObjs[0] = methodIntercept;



            // The expected type given to the runner is string, the same type the result is cast to
            // below.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod594,
                "FILE", "System.Xml.XmlText.get_LocalName()", paramObjs, typeof(string), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            // A null retValue gives a null string.
            return (string)retValue;
        }
        /// <summary>
        /// Handler for CloneNode; deep is boxed into index 1, and the clone comes back typed as
        /// XmlNode rather than XmlText.
        /// </summary>
        public static XmlNode CloneNode(HeatDotNet.MethodInterceptInfo methodIntercept, bool deep)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = deep;



            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod595,
                "FILE", "System.Xml.XmlText.CloneNode(Boolean)", paramObjs, typeof(XmlNode), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (XmlNode)retValue;
        }
        /// <summary>
        /// Handler for the NodeType getter, which pairs with CallerMethod596.
        /// </summary>
        public static XmlNodeType get_NodeType(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            paramObjs = new object[1];
            paramObjs[0] = methodIntercept;



            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod596,
                "FILE", "System.Xml.XmlText.get_NodeType()", paramObjs, typeof(XmlNodeType), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            // XmlNodeType is a value type, so this is an unboxing cast. It throws
            // NullReferenceException if retValue is still null while no exception was set.
            return (XmlNodeType)retValue;
        }
        /// <summary>
        /// Handler for the Value setter; value is forwarded as given, including null, and nothing
        /// is returned.
        /// </summary>
        public static void set_Value(HeatDotNet.MethodInterceptInfo methodIntercept, string value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;



            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod597,
                "FILE", "System.Xml.XmlText.set_Value(String)", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the Value getter, which pairs with CallerMethod598 and returns the string it
        /// produced.
        /// </summary>
        public static string get_Value(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            paramObjs = new object[1];
            paramObjs[0] = methodIntercept;



            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod598,
                "FILE", "System.Xml.XmlText.get_Value()", paramObjs, typeof(string), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (string)retValue;
        }
        /// <summary>
        /// Handler for the Name getter, the last of the nine handlers, each paired with its own
        /// CallerMethod from 591 to 599.
        /// </summary>
        public static string get_Name(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs;
            object retValue = null;
            Exception exception = null;

            paramObjs = new object[1];
            paramObjs[0] = methodIntercept;



            // As in every handler, the signature string passed here must name the same member that
            // CallerMethod599 invokes through the intercept info.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod599,
                "FILE", "System.Xml.XmlText.get_Name()", paramObjs, typeof(string), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }

            return (string)retValue;
        }
    }
}
