/*
 * Routes intercepted calls to System.IO.TextReader members (ReadLine, ReadBlock, ReadToEnd, both
 * Read overloads, Peek, Close and Synchronized) through a replacement test library. Each public
 * handler switches native interception off and packs the MethodInterceptInfo, followed by the
 * call's arguments, into an object array. It passes that array to RunStandardTestsAndGetResults
 * together with a matching private caller delegate, the category "FILE", the signature text and
 * the expected return type. A caller drops the intercept info from the front of the array, turns
 * interception on, forces original code and invokes the method, reporting its result or exception
 * through ref parameters. The handler then re-enables native interception before it rethrows any
 * captured exception or casts the result.
 */
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Binds these handlers to TextReader by type name. Every public handler takes the
    /// MethodInterceptInfo first, then the intercepted method's own arguments in declaration order.
    /// Each one is paired with exactly one private caller, and the two sides must agree on array
    /// length and element order.
    /// </summary>
    [InterceptTypeName("System.IO.TextReader")]
    public class HandlerClass129
    {

        /// <summary>
        /// CallerMethod1449 , "Method System.IO.TextReader.ReadLine()", "Return value is defined. The method can be executed by the method caller."
        /// the "originalMethod"() can be called multiple times from CallerMethod.
        /// </summary>
        static private bool CallerMethod1449(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The array must be the intercept info plus ReadLine's zero arguments. Any other
            // length returns false without invoking anything, so retValue and exception keep
            // whatever the caller passed in.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Drops element 0, the MethodInterceptInfo, so only the real arguments reach Invoke.
            // For ReadLine that is 1 - 1 = 0 elements, an empty array.
            object[] paramObjs2 = new object[paramObjs.Length-1];
            System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);

            try
            {
                // The order is native interception on, thread interception on, forced original
                // code begun, and then Invoke. All three switches are set immediately before the
                // call, so nothing else in this method runs with them active.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Invoke receives only the argument array, and its boxed return becomes retValue.
                // If Invoke throws, retValue keeps its incoming value until the catch block sets
                // it to null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                // On success the two switches are turned off in the reverse order of enabling.
                // This is done before exception is cleared, so the calling handler sees them off
                // when it resumes.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception tells the public handler that nothing is to be rethrown.
                exception = null;
            }
            catch (System.Exception ex)
            {
                // On failure the exception is captured rather than propagated, and the result is
                // forced to null. A failed call therefore never leaves a stale value that the
                // handler might cast.
                retValue = null;
                exception = ex;
                // The failure path repeats the same two disable calls as the success path, so both
                // exits leave thread and native interception off.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the method was attempted, whether it returned or threw. Only an
            // argument-count mismatch yields false.
            return true;
        }


        /// <summary>
        /// CallerMethod1450 , "Method System.IO.TextReader.ReadBlock(Char[], Int32, Int32)", "Return value is defined. The method can be executed by the method caller."
        /// the "originalMethod"() can be called multiple times from CallerMethod.
        /// </summary>
        static private bool CallerMethod1450(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Four elements are expected: the intercept info, buffer, index and count, in that
            // order, matching how ReadBlock packs them.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // The copied array is [buffer, index, count], which lines up with ReadBlock(Char[],
            // Int32, Int32). For example, a length of 4 gives 4 - 1 = 3 arguments.
            object[] paramObjs2 = new object[paramObjs.Length-1];
            System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // For ReadBlock the result arrives as a boxed int, and the handler unboxes it
                // later.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }


        /// <summary>
        /// CallerMethod1451 , "Method System.IO.TextReader.ReadToEnd()", "Return value is defined. The method can be executed by the method caller."
        /// the "originalMethod"() can be called multiple times from CallerMethod.
        /// </summary>
        static private bool CallerMethod1451(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // ReadToEnd takes no arguments, so the only valid array is the intercept info alone.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Yields an empty argument array for the parameterless ReadToEnd.
            object[] paramObjs2 = new object[paramObjs.Length-1];
            System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The string produced by ReadToEnd, or null, is stored boxed as an object in
                // retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }


        /// <summary>
        /// CallerMethod1452 , "Method System.IO.TextReader.Read(Char[], Int32, Int32)", "Return value is defined. The method can be executed by the method caller."
        /// the "originalMethod"() can be called multiple times from CallerMethod.
        /// </summary>
        static private bool CallerMethod1452(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // This caller serves the Read(Char[], Int32, Int32) overload. The parameterless Read
            // has its own caller that checks for length 1.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // As with ReadBlock, the arguments passed on are [buffer, index, count].
            object[] paramObjs2 = new object[paramObjs.Length-1];
            System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }


        /// <summary>
        /// CallerMethod1453 , "Method System.IO.TextReader.Read()", "Return value is defined. The method can be executed by the method caller."
        /// the "originalMethod"() can be called multiple times from CallerMethod.
        /// </summary>
        static private bool CallerMethod1453(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // This caller belongs to the parameterless Read overload, which is distinguished from
            // the buffered overload only by array length and by which delegate the handler passes.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length-1];
            System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The returned int is boxed into retValue for the Read() handler to unbox.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }


        /// <summary>
        /// CallerMethod1454 , "Method System.IO.TextReader.Peek()", "Return value is defined. The method can be executed by the method caller."
        /// the "originalMethod"() can be called multiple times from CallerMethod.
        /// </summary>
        static private bool CallerMethod1454(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Peek takes no arguments, so only a one-element array is accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length-1];
            System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Peek's int result is boxed into retValue exactly as Read() does.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }


        /// <summary>
        /// CallerMethod1455 , "Method System.IO.TextReader.Close()", "Return value is not defined. The method can be executed by the method caller."
        /// the "originalMethod"() can be called multiple times from CallerMethod.
        /// </summary>
        static private bool CallerMethod1455(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Close takes no arguments, so the array must hold only the intercept info.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] paramObjs2 = new object[paramObjs.Length-1];
            System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Close returns void, so Invoke's result is discarded and retValue is set to null
                // explicitly on success as well as on failure.
                retValue = null;
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }


        /// <summary>
        /// CallerMethod1456 , "Method System.IO.TextReader.Synchronized(TextReader)", "Return value is defined. The method can be executed by the method caller."
        /// the "originalMethod"() can be called multiple times from CallerMethod.
        /// </summary>
        static private bool CallerMethod1456(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Synchronized takes one argument, so the array holds the intercept info and the
            // reader.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // The argument array is just [reader], copied from index 1.
            object[] paramObjs2 = new object[paramObjs.Length-1];
            System.Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);

            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The TextReader returned by Synchronized is stored as an object and cast back by
                // the handler.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs2);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }



        /// <summary>
        /// Access to the method ReadLine. Class:HandlerClass129
        /// </summary>
        static public string ReadLine(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off for the whole test run. It is switched back on only
            // after RunStandardTestsAndGetResults returns and before any result or exception goes
            // back to the intercepted code.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
             object[] paramObjs = new object[1];
             object retValue = null;
             System.Exception exception = null;
            // Slot 0 must be the intercept info, because CallerMethod1449 casts element 0 to
            // MethodInterceptInfo and passes only the rest to Invoke.
            paramObjs[0] = methodIntercept;
             // The replacement library receives the caller delegate, the "FILE" category, the
             // signature text and typeof(string). It fills retValue and exception by ref, and the
             // delegate is its route to the real ReadLine.
             Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1449, "FILE", "System.IO.TextReader.ReadLine()", paramObjs, typeof(string), ref retValue, ref exception);

            // Native interception is re-enabled before the exception check. A rethrow therefore
            // cannot leave it switched off.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
              // A captured exception is raised through ThrowException rather than a plain throw,
              // and only when the test run reported one.
              if (exception != null)
              {
             	HeatDotNet.Interception.ThrowException(exception);
              }
            // A null retValue stays null under this reference cast, so a ReadLine result of null
            // passes through unchanged.
            return (string)retValue;
         }

        /// <summary>
        /// Access to the method ReadBlock. Class:HandlerClass129
        /// </summary>
        static public int ReadBlock(MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
             // Slots hold the intercept info, buffer, index and count, which are exactly the four
             // elements CallerMethod1450 checks for.
             object[] paramObjs = new object[4];
             object retValue = null;
             System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The array is stored as a reference, so the same char[] object is what the caller
            // passes on to Invoke.
            paramObjs[1] = buffer;
            // Index and count are boxed ints at this point, and the caller forwards them without
            // unboxing.
            paramObjs[2] = index;
            paramObjs[3] = count;
             // typeof(int) declares the expected result type. The unboxing cast below needs
             // retValue to hold an int.
             Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1450, "FILE", "System.IO.TextReader.ReadBlock(Char[], Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
              if (exception != null)
              {
             	HeatDotNet.Interception.ThrowException(exception);
              }
            // Unboxing requires retValue to be a boxed int exactly. This line is reached only when
            // no exception was reported.
            return (int)retValue;
         }

        /// <summary>
        /// Access to the method ReadToEnd. Class:HandlerClass129
        /// </summary>
        static public string ReadToEnd(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
             object[] paramObjs = new object[1];
             object retValue = null;
             System.Exception exception = null;
            paramObjs[0] = methodIntercept;
             // This follows the same pattern as ReadLine, but with CallerMethod1451 and the
             // ReadToEnd signature text.
             Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1451, "FILE", "System.IO.TextReader.ReadToEnd()", paramObjs, typeof(string), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
              if (exception != null)
              {
             	HeatDotNet.Interception.ThrowException(exception);
              }
            // As with ReadLine, a null result casts to a null string.
            return (string)retValue;
         }

        /// <summary>
        /// Access to the method Read. Class:HandlerClass129
        /// </summary>
        static public int Read(MethodInterceptInfo methodIntercept, char[] buffer, int index, int count)
        {
            // This overload shares its name with the parameterless Read. The two are told apart by
            // their parameter lists here and by the caller each one passes.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
             object[] paramObjs = new object[4];
             object retValue = null;
             System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = index;
            paramObjs[3] = count;
             // The signature text names the buffered overload so the test run can tell it apart
             // from Read().
             Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1452, "FILE", "System.IO.TextReader.Read(Char[], Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
              if (exception != null)
              {
             	HeatDotNet.Interception.ThrowException(exception);
              }
            // The number of characters reported by the real call is unboxed from retValue.
            return (int)retValue;
         }

        /// <summary>
        /// Access to the method Read. Class:HandlerClass129
        /// </summary>
        static public int Read(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
             object[] paramObjs = new object[1];
             object retValue = null;
             System.Exception exception = null;
            paramObjs[0] = methodIntercept;
             // This passes CallerMethod1453, whose length check is 1, matching the single-element
             // array built here.
             Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1453, "FILE", "System.IO.TextReader.Read()", paramObjs, typeof(int), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
              if (exception != null)
              {
             	HeatDotNet.Interception.ThrowException(exception);
              }
            // The int result of the parameterless Read is unboxed here. As in every int handler,
            // retValue must hold an int.
            return (int)retValue;
         }

        /// <summary>
        /// Access to the method Peek. Class:HandlerClass129
        /// </summary>
        static public int Peek(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
             object[] paramObjs = new object[1];
             object retValue = null;
             System.Exception exception = null;
            paramObjs[0] = methodIntercept;
             // Peek is routed with its own caller and signature text but otherwise matches Read().
             Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1454, "FILE", "System.IO.TextReader.Peek()", paramObjs, typeof(int), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
              if (exception != null)
              {
             	HeatDotNet.Interception.ThrowException(exception);
              }
            // The unboxed value is Peek's int result.
            return (int)retValue;
         }

        /// <summary>
        /// Access to the method Close. Class:HandlerClass129
        /// </summary>
        static public void Close(MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
             object[] paramObjs = new object[1];
             object retValue = null;
             System.Exception exception = null;
            paramObjs[0] = methodIntercept;
             // typeof(void) marks the call as having no result, and retValue is never read
             // afterwards.
             Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1455, "FILE", "System.IO.TextReader.Close()", paramObjs, typeof(void), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // The exception check is the only outcome that matters for Close, since nothing is
            // returned.
            if (exception != null)
              {
             	HeatDotNet.Interception.ThrowException(exception);
              }
         }

        /// <summary>
        /// Access to the method Synchronized. Class:HandlerClass129
        /// </summary>
        static public System.IO.TextReader Synchronized(MethodInterceptInfo methodIntercept, System.IO.TextReader reader)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
             object[] paramObjs = new object[2];
             object retValue = null;
             System.Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The reader argument sits in slot 1, which CallerMethod1456 copies into a one-element
            // argument array.
            paramObjs[1] = reader;
             // The expected type given is System.IO.TextReader, so the test run knows the result
             // is a reader.
             Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1456, "FILE", "System.IO.TextReader.Synchronized(TextReader)", paramObjs, typeof(System.IO.TextReader), ref retValue, ref exception);

            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
              if (exception != null)
              {
             	HeatDotNet.Interception.ThrowException(exception);
              }
            // The reference cast leaves null as null.
            return (System.IO.TextReader)retValue;
         }

    }
}
