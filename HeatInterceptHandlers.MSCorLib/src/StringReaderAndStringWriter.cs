/*
 * Stands in for members of System.IO.StringReader and System.IO.StringWriter. Each public handler
 * takes a MethodInterceptInfo plus the intercepted call's arguments and packs them into an object
 * array, with the intercept info at index 0. It hands that array to RunStandardTestsAndGetResults
 * along with a paired private caller method, the "FILE" category, a signature string and the
 * expected return type. The caller checks the array length, drops index 0, runs the member through
 * Invoke and reports its result and any exception by ref. Native interception stays off inside
 * each handler except while a caller invokes, and is switched back on before the handler returns.
 */
using System;
using System.Text;
using System.IO;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the type these handlers are keyed to. Seven private caller methods pair
    /// one to one with the seven public handlers below: 1534 ReadLine, 1535 ReadToEnd, 1536 Read
    /// with three arguments, 1537 Read, 1538 Peek, 1539 Close and 1540 the constructor.
    /// </summary>
    [InterceptTypeName("System.IO.StringReader")]
    public class HandlerClass133
    {
        /// <summary>
        /// Caller for ReadLine, passed to the library as a delegate by the ReadLine handler. On a
        /// length mismatch it returns false and leaves retValue and exception as they were.
        /// Otherwise it returns true, with success or failure carried only in the two ref
        /// parameters.
        /// </summary>
        private static bool CallerMethod1534(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A length of 1 means the array holds the intercept info and no call arguments, which
            // matches ReadLine taking none.
            if (paramObjs.Length != 1)
            {
                return false;
            }

            // Builds the argument list without the intercept info. For a length of 1 the new array
            // has length 0 and Array.Copy copies nothing, so Invoke gets an empty argument array.
            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // The order matters. Native and thread interception are turned on and original
                // code is forced immediately before Invoke, so the intercepted member runs under
                // those settings. Both switches are turned off again right after it.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result arrives boxed as object; the ReadLine handler casts it back to
                // string.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception is the signal the handler uses to treat the call as successful.
                exception = null;
            }
            catch (Exception e)
            {
                // The exception is captured and handed back by ref instead of propagating. The two
                // disable calls repeat the try block's teardown because a throw from Invoke skips
                // those lines; without them interception would stay on after a failed call.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for ReadToEnd, with the same steps as the ReadLine caller: no call arguments, a
        /// string result and failures reported through exception.
        /// </summary>
        private static bool CallerMethod1535(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only the intercept info is expected; any other length is refused before anything
            // runs.
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Read(Char[], Int32, Int32). It expects four entries: the intercept info, then
        /// buffer, index and count.
        /// </summary>
        private static bool CallerMethod1536(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four is the handler's array size, which is the intercept info plus three call
            // arguments; the two must change together.
            if (paramObjs.Length != 4)
            {
                return false;
            }

            // Example: a paramObjs of length 4 yields a new array of length 3, filled from index 1
            // with buffer, index and count in that order. This is the order the intercepted Read
            // takes them.
            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The count returned by Read is stored boxed. The handler unboxes it as int, so it
                // has to be an Int32 whenever no exception is reported.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the parameterless Read. It has the same shape as the ReadLine caller, but its
        /// result is a boxed int.
        /// </summary>
        private static bool CallerMethod1537(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Peek. It takes no call arguments and returns a boxed int like the
        /// parameterless Read.
        /// </summary>
        private static bool CallerMethod1538(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Close, which returns void. Invoke's return value is discarded and retValue is
        /// set to null explicitly.
        /// </summary>
        private static bool CallerMethod1539(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // retValue is cleared on the success path as well as in the catch, so it is null
                // on every way out of this method.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the StringReader constructor that takes a string. Unlike the other callers in
        /// this class it only toggles native interception. It neither enables interception in the
        /// current thread nor forces original code around the invoke.
        /// </summary>
        private static bool CallerMethod1540(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries are expected: the constructor intercept info and the string s.
            if (paramObjs.Length != 2)
            {
                return false;
            }

            // Length 2 becomes a one-element argument array holding s.
            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                // Only native interception is switched back off, matching the single enable in the
                // try block.
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for ReadLine. Native interception is off from its first line until the library
        /// call has returned, and is turned on again before the result or exception is handed back.
        /// </summary>
        public static string ReadLine(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot is used because ReadLine has no arguments. The paired caller checks for
            // exactly this length, so changing the size here without changing that check makes the
            // caller return false.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // Passes the caller as a delegate together with the "FILE" category, the member
            // signature and the expected return type. retValue and exception come back through
            // ref.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1534, "FILE", "System.IO.StringReader.ReadLine()", paramObjs, typeof(string), ref retValue, ref exception);

            // Re-enabled before the exception check, so interception is back on whether the call
            // failed or succeeded.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // A null retValue casts to a null string without error, and that is also how
            // StringReader.ReadLine signals the end of the text.
            return (string)retValue;
        }

        /// <summary>
        /// Handler for ReadToEnd, built like the ReadLine handler and paired with CallerMethod1535.
        /// </summary>
        public static string ReadToEnd(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // The single slot matches the length check of 1 in CallerMethod1535.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1535, "FILE", "System.IO.StringReader.ReadToEnd()", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The string cast accepts null, so no special case is needed for a null result.
            return (string)retValue;
        }

        /// <summary>
        /// Handler for the three-argument Read, paired with CallerMethod1536. The caller relies on
        /// the fixed slot order: buffer at 1, index at 2, count at 3.
        /// </summary>
        public static int Read(MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            // index and count are value types and are boxed as they go into the object array.
            paramObjs[2] = index;
            paramObjs[3] = count;

            // typeof(int) is the declared result type for this member.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1536, "FILE", "System.IO.StringReader.Read(Char[], Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // (int) here is an unboxing conversion, so retValue must hold a boxed Int32 when this
            // line runs. A boxed value of any other type throws InvalidCastException.
            return (int)retValue;
        }

        /// <summary>
        /// Handler for the parameterless Read, paired with CallerMethod1537.
        /// </summary>
        public static int Read(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1537, "FILE", "System.IO.StringReader.Read()", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The unboxed int is returned as is, including the -1 that StringReader.Read gives
            // once no characters remain.
            return (int)retValue;
        }

        /// <summary>
        /// Handler for Peek, paired with CallerMethod1538. Like Read it returns an int, which is -1
        /// when nothing is left to read.
        /// </summary>
        public static int Peek(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1538, "FILE", "System.IO.StringReader.Peek()", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Same unboxing rule as in Read: retValue must be a boxed Int32 here.
            return (int)retValue;
        }

        /// <summary>
        /// Handler for Close. typeof(void) is passed as the result type, and nothing is returned
        /// even though retValue is filled by ref.
        /// </summary>
        public static void Close(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // CallerMethod1539 sets retValue to null on both of its paths, so there is no result
            // to read back here.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1539, "FILE", "System.IO.StringReader.Close()", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the StringReader(String) constructor. constructorIntercept occupies index 0,
        /// the place the method intercept info takes in the other handlers.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, string s)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            // s is stored as given, including null. The paired caller expects exactly these two
            // entries.
            paramObjs[1] = s;

            // Pairs with CallerMethod1540, the one caller in this class that toggles only native
            // interception.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1540, "FILE", "System.IO.StringReader.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }
    }

    /// <summary>
    /// Handlers for StringWriter, built the same way. Eleven caller methods, 1541 to 1551, pair one
    /// to one with the eleven public handlers in declaration order. The four constructor callers,
    /// 1548 to 1551, toggle only native interception.
    /// </summary>
    [InterceptTypeName("System.IO.StringWriter")]
    public class HandlerClass134
    {
        /// <summary>
        /// Caller for GetStringBuilder. It takes no call arguments and returns the StringBuilder
        /// result boxed as object.
        /// </summary>
        private static bool CallerMethod1541(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Write(String), which returns void, so Invoke's result is discarded.
        /// </summary>
        private static bool CallerMethod1542(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries are expected: the intercept info and the string value.
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Write(Char[], Int32, Int32). It returns void and reports only success or an
        /// exception.
        /// </summary>
        private static bool CallerMethod1543(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            // Example: length 4 becomes an argument array of length 3 holding buffer, index and
            // count, copied from positions 1 to 3.
            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for Write(Char). The char reaches it boxed inside the object array at index 1.
        /// </summary>
        private static bool CallerMethod1544(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            // Length 2 leaves a one-element argument array holding the boxed char.
            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the Encoding getter, which returns the Encoding object as its result.
        /// </summary>
        private static bool CallerMethod1545(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for StringWriter.Close, void like the StringReader one: retValue ends null on
        /// both paths.
        /// </summary>
        private static bool CallerMethod1546(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for ToString. It returns the written text boxed as object for the handler to cast
        /// back to string.
        /// </summary>
        private static bool CallerMethod1547(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the parameterless StringWriter constructor. Length 1 leaves an empty argument
        /// array. Like the other three constructor callers it skips thread interception and forcing
        /// original code.
        /// </summary>
        private static bool CallerMethod1548(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                // Only the native switch was turned on in the try block, so only that one is
                // turned off here.
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the constructor taking an IFormatProvider. It expects two entries and passes
        /// the provider on alone.
        /// </summary>
        private static bool CallerMethod1549(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the constructor taking a StringBuilder. It expects two entries, with sb at
        /// index 1.
        /// </summary>
        private static bool CallerMethod1550(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for the constructor taking a StringBuilder and an IFormatProvider. It is the only
        /// caller here that checks for a length of 3.
        /// </summary>
        private static bool CallerMethod1551(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            // Example: length 3 becomes a two-element argument array of sb then formatProvider,
            // the order the handler stored them.
            object[] tempParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, tempParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(tempParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Handler for GetStringBuilder, paired with CallerMethod1541. It follows the same disable,
        /// run, enable and rethrow sequence as the others.
        /// </summary>
        public static StringBuilder GetStringBuilder(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1541, "FILE", "System.IO.StringWriter.GetStringBuilder()", paramObjs, typeof(StringBuilder), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The cast to StringBuilder accepts null; any other non-null type in retValue throws
            // InvalidCastException.
            return (StringBuilder)retValue;
        }

        /// <summary>
        /// Handler for Write(String), paired with CallerMethod1542. value is stored as given,
        /// including null.
        /// </summary>
        public static void Write(MethodInterceptInfo methodIntercept, string value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1542, "FILE", "System.IO.StringWriter.Write(String)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for Write(Char[], Int32, Int32), paired with CallerMethod1543. The caller relies
        /// on the slot order buffer, index, count.
        /// </summary>
        public static void Write(MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = index;
            paramObjs[3] = count;

            // typeof(void) is declared, so no result is read back after the library call.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1543, "FILE", "System.IO.StringWriter.Write(Char[], Int32, Int32)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for Write(Char). value is boxed when placed in the object array.
        /// </summary>
        public static void Write(MethodInterceptInfo methodIntercept, char value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1544, "FILE", "System.IO.StringWriter.Write(Char)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the Encoding property, intercepted under its accessor name get_Encoding and
        /// paired with CallerMethod1545.
        /// </summary>
        public static Encoding get_Encoding(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1545, "FILE", "System.IO.StringWriter.get_Encoding()", paramObjs, typeof(Encoding), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The cast to Encoding accepts null without error.
            return (Encoding)retValue;
        }

        /// <summary>
        /// Handler for StringWriter.Close, paired with CallerMethod1546. It returns nothing, and
        /// any captured exception goes to Interception.ThrowException.
        /// </summary>
        public static void Close(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1546, "FILE", "System.IO.StringWriter.Close()", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for ToString, paired with CallerMethod1547. Being static with a parameter, it is
        /// an overload and does not override object.ToString.
        /// </summary>
        public static string ToString(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1547, "FILE", "System.IO.StringWriter.ToString()", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The cast back to string accepts null, so a null result passes through unchanged.
            return (string)retValue;
        }

        /// <summary>
        /// Handler for the parameterless StringWriter constructor. Its one-slot array matches the
        /// length check in CallerMethod1548.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1548, "FILE", "System.IO.StringWriter.ctor()", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the StringWriter(IFormatProvider) constructor, paired with CallerMethod1549.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, IFormatProvider formatProvider)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            // formatProvider sits at index 1, and the caller forwards it as the only constructor
            // argument.
            paramObjs[1] = formatProvider;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1549, "FILE", "System.IO.StringWriter.ctor(IFormatProvider)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the StringWriter(StringBuilder) constructor, paired with CallerMethod1550.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, StringBuilder sb)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = sb;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1550, "FILE", "System.IO.StringWriter.ctor(StringBuilder)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Handler for the two-argument StringWriter constructor. Its three-slot array matches the
        /// length check of 3 in CallerMethod1551.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, StringBuilder sb, IFormatProvider formatProvider)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = sb;
            // formatProvider must stay after sb because the caller copies them in this order into
            // the constructor arguments.
            paramObjs[2] = formatProvider;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1551, "FILE", "System.IO.StringWriter.ctor(StringBuilder, IFormatProvider)", paramObjs, typeof(void), ref retValue, ref exception);

            // Native interception is restored here before any exception is passed on, as in every
            // other handler.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }
    }
}
