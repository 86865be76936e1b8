/*
 * Routes calls to System.Xml.XmlTextWriter members through
 * Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults. Each
 * public static handler puts the MethodInterceptInfo in slot 0 of an object array, followed by the
 * member's arguments. It turns native interception off and hands the library the array, a delegate
 * to its private CallerMethod, the tag "FILE", a signature string and the return type. A
 * CallerMethod checks the array length, strips slot 0, runs the member through
 * MethodInterceptInfo.Invoke with interception switched on only around that call, and reports the
 * result or exception by ref. The handler then turns native interception back on, rethrows any
 * captured exception and casts the result.
 */
#pragma warning disable 108
using System;
using System.Xml;
using System.IO;
using System.Text;
namespace HeatInterceptHandlers
{
    /// <summary>
    /// Ties this class to the type name System.Xml.XmlTextWriter, given as a string. The handler
    /// names, parameter lists and signature strings below follow that type's members, properties
    /// (get_/set_) and constructors (ctor).
    /// </summary>
    [global::HeatDotNet.InterceptTypeNameAttribute("System.Xml.XmlTextWriter")]
    public class HandlerClass16
    {
        /// <summary>
        /// Delegate target for WriteQualifiedName, expecting paramObjs as [MethodInterceptInfo,
        /// localName, ns]. The boolean only says whether the array had the expected shape: false
        /// leaves retValue and exception untouched, and true is returned whether Invoke succeeded
        /// or threw, so the outcome travels in the ref parameters.
        /// </summary>
        private static bool CallerMethod263(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Exactly three slots are accepted: the intercept info plus the two strings. Any other
            // count, including an empty array, is rejected before anything is cast or invoked.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Drops slot 0 so Invoke sees only the member's own arguments. Here 3 - 1 = 2 elements
            // are copied from source index 1 to destination index 0, giving [localName, ns].
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                // The handler switched native interception off before calling the library. It is
                // switched on here only for the duration of the invoke and off again straight
                // after.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Thread interception is enabled and BeginForceOriginalCode entered just before
                // Invoke, and thread interception is disabled right after it. If Invoke throws,
                // the trailing disable on this line is skipped and the catch block performs it
                // instead.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The member has no result, so null is reported. Clearing exception keeps a value
                // already sitting in the caller's variable from being rethrown by the handler.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured rather than propagated. The exception goes back by ref
                // and both interception layers are switched off, so the handler resumes in the
                // same state as after a successful call.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteName, with paramObjs laid out as [MethodInterceptInfo, name]. It follows
        /// the same contract as the other void callers: false on a shape mismatch, otherwise true
        /// with the outcome in the refs.
        /// </summary>
        private static bool CallerMethod264(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required. On a match, actualParams has length 1 and holds only the
            // name string.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Interception at thread level is active only while Invoke runs the member with
                // its single argument. On a throw, the catch block does the disable.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null stands for the missing return value, and any earlier exception value is
                // cleared.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception replaces the result, and both interception switches are reset
                // before returning true.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteNmToken, with the same two-slot layout as WriteName:
        /// [MethodInterceptInfo, name].
        /// </summary>
        private static bool CallerMethod265(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Any count other than two returns false, and the handler then sees retValue and
            // exception still null, as it initialised them.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Runs the intercepted member with the one-element argument array inside the
                // thread-interception window.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A void member reports null as its result.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // A thrown exception is handed back for the handler to rethrow after it restores
                // native interception.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the XmlLang getter. Unlike the void callers, it stores Invoke's return value
        /// in retValue, so the handler can cast it to string.
        /// </summary>
        private static bool CallerMethod266(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A getter takes no arguments, so only the intercept info is expected. After the copy
            // of length 1 - 1 = 0, actualParams is an empty array.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke's result is stored as object without conversion, and the handler performs
                // the string cast. The thread-interception window still closes right after the
                // call.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Only exception is cleared here, because retValue was just assigned from Invoke.
                exception = null;
            }
            catch (Exception ex)
            {
                // On failure retValue is reset to null so no partial value reaches the handler,
                // and the exception is reported instead.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the XmlSpace getter. The value comes back as a boxed XmlSpace enum inside
        /// retValue.
        /// </summary>
        private static bool CallerMethod267(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot, the intercept info, is expected, so Invoke receives an empty argument
            // array.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The enum result is kept boxed in retValue, and the handler unboxes it to
                // System.Xml.XmlSpace.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // A failed read reports null with the exception, and both interception layers are
                // turned off.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for LookupPrefix: [MethodInterceptInfo, ns]. This is the only two-slot caller
        /// here that returns a value.
        /// </summary>
        private static bool CallerMethod268(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots reduce to a one-element argument array holding the namespace string.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The looked-up prefix, or whatever Invoke returns, becomes retValue for the
                // handler's string cast.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // retValue is nulled on failure, so the handler's cast would also see null, but it
                // checks exception first.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for Flush. It has no arguments and no result, so it only runs the member and
        /// reports a possible exception.
        /// </summary>
        private static bool CallerMethod269(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A one-slot array leads to an empty actualParams after the copy of zero elements.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke runs inside the thread-interception window, bracketed by the native
                // switch on the surrounding lines.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // A failure from Flush is captured for the handler rather than escaping through
                // the library.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for Close, with the same argument-free void shape as Flush.
        /// </summary>
        private static bool CallerMethod270(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only [MethodInterceptInfo] is accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The member runs with thread interception on. The line's own disable runs only if
                // Invoke returns normally.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception from Close is stored, and the interception switches are reset in
                // the same order as on success: thread first, then native.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the WriteState getter. It returns the boxed System.Xml.WriteState value
        /// through retValue.
        /// </summary>
        private static bool CallerMethod271(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The boxed enum from Invoke is passed on unchanged for the handler to unbox.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // A null retValue goes with the exception, and the handler raises the exception
                // before using the value.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteBinHex: [MethodInterceptInfo, buffer, index, count]. The two ints arrive
        /// boxed, as the handler stored them.
        /// </summary>
        private static bool CallerMethod272(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four slots are required. Dropping slot 0 gives a three-element array [buffer, index,
            // count].
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            // For example, paramObjs of length 4 copies 3 elements starting at index 1, so
            // actualParams[0] is the byte array and actualParams[1..2] are the boxed ints.
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke gets the byte array and the two boxed ints in the member's declared
                // order.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // Whatever Invoke throws for the buffer and range is reported back, and both
                // interception layers are turned off.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteBase64. It uses the same four-slot layout as WriteBinHex: byte array,
        /// then boxed index and count.
        /// </summary>
        private static bool CallerMethod273(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Any shape other than four slots is refused with false, before the array is copied.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke runs with the three remaining arguments inside the thread-interception
                // window.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is captured, and the interception state is reset before returning
                // true.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the WriteRaw(String) overload: [MethodInterceptInfo, data].
        /// </summary>
        private static bool CallerMethod274(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots. This overload is told apart from WriteRaw(Char[], Int32, Int32) by
            // CallerMethod275 expecting four.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The single data string is passed to Invoke.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // A failure is stored for the handler.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the WriteRaw(Char[], Int32, Int32) overload. The layout is
        /// [MethodInterceptInfo, buffer, index, count], with the ints boxed.
        /// </summary>
        private static bool CallerMethod275(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four slots reduce to three arguments: a char array and two boxed ints.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The char buffer and range are passed in the member's declared order.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is reported by ref, and the interception switches are reset.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteChars, with the same char array plus boxed index and count layout as the
        /// WriteRaw overload above.
        /// </summary>
        private static bool CallerMethod276(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Exactly four slots are required, otherwise false is returned.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke receives [buffer, index, count] with thread interception on only for the
                // call.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured, and both layers are disabled.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteSurrogateCharEntity: [MethodInterceptInfo, lowChar, highChar]. The two
        /// chars are boxed and stay in that order.
        /// </summary>
        private static bool CallerMethod277(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three slots give a two-element array: low character first, high character second.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The boxed chars reach Invoke in the same low-then-high order the handler stored
                // them.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception from Invoke is reported back.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteString: [MethodInterceptInfo, text].
        /// </summary>
        private static bool CallerMethod278(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required, leaving the text string as the sole argument.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The text is passed to the member inside the interception window.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured, and the interception state is reset.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteWhitespace: [MethodInterceptInfo, ws].
        /// </summary>
        private static bool CallerMethod279(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required, leaving the whitespace string as the sole argument.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke runs with the one string argument.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is stored, and both switches are turned off.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteCharEntity. Slot 1 holds the character as a boxed char.
        /// </summary>
        private static bool CallerMethod280(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots reduce to a one-element array with the boxed char.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The boxed char is passed to Invoke unchanged.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured for the handler.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteEntityRef: [MethodInterceptInfo, name].
        /// </summary>
        private static bool CallerMethod281(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots, leaving just the entity name.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The name is passed to the member inside the thread-interception window.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is reported, and interception is reset.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteProcessingInstruction: [MethodInterceptInfo, name, text].
        /// </summary>
        private static bool CallerMethod282(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three slots reduce to [name, text] for Invoke.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Both strings are passed in the declared order.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured by ref.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteComment: [MethodInterceptInfo, text].
        /// </summary>
        private static bool CallerMethod283(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots, leaving the comment text as the only argument.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke runs with the single text argument.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is stored, and both layers are turned off.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteCData: [MethodInterceptInfo, text].
        /// </summary>
        private static bool CallerMethod284(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The CDATA text is passed to Invoke.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is reported back to the handler.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteEndAttribute. It has no arguments and no result.
        /// </summary>
        private static bool CallerMethod285(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only the intercept info is expected, so Invoke receives an empty array.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke runs inside the thread-interception window with no arguments.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is stored, and interception is reset.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteStartAttribute: [MethodInterceptInfo, prefix, localName, ns].
        /// </summary>
        private static bool CallerMethod286(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four slots reduce to the three strings in prefix, localName, ns order.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The three strings are passed to Invoke in the member's declared order.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteFullEndElement. It has no arguments and no result.
        /// </summary>
        private static bool CallerMethod287(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot, so Invoke gets an empty array.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The member runs with thread interception on only for this call.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is reported back.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteEndElement, with the same argument-free shape as WriteFullEndElement.
        /// </summary>
        private static bool CallerMethod288(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only [MethodInterceptInfo] is accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke runs with no arguments.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured, and both layers are turned off.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteStartElement, with the same [MethodInterceptInfo, prefix, localName, ns]
        /// layout as WriteStartAttribute.
        /// </summary>
        private static bool CallerMethod289(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four slots are required.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke receives the prefix, local name and namespace strings.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is stored by ref.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteDocType. At five slots, [MethodInterceptInfo, name, pubid, sysid,
        /// subset], it is the widest layout here.
        /// </summary>
        private static bool CallerMethod290(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A five-slot array leaves 5 - 1 = 4 arguments, all strings.
            if (paramObjs.Length != 5)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            // Copies slots 1 to 4 into positions 0 to 3 of actualParams, keeping name, pubid,
            // sysid, subset in order.
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The four strings are passed to Invoke in the declared order.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured, and interception is reset.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for WriteEndDocument. It has no arguments and no result.
        /// </summary>
        private static bool CallerMethod291(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot is expected.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke runs with an empty argument array.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is reported back.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the WriteStartDocument(Boolean) overload. Slot 1 holds the boxed standalone
        /// flag.
        /// </summary>
        private static bool CallerMethod292(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots. This distinguishes it from CallerMethod293, which serves the
            // parameterless overload.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The boxed bool is passed to Invoke.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the parameterless WriteStartDocument overload.
        /// </summary>
        private static bool CallerMethod293(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only the intercept info is accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke runs with no arguments.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is stored, and both switches are turned off.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the BaseStream getter. The returned Stream reference comes back through
        /// retValue.
        /// </summary>
        private static bool CallerMethod294(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot is expected, so the getter is invoked with an empty array.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The Stream, or null if Invoke returns null, is stored as object for the
                // handler's cast.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // A failure reports null with the exception.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Namespaces getter. It returns a boxed bool.
        /// </summary>
        private static bool CallerMethod295(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot is expected.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The boxed bool from Invoke is kept in retValue, and the handler unboxes it.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // A null result goes with the captured exception.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Namespaces setter: [MethodInterceptInfo, value], with value a boxed bool.
        /// </summary>
        private static bool CallerMethod296(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots, leaving the boxed flag as the only argument.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The setter runs with the boxed bool, and its void outcome is reported as null.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception from the setter is captured.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Formatting getter. It returns a boxed System.Xml.Formatting.
        /// </summary>
        private static bool CallerMethod297(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot is expected.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The enum result is stored boxed for the handler to unbox.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // A failure reports null and the exception.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Formatting setter. Slot 1 holds the boxed Formatting value.
        /// </summary>
        private static bool CallerMethod298(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke receives the boxed enum.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Indentation getter. It returns a boxed int.
        /// </summary>
        private static bool CallerMethod299(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot is expected.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The boxed int from Invoke becomes retValue.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // A failure reports null with the exception.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the Indentation setter. Slot 1 is the boxed int value.
        /// </summary>
        private static bool CallerMethod300(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke receives the boxed int.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is stored, and interception is reset.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the IndentChar getter. It returns a boxed char.
        /// </summary>
        private static bool CallerMethod301(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot is expected.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The boxed char is passed through in retValue.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // A failure reports null with the exception.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the IndentChar setter. Slot 1 is the boxed char.
        /// </summary>
        private static bool CallerMethod302(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke receives the boxed char.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is captured.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the QuoteChar getter. It returns a boxed char.
        /// </summary>
        private static bool CallerMethod303(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot is expected.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The boxed char result is kept as object for the handler's unboxing cast.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); retValue = (object)((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // A failure reports null and the exception.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the QuoteChar setter. Slot 1 is the boxed char.
        /// </summary>
        private static bool CallerMethod304(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Invoke receives the boxed char value.
                global::HeatDotNet.Interception.EnableInterceptionInCurrentThread(); global::HeatDotNet.Interception.BeginForceOriginalCode(); ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams); global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is stored, and both layers are turned off.
                retValue = null;
                exception = ex;
                global::HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the XmlTextWriter(Stream, Encoding) constructor: [MethodInterceptInfo, w,
        /// encoding]. Unlike the member callers, it makes no thread-interception or
        /// BeginForceOriginalCode calls and toggles only native interception around Invoke.
        /// </summary>
        private static bool CallerMethod305(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three slots are required, leaving the stream and the encoding as arguments.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                // Native interception is on only while Invoke runs the constructor. This is the
                // sole switch this caller changes.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                 ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Constructors report no value, so null is returned as the result.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // Because no thread-level switch was touched, the catch block only turns native
                // interception off again.
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the XmlTextWriter(String, Encoding) constructor: [MethodInterceptInfo,
        /// filename, encoding]. It uses the same native-only bracketing as the Stream constructor
        /// caller.
        /// </summary>
        private static bool CallerMethod306(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three slots are required. This overload differs from CallerMethod305 only in what
            // slot 1 holds.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                // Native interception covers just the constructor invoke with the file name and
                // encoding.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                 ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The exception is captured, and native interception is turned off, the only layer
                // this caller enabled.
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Caller for the XmlTextWriter(TextWriter) constructor: [MethodInterceptInfo, w].
        /// </summary>
        private static bool CallerMethod307(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots are required, leaving the TextWriter as the sole argument.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] actualParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, actualParams, 0, paramObjs.Length - 1);
            try
            {
                // Only native interception is toggled around the invoke, as in the other
                // constructor callers.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                 ((global::HeatDotNet.MethodInterceptInfo)paramObjs[0]).Invoke(actualParams);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // The failure is reported, and native interception is turned off.
                retValue = null;
                exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        /// <summary>
        /// Handler for XmlTextWriter.WriteQualifiedName(String, String). It packs the call, lets
        /// the replacement library act on it with CallerMethod263 as the way to reach the member,
        /// and rethrows any exception that comes back. It returns nothing.
        /// </summary>
        public static void WriteQualifiedName(global::HeatDotNet.MethodInterceptInfo methodIntercept, string localName, string ns)
        {
            // Native interception stays off while the handler and the library run, and is switched
            // on again once the library returns.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots hold the intercept info at index 0 followed by the arguments in
            // signature order. This is exactly the layout CallerMethod263 checks.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = localName;
            paramObjs[2] = ns;
            // The delegate, the "FILE" tag, the signature text, the array and typeof(void) go
            // together. retValue and exception start as null and change only through the refs.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod263), "FILE", "System.Xml.XmlTextWriter.WriteQualifiedName(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            // Restores native interception whether or not an exception was captured, so the
            // rethrow below happens with interception back on.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // Whatever sits in exception after the library returns is rethrown through
            // HeatDotNet.Interception.ThrowException.
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteName(String). It packs [intercept info, name] for CallerMethod264 and
        /// rethrows any captured exception.
        /// </summary>
        public static void WriteName(global::HeatDotNet.MethodInterceptInfo methodIntercept, string name)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots match the length CallerMethod264 requires.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            // The signature string and typeof(void) describe the intercepted member to the
            // library.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod264), "FILE", "System.Xml.XmlTextWriter.WriteName(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteNmToken(String), with the same shape as WriteName but routed to
        /// CallerMethod265.
        /// </summary>
        public static void WriteNmToken(global::HeatDotNet.MethodInterceptInfo methodIntercept, string name)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            // The library receives the packed name and the delegate to the real member.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod265), "FILE", "System.Xml.XmlTextWriter.WriteNmToken(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the XmlLang getter. It returns the string left in retValue after the library
        /// run.
        /// </summary>
        public static string get_XmlLang(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // A single slot carries only the intercept info, because a getter has no arguments.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(string) is passed as the expected return type, matching the cast at the end.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod266), "FILE", "System.Xml.XmlTextWriter.get_XmlLang()", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // Casting null to string gives null, so an unset result comes back as null instead of
            // failing.
            return (string)retValue;
        }
        /// <summary>
        /// Handler for the XmlSpace getter. It unboxes the enum value from retValue.
        /// </summary>
        public static System.Xml.XmlSpace get_XmlSpace(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.Xml.XmlSpace) tells the library the result type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod267), "FILE", "System.Xml.XmlTextWriter.get_XmlSpace()", paramObjs, typeof(System.Xml.XmlSpace), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // The unboxing cast needs retValue to hold a boxed XmlSpace; a null retValue would
            // throw NullReferenceException here.
            return (System.Xml.XmlSpace)retValue;
        }
        /// <summary>
        /// Handler for LookupPrefix(String). It packs the namespace and returns the string result.
        /// </summary>
        public static string LookupPrefix(global::HeatDotNet.MethodInterceptInfo methodIntercept, string ns)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = ns;
            // The namespace travels in slot 1, and typeof(string) names the expected result.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod268), "FILE", "System.Xml.XmlTextWriter.LookupPrefix(String)", paramObjs, typeof(string), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // A null result passes through as a null prefix.
            return (string)retValue;
        }
        /// <summary>
        /// Handler for Flush(). The intercept info is the only slot.
        /// </summary>
        public static void Flush(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The library gets CallerMethod269, which checks for a one-element array.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod269), "FILE", "System.Xml.XmlTextWriter.Flush()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for Close(), with the same single-slot, void layout as Flush.
        /// </summary>
        public static void Close(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The Close signature string and typeof(void) go with the delegate to CallerMethod270.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod270), "FILE", "System.Xml.XmlTextWriter.Close()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the WriteState getter. It unboxes a System.Xml.WriteState from retValue.
        /// </summary>
        public static System.Xml.WriteState get_WriteState(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.Xml.WriteState) declares the expected result type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod271), "FILE", "System.Xml.XmlTextWriter.get_WriteState()", paramObjs, typeof(System.Xml.WriteState), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing requires a boxed WriteState; a null here would raise
            // NullReferenceException.
            return (System.Xml.WriteState)retValue;
        }
        /// <summary>
        /// Handler for WriteBinHex(Byte[], Int32, Int32). It packs the buffer and boxed range
        /// values.
        /// </summary>
        public static void WriteBinHex(global::HeatDotNet.MethodInterceptInfo methodIntercept, byte[] buffer, int index, int count)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots: intercept info, buffer, index, count.
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            // The int index is boxed into the object slot. For example, index 4 and count 8 become
            // two boxed ints in slots 2 and 3.
            paramObjs[2] = index;
            paramObjs[3] = count;
            // CallerMethod272 requires exactly this four-slot array.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod272), "FILE", "System.Xml.XmlTextWriter.WriteBinHex(Byte[], Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteBase64(Byte[], Int32, Int32), with the same four-slot layout as
        /// WriteBinHex.
        /// </summary>
        public static void WriteBase64(global::HeatDotNet.MethodInterceptInfo methodIntercept, byte[] buffer, int index, int count)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = index;
            paramObjs[3] = count;
            // The library receives CallerMethod273 and the Base64 signature text.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod273), "FILE", "System.Xml.XmlTextWriter.WriteBase64(Byte[], Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the WriteRaw(String) overload. It packs the data string into slot 1.
        /// </summary>
        public static void WriteRaw(global::HeatDotNet.MethodInterceptInfo methodIntercept, string data)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = data;
            // Routed to CallerMethod274, which expects two slots.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod274), "FILE", "System.Xml.XmlTextWriter.WriteRaw(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the WriteRaw(Char[], Int32, Int32) overload. The char buffer and boxed index
        /// and count fill slots 1 to 3.
        /// </summary>
        public static void WriteRaw(global::HeatDotNet.MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = index;
            paramObjs[3] = count;
            // Routed to CallerMethod275. Its four-slot check separates it from the string
            // overload.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod275), "FILE", "System.Xml.XmlTextWriter.WriteRaw(Char[], Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteChars(Char[], Int32, Int32), using the same char-buffer layout.
        /// </summary>
        public static void WriteChars(global::HeatDotNet.MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = index;
            paramObjs[3] = count;
            // CallerMethod276 checks the four-slot shape.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod276), "FILE", "System.Xml.XmlTextWriter.WriteChars(Char[], Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteSurrogateCharEntity(Char, Char). The low char goes in slot 1 and the
        /// high char in slot 2, both boxed.
        /// </summary>
        public static void WriteSurrogateCharEntity(global::HeatDotNet.MethodInterceptInfo methodIntercept, char lowChar, char highChar)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = lowChar;
            paramObjs[2] = highChar;
            // The signature string lists the two Char parameters in the same order the slots were
            // filled.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod277), "FILE", "System.Xml.XmlTextWriter.WriteSurrogateCharEntity(Char, Char)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteString(String). The text is packed into slot 1.
        /// </summary>
        public static void WriteString(global::HeatDotNet.MethodInterceptInfo methodIntercept, string text)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = text;
            // Routed to CallerMethod278.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod278), "FILE", "System.Xml.XmlTextWriter.WriteString(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteWhitespace(String). The ws string is packed into slot 1.
        /// </summary>
        public static void WriteWhitespace(global::HeatDotNet.MethodInterceptInfo methodIntercept, string ws)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = ws;
            // Routed to CallerMethod279.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod279), "FILE", "System.Xml.XmlTextWriter.WriteWhitespace(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteCharEntity(Char). The char is boxed into slot 1.
        /// </summary>
        public static void WriteCharEntity(global::HeatDotNet.MethodInterceptInfo methodIntercept, char ch)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = ch;
            // Routed to CallerMethod280, which passes the boxed char to Invoke.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod280), "FILE", "System.Xml.XmlTextWriter.WriteCharEntity(Char)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteEntityRef(String).
        /// </summary>
        public static void WriteEntityRef(global::HeatDotNet.MethodInterceptInfo methodIntercept, string name)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            // Routed to CallerMethod281.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod281), "FILE", "System.Xml.XmlTextWriter.WriteEntityRef(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteProcessingInstruction(String, String). The name goes in slot 1 and the
        /// text in slot 2.
        /// </summary>
        public static void WriteProcessingInstruction(global::HeatDotNet.MethodInterceptInfo methodIntercept, string name, string text)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            paramObjs[2] = text;
            // CallerMethod282 checks for these three slots.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod282), "FILE", "System.Xml.XmlTextWriter.WriteProcessingInstruction(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteComment(String).
        /// </summary>
        public static void WriteComment(global::HeatDotNet.MethodInterceptInfo methodIntercept, string text)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = text;
            // Routed to CallerMethod283.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod283), "FILE", "System.Xml.XmlTextWriter.WriteComment(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteCData(String).
        /// </summary>
        public static void WriteCData(global::HeatDotNet.MethodInterceptInfo methodIntercept, string text)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = text;
            // Routed to CallerMethod284.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod284), "FILE", "System.Xml.XmlTextWriter.WriteCData(String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteEndAttribute(). The intercept info is the only slot.
        /// </summary>
        public static void WriteEndAttribute(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Routed to CallerMethod285.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod285), "FILE", "System.Xml.XmlTextWriter.WriteEndAttribute()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteStartAttribute(String, String, String). The prefix, localName and ns
        /// fill slots 1 to 3.
        /// </summary>
        public static void WriteStartAttribute(global::HeatDotNet.MethodInterceptInfo methodIntercept, string prefix, string localName, string ns)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = prefix;
            paramObjs[2] = localName;
            paramObjs[3] = ns;
            // CallerMethod286 checks for four slots.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod286), "FILE", "System.Xml.XmlTextWriter.WriteStartAttribute(String, String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteFullEndElement(), with a single slot.
        /// </summary>
        public static void WriteFullEndElement(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Routed to CallerMethod287.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod287), "FILE", "System.Xml.XmlTextWriter.WriteFullEndElement()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteEndElement(), with a single slot.
        /// </summary>
        public static void WriteEndElement(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Routed to CallerMethod288.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod288), "FILE", "System.Xml.XmlTextWriter.WriteEndElement()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteStartElement(String, String, String), with the same four-slot layout as
        /// WriteStartAttribute.
        /// </summary>
        public static void WriteStartElement(global::HeatDotNet.MethodInterceptInfo methodIntercept, string prefix, string localName, string ns)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = prefix;
            paramObjs[2] = localName;
            paramObjs[3] = ns;
            // Routed to CallerMethod289.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod289), "FILE", "System.Xml.XmlTextWriter.WriteStartElement(String, String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteDocType with four string arguments. At five slots in total, it has the
        /// largest array in this class.
        /// </summary>
        public static void WriteDocType(global::HeatDotNet.MethodInterceptInfo methodIntercept, string name, string pubid, string sysid, string subset)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Five slots: intercept info, name, pubid, sysid, subset.
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = name;
            paramObjs[2] = pubid;
            paramObjs[3] = sysid;
            paramObjs[4] = subset;
            // CallerMethod290 requires exactly five slots.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod290), "FILE", "System.Xml.XmlTextWriter.WriteDocType(String, String, String, String)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for WriteEndDocument(), with a single slot.
        /// </summary>
        public static void WriteEndDocument(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Routed to CallerMethod291.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod291), "FILE", "System.Xml.XmlTextWriter.WriteEndDocument()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the WriteStartDocument(Boolean) overload. The standalone flag is boxed into
        /// slot 1.
        /// </summary>
        public static void WriteStartDocument(global::HeatDotNet.MethodInterceptInfo methodIntercept, bool standalone)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = standalone;
            // Routed to CallerMethod292, whose two-slot check separates it from the parameterless
            // overload.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod292), "FILE", "System.Xml.XmlTextWriter.WriteStartDocument(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the parameterless WriteStartDocument overload.
        /// </summary>
        public static void WriteStartDocument(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Routed to CallerMethod293, which expects one slot.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod293), "FILE", "System.Xml.XmlTextWriter.WriteStartDocument()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the BaseStream getter. It returns a Stream reference cast from retValue.
        /// </summary>
        public static System.IO.Stream get_BaseStream(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.IO.Stream) is the declared result type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod294), "FILE", "System.Xml.XmlTextWriter.get_BaseStream()", paramObjs, typeof(System.IO.Stream), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // A reference cast, so a null retValue yields a null Stream rather than an exception.
            return (System.IO.Stream)retValue;
        }
        /// <summary>
        /// Handler for the Namespaces getter. It unboxes a bool from retValue.
        /// </summary>
        public static bool get_Namespaces(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(bool) names the expected result.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod295), "FILE", "System.Xml.XmlTextWriter.get_Namespaces()", paramObjs, typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing to bool needs a boxed bool; a null retValue would throw
            // NullReferenceException.
            return (bool)retValue;
        }
        /// <summary>
        /// Handler for the Namespaces setter. The bool value is boxed into slot 1.
        /// </summary>
        public static void set_Namespaces(global::HeatDotNet.MethodInterceptInfo methodIntercept, bool value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // Routed to CallerMethod296, with typeof(void) as the result type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod296), "FILE", "System.Xml.XmlTextWriter.set_Namespaces(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the Formatting getter. It unboxes a System.Xml.Formatting.
        /// </summary>
        public static System.Xml.Formatting get_Formatting(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.Xml.Formatting) is passed as the result type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod297), "FILE", "System.Xml.XmlTextWriter.get_Formatting()", paramObjs, typeof(System.Xml.Formatting), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing requires a boxed Formatting value in retValue.
            return (System.Xml.Formatting)retValue;
        }
        /// <summary>
        /// Handler for the Formatting setter. The enum value is boxed into slot 1.
        /// </summary>
        public static void set_Formatting(global::HeatDotNet.MethodInterceptInfo methodIntercept, System.Xml.Formatting value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // Routed to CallerMethod298.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod298), "FILE", "System.Xml.XmlTextWriter.set_Formatting(Formatting)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the Indentation getter. It unboxes an int.
        /// </summary>
        public static int get_Indentation(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(int) is passed as the expected result type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod299), "FILE", "System.Xml.XmlTextWriter.get_Indentation()", paramObjs, typeof(int), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing to int needs a boxed int; a null retValue would throw
            // NullReferenceException.
            return (int)retValue;
        }
        /// <summary>
        /// Handler for the Indentation setter. The int is boxed into slot 1.
        /// </summary>
        public static void set_Indentation(global::HeatDotNet.MethodInterceptInfo methodIntercept, int value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // Routed to CallerMethod300.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod300), "FILE", "System.Xml.XmlTextWriter.set_Indentation(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the IndentChar getter. It unboxes a char.
        /// </summary>
        public static char get_IndentChar(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(char) names the result type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod301), "FILE", "System.Xml.XmlTextWriter.get_IndentChar()", paramObjs, typeof(char), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing requires a boxed char in retValue.
            return (char)retValue;
        }
        /// <summary>
        /// Handler for the IndentChar setter. The char is boxed into slot 1.
        /// </summary>
        public static void set_IndentChar(global::HeatDotNet.MethodInterceptInfo methodIntercept, char value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // Routed to CallerMethod302.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod302), "FILE", "System.Xml.XmlTextWriter.set_IndentChar(Char)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the QuoteChar getter. It unboxes a char.
        /// </summary>
        public static char get_QuoteChar(global::HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(char) names the result type.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod303), "FILE", "System.Xml.XmlTextWriter.get_QuoteChar()", paramObjs, typeof(char), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
            // As with IndentChar, only a boxed char unboxes here.
            return (char)retValue;
        }
        /// <summary>
        /// Handler for the QuoteChar setter. The char is boxed into slot 1.
        /// </summary>
        public static void set_QuoteChar(global::HeatDotNet.MethodInterceptInfo methodIntercept, char value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // Routed to CallerMethod304.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod304), "FILE", "System.Xml.XmlTextWriter.set_QuoteChar(Char)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the XmlTextWriter(Stream, Encoding) constructor. Its first parameter is
        /// named constructorIntercept but fills slot 0 just like methodIntercept in the member
        /// handlers.
        /// </summary>
        public static void ctor(global::HeatDotNet.MethodInterceptInfo constructorIntercept, System.IO.Stream w, System.Text.Encoding encoding)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = w;
            paramObjs[2] = encoding;
            // The signature text uses ctor for the constructor, and typeof(void) marks that no
            // value is returned.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod305), "FILE", "System.Xml.XmlTextWriter.ctor(Stream, Encoding)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the XmlTextWriter(String, Encoding) constructor. The file name and encoding
        /// are packed into slots 1 and 2.
        /// </summary>
        public static void ctor(global::HeatDotNet.MethodInterceptInfo constructorIntercept, string filename, System.Text.Encoding encoding)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = filename;
            paramObjs[2] = encoding;
            // Routed to CallerMethod306, which only toggles native interception around the invoke.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod306), "FILE", "System.Xml.XmlTextWriter.ctor(String, Encoding)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
        /// <summary>
        /// Handler for the XmlTextWriter(TextWriter) constructor. It is the two-slot constructor
        /// handler.
        /// </summary>
        public static void ctor(global::HeatDotNet.MethodInterceptInfo constructorIntercept, System.IO.TextWriter w)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = w;
            // Routed to CallerMethod307, which requires exactly two slots.
            Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod307), "FILE", "System.Xml.XmlTextWriter.ctor(TextWriter)", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                global::HeatDotNet.Interception.ThrowException(exception);
            }
        }
    }
}
