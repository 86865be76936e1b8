/*
 * Routes calls on IsolatedStorageFileStream members (getters, the Position setter, byte and buffer
 * reads and writes, SetLength, Seek, Flush, Close, the Begin/End asynchronous pairs and eight
 * constructor overloads) through a shared test runner and then on to the original member. Each
 * public static method takes an intercept record plus the original arguments and switches native
 * interception off. It packs these into an object array with the record at index 0 and passes that
 * array to RunStandardTestsAndGetResults, along with a delegate to its paired private caller, the
 * "FILE" category, a signature string and the expected return type. The private caller checks the
 * array length, strips the record, switches interception on only around
 * MethodInterceptInfo.Invoke, and reports the result or caught exception through its ref
 * parameters. Back in the public method, native interception is switched on again before any
 * reported exception is raised and the boxed result is cast to the declared type.
 */
namespace HeatInterceptHandlers
{

    // class handler:
    [HeatDotNet.InterceptTypeName("System.IO.IsolatedStorage.IsolatedStorageFileStream")] 
    public class HandlerClass137
    {
        // getter Handle
        private static bool CallerMethod1574(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // paramObjs carries the intercept record at index 0 followed by the original
            // arguments, so this argument-less getter must arrive with exactly one element; any
            // other length returns false at once and leaves retValue and exception as they were
            // passed in.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // With no arguments to forward, the array starts empty and Invoke receives a
            // zero-length argument list.
            object[] parameters = 
            {
            };
            // With Length 1 the copy count is 1 - 1 = 0, so nothing is copied and the empty array
            // stays as built; every caller in this class uses this same copy shape, whose count
            // always equals the size of the array built just above.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                // get_Handle has switched native interception off before the test run; here it is
                // switched on only for the span of the original call and off again right after, so
                // the packing and result handling on either side run with it off.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Thread interception is enabled after the native switch and disabled before it,
                // so the two switches nest with the native one outermost.
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The record at paramObjs[0] performs the call to the original getter; the result
                // comes back boxed as object, and get_Handle unboxes it as IntPtr.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                // These disables sit after Invoke inside the try block, so they run only when the
                // original call returns normally; the catch block repeats them for the throwing
                // path.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception tells get_Handle that the original call succeeded and that
                // retValue holds its result.
                exception = null;
            }
            catch (System.Exception e)
            {
                // A throwing call is caught rather than left to propagate: the result is cleared
                // and the exception is handed back through the ref parameter, so the test runner
                // and get_Handle decide how it surfaces.
                retValue = null;
                exception = e;
                // Both switches are turned off here because the disables inside the try block were
                // skipped when Invoke threw.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true signals that the argument count matched and the original was attempted, whether
            // it succeeded or threw.
            return true;
        }
        // getter IsAsync
        private static bool CallerMethod1575(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // IsAsync has no arguments, so only the one-element array holding the intercept record
            // is accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            // The copy count here is 0, so this line changes nothing for the empty array.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The original getter's bool comes back boxed; get_IsAsync unboxes it with a
                // (bool) cast.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // On failure retValue is null, and get_IsAsync raises the exception before it
                // would try to unbox that null.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method WriteByte
        private static bool CallerMethod1576(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two elements are expected: the intercept record and the boxed byte that WriteByte
            // packed at index 1.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // The byte argument is placed at index 0 of the forwarded array, matching the single
            // parameter of WriteByte(Byte).
            object[] parameters = 
            {
                paramObjs[1],
            };
            // Copying one element from paramObjs[1] to parameters[0] writes the same boxed byte
            // the initializer already placed there, so the array content is unchanged.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // WriteByte returns void, so the result of Invoke is not kept and retValue is
                // cleared only after the original call has returned; the wrapper passes
                // typeof(void) and never reads retValue.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // A failed byte write is reported through exception; for this void member retValue
                // is null on both paths.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method Write
        private static bool CallerMethod1577(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Four elements are required: record, buffer, offset and count. For example,
            // Write(buf, 0, 16) arrives as {record, buf, 0, 16}.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // The forwarded order buffer, offset, count matches the Write(Byte[], Int32, Int32)
            // signature that the wrapper names.
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
            };
            // The copy count is 4 - 1 = 3, writing paramObjs[1..3] into parameters[0..2], the same
            // three values the initializer already placed there.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Write returns void, so only the absence of an exception signals success to the
                // wrapper.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // Clearing retValue on this path keeps the two outcomes distinct for the test
                // runner: a null exception means success, and a non-null one means failure.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method ReadByte
        private static bool CallerMethod1578(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // ReadByte takes no arguments, so exactly one element, the intercept record, is
            // accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The original ReadByte result is stored boxed; the ReadByte wrapper unboxes it
                // with (int), so it must be a boxed Int32 for that cast to succeed.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // If the read throws, the int result is replaced by null and the exception is
                // reported instead.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method Read
        private static bool CallerMethod1579(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Read(buffer, offset, count) arrives as four elements; for Read(buf, 8, 32) the array
            // is {record, buf, 8, 32}, and any other length returns false.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // The three arguments keep their original order so that Invoke lines up with
            // Read(Byte[], Int32, Int32).
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
            };
            // For the four-element array the copy count is 3, so parameters[0..2] are rewritten
            // with the same buffer, offset and count.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The int returned by the original Read is kept boxed for the Read wrapper, which
                // unboxes it as int.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // A throwing Read reports its exception here, and the switches are turned off
                // before control returns to the runner.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method SetLength
        private static bool CallerMethod1580(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // SetLength forwards one boxed Int64, so two elements are required.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
            };
            // The copy count is 2 - 1 = 1, rewriting the single length value at index 0.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // SetLength returns void, so retValue is cleared once the original call returns.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // A failure, for example from the original rejecting the requested length, is
                // reported through exception instead of being thrown from here.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method Seek
        private static bool CallerMethod1581(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Seek carries offset and origin, so three elements are required: {record, offset,
            // origin}.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // offset stays a boxed Int64 and origin a boxed SeekOrigin value, in the order of
            // Seek(Int64, SeekOrigin).
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
            };
            // The copy count is 3 - 1 = 2, rewriting both forwarded slots with the same values.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The position returned by the original Seek is stored boxed; the Seek wrapper
                // unboxes it with a cast to Int64.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // On failure no position is reported, only the exception.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method EndWrite
        private static bool CallerMethod1582(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // EndWrite passes one IAsyncResult, which gives two elements.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
            };
            // One element is copied from index 1 to index 0, which is the same asyncResult
            // reference already placed there.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // EndWrite returns void, so no result is carried back.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method BeginWrite
        private static bool CallerMethod1583(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // BeginWrite forwards five arguments, so six elements are required; a length of 5 or 7
            // returns false.
            if (paramObjs.Length != 6)
            {
                return false;
            }
            // The order matches BeginWrite(Byte[], Int32, Int32, AsyncCallback, Object): buffer,
            // offset, byte count, callback and state object.
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
                paramObjs[4],
                paramObjs[5],
            };
            // The copy count is 6 - 1 = 5, rewriting all five forwarded slots.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The IAsyncResult from the original BeginWrite is kept; the wrapper converts it
                // back with a reference cast.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // If starting the write throws, the wrapper receives no IAsyncResult, only the
                // exception.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method EndRead
        private static bool CallerMethod1584(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // EndRead takes one IAsyncResult, so two elements are expected.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The byte count returned by the original EndRead is stored boxed for the EndRead
                // wrapper, which unboxes it as int.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // A failure while completing the read is reported through exception with a null
                // result.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method BeginRead
        private static bool CallerMethod1585(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // BeginRead mirrors BeginWrite: the record plus five arguments, six elements in all.
            if (paramObjs.Length != 6)
            {
                return false;
            }
            // buffer, offset, numBytes, callback and state are forwarded in the order of
            // BeginRead(Byte[], Int32, Int32, AsyncCallback, Object).
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
                paramObjs[4],
                paramObjs[5],
            };
            // The copy count is 5, so the five slots are rewritten with the same values.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The IAsyncResult returned by the original BeginRead is handed back for the
                // wrapper to cast.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method Flush
        private static bool CallerMethod1586(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Flush takes no arguments; any array other than the single intercept record returns
            // false.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            // A zero-length copy, which leaves the empty array unchanged.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Flush returns void, so success is signalled only by exception being null.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // method Close
        private static bool CallerMethod1587(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Close takes no arguments, so only a one-element array is accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Close returns void, so retValue is null after a normal return.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // A failing close is reported through exception, and both interception switches
                // are still turned off.
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // setter Position
        private static bool CallerMethod1588(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The Position setter receives the new position as its only argument, so two elements
            // are required.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
            };
            // One boxed Int64 is copied to index 0.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A setter has no result, so retValue is null after a normal return.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // getter Position
        private static bool CallerMethod1589(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The Position getter takes no arguments, so the array must hold only the record.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The position comes back boxed; get_Position unboxes it as Int64.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // getter Length
        private static bool CallerMethod1590(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The Length getter takes no arguments, so exactly one element is required.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The stream length comes back boxed; get_Length unboxes it as Int64.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // getter CanWrite
        private static bool CallerMethod1591(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // CanWrite takes no arguments, so a one-element array is required.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The boxed bool from the original CanWrite getter is returned to get_CanWrite.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // getter CanSeek
        private static bool CallerMethod1592(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // CanSeek takes no arguments, so a one-element array is required.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The boxed bool from the original CanSeek getter is returned to get_CanSeek.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // getter CanRead
        private static bool CallerMethod1593(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // CanRead takes no arguments, so a one-element array is required.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] parameters = 
            {
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The boxed bool from the original CanRead getter is returned to get_CanRead.
                retValue = ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // constructor
        private static bool CallerMethod1594(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // This constructor takes path and mode after the intercept record, so three elements
            // are required.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // path and mode are forwarded in the order of the String, FileMode overload.
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
            };
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                // The constructor callers switch only native interception around Invoke; unlike
                // the member callers above, they do not enable thread interception or call
                // BeginForceOriginalCode.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Constructors report no value, so retValue is null whenever the call completes.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                // Only the native switch is turned off here, because this caller never turned the
                // thread switch on.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // constructor
        private static bool CallerMethod1595(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The overload with an IsolatedStorageFile takes path, mode and isf, so four elements
            // are required.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
            };
            // The copy count is 4 - 1 = 3, rewriting path, mode and isf in place.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // constructor
        private static bool CallerMethod1596(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // This has the same length as the isf overload above, so the check alone cannot tell
            // them apart; each wrapper binds its own caller, which keeps them separate.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
            };
            // path, mode and access are copied to indices 0..2.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // constructor
        private static bool CallerMethod1597(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // path, mode, access and isf make five elements in all.
            if (paramObjs.Length != 5)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
                paramObjs[4],
            };
            // The copy count is 5 - 1 = 4.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // constructor
        private static bool CallerMethod1598(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // path, mode, access and share also make five elements, the same length as the isf
            // overload just above.
            if (paramObjs.Length != 5)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
                paramObjs[4],
            };
            // Four forwarded values are rewritten in place.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // constructor
        private static bool CallerMethod1599(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // path, mode, access, share and isf make six elements.
            if (paramObjs.Length != 6)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
                paramObjs[4],
                paramObjs[5],
            };
            // The copy count is 6 - 1 = 5.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // constructor
        private static bool CallerMethod1600(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // path, mode, access, share and bufferSize make six elements, the same length as the
            // isf overload just above.
            if (paramObjs.Length != 6)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
                paramObjs[4],
                paramObjs[5],
            };
            // The buffer size stays a boxed Int32 at index 4 of the forwarded array.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // constructor
        private static bool CallerMethod1601(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // This is the longest overload: path, mode, access, share, bufferSize and isf make
            // seven elements.
            if (paramObjs.Length != 7)
            {
                return false;
            }
            object[] parameters = 
            {
                paramObjs[1],
                paramObjs[2],
                paramObjs[3],
                paramObjs[4],
                paramObjs[5],
                paramObjs[6],
            };
            // The copy count is 7 - 1 = 6, covering every forwarded slot.
            System.Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)(paramObjs[0])).Invoke(parameters);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // A failing constructor call is reported through exception, and the wrapper then
                // raises it.
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        // sealed rename getter Handle
        public static System.IntPtr get_Handle(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off first so the packing and test-run bookkeeping
            // below run without it; CallerMethod1574 switches it on only around the original call.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The intercept record goes at index 0, where every caller in this class reads it;
            // getters add nothing after it.
            object[] paramObjs = 
            {
                methodIntercept
            };
            // Both results start null and are filled by the test run through its ref arguments.
            object retValue = null;
            System.Exception exception = null;
            // The delegate binds this getter to CallerMethod1574; the category, the signature text
            // and typeof(IntPtr) go with it to RunStandardTestsAndGetResults, which fills retValue
            // and exception by reference.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1574), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.get_Handle()", paramObjs,
                typeof(System.IntPtr), ref retValue, ref exception);
            // Native interception is restored before the exception check, so it is on again even
            // when the exception is raised below.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // The captured exception is raised through the interception library and not with a
                // throw statement in this method.
                HeatDotNet.Interception.ThrowException(exception);
            }
            // Unboxing needs retValue to hold a boxed IntPtr; a null or differently typed value
            // would make this cast throw.
            return (System.IntPtr)retValue;
        }
        // sealed rename getter IsAsync
        public static bool get_IsAsync(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run, matching the other
            // wrappers.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1575 is the paired caller, and typeof(bool) is the declared result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1575), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.get_IsAsync()", paramObjs,
                typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A null retValue would make the unboxing (bool) cast throw NullReferenceException.
            return (bool)retValue;
        }
        // sealed rename WriteByte
        public static void WriteByte(HeatDotNet.MethodInterceptInfo methodIntercept, byte value)
        {
            // Native interception is switched off before packing the arguments.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The byte is boxed into index 1, after the record; CallerMethod1576 expects exactly
            // these two elements.
            object[] paramObjs = 
            {
                methodIntercept, value
            };
            object retValue = null;
            System.Exception exception = null;
            // typeof(void) declares that there is no result; the method only checks for an
            // exception afterwards.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1576), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.WriteByte(Byte)", paramObjs,
                typeof(void), ref retValue, ref exception);
            // This runs before the exception check, so native interception is back on even when
            // the write failed.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename Write
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept, System.Byte[] buffer, int offset, int count)
        {
            // Native interception is switched off before packing the buffer arguments.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The buffer reference, offset and count follow the record in signature order, four
            // elements in all, as CallerMethod1577 checks.
            object[] paramObjs = 
            {
                methodIntercept, buffer, offset, count
            };
            object retValue = null;
            System.Exception exception = null;
            // The signature text lists Byte[], Int32, Int32, the same order as the packed
            // arguments after the record.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1577), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.Write(Byte[], Int32, Int32)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename ReadByte
        public static int ReadByte(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1578 is the paired caller, with int as the declared result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1578), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ReadByte()", paramObjs,
                typeof(int), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The (int) unbox needs a boxed Int32 in retValue.
            return (int)retValue;
        }
        // sealed rename Read
        public static int Read(HeatDotNet.MethodInterceptInfo methodIntercept, System.Byte[] buffer, int offset, int count)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // buffer, offset and count follow the record, four elements in all, as
            // CallerMethod1579 checks.
            object[] paramObjs = 
            {
                methodIntercept, buffer, offset, count
            };
            object retValue = null;
            System.Exception exception = null;
            // The result type int passed here matches the (int) cast at the end of this method.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1579), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.Read(Byte[], Int32, Int32)", paramObjs,
                typeof(int), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The boxed int from the original Read is returned to the intercepted caller.
            return (int)retValue;
        }
        // sealed rename SetLength
        public static void SetLength(HeatDotNet.MethodInterceptInfo methodIntercept, System.Int64 value)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The new length is boxed as Int64 at index 1.
            object[] paramObjs = 
            {
                methodIntercept, value
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1580 is bound here, and typeof(void) declares that there is no result.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1580), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.SetLength(Int64)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename Seek
        public static System.Int64 Seek(HeatDotNet.MethodInterceptInfo methodIntercept, System.Int64 offset, System.IO.SeekOrigin origin)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // offset and origin follow the record, three elements, matching CallerMethod1581's
            // length check.
            object[] paramObjs = 
            {
                methodIntercept, offset, origin
            };
            object retValue = null;
            System.Exception exception = null;
            // The signature text lists Int64 and SeekOrigin in the same order as the packed
            // arguments.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1581), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.Seek(Int64, SeekOrigin)", paramObjs,
                typeof(System.Int64), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The new position is unboxed as Int64; the boxed value must be exactly Int64 for this
            // cast to succeed.
            return (System.Int64)retValue;
        }
        // sealed rename EndWrite
        public static void EndWrite(HeatDotNet.MethodInterceptInfo methodIntercept, System.IAsyncResult asyncResult)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The asyncResult reference follows the record at index 1.
            object[] paramObjs = 
            {
                methodIntercept, asyncResult
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1582 is the paired caller, with no result expected.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1582), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.EndWrite(IAsyncResult)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename BeginWrite
        public static System.IAsyncResult BeginWrite(HeatDotNet.MethodInterceptInfo methodIntercept, System.Byte[] buffer, int offset, int numBytes, System.AsyncCallback userCallback, object stateObject)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Six elements: the record, then buffer, offset, numBytes, userCallback and
            // stateObject in signature order, as CallerMethod1583 checks.
            object[] paramObjs = 
            {
                methodIntercept, buffer, offset, numBytes, userCallback, stateObject
            };
            object retValue = null;
            System.Exception exception = null;
            // typeof(IAsyncResult) is passed as the declared result type of the asynchronous write
            // start.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1583), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.BeginWrite(Byte[], Int32, Int32, AsyncCallback, Object)", paramObjs,
                typeof(System.IAsyncResult), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // This is a reference cast, so a null retValue passes through as a null IAsyncResult
            // instead of throwing.
            return (System.IAsyncResult)retValue;
        }
        // sealed rename EndRead
        public static int EndRead(HeatDotNet.MethodInterceptInfo methodIntercept, System.IAsyncResult asyncResult)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The asyncResult reference follows the record, giving two elements.
            object[] paramObjs = 
            {
                methodIntercept, asyncResult
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1584 is bound here, with int as the result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1584), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.EndRead(IAsyncResult)", paramObjs,
                typeof(int), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The byte count is unboxed as int and returned.
            return (int)retValue;
        }
        // sealed rename BeginRead
        public static System.IAsyncResult BeginRead(HeatDotNet.MethodInterceptInfo methodIntercept, System.Byte[] buffer, int offset, int numBytes, System.AsyncCallback userCallback, object stateObject)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Six elements in the same layout as BeginWrite, as CallerMethod1585 checks.
            object[] paramObjs = 
            {
                methodIntercept, buffer, offset, numBytes, userCallback, stateObject
            };
            object retValue = null;
            System.Exception exception = null;
            // The signature text lists the five parameter types in the packed order.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1585), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.BeginRead(Byte[], Int32, Int32, AsyncCallback, Object)", paramObjs,
                typeof(System.IAsyncResult), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A reference cast, so a null result is returned as null.
            return (System.IAsyncResult)retValue;
        }
        // sealed rename Flush
        public static void Flush(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1586 is the paired caller, and the call returns nothing.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1586), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.Flush()", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename Close
        public static void Close(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1587 is the paired caller; only an exception is carried back.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1587), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.Close()", paramObjs,
                typeof(void), ref retValue, ref exception);
            // Native interception is restored before any exception from the close is raised.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename setter Position
        public static void set_Position(HeatDotNet.MethodInterceptInfo methodIntercept, System.Int64 value)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The new position is boxed as Int64 at index 1, two elements in all.
            object[] paramObjs = 
            {
                methodIntercept, value
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1588 is bound here, and the setter reports no result.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1588), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.set_Position(Int64)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename getter Position
        public static System.Int64 get_Position(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1589 is bound here, with Int64 as the declared result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1589), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.get_Position()", paramObjs,
                typeof(System.Int64), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The unbox needs a boxed Int64 in retValue.
            return (System.Int64)retValue;
        }
        // sealed rename getter Length
        public static System.Int64 get_Length(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1590 is bound here, with Int64 as the declared result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1590), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.get_Length()", paramObjs,
                typeof(System.Int64), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The stream length is returned after unboxing as Int64.
            return (System.Int64)retValue;
        }
        // sealed rename getter CanWrite
        public static bool get_CanWrite(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1591 is the paired caller, with bool as the result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1591), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.get_CanWrite()", paramObjs,
                typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // A null retValue would make this (bool) unbox throw.
            return (bool)retValue;
        }
        // sealed rename getter CanSeek
        public static bool get_CanSeek(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1592 is the paired caller, with bool as the result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1592), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.get_CanSeek()", paramObjs,
                typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The boxed bool is unboxed and returned.
            return (bool)retValue;
        }
        // sealed rename getter CanRead
        public static bool get_CanRead(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception is switched off before the test run.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = 
            {
                methodIntercept
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1593 is the paired caller, with bool as the result type.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1593), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.get_CanRead()", paramObjs,
                typeof(bool), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
            // The boxed bool is unboxed and returned.
            return (bool)retValue;
        }
        // sealed rename constructor
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String path, System.IO.FileMode mode)
        {
            // Native interception is switched off before packing the constructor arguments.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // constructorIntercept takes index 0 just as the method record does, so
            // CallerMethod1594 reads it the same way; path and mode follow.
            object[] paramObjs = 
            {
                constructorIntercept, path, mode
            };
            object retValue = null;
            System.Exception exception = null;
            // typeof(void) is passed because the constructor wrappers return nothing.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1594), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ctor(String, FileMode)", paramObjs,
                typeof(void), ref retValue, ref exception);
            // Native interception is restored before a constructor failure is raised.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename constructor
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String path, System.IO.FileMode mode, System.IO.IsolatedStorage.IsolatedStorageFile isf)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // path, mode and isf follow the record, four elements in all.
            object[] paramObjs = 
            {
                constructorIntercept, path, mode, isf
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1595 is bound here; the signature text ends in IsolatedStorageFile,
            // which separates it from the FileAccess overload below.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1595), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ctor(String, FileMode, IsolatedStorageFile)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename constructor
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String path, System.IO.FileMode mode, System.IO.FileAccess access)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // path, mode and access follow the record, the same four-element length as the isf
            // overload.
            object[] paramObjs = 
            {
                constructorIntercept, path, mode, access
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1596 is the paired caller for the String, FileMode, FileAccess overload.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1596), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ctor(String, FileMode, FileAccess)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename constructor
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.IsolatedStorage.IsolatedStorageFile isf)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Five elements: the record, path, mode, access and isf.
            object[] paramObjs = 
            {
                constructorIntercept, path, mode, access, isf
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1597 is the paired caller; its length check is 5.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1597), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ctor(String, FileMode, FileAccess, IsolatedStorageFile)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename constructor
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Five elements: the record, path, mode, access and share.
            object[] paramObjs = 
            {
                constructorIntercept, path, mode, access, share
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1598 is bound here; it shares a length of 5 with the previous overload
            // but has its own signature text.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1598), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ctor(String, FileMode, FileAccess, FileShare)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename constructor
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share, System.IO.IsolatedStorage.IsolatedStorageFile isf)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Six elements: the record, path, mode, access, share and isf.
            object[] paramObjs = 
            {
                constructorIntercept, path, mode, access, share, isf
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1599 is the paired caller, with a length check of 6.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1599), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ctor(String, FileMode, FileAccess, FileShare, IsolatedStorageFile)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename constructor
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share, int bufferSize)
        {
            // Native interception is switched off before packing.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // bufferSize is boxed as Int32 at index 5, giving six elements.
            object[] paramObjs = 
            {
                constructorIntercept, path, mode, access, share, bufferSize
            };
            object retValue = null;
            System.Exception exception = null;
            // CallerMethod1600 is the paired caller; the signature text ends in Int32.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1600), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ctor(String, FileMode, FileAccess, FileShare, Int32)", paramObjs,
                typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
        // sealed rename constructor
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share, int bufferSize, System.IO.IsolatedStorage.IsolatedStorageFile isf)
        {
            // Native interception is switched off before packing the largest argument set.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Seven elements: the record, path, mode, access, share, bufferSize and isf, matching
            // CallerMethod1601's length check.
            object[] paramObjs = 
            {
                constructorIntercept, path, mode, access, share, bufferSize, isf
            };
            object retValue = null;
            System.Exception exception = null;
            // The signature text lists all six parameter types in the packed order.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod1601), "FILE", "System.IO.IsolatedStorage.IsolatedStorageFileStream.ctor(String, FileMode, FileAccess, FileShare, Int32, IsolatedStorageFile)", paramObjs,
                typeof(void), ref retValue, ref exception);
            // Native interception is restored first, so it is on again even when the exception
            // below is raised.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // The constructor's exception, if any, is raised here; otherwise the method
                // returns with nothing further to do.
                HeatDotNet.Interception.ThrowException(exception);
            }
        }
    }
}
