/*
 * Wraps intercepted System.IO.FileStream members, including its constructor overloads, in public
 * static handlers that pack a MethodInterceptInfo and the call's arguments into an object array
 * and pass it to ReplacementLibrary.RunStandardTestsAndGetResults. Each call is tagged with the
 * category "FILE", the member's signature text and its return type. Each handler is paired with a
 * private CallerMethod that removes the MethodInterceptInfo from slot 0, invokes it with the
 * remaining arguments, and reports the result or exception through ref parameters instead of
 * throwing. Native interception is off while a handler does its own work, is switched on by the
 * caller method only around the real invocation, and is switched back on by the handler before any
 * reported exception is rethrown through Interception.ThrowException.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;


namespace HeatInterceptHandlers {
    /// <summary>
    /// Binds this class's handlers to System.IO.FileStream. Each public handler is named after the
    /// member it stands for, such as get_Position, set_Position, or ctor for constructors, matching
    /// the signature text it passes on. Each handler takes the MethodInterceptInfo first, followed
    /// by that member's own parameters in declaration order.
    /// </summary>
    [InterceptTypeName("System.IO.FileStream")]
    public class HandlerClass126 {
        /// <summary>
        /// Performs the real call for the Unlock handler. paramObjs must be exactly
        /// [MethodInterceptInfo, position, length]. Any other length returns false and leaves
        /// retValue and exception untouched. Otherwise the method returns true whether the
        /// invocation succeeded or threw, so the outcome is carried only by the ref parameters.
        /// </summary>
        private static bool CallerMethod1379(object[] paramObjs, ref object retValue, ref Exception exception) {
            // Three slots means the MethodInterceptInfo plus the two Int64 arguments. Any other
            // count means the array does not have the shape this member needs, so the method
            // declines without invoking anything.
            if (paramObjs.Length != 3) {
                return false;
            }
            // Drops slot 0 so that Invoke receives only the member's own arguments. For example,
            // paramObjs [info, 10L, 20L] yields parameters [10L, 20L], a new array two elements
            // long.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                // The order before the call is: native interception on, managed interception on
                // for this thread, then BeginForceOriginalCode. The success path below turns the
                // thread switch off first and the native switch second, the reverse of how they
                // were turned on.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                // Unlock returns void, so the Invoke result is dropped. retValue is nulled only
                // after both switches are off again, and exception is cleared so the handler can
                // tell this run succeeded.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                // On failure the exception is captured rather than propagated, and the same two
                // switches are turned off. The handler therefore finds native interception off
                // whether or not the call threw.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means a call was attempted. Success or failure is read from whether exception
            // is null.
            return true;
        }

        /// <summary>
        /// Same shape as CallerMethod1379, but it serves the Lock handler. It expects
        /// [MethodInterceptInfo, position, length] and reports only an exception, leaving retValue
        /// null on both paths.
        /// </summary>
        private static bool CallerMethod1380(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            // For a lock over bytes 0 to 4096, paramObjs [info, 0L, 4096L] becomes parameters [0L,
            // 4096L].
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                // Switches are turned off in reverse order of enabling before the void result is
                // reported as null.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs get_Handle. The array holds only the MethodInterceptInfo, and the property value
        /// returned by Invoke becomes retValue.
        /// </summary>
        private static bool CallerMethod1381(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // With paramObjs.Length equal to 1, the new array has length 0 and Array.Copy copies
            // zero elements, so Invoke receives an empty argument array.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Unlike the void callers, the Invoke result is stored directly in retValue. It is
                // assigned before the switches are turned off, and if anything later in the try
                // throws, the catch replaces it with null.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs get_IsAsync. This is a one-slot call like CallerMethod1381, whose Invoke result is
        /// expected to be a boxed Boolean that the handler unboxes.
        /// </summary>
        private static bool CallerMethod1382(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Zero-length parameters, because the getter takes no arguments.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result is kept as an object, and only the handler's cast turns it back into
                // a Boolean.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs WriteByte. The two slots are [MethodInterceptInfo, value], and the void result
        /// means retValue ends up null on both paths.
        /// </summary>
        private static bool CallerMethod1383(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // A byte value 0x41 in slot 1 becomes parameters [0x41], still boxed as a Byte.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs Write(Byte[], Int32, Int32). It expects four slots, [info, array, offset, count],
        /// and passes the last three to Invoke.
        /// </summary>
        private static bool CallerMethod1384(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 4) {
                return false;
            }
            // Array.Copy copies references for an object array, so Invoke receives the caller's
            // own byte array, not a duplicate. For example, [info, buf, 0, 512] gives [buf, 0,
            // 512].
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs ReadByte. It takes a single slot, and the boxed Int32 from Invoke is passed back
        /// unchanged through retValue.
        /// </summary>
        private static bool CallerMethod1385(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array, because ReadByte takes no parameters.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs Read(Byte[], Int32, Int32). It expects [info, array, offset, count] and returns
        /// the boxed Int32 from Invoke through retValue.
        /// </summary>
        private static bool CallerMethod1386(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 4) {
                return false;
            }
            // The byte array is passed by reference, so bytes the real Read stores into it land in
            // the buffer the intercepted caller supplied. For example, [info, buf, 8, 100] becomes
            // [buf, 8, 100].
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // retValue holds the value the real Read returned. If the call throws, retValue is
                // null instead.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs SetLength. Two slots, [info, value], with no return value.
        /// </summary>
        private static bool CallerMethod1387(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // A new length of 1024L becomes parameters [1024L].
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs Seek. It expects [info, offset, origin], and the boxed Int64 returned by Invoke
        /// becomes retValue.
        /// </summary>
        private static bool CallerMethod1388(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            // origin travels as a boxed SeekOrigin enum value. For example, [info, -16L,
            // SeekOrigin.End] becomes [-16L, SeekOrigin.End].
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs EndWrite. Two slots, [info, asyncResult], with a void result, so only exception
        /// carries information back.
        /// </summary>
        private static bool CallerMethod1389(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // The IAsyncResult reference from slot 1 is handed on as the single argument.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs BeginWrite. It needs all six slots: info, array, offset, numBytes, userCallback
        /// and stateObject. Invoke's IAsyncResult becomes retValue.
        /// </summary>
        private static bool CallerMethod1390(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 6) {
                return false;
            }
            // The five arguments keep their order. userCallback and stateObject are passed as the
            // same references, including when either is null.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs EndRead. Two slots, [info, asyncResult], and the boxed Int32 from Invoke is
        /// returned through retValue.
        /// </summary>
        private static bool CallerMethod1391(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // parameters holds just the IAsyncResult.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs BeginRead. It has the same six-slot layout as CallerMethod1390, and the
        /// IAsyncResult from Invoke becomes retValue.
        /// </summary>
        private static bool CallerMethod1392(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 6) {
                return false;
            }
            // A six-slot paramObjs produces five invocation arguments in their original order.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs Flush. It takes a single slot, and the void result means success is signalled only
        /// by exception being null.
        /// </summary>
        private static bool CallerMethod1393(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array, because Flush takes no parameters.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs Close. It takes a single slot and has a void result, using the same switch
        /// sequence as the other non-constructor callers.
        /// </summary>
        private static bool CallerMethod1394(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // No arguments remain after slot 0 is removed.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs set_Position. Two slots, [info, value], with a void result.
        /// </summary>
        private static bool CallerMethod1395(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 2) {
                return false;
            }
            // A new position of 4096L becomes parameters [4096L].
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs get_Position. It takes a single slot, and the boxed Int64 from Invoke becomes
        /// retValue.
        /// </summary>
        private static bool CallerMethod1396(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array for the getter.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs get_Length. It takes a single slot, and the boxed Int64 from Invoke becomes
        /// retValue.
        /// </summary>
        private static bool CallerMethod1397(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array for the getter.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs get_CanWrite. It takes a single slot, and the boxed Boolean from Invoke becomes
        /// retValue.
        /// </summary>
        private static bool CallerMethod1398(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array for the getter.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs get_CanSeek. It takes a single slot, and the boxed Boolean from Invoke becomes
        /// retValue.
        /// </summary>
        private static bool CallerMethod1399(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array for the getter.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs get_CanRead. It takes a single slot, and the boxed Boolean from Invoke becomes
        /// retValue.
        /// </summary>
        private static bool CallerMethod1400(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array for the getter.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs get_Name. It takes a single slot, and the String from Invoke becomes retValue. A
        /// null name stays null here and in the handler's cast.
        /// </summary>
        private static bool CallerMethod1401(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 1) {
                return false;
            }
            // Empty argument array for the getter.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs the ctor(String, FileMode) handler and expects [constructorIntercept, path, mode].
        /// The constructor callers from here on toggle only native interception around Invoke. They
        /// do not enable thread interception or call BeginForceOriginalCode, so the constructor
        /// runs with whatever thread-level state is already in place.
        /// </summary>
        private static bool CallerMethod1402(object[] paramObjs, ref object retValue, ref Exception exception) {
            // Length 3 is also what CallerMethod1407 expects. The length check alone cannot tell
            // the String and IntPtr constructors apart, so the correct caller is chosen only by
            // which handler passes it.
            if (paramObjs.Length != 3) {
                return false;
            }
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                // Only the native switch is restored on failure, matching the single switch turned
                // on in the try.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs ctor(String, FileMode, FileAccess). Four slots: constructorIntercept, path, mode
        /// and access.
        /// </summary>
        private static bool CallerMethod1403(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 4) {
                return false;
            }
            // For example, [info, path, FileMode.Open, FileAccess.Read] becomes [path,
            // FileMode.Open, FileAccess.Read], with both enums boxed.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs ctor(String, FileMode, FileAccess, FileShare). Five slots, with share last.
        /// </summary>
        private static bool CallerMethod1404(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 5) {
                return false;
            }
            // Four constructor arguments remain after the intercept info is removed.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs ctor(String, FileMode, FileAccess, FileShare, Int32). Six slots, with bufferSize
        /// last.
        /// </summary>
        private static bool CallerMethod1405(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 6) {
                return false;
            }
            // Five constructor arguments are passed to Invoke in declaration order.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs the longest path-based overload, which ends with useAsync. This is the only caller
        /// here that requires seven slots.
        /// </summary>
        private static bool CallerMethod1406(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 7) {
                return false;
            }
            // Six constructor arguments: path, mode, access, share, bufferSize and useAsync.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs ctor(IntPtr, FileAccess). It expects [constructorIntercept, handle, access], the
        /// same length as CallerMethod1402 but with different argument types.
        /// </summary>
        private static bool CallerMethod1407(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 3) {
                return false;
            }
            // The IntPtr handle is boxed in slot 0 of parameters, followed by access.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs ctor(IntPtr, FileAccess, Boolean). Four slots, with ownsHandle last.
        /// </summary>
        private static bool CallerMethod1408(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 4) {
                return false;
            }
            // Three constructor arguments: handle, access and ownsHandle.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs ctor(IntPtr, FileAccess, Boolean, Int32). Five slots, with bufferSize last.
        /// </summary>
        private static bool CallerMethod1409(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 5) {
                return false;
            }
            // Four constructor arguments remain after slot 0 is removed.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Backs ctor(IntPtr, FileAccess, Boolean, Int32, Boolean). Six slots, ending with isAsync.
        /// It has the same length as CallerMethod1405 but a different argument layout.
        /// </summary>
        private static bool CallerMethod1410(object[] paramObjs, ref object retValue, ref Exception exception) {
            if (paramObjs.Length != 6) {
                return false;
            }
            // Five constructor arguments: handle, access, ownsHandle, bufferSize and isAsync.
            object[] parameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, parameters, 0, paramObjs.Length - 1);
            try {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e) {
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Replacement for FileStream.Unlock. It packs the call, lets the library run it through
        /// CallerMethod1379, and then rethrows any exception the library reports, since the member
        /// has no result to return.
        /// </summary>
        public static void Unlock(MethodInterceptInfo methodIntercept, Int64 position, Int64 length) {
            // The native switch sequence is: off here, on inside CallerMethod1379 around Invoke,
            // off again before that method returns, then on below. Interception is therefore off
            // for all of the handler's own bookkeeping and on again once the handler hands control
            // back.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The slot order must match what CallerMethod1379 checks: slot 0 holds the
            // MethodInterceptInfo, then position, then length. The array length of 3 is exactly
            // the count that caller accepts.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = position;
            paramObjs[2] = length;
            // Passes the caller method, the category "FILE", the signature text and typeof(void)
            // as the expected return type. retValue and exception are filled through the ref
            // arguments, and retValue is not read afterwards for this void member.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1379, "FILE", "System.IO.FileStream.Unlock(Int64, Int64)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // The reported exception is raised through Interception.ThrowException only after
            // native interception is back on.
            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for FileStream.Lock. It is identical in flow to Unlock but paired with
        /// CallerMethod1380 and the Lock signature text.
        /// </summary>
        public static void Lock(MethodInterceptInfo methodIntercept, Int64 position, Int64 length) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            // position and length are boxed into slots 1 and 2, giving the three-slot array that
            // CallerMethod1380 requires.
            paramObjs[0] = methodIntercept;
            paramObjs[1] = position;
            paramObjs[2] = length;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1380, "FILE", "System.IO.FileStream.Lock(Int64, Int64)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the Handle getter. It passes only the MethodInterceptInfo and returns
        /// whatever IntPtr comes back in retValue.
        /// </summary>
        public static IntPtr get_Handle(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            // typeof(IntPtr) is passed as the expected return type alongside the one-slot array.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1381, "FILE", "System.IO.FileStream.get_Handle()",
                paramObjs, typeof(IntPtr), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Unboxes retValue to IntPtr. If retValue were still null with no exception reported,
            // this cast would throw NullReferenceException, so a non-throwing run has to leave a
            // boxed IntPtr here.
            return (IntPtr)retValue;
        }

        /// <summary>
        /// Replacement for the IsAsync getter. It has a single slot and returns a Boolean unboxed
        /// from retValue.
        /// </summary>
        public static Boolean get_IsAsync(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1382, "FILE", "System.IO.FileStream.get_IsAsync()",
                paramObjs, typeof(Boolean), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // The unboxing requires a boxed Boolean. A null retValue on the non-throwing path
            // would make this cast throw.
            return (Boolean)retValue;
        }

        /// <summary>
        /// Replacement for WriteByte. The byte value is boxed into slot 1 to form the two-slot
        /// array that CallerMethod1383 checks for.
        /// </summary>
        public static void WriteByte(MethodInterceptInfo methodIntercept, Byte value) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            // The expected return type is typeof(void), so only the exception outcome matters
            // afterwards.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1383, "FILE", "System.IO.FileStream.WriteByte(Byte)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for Write(Byte[], Int32, Int32). It builds the four-slot array [info, array,
        /// offset, count].
        /// </summary>
        public static void Write(MethodInterceptInfo methodIntercept, Byte[] array, Int32 offset, Int32 count) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            // The array reference itself goes into slot 1, so the real write sees the caller's
            // buffer, not a copy.
            paramObjs[1] = array;
            paramObjs[2] = offset;
            paramObjs[3] = count;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1384, "FILE", "System.IO.FileStream.Write(Byte[], Int32, Int32)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for ReadByte. It has a single slot and returns the Int32 unboxed from
        /// retValue.
        /// </summary>
        public static Int32 ReadByte(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1385, "FILE", "System.IO.FileStream.ReadByte()",
                paramObjs, typeof(Int32), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Unboxing to Int32 requires retValue to hold a boxed Int32 whenever no exception was
            // reported.
            return (Int32)retValue;
        }

        /// <summary>
        /// Replacement for Read(Byte[], Int32, Int32). The buffer is passed by reference in slot 1,
        /// so data read by the real call is visible to the original caller once this returns.
        /// </summary>
        public static Int32 Read(MethodInterceptInfo methodIntercept, Byte[] array, Int32 offset, Int32 count) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            paramObjs[2] = offset;
            paramObjs[3] = count;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1386, "FILE", "System.IO.FileStream.Read(Byte[], Int32, Int32)",
                paramObjs, typeof(Int32), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Returns the Int32 that CallerMethod1386 stored from Invoke. A null here would make
            // the unboxing throw.
            return (Int32)retValue;
        }

        /// <summary>
        /// Replacement for SetLength. The new length is boxed into slot 1, giving the two-slot
        /// array CallerMethod1387 accepts.
        /// </summary>
        public static void SetLength(MethodInterceptInfo methodIntercept, Int64 value) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1387, "FILE", "System.IO.FileStream.SetLength(Int64)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for Seek. offset and the SeekOrigin enum are boxed into slots 1 and 2, and
        /// the resulting Int64 position is returned.
        /// </summary>
        public static Int64 Seek(MethodInterceptInfo methodIntercept, Int64 offset, System.IO.SeekOrigin origin) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = offset;
            paramObjs[2] = origin;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1388, "FILE", "System.IO.FileStream.Seek(Int64, SeekOrigin)",
                paramObjs, typeof(Int64), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // Unboxes the new position. For example, a boxed 4080L from the real Seek returns
            // 4080.
            return (Int64)retValue;
        }

        /// <summary>
        /// Replacement for EndWrite. It forwards the IAsyncResult in slot 1, and only an exception
        /// can come back.
        /// </summary>
        public static void EndWrite(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = asyncResult;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1389, "FILE", "System.IO.FileStream.EndWrite(IAsyncResult)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for BeginWrite. All five original arguments follow the MethodInterceptInfo,
        /// making the six slots CallerMethod1390 checks for.
        /// </summary>
        public static IAsyncResult BeginWrite(MethodInterceptInfo methodIntercept, Byte[] array, Int32 offset, Int32 numBytes, AsyncCallback userCallback, Object stateObject) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            paramObjs[2] = offset;
            paramObjs[3] = numBytes;
            // userCallback and stateObject are stored as given, including null, and are passed
            // through unchanged.
            paramObjs[4] = userCallback;
            paramObjs[5] = stateObject;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1390, "FILE", "System.IO.FileStream.BeginWrite(Byte[], Int32, Int32, AsyncCallback, Object)",
                paramObjs, typeof(IAsyncResult), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // A reference cast, so a null retValue becomes a null IAsyncResult rather than
            // throwing. Any other non-IAsyncResult object would throw InvalidCastException.
            return (IAsyncResult)retValue;
        }

        /// <summary>
        /// Replacement for EndRead. It forwards the IAsyncResult and returns the Int32 unboxed from
        /// retValue.
        /// </summary>
        public static Int32 EndRead(MethodInterceptInfo methodIntercept, IAsyncResult asyncResult) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = asyncResult;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1391, "FILE", "System.IO.FileStream.EndRead(IAsyncResult)",
                paramObjs, typeof(Int32), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // The Int32 unboxing requires retValue to be set on the non-throwing path.
            return (Int32)retValue;
        }

        /// <summary>
        /// Replacement for BeginRead. It uses the same six-slot layout as BeginWrite, paired with
        /// CallerMethod1392 and the BeginRead signature text.
        /// </summary>
        public static IAsyncResult BeginRead(MethodInterceptInfo methodIntercept, Byte[] array, Int32 offset, Int32 numBytes, AsyncCallback userCallback, Object stateObject) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = array;
            paramObjs[2] = offset;
            paramObjs[3] = numBytes;
            paramObjs[4] = userCallback;
            paramObjs[5] = stateObject;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1392, "FILE", "System.IO.FileStream.BeginRead(Byte[], Int32, Int32, AsyncCallback, Object)",
                paramObjs, typeof(IAsyncResult), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // A reference cast to IAsyncResult, so null passes through unchanged.
            return (IAsyncResult)retValue;
        }

        /// <summary>
        /// Replacement for Flush. It has a single slot and a void result, so the only effect seen
        /// by the original caller is a possible rethrow.
        /// </summary>
        public static void Flush(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1393, "FILE", "System.IO.FileStream.Flush()",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for Close. It has a single slot and a void result, and is paired with
        /// CallerMethod1394.
        /// </summary>
        public static void Close(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1394, "FILE", "System.IO.FileStream.Close()",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the Position setter. The new value is boxed into slot 1, and the
        /// expected return type is typeof(void).
        /// </summary>
        public static void set_Position(MethodInterceptInfo methodIntercept, Int64 value) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1395, "FILE", "System.IO.FileStream.set_Position(Int64)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the Position getter. It returns the Int64 unboxed from retValue.
        /// </summary>
        public static Int64 get_Position(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1396, "FILE", "System.IO.FileStream.get_Position()",
                paramObjs, typeof(Int64), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // The unboxing requires a boxed Int64 whenever no exception was reported.
            return (Int64)retValue;
        }

        /// <summary>
        /// Replacement for the Length getter. It has a single slot and returns the Int64 unboxed
        /// from retValue.
        /// </summary>
        public static Int64 get_Length(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1397, "FILE", "System.IO.FileStream.get_Length()",
                paramObjs, typeof(Int64), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return (Int64)retValue;
        }

        /// <summary>
        /// Replacement for the CanWrite getter. It has a single slot and returns a Boolean unboxed
        /// from retValue.
        /// </summary>
        public static Boolean get_CanWrite(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1398, "FILE", "System.IO.FileStream.get_CanWrite()",
                paramObjs, typeof(Boolean), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return (Boolean)retValue;
        }

        /// <summary>
        /// Replacement for the CanSeek getter. It has the same flow as CanWrite, paired with
        /// CallerMethod1399.
        /// </summary>
        public static Boolean get_CanSeek(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1399, "FILE", "System.IO.FileStream.get_CanSeek()",
                paramObjs, typeof(Boolean), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return (Boolean)retValue;
        }

        /// <summary>
        /// Replacement for the CanRead getter. It has the same flow as CanWrite, paired with
        /// CallerMethod1400.
        /// </summary>
        public static Boolean get_CanRead(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1400, "FILE", "System.IO.FileStream.get_CanRead()",
                paramObjs, typeof(Boolean), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            return (Boolean)retValue;
        }

        /// <summary>
        /// Replacement for the Name getter. It returns the String from retValue.
        /// </summary>
        public static String get_Name(MethodInterceptInfo methodIntercept) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1401, "FILE", "System.IO.FileStream.get_Name()",
                paramObjs, typeof(String), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
            // A reference cast, so a null retValue yields a null name instead of throwing.
            return (String)retValue;
        }

        /// <summary>
        /// Replacement for the FileStream(String, FileMode) constructor. The intercept info comes
        /// in as constructorIntercept and is placed in slot 0 like any other MethodInterceptInfo.
        /// The expected return type is typeof(void), so the constructor's outcome is reported only
        /// as an exception or none.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, String path, System.IO.FileMode mode) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = path;
            paramObjs[2] = mode;
            // Paired with CallerMethod1402, which toggles only native interception around the
            // invocation.
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1402, "FILE", "System.IO.FileStream.ctor(String, FileMode)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the FileStream(String, FileMode, FileAccess) constructor. It builds the
        /// four slots that CallerMethod1403 requires.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, String path, System.IO.FileMode mode, System.IO.FileAccess access) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = path;
            paramObjs[2] = mode;
            paramObjs[3] = access;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1403, "FILE", "System.IO.FileStream.ctor(String, FileMode, FileAccess)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the overload that adds FileShare. It builds five slots, matching
        /// CallerMethod1404.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = path;
            paramObjs[2] = mode;
            paramObjs[3] = access;
            paramObjs[4] = share;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1404, "FILE", "System.IO.FileStream.ctor(String, FileMode, FileAccess, FileShare)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the overload that adds bufferSize. It builds six slots, matching
        /// CallerMethod1405.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share, Int32 bufferSize) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = path;
            paramObjs[2] = mode;
            paramObjs[3] = access;
            paramObjs[4] = share;
            paramObjs[5] = bufferSize;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1405, "FILE", "System.IO.FileStream.ctor(String, FileMode, FileAccess, FileShare, Int32)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the path-based overload ending in useAsync. It builds the seven-slot
        /// array, the largest in this class, matching CallerMethod1406.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, String path, System.IO.FileMode mode, System.IO.FileAccess access, System.IO.FileShare share, Int32 bufferSize, Boolean useAsync) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[7];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = path;
            paramObjs[2] = mode;
            paramObjs[3] = access;
            paramObjs[4] = share;
            paramObjs[5] = bufferSize;
            paramObjs[6] = useAsync;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1406, "FILE", "System.IO.FileStream.ctor(String, FileMode, FileAccess, FileShare, Int32, Boolean)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the FileStream(IntPtr, FileAccess) constructor. Its three slots have the
        /// same count as the String, FileMode overload, so the pairing with CallerMethod1407 is
        /// what keeps the two apart.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, IntPtr handle, System.IO.FileAccess access) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = handle;
            paramObjs[2] = access;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1407, "FILE", "System.IO.FileStream.ctor(IntPtr, FileAccess)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the IntPtr overload that adds ownsHandle. It builds four slots, matching
        /// CallerMethod1408.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, IntPtr handle, System.IO.FileAccess access, Boolean ownsHandle) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = handle;
            paramObjs[2] = access;
            paramObjs[3] = ownsHandle;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1408, "FILE", "System.IO.FileStream.ctor(IntPtr, FileAccess, Boolean)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the IntPtr overload that adds bufferSize. It builds five slots, matching
        /// CallerMethod1409.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, IntPtr handle, System.IO.FileAccess access, Boolean ownsHandle, Int32 bufferSize) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = handle;
            paramObjs[2] = access;
            paramObjs[3] = ownsHandle;
            paramObjs[4] = bufferSize;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1409, "FILE", "System.IO.FileStream.ctor(IntPtr, FileAccess, Boolean, Int32)",
                paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }

        /// <summary>
        /// Replacement for the IntPtr overload ending in isAsync. It builds six slots, matching
        /// CallerMethod1410.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept, IntPtr handle, System.IO.FileAccess access, Boolean ownsHandle, Int32 bufferSize, Boolean isAsync) {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[6];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = handle;
            paramObjs[2] = access;
            paramObjs[3] = ownsHandle;
            paramObjs[4] = bufferSize;
            paramObjs[5] = isAsync;
            ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1410, "FILE", "System.IO.FileStream.ctor(IntPtr, FileAccess, Boolean, Int32, Boolean)",
                paramObjs, typeof(void), ref retValue, ref exception);

            // As in every handler here, native interception is turned back on before a reported
            // exception is rethrown.
            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null) {
                Interception.ThrowException(exception);
            }
        }
    }
}
