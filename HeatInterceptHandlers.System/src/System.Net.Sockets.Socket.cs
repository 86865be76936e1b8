namespace HeatInterceptHandlers
{
    using System;
    using System.Collections;
    using System.Net;
    using System.Net.Sockets;
    using HeatDotNet;
    using Replacement;

    /// <summary>
    /// Ties the class to System.Net.Sockets.Socket by its full type name. Each public handler's
    /// signature string names the Socket member it stands for: get_ and set_ for property
    /// accessors, and ctor for the constructor. Each handler is paired with one private
    /// CallerMethod, passed as a delegate, that can run that member's original code.
    /// </summary>
    [InterceptTypeName("System.Net.Sockets.Socket")]
    public class HandlerClass166
    {
        /// <summary>
        /// Delegate for GetHashCode. paramObjs holds only the MethodInterceptInfo, so Invoke gets
        /// an empty argument array. It returns false only when the array has the wrong length and
        /// true otherwise, whether the invocation succeeded or threw, so failure travels only
        /// through the exception parameter.
        /// </summary>
        private static bool CallerMethod1457(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Any length other than 1 means the array does not match the GetHashCode handler's
            // layout. Returning false here leaves retValue and exception exactly as the caller
            // passed them in.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // For length 1 this allocates a zero-length array, and the Array.Copy below copies
            // nothing. Index 0 is always skipped because it holds the intercept info rather than
            // an argument of the original member.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                // The handler disabled native interception before the library call, so it is
                // switched back on here. Then per-thread interception is enabled and original code
                // is forced, in that order, immediately before Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The original member's return value arrives boxed and is stored as is; the
                // GetHashCode handler later unboxes it with an int cast, so it has to be a boxed
                // int.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                // Disabling runs in the reverse of the enabling order, per-thread first and then
                // native. This leaves native interception off, which is the state the handler set
                // before the library call.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception on success matters because the handler treats any non-null
                // value as a failure to rethrow.
                exception = null;
            }
            catch (Exception exception2)
            {
                // A throwing Invoke is captured, not propagated: retValue is nulled and the
                // exception is stored for the handler to rethrow. The two disable calls are
                // repeated here because the try block stopped before it reached them.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True on both the success and the failure path; the outcome is told apart only by
            // whether exception is null.
            return true;
        }

        /// <summary>
        /// Delegate for Bind(EndPoint). paramObjs is the intercept info plus one EndPoint, so
        /// Invoke receives a one-element array holding that endpoint, and the member's result is
        /// discarded.
        /// </summary>
        private static bool CallerMethod1458(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Exactly two entries are accepted. With any other length the method returns false and
            // writes neither ref parameter.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // numArray has length 2 - 1 = 1; Array.Copy moves paramObjs[1] into numArray[0],
            // keeping argument order for Invoke.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                // Same enable sequence as every other caller in this class except the constructor
                // one: native first, then the current thread, then forced original code.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The original member returns void, so whatever Invoke hands back is ignored and
                // retValue is set to null; the Bind handler passes typeof(void) and never reads
                // it.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                // retValue is nulled on failure as well, so both paths leave it null for this void
                // member.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Connect(EndPoint), built like the Bind caller: one EndPoint argument,
        /// result discarded, and failure reported through the exception parameter rather than
        /// thrown.
        /// </summary>
        private static bool CallerMethod1459(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Rejects any array whose length is not 2, which is the intercept info plus remoteEP.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            // Copies the single endpoint into slot 0 of the one-element argument array. Array.Copy
            // on an object array copies the reference, so Invoke sees the caller's own EndPoint
            // object.
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null because Connect has no result to return.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                // The disable calls repeat in the catch path so that interception state after a
                // failed connect matches the state after a successful one.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the Connected getter. Apart from the intercept info there are no arguments,
        /// and the getter's result is handed back boxed for the handler's bool cast.
        /// </summary>
        private static bool CallerMethod1460(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A length of 1 is the only shape a parameterless getter call can take here.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Zero-length argument array, since the getter has no parameters.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The handler unboxes this with (bool), so the stored value has to be a boxed
                // bool.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // On failure retValue is null. The handler checks exception and passes it to
                // ThrowException before reaching its cast.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the AddressFamily getter; the enum value is returned boxed.
        /// </summary>
        private static bool CallerMethod1461(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 means nothing beyond the intercept info was packed.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed AddressFamily is later unboxed by the handler's (AddressFamily) cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // Nulling retValue on failure keeps a stale value from a previous assignment from
                // reaching the handler alongside an exception.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the SocketType getter, following the same getter pattern with an empty
        /// argument array.
        /// </summary>
        private static bool CallerMethod1462(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            // Nothing is copied for length 1; Invoke receives an empty array.
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result goes out boxed, and the handler unboxes it to SocketType.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                // Stored rather than rethrown so that RunStandardTestsAndGetResults regains
                // control and the handler decides when the exception surfaces.
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the ProtocolType getter; the empty argument array and boxed enum result
        /// match the other enum getters.
        /// </summary>
        private static bool CallerMethod1463(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Mismatched lengths return false without touching interception state, since the guard
            // runs before any enable call.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The handler casts this back with (ProtocolType).
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                // Per-thread interception is disabled before native interception here too,
                // mirroring the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Close(), which takes no arguments and returns nothing; only the exception
        /// parameter carries information back.
        /// </summary>
        private static bool CallerMethod1464(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A length of 1 is expected because Close has no parameters besides the intercept
            // info.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Zero-length argument array for a parameterless void member.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Invoke's return value is ignored and retValue is cleared, because the Close
                // handler declares typeof(void).
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                // A failure while closing is still reported with a true return; only the exception
                // parameter marks it.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Shutdown(SocketShutdown). The enum argument sits boxed at index 1 and moves
        /// to index 0 for Invoke.
        /// </summary>
        private static bool CallerMethod1465(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries are required: the intercept info and how.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // numArray is length 1; Array.Copy moves the boxed SocketShutdown from paramObjs[1]
            // into numArray[0].
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, so retValue is set to null after the disable calls.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                // The failure path produces the same null retValue as success; the two outcomes
                // differ only in exception.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Listen(int). The backlog value is boxed at index 1 and handed to Invoke as
        /// the only argument.
        /// </summary>
        private static bool CallerMethod1466(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Exactly two entries: the intercept info and the boxed backlog.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // One-element argument array holding the boxed backlog.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Listen returns void, so nothing from Invoke is kept.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                // The captured exception is what the Listen handler later passes to
                // Interception.ThrowException.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Accept(). It takes no arguments, and the returned Socket reference is
        /// passed back unchanged as retValue.
        /// </summary>
        private static bool CallerMethod1467(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only the intercept info is expected.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The accepted Socket is stored as an object reference; the handler casts it back
                // with (Socket).
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // If Invoke throws, no Socket is handed back and retValue is null.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Send(byte[], int, SocketFlags). Four entries shrink to three arguments in
        /// the order buffer, size, socketFlags.
        /// </summary>
        private static bool CallerMethod1468(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Any length other than 4 is rejected before interception state is touched.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Worked case: paramObjs length 4 gives numArray length 3, and Array.Copy moves
            // paramObjs[1..3] into numArray[0..2], so the buffer stays first and the flags last.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The original Send's boxed byte count becomes retValue for the handler's int
                // cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // On failure no count is reported and retValue is null.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Send(byte[], SocketFlags), with two arguments after the intercept info.
        /// </summary>
        private static bool CallerMethod1469(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three entries: intercept info, buffer, socketFlags.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // numArray gets length 2, holding buffer at 0 and the boxed flags at 1.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int count from the original member.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // Failure leaves no count, and the exception goes back to the Send handler.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Send(byte[]), whose only argument is the buffer.
        /// </summary>
        private static bool CallerMethod1470(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries: intercept info and buffer.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // The one-element numArray holds the same byte array reference the caller passed.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Result is the byte count returned by the original Send, boxed.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Send(byte[], int, int, SocketFlags). Four arguments follow the intercept
        /// info.
        /// </summary>
        private static bool CallerMethod1471(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 5 is required; for example, an array built by the three-argument Send
            // overload would be rejected here.
            if (paramObjs.Length != 5)
            {
                return false;
            }
            // numArray length 4 gets buffer, offset, size and flags in their original order.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int result for the handler to unbox.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // Exceptions from the original Send, such as a bad offset or size, are captured
                // here instead of propagating.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for SendTo(byte[], int, int, SocketFlags, EndPoint): five arguments, with the
        /// endpoint last.
        /// </summary>
        private static bool CallerMethod1472(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Six entries expected.
            if (paramObjs.Length != 6)
            {
                return false;
            }
            // numArray length 5: buffer, offset, size, socketFlags, remoteEP.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The original SendTo's boxed byte count.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // On failure retValue is null and the SendTo handler rethrows the stored
                // exception.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for SendTo(byte[], int, SocketFlags, EndPoint), four arguments after the
        /// intercept info.
        /// </summary>
        private static bool CallerMethod1473(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Five entries expected; this overload has no offset argument.
            if (paramObjs.Length != 5)
            {
                return false;
            }
            // numArray length 4: buffer, size, socketFlags, remoteEP.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int count.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // Delegate for SendTo(byte[], SocketFlags, EndPoint), with three arguments.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for SendTo(byte[], SocketFlags, EndPoint). Three arguments follow the intercept
        /// info.
        /// </summary>
        private static bool CallerMethod1474(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected: intercept info, buffer, flags, endpoint.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3 keeps the endpoint in the last position.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int count returned to the handler.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // The endpoint is passed by value here, so this caller has no copy-back step,
                // unlike the ReceiveFrom callers.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for SendTo(byte[], EndPoint), the shortest SendTo overload.
        /// </summary>
        private static bool CallerMethod1475(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three entries: intercept info, buffer, remoteEP.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // numArray length 2: buffer then endpoint.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int count.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Receive(byte[], int, SocketFlags). Data lands in the caller's buffer,
        /// because that same array reference is passed through to Invoke.
        /// </summary>
        private static bool CallerMethod1476(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3 holds the buffer reference, the boxed size and the boxed flags;
            // the buffer itself is never duplicated.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed count of bytes received.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // On failure retValue is null; whatever the original code wrote into the buffer
                // before throwing stays there.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Receive(byte[], SocketFlags).
        /// </summary>
        private static bool CallerMethod1477(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three entries: intercept info, buffer, socketFlags.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // numArray length 2.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed received-byte count for the handler's int cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Receive(byte[]), with a single buffer argument.
        /// </summary>
        private static bool CallerMethod1478(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries expected.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // A one-element argument array referencing the caller's buffer.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed count from the original Receive.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Receive(byte[], int, int, SocketFlags), with four arguments after the
        /// intercept info.
        /// </summary>
        private static bool CallerMethod1479(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Five entries expected.
            if (paramObjs.Length != 5)
            {
                return false;
            }
            // numArray length 4: buffer, offset, size, socketFlags.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed count of bytes received.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // Failure returns null and the stored exception.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for ReceiveFrom(byte[], int, int, SocketFlags, ref EndPoint). Unlike the Send
        /// and Receive callers, it copies the argument array back into paramObjs afterwards so the
        /// handler can pick up the endpoint written by the by-ref parameter.
        /// </summary>
        private static bool CallerMethod1480(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Six entries expected, with the endpoint at index 5.
            if (paramObjs.Length != 6)
            {
                return false;
            }
            // numArray length 5 puts the endpoint at numArray[4]; that slot is what Invoke can
            // update for the by-ref parameter.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed received-byte count.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // The copy-back below runs after this catch as well, so the endpoint slot is
                // refreshed even when the call fails.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Copies numArray[0..4] back to paramObjs[1..5], so numArray[4], the possibly updated
            // endpoint, lands in paramObjs[5], which the handler reads into its ref parameter.
            Array.Copy(numArray, 0, paramObjs, 1, paramObjs.Length - 1);
            return true;
        }

        /// <summary>
        /// Delegate for ReceiveFrom(byte[], int, SocketFlags, ref EndPoint), with the same
        /// copy-back so the endpoint can return to the handler.
        /// </summary>
        private static bool CallerMethod1481(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Five entries expected; the endpoint is at index 4.
            if (paramObjs.Length != 5)
            {
                return false;
            }
            // numArray length 4 with the endpoint at numArray[3].
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed count of bytes received.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Runs on both paths: numArray[3] is written back to paramObjs[4], where the handler
            // looks for remoteEP.
            Array.Copy(numArray, 0, paramObjs, 1, paramObjs.Length - 1);
            return true;
        }

        /// <summary>
        /// Delegate for ReceiveFrom(byte[], SocketFlags, ref EndPoint), three arguments with the
        /// by-ref endpoint last.
        /// </summary>
        private static bool CallerMethod1482(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3: buffer, socketFlags, remoteEP.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int count.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Writes numArray[0..2] back to paramObjs[1..3]; the endpoint goes from numArray[2] to
            // paramObjs[3].
            Array.Copy(numArray, 0, paramObjs, 1, paramObjs.Length - 1);
            return true;
        }

        /// <summary>
        /// Delegate for ReceiveFrom(byte[], ref EndPoint), the shortest by-ref overload.
        /// </summary>
        private static bool CallerMethod1483(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three entries expected: intercept info, buffer, remoteEP.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // numArray length 2 with the endpoint at index 1.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed received-byte count.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // numArray[1] returns to paramObjs[2], the slot the handler reads for remoteEP.
            Array.Copy(numArray, 0, paramObjs, 1, paramObjs.Length - 1);
            return true;
        }

        /// <summary>
        /// Delegate for IOControl(int, byte[], byte[]). The output buffer is passed by reference to
        /// the same array, so no copy-back is needed for the caller to see its contents.
        /// </summary>
        private static bool CallerMethod1484(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries: intercept info, ioControlCode, optionInValue, optionOutValue.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3 keeps the control code first and the two buffers after it.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int result of the original IOControl.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // On failure retValue is null; the handler rethrows before it would cast.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for SetSocketOption(SocketOptionLevel, SocketOptionName, int), a void member
        /// with three arguments.
        /// </summary>
        private static bool CallerMethod1485(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3: level, name, boxed int value.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // No result for this void member.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                // The stored exception reaches the caller through the SetSocketOption handler.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the byte[] overload of SetSocketOption. It has the same shape as the int
        /// overload and differs only in the third argument's type.
        /// </summary>
        private static bool CallerMethod1486(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // The option buffer reference moves from paramObjs[3] to numArray[2].
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, so retValue is null.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the object overload of SetSocketOption, which passes its option value
        /// through as given.
        /// </summary>
        private static bool CallerMethod1487(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3; the option value keeps its runtime type because only the
            // reference is copied.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, retValue null.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for GetSocketOption(SocketOptionLevel, SocketOptionName), which returns the
        /// option value as an object.
        /// </summary>
        private static bool CallerMethod1488(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three entries expected.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // numArray length 2: level and name.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stored as returned; the handler returns it without a cast, so any type or null
                // passes through.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for GetSocketOption with a byte[] argument. The member returns void and
        /// delivers the option data into the caller's buffer, which Invoke receives by reference.
        /// </summary>
        private static bool CallerMethod1489(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray[2] is the caller's own buffer array, so bytes written by the original
            // member are visible to the caller without a copy-back.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void member; retValue is null.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for GetSocketOption with an int length, which returns a new byte array.
        /// </summary>
        private static bool CallerMethod1490(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3: level, name, boxed optionLength.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The returned array reference is stored for the handler's (byte[]) cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the Available getter, a parameterless getter with an int result.
        /// </summary>
        private static bool CallerMethod1491(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Empty argument array.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int for the handler's cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Poll(int, SelectMode), which returns a bool.
        /// </summary>
        private static bool CallerMethod1492(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three entries: intercept info, microSeconds, mode.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // numArray length 2: boxed microSeconds, then boxed SelectMode.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed bool for the handler's unboxing.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the LocalEndPoint getter.
        /// </summary>
        private static bool CallerMethod1493(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The EndPoint reference, possibly null, is handed back as is.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the RemoteEndPoint getter, identical in shape to the LocalEndPoint caller.
        /// </summary>
        private static bool CallerMethod1494(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // EndPoint reference for the handler's (EndPoint) cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the Handle getter, whose result is a native-sized integer.
        /// </summary>
        private static bool CallerMethod1495(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The handler unboxes this with (nint), which needs a boxed nint (IntPtr).
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the Blocking getter.
        /// </summary>
        private static bool CallerMethod1496(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed bool.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the Blocking setter. The single bool argument is boxed, and the void result
        /// is dropped.
        /// </summary>
        private static bool CallerMethod1497(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries: intercept info and value.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // One-element argument array with the boxed bool.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Setter returns void, so retValue is null.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for BeginConnect(EndPoint, AsyncCallback, object). The callback and state are
        /// passed through unchanged, and the returned IAsyncResult comes back as retValue.
        /// </summary>
        private static bool CallerMethod1498(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3: remoteEP, callback, state.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The IAsyncResult reference goes back for the handler's cast and is later passed
                // to EndConnect by the application.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                // If BeginConnect throws, there is no IAsyncResult and retValue is null.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for EndConnect(IAsyncResult), a void member with one argument.
        /// </summary>
        private static bool CallerMethod1499(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries: intercept info and asyncResult.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // One-element argument array holding the IAsyncResult.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, retValue null.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                // Errors from the completed asynchronous connect surface here and are stored for
                // the handler.
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for BeginSend with six arguments after the intercept info.
        /// </summary>
        private static bool CallerMethod1500(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Seven entries expected.
            if (paramObjs.Length != 7)
            {
                return false;
            }
            // numArray length 6: buffer, offset, size, socketFlags, callback, state.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // IAsyncResult reference for the handler's cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for EndSend(IAsyncResult), which returns the byte count.
        /// </summary>
        private static bool CallerMethod1501(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries expected.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int count from EndSend.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for BeginSendTo, the longest argument list in this class at seven arguments.
        /// </summary>
        private static bool CallerMethod1502(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Eight entries expected.
            if (paramObjs.Length != 8)
            {
                return false;
            }
            // numArray length 7: buffer, offset, size, socketFlags, remoteEP, callback, state.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // IAsyncResult reference.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for EndSendTo(IAsyncResult).
        /// </summary>
        private static bool CallerMethod1503(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries expected.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int count.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for BeginReceive, with six arguments after the intercept info.
        /// </summary>
        private static bool CallerMethod1504(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Seven entries expected.
            if (paramObjs.Length != 7)
            {
                return false;
            }
            // numArray length 6 with callback and state in the last two slots.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // IAsyncResult reference for the handler.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for EndReceive(IAsyncResult).
        /// </summary>
        private static bool CallerMethod1505(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries expected.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed count of bytes received.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for BeginReceiveFrom. Its endpoint is a by-ref parameter, so the argument array
        /// is copied back afterwards.
        /// </summary>
        private static bool CallerMethod1506(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Eight entries, with the endpoint at index 5.
            if (paramObjs.Length != 8)
            {
                return false;
            }
            // numArray length 7 puts the endpoint at numArray[4].
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // IAsyncResult reference.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Copies numArray[0..6] back to paramObjs[1..7]; numArray[4] lands in paramObjs[5],
            // which the handler assigns to remoteEP.
            Array.Copy(numArray, 0, paramObjs, 1, paramObjs.Length - 1);
            return true;
        }

        /// <summary>
        /// Delegate for EndReceiveFrom(IAsyncResult, ref EndPoint), which copies the endpoint back
        /// as the ReceiveFrom callers do.
        /// </summary>
        private static bool CallerMethod1507(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three entries, with the endpoint at index 2.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // numArray length 2: asyncResult, endPoint.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int count.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // numArray[1] returns to paramObjs[2], where the handler reads endPoint, on both the
            // success and the failure path.
            Array.Copy(numArray, 0, paramObjs, 1, paramObjs.Length - 1);
            return true;
        }

        /// <summary>
        /// Delegate for BeginAccept(AsyncCallback, object). No argument is by-ref, so nothing is
        /// copied back.
        /// </summary>
        private static bool CallerMethod1508(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three entries expected.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // numArray length 2: callback, state.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // IAsyncResult reference.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for EndAccept(IAsyncResult), which returns the accepted Socket.
        /// </summary>
        private static bool CallerMethod1509(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two entries expected.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Socket reference for the handler's (Socket) cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the SupportsIPv4 getter. Only the intercept info is in the array.
        /// </summary>
        private static bool CallerMethod1510(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed bool.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the SupportsIPv6 getter, the same shape as the IPv4 one.
        /// </summary>
        private static bool CallerMethod1511(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Length 1 only.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed bool.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for Select(IList, IList, IList, int). It is void, and the three lists are
        /// passed by reference to the same list objects, so changes the original member makes to
        /// them reach the caller directly.
        /// </summary>
        private static bool CallerMethod1512(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Five entries expected.
            if (paramObjs.Length != 5)
            {
                return false;
            }
            // numArray length 4: checkRead, checkWrite, checkError, boxed microSeconds.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Void member; retValue null.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                retValue = null;
                exception = exception2;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Delegate for the Socket constructor taking AddressFamily, SocketType and ProtocolType.
        /// Unlike every other caller here, it toggles only native interception around Invoke.
        /// </summary>
        private static bool CallerMethod1513(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four entries: constructor intercept info plus the three enum arguments.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // numArray length 3 holds the three boxed enums in declaration order.
            object[] numArray = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, numArray, 0, paramObjs.Length - 1);
            try
            {
                // There is no per-thread enable, no BeginForceOriginalCode and no per-thread
                // disable here, so the constructor runs under whatever per-thread interception
                // state is already in effect.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo) paramObjs[0]).Invoke(numArray);
                DotNetReplacementLibrary.DisableNativeInterception();
                // The constructor handler declares typeof(void), so retValue is null.
                retValue = null;
                exception = null;
            }
            catch (Exception exception2)
            {
                // On failure only native interception is disabled again, matching the single
                // enable call above.
                retValue = null;
                exception = exception2;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for GetHashCode(). Only the intercept info is packed, since the member takes no
        /// arguments, and an int comes back.
        /// </summary>
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off for the whole library call. The CallerMethod turns it
            // on only around the original invocation, and it is turned on again below once the
            // library returns.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Index 0 always holds the intercept info; the CallerMethod strips it off before
            // Invoke, so argument slots start at 1.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Passes the delegate, the NETWORK category, the member's signature text, the array
            // and the expected return type. retValue and exception come back by reference, set by
            // the CallerMethod if the library runs it.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1457, "NETWORK", "System.Net.Sockets.Socket.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // The exception check comes after native interception is re-enabled, so the rethrow
            // starts with interception back on.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxing with (int) needs retValue to hold a boxed int; a null or differently typed
            // value makes this cast throw.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Bind(EndPoint). localEP goes into slot 1, and no result is read after the
        /// library call.
        /// </summary>
        public static void Bind(MethodInterceptInfo methodIntercept, EndPoint localEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = localEP;
            // typeof(void) tells the library that no return value is expected; the Bind caller
            // leaves retValue null either way.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1458, "NETWORK", "System.Net.Sockets.Socket.Bind(EndPoint)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // Re-enabling comes before the exception check, so it happens on both the success and
            // the failure path.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Connect(EndPoint), built the same way as Bind with remoteEP in slot 1.
        /// </summary>
        public static void Connect(MethodInterceptInfo methodIntercept, EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = remoteEP;
            // The signature string matches the original member's parameter list; the array passed
            // with it has length 2.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1459, "NETWORK", "System.Net.Sockets.Socket.Connect(EndPoint)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // A stored exception is handed to Interception.ThrowException instead of returning
                // normally.
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the Connected getter, returning a bool.
        /// </summary>
        public static bool get_Connected(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(bool) is the declared return type that accompanies this call.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1460, "NETWORK", "System.Net.Sockets.Socket.get_Connected()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // The unboxing cast needs a boxed bool in retValue.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for the AddressFamily getter.
        /// </summary>
        public static AddressFamily get_AddressFamily(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares AddressFamily as the expected return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1461, "NETWORK", "System.Net.Sockets.Socket.get_AddressFamily()", paramObjs, typeof(AddressFamily), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes to AddressFamily; retValue has to hold that enum type.
            return (AddressFamily) retValue;
        }

        /// <summary>
        /// Handler for the SocketType getter.
        /// </summary>
        public static SocketType get_SocketType(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares SocketType as the return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1462, "NETWORK", "System.Net.Sockets.Socket.get_SocketType()", paramObjs, typeof(SocketType), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxing cast to SocketType.
            return (SocketType) retValue;
        }

        /// <summary>
        /// Handler for the ProtocolType getter.
        /// </summary>
        public static ProtocolType get_ProtocolType(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares ProtocolType as the return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1463, "NETWORK", "System.Net.Sockets.Socket.get_ProtocolType()", paramObjs, typeof(ProtocolType), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxing cast to ProtocolType.
            return (ProtocolType) retValue;
        }

        /// <summary>
        /// Handler for Close(), with no arguments and no result.
        /// </summary>
        public static void Close(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Void return type; only the exception parameter is checked afterwards.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1464, "NETWORK", "System.Net.Sockets.Socket.Close()", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Shutdown(SocketShutdown); the enum is boxed into slot 1.
        /// </summary>
        public static void Shutdown(MethodInterceptInfo methodIntercept, SocketShutdown how)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = how;
            // A two-element array paired with the single-parameter signature string.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1465, "NETWORK", "System.Net.Sockets.Socket.Shutdown(SocketShutdown)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Listen(int); backlog is boxed into slot 1.
        /// </summary>
        public static void Listen(MethodInterceptInfo methodIntercept, int backlog)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = backlog;
            // Void member; only the exception outcome matters.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1466, "NETWORK", "System.Net.Sockets.Socket.Listen(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for Accept(), which returns the accepted Socket.
        /// </summary>
        public static Socket Accept(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(Socket) is the declared return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1467, "NETWORK", "System.Net.Sockets.Socket.Accept()", paramObjs, typeof(Socket), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast, so a null retValue simply yields null here.
            return (Socket) retValue;
        }

        /// <summary>
        /// Handler for Send(byte[], int, SocketFlags). Slots 1 to 3 hold buffer, boxed size and
        /// boxed flags in the member's parameter order.
        /// </summary>
        public static int Send(MethodInterceptInfo methodIntercept, byte[] buffer, int size, SocketFlags socketFlags)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = size;
            paramObjs[3] = socketFlags;
            // The array length of 4 matches the guard in its CallerMethod; adding or reordering
            // slots here needs the same change in that guard and its Invoke argument order.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1468, "NETWORK", "System.Net.Sockets.Socket.Send(Byte[], Int32, SocketFlags)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Send(byte[], SocketFlags), with a three-slot array.
        /// </summary>
        public static int Send(MethodInterceptInfo methodIntercept, byte[] buffer, SocketFlags socketFlags)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = socketFlags;
            // Length 3 matches its CallerMethod's guard.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1469, "NETWORK", "System.Net.Sockets.Socket.Send(Byte[], SocketFlags)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Send(byte[]), with the buffer as the only argument.
        /// </summary>
        public static int Send(MethodInterceptInfo methodIntercept, byte[] buffer)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            // Length 2 matches its CallerMethod's guard.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1470, "NETWORK", "System.Net.Sockets.Socket.Send(Byte[])", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Send(byte[], int, int, SocketFlags). Offset and size are boxed into slots 2
        /// and 3.
        /// </summary>
        public static int Send(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int size, SocketFlags socketFlags)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = size;
            paramObjs[4] = socketFlags;
            // Length 5 matches its CallerMethod's guard.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1471, "NETWORK", "System.Net.Sockets.Socket.Send(Byte[], Int32, Int32, SocketFlags)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for SendTo with offset, size, flags and endpoint. The endpoint is by value, so
        /// nothing is read back from the array.
        /// </summary>
        public static int SendTo(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int size, SocketFlags socketFlags, EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = size;
            paramObjs[4] = socketFlags;
            paramObjs[5] = remoteEP;
            // A six-slot array for the five-parameter signature.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1472, "NETWORK", "System.Net.Sockets.Socket.SendTo(Byte[], Int32, Int32, SocketFlags, EndPoint)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for SendTo(byte[], int, SocketFlags, EndPoint).
        /// </summary>
        public static int SendTo(MethodInterceptInfo methodIntercept, byte[] buffer, int size, SocketFlags socketFlags, EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = size;
            paramObjs[3] = socketFlags;
            paramObjs[4] = remoteEP;
            // A five-slot array, with the endpoint in slot 4.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1473, "NETWORK", "System.Net.Sockets.Socket.SendTo(Byte[], Int32, SocketFlags, EndPoint)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for SendTo(byte[], SocketFlags, EndPoint).
        /// </summary>
        public static int SendTo(MethodInterceptInfo methodIntercept, byte[] buffer, SocketFlags socketFlags, EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = socketFlags;
            paramObjs[3] = remoteEP;
            // A four-slot array, with the endpoint in slot 3.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1474, "NETWORK", "System.Net.Sockets.Socket.SendTo(Byte[], SocketFlags, EndPoint)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for SendTo(byte[], EndPoint).
        /// </summary>
        public static int SendTo(MethodInterceptInfo methodIntercept, byte[] buffer, EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = remoteEP;
            // A three-slot array: intercept info, buffer, endpoint.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1475, "NETWORK", "System.Net.Sockets.Socket.SendTo(Byte[], EndPoint)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Receive(byte[], int, SocketFlags). The caller's buffer object itself goes
        /// into slot 1, so received bytes appear in it directly.
        /// </summary>
        public static int Receive(MethodInterceptInfo methodIntercept, byte[] buffer, int size, SocketFlags socketFlags)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = size;
            paramObjs[3] = socketFlags;
            // A four-slot array matching its CallerMethod's guard.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1476, "NETWORK", "System.Net.Sockets.Socket.Receive(Byte[], Int32, SocketFlags)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Receive(byte[], SocketFlags).
        /// </summary>
        public static int Receive(MethodInterceptInfo methodIntercept, byte[] buffer, SocketFlags socketFlags)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = socketFlags;
            // A three-slot array.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1477, "NETWORK", "System.Net.Sockets.Socket.Receive(Byte[], SocketFlags)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Receive(byte[]).
        /// </summary>
        public static int Receive(MethodInterceptInfo methodIntercept, byte[] buffer)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            // A two-slot array.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1478, "NETWORK", "System.Net.Sockets.Socket.Receive(Byte[])", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Receive(byte[], int, int, SocketFlags).
        /// </summary>
        public static int Receive(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int size, SocketFlags socketFlags)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = size;
            paramObjs[4] = socketFlags;
            // A five-slot array.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1479, "NETWORK", "System.Net.Sockets.Socket.Receive(Byte[], Int32, Int32, SocketFlags)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for ReceiveFrom with offset and size. remoteEP is by-ref, so its current value
        /// goes into slot 5 and is read back from there after the library call.
        /// </summary>
        public static int ReceiveFrom(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int size, SocketFlags socketFlags, ref EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = size;
            paramObjs[4] = socketFlags;
            paramObjs[5] = remoteEP;
            // Its CallerMethod copies the argument array back into paramObjs, which is how an
            // endpoint set by the original member reaches slot 5.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1480, "NETWORK", "System.Net.Sockets.Socket.ReceiveFrom(Byte[], Int32, Int32, SocketFlags, EndPoint&)", paramObjs, typeof(int), ref retValue, ref exception);
            // Runs before the exception check, so the ref parameter is updated even when an
            // exception is about to be rethrown; if nothing overwrote slot 5, remoteEP keeps the
            // value it came in with.
            remoteEP = (EndPoint) paramObjs[5];
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for ReceiveFrom(byte[], int, SocketFlags, ref EndPoint), with the endpoint in
        /// slot 4.
        /// </summary>
        public static int ReceiveFrom(MethodInterceptInfo methodIntercept, byte[] buffer, int size, SocketFlags socketFlags, ref EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = size;
            paramObjs[3] = socketFlags;
            paramObjs[4] = remoteEP;
            // Paired with the CallerMethod that writes the argument array back after Invoke.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1481, "NETWORK", "System.Net.Sockets.Socket.ReceiveFrom(Byte[], Int32, SocketFlags, EndPoint&)", paramObjs, typeof(int), ref retValue, ref exception);
            // Reads slot 4 back into the ref parameter before interception is re-enabled and
            // before any rethrow.
            remoteEP = (EndPoint) paramObjs[4];
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for ReceiveFrom(byte[], SocketFlags, ref EndPoint), with the endpoint in slot 3.
        /// </summary>
        public static int ReceiveFrom(MethodInterceptInfo methodIntercept, byte[] buffer, SocketFlags socketFlags, ref EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = socketFlags;
            paramObjs[3] = remoteEP;
            // Four slots, matching its CallerMethod's guard and copy-back range.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1482, "NETWORK", "System.Net.Sockets.Socket.ReceiveFrom(Byte[], SocketFlags, EndPoint&)", paramObjs, typeof(int), ref retValue, ref exception);
            // Slot 3 carries the endpoint back to the caller.
            remoteEP = (EndPoint) paramObjs[3];
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for ReceiveFrom(byte[], ref EndPoint), with the endpoint in slot 2.
        /// </summary>
        public static int ReceiveFrom(MethodInterceptInfo methodIntercept, byte[] buffer, ref EndPoint remoteEP)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = remoteEP;
            // Three slots: intercept info, buffer, endpoint.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1483, "NETWORK", "System.Net.Sockets.Socket.ReceiveFrom(Byte[], EndPoint&)", paramObjs, typeof(int), ref retValue, ref exception);
            // Slot 2 carries the endpoint back.
            remoteEP = (EndPoint) paramObjs[2];
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for IOControl(int, byte[], byte[]). Both buffers go in by reference and are not
        /// read back from the array.
        /// </summary>
        public static int IOControl(MethodInterceptInfo methodIntercept, int ioControlCode, byte[] optionInValue, byte[] optionOutValue)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = ioControlCode;
            paramObjs[2] = optionInValue;
            paramObjs[3] = optionOutValue;
            // Declares int as the return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1484, "NETWORK", "System.Net.Sockets.Socket.IOControl(Int32, Byte[], Byte[])", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the int result.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for SetSocketOption with an int value, which is boxed into slot 3.
        /// </summary>
        public static void SetSocketOption(MethodInterceptInfo methodIntercept, SocketOptionLevel optionLevel, SocketOptionName optionName, int optionValue)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = optionLevel;
            paramObjs[2] = optionName;
            paramObjs[3] = optionValue;
            // Void return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1485, "NETWORK", "System.Net.Sockets.Socket.SetSocketOption(SocketOptionLevel, SocketOptionName, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for SetSocketOption with a byte[] value.
        /// </summary>
        public static void SetSocketOption(MethodInterceptInfo methodIntercept, SocketOptionLevel optionLevel, SocketOptionName optionName, byte[] optionValue)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = optionLevel;
            paramObjs[2] = optionName;
            paramObjs[3] = optionValue;
            // The signature string names the Byte[] overload so it is told apart from the int and
            // object overloads.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1486, "NETWORK", "System.Net.Sockets.Socket.SetSocketOption(SocketOptionLevel, SocketOptionName, Byte[])", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for SetSocketOption with an object value.
        /// </summary>
        public static void SetSocketOption(MethodInterceptInfo methodIntercept, SocketOptionLevel optionLevel, SocketOptionName optionName, object optionValue)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = optionLevel;
            paramObjs[2] = optionName;
            paramObjs[3] = optionValue;
            // The Object overload's signature string.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1487, "NETWORK", "System.Net.Sockets.Socket.SetSocketOption(SocketOptionLevel, SocketOptionName, Object)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for GetSocketOption returning object.
        /// </summary>
        public static object GetSocketOption(MethodInterceptInfo methodIntercept, SocketOptionLevel optionLevel, SocketOptionName optionName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = optionLevel;
            paramObjs[2] = optionName;
            // Declares object as the return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1488, "NETWORK", "System.Net.Sockets.Socket.GetSocketOption(SocketOptionLevel, SocketOptionName)", paramObjs, typeof(object), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Returned without a cast, so null or any runtime type passes straight through.
            return retValue;
        }

        /// <summary>
        /// Handler for GetSocketOption filling a caller-supplied byte[]. It is void, and the data
        /// reaches the caller through the buffer object itself.
        /// </summary>
        public static void GetSocketOption(MethodInterceptInfo methodIntercept, SocketOptionLevel optionLevel, SocketOptionName optionName, byte[] optionValue)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = optionLevel;
            paramObjs[2] = optionName;
            paramObjs[3] = optionValue;
            // Void return type; the buffer in slot 3 is the caller's array.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1489, "NETWORK", "System.Net.Sockets.Socket.GetSocketOption(SocketOptionLevel, SocketOptionName, Byte[])", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for GetSocketOption with a length, returning a byte array.
        /// </summary>
        public static byte[] GetSocketOption(MethodInterceptInfo methodIntercept, SocketOptionLevel optionLevel, SocketOptionName optionName, int optionLength)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = optionLevel;
            paramObjs[2] = optionName;
            paramObjs[3] = optionLength;
            // Declares byte[] as the return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1490, "NETWORK", "System.Net.Sockets.Socket.GetSocketOption(SocketOptionLevel, SocketOptionName, Int32)", paramObjs, typeof(byte[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to byte[], so a null retValue yields null.
            return (byte[]) retValue;
        }

        /// <summary>
        /// Handler for the Available getter.
        /// </summary>
        public static int get_Available(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares int.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1491, "NETWORK", "System.Net.Sockets.Socket.get_Available()", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the int.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for Poll(int, SelectMode); both arguments are boxed value types.
        /// </summary>
        public static bool Poll(MethodInterceptInfo methodIntercept, int microSeconds, SelectMode mode)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = microSeconds;
            paramObjs[2] = mode;
            // Declares bool.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1492, "NETWORK", "System.Net.Sockets.Socket.Poll(Int32, SelectMode)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the bool.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for the LocalEndPoint getter.
        /// </summary>
        public static EndPoint get_LocalEndPoint(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares EndPoint.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1493, "NETWORK", "System.Net.Sockets.Socket.get_LocalEndPoint()", paramObjs, typeof(EndPoint), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to EndPoint.
            return (EndPoint) retValue;
        }

        /// <summary>
        /// Handler for the RemoteEndPoint getter.
        /// </summary>
        public static EndPoint get_RemoteEndPoint(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares EndPoint.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1494, "NETWORK", "System.Net.Sockets.Socket.get_RemoteEndPoint()", paramObjs, typeof(EndPoint), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to EndPoint.
            return (EndPoint) retValue;
        }

        /// <summary>
        /// Handler for the Handle getter.
        /// </summary>
        public static nint get_Handle(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(nint) is the declared return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1495, "NETWORK", "System.Net.Sockets.Socket.get_Handle()", paramObjs, typeof(nint), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxing to nint needs a boxed nint (IntPtr) in retValue.
            return (nint) retValue;
        }

        /// <summary>
        /// Handler for the Blocking getter.
        /// </summary>
        public static bool get_Blocking(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares bool.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1496, "NETWORK", "System.Net.Sockets.Socket.get_Blocking()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the bool.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for the Blocking setter, with the bool boxed into slot 1.
        /// </summary>
        public static void set_Blocking(MethodInterceptInfo methodIntercept, bool value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // Void return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1497, "NETWORK", "System.Net.Sockets.Socket.set_Blocking(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for BeginConnect. Callback and state travel in slots 2 and 3 unchanged.
        /// </summary>
        public static IAsyncResult BeginConnect(MethodInterceptInfo methodIntercept, EndPoint remoteEP, AsyncCallback callback, object state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = remoteEP;
            paramObjs[2] = callback;
            paramObjs[3] = state;
            // Declares IAsyncResult.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1498, "NETWORK", "System.Net.Sockets.Socket.BeginConnect(EndPoint, AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to IAsyncResult.
            return (IAsyncResult) retValue;
        }

        /// <summary>
        /// Handler for EndConnect(IAsyncResult).
        /// </summary>
        public static void EndConnect(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = asyncResult;
            // Void return type.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1499, "NETWORK", "System.Net.Sockets.Socket.EndConnect(IAsyncResult)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for BeginSend, with seven slots: intercept info, buffer, offset, size, flags,
        /// callback, state.
        /// </summary>
        public static IAsyncResult BeginSend(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, object state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[7];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = size;
            paramObjs[4] = socketFlags;
            paramObjs[5] = callback;
            paramObjs[6] = state;
            // Seven slots, matching its CallerMethod's guard.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1500, "NETWORK", "System.Net.Sockets.Socket.BeginSend(Byte[], Int32, Int32, SocketFlags, AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to IAsyncResult.
            return (IAsyncResult) retValue;
        }

        /// <summary>
        /// Handler for EndSend(IAsyncResult).
        /// </summary>
        public static int EndSend(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = asyncResult;
            // Declares int.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1501, "NETWORK", "System.Net.Sockets.Socket.EndSend(IAsyncResult)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for BeginSendTo, with eight slots. The endpoint is by value here, so there is no
        /// read-back.
        /// </summary>
        public static IAsyncResult BeginSendTo(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int size, SocketFlags socketFlags, EndPoint remoteEP, AsyncCallback callback, object state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[8];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = size;
            paramObjs[4] = socketFlags;
            paramObjs[5] = remoteEP;
            paramObjs[6] = callback;
            paramObjs[7] = state;
            // Eight slots, matching its CallerMethod's guard.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1502, "NETWORK", "System.Net.Sockets.Socket.BeginSendTo(Byte[], Int32, Int32, SocketFlags, EndPoint, AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to IAsyncResult.
            return (IAsyncResult) retValue;
        }

        /// <summary>
        /// Handler for EndSendTo(IAsyncResult).
        /// </summary>
        public static int EndSendTo(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = asyncResult;
            // Declares int.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1503, "NETWORK", "System.Net.Sockets.Socket.EndSendTo(IAsyncResult)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for BeginReceive, with the same seven-slot layout as BeginSend.
        /// </summary>
        public static IAsyncResult BeginReceive(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, object state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[7];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = size;
            paramObjs[4] = socketFlags;
            paramObjs[5] = callback;
            paramObjs[6] = state;
            // Seven slots.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1504, "NETWORK", "System.Net.Sockets.Socket.BeginReceive(Byte[], Int32, Int32, SocketFlags, AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to IAsyncResult.
            return (IAsyncResult) retValue;
        }

        /// <summary>
        /// Handler for EndReceive(IAsyncResult).
        /// </summary>
        public static int EndReceive(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = asyncResult;
            // Declares int.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1505, "NETWORK", "System.Net.Sockets.Socket.EndReceive(IAsyncResult)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for BeginReceiveFrom. remoteEP is by-ref, sits in slot 5, and is read back after
        /// the library call.
        /// </summary>
        public static IAsyncResult BeginReceiveFrom(MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int size, SocketFlags socketFlags, ref EndPoint remoteEP, AsyncCallback callback, object state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[8];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = buffer;
            paramObjs[2] = offset;
            paramObjs[3] = size;
            paramObjs[4] = socketFlags;
            paramObjs[5] = remoteEP;
            paramObjs[6] = callback;
            paramObjs[7] = state;
            // Its CallerMethod copies the arguments back so slot 5 reflects any endpoint the
            // original member set.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1506, "NETWORK", "System.Net.Sockets.Socket.BeginReceiveFrom(Byte[], Int32, Int32, SocketFlags, EndPoint&, AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
            // Assigned before the exception check, so the ref parameter is updated even on
            // failure.
            remoteEP = (EndPoint) paramObjs[5];
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to IAsyncResult.
            return (IAsyncResult) retValue;
        }

        /// <summary>
        /// Handler for EndReceiveFrom, with the by-ref endPoint in slot 2.
        /// </summary>
        public static int EndReceiveFrom(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult, ref EndPoint endPoint)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = asyncResult;
            paramObjs[2] = endPoint;
            // Three slots, matching its CallerMethod's guard and copy-back.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1507, "NETWORK", "System.Net.Sockets.Socket.EndReceiveFrom(IAsyncResult, EndPoint&)", paramObjs, typeof(int), ref retValue, ref exception);
            // Reads slot 2 back into endPoint before interception is re-enabled.
            endPoint = (EndPoint) paramObjs[2];
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the received-byte count.
            return (int) retValue;
        }

        /// <summary>
        /// Handler for BeginAccept(AsyncCallback, object).
        /// </summary>
        public static IAsyncResult BeginAccept(MethodInterceptInfo methodIntercept, AsyncCallback callback, object state)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = callback;
            paramObjs[2] = state;
            // Declares IAsyncResult.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1508, "NETWORK", "System.Net.Sockets.Socket.BeginAccept(AsyncCallback, Object)", paramObjs, typeof(IAsyncResult), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to IAsyncResult.
            return (IAsyncResult) retValue;
        }

        /// <summary>
        /// Handler for EndAccept(IAsyncResult), which returns the accepted Socket.
        /// </summary>
        public static Socket EndAccept(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = asyncResult;
            // Declares Socket.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1509, "NETWORK", "System.Net.Sockets.Socket.EndAccept(IAsyncResult)", paramObjs, typeof(Socket), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast to Socket.
            return (Socket) retValue;
        }

        /// <summary>
        /// Handler for the SupportsIPv4 getter.
        /// </summary>
        public static bool get_SupportsIPv4(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares bool.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1510, "NETWORK", "System.Net.Sockets.Socket.get_SupportsIPv4()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the bool.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for the SupportsIPv6 getter.
        /// </summary>
        public static bool get_SupportsIPv6(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Declares bool.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1511, "NETWORK", "System.Net.Sockets.Socket.get_SupportsIPv6()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the bool.
            return (bool) retValue;
        }

        /// <summary>
        /// Handler for Select. The three lists go in by reference, so changes the original member
        /// makes to them are seen by the caller without a read-back.
        /// </summary>
        public static void Select(MethodInterceptInfo methodIntercept, IList checkRead, IList checkWrite, IList checkError, int microSeconds)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = checkRead;
            paramObjs[2] = checkWrite;
            paramObjs[3] = checkError;
            paramObjs[4] = microSeconds;
            // Five slots, matching its CallerMethod's guard.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1512, "NETWORK", "System.Net.Sockets.Socket.Select(IList, IList, IList, Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Handler for the three-argument constructor. The first parameter is named
        /// constructorIntercept but fills slot 0 like the intercept info in every other handler.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, AddressFamily addressFamily, SocketType socketType, ProtocolType protocolType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = addressFamily;
            paramObjs[2] = socketType;
            paramObjs[3] = protocolType;
            // Paired with the only CallerMethod here that toggles native interception alone,
            // without per-thread interception or forced original code.
            SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1513, "NETWORK", "System.Net.Sockets.Socket.ctor(AddressFamily, SocketType, ProtocolType)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            // A constructor failure is rethrown the same way as method failures.
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }
    }
}
