/*
 * Routes each intercepted CryptoStream member call through RunStandardTestsAndGetResults. Each
 * public handler packs its intercept info (slot 0) and the call's arguments into an object array.
 * It passes that array to RunStandardTestsAndGetResults with a paired private caller delegate, the
 * category "SECURITY", a signature string and the return type, and gets results back through
 * result and error references. Each private caller drops slot 0, invokes the original member with
 * the rest, and hands back its value or the caught exception instead of throwing. Native
 * interception is off throughout a handler, back on only around the original call, and restored
 * before the handler raises the error or unboxes the result.
 */
namespace HeatInterceptHandlers
{
    /// <summary>
    /// The intercepted type is named by this full type-name string. Every handler below takes a
    /// HeatDotNet.MethodInterceptInfo as its first parameter, followed by the arguments of the
    /// member it stands in for.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.Security.Cryptography.CryptoStream")]
    public class HandlerClass76
    {
        /// <summary>
        /// Caller for Write: expects exactly four slots (intercept info, buffer, offset, count) and
        /// discards any return value, since Write is void. It returns false only on a wrong slot
        /// count; otherwise it returns true and reports failure through exception rather than by
        /// throwing.
        /// </summary>
        private static bool CallerMethod921(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // A mismatched length returns false before either ref parameter is written, so
            // retValue and exception keep whatever values the caller passed in.
            if (paramObjs.Length != 0x4)
            {
                return false;
            }
            // The original member's arguments are every slot after the intercept info: with four
            // slots, originalArgs gets three elements (buffer, offset, count).
            object[] originalArgs = new object[paramObjs.Length - 1];
            // Copies from source index 1 to destination index 0, so the MethodInterceptInfo itself
            // is not forwarded to the original call.
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                // Native interception, per-thread interception and forced original code are
                // enabled in this order right before the invoke. The handler disabled native
                // interception on entry, so this turns it back on only for the span of the
                // original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                // Teardown disables the thread flag before native interception, the reverse of the
                // setup order. The handler turns native interception back on after
                // RunStandardTestsAndGetResults returns.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Write is void, so the slot is set to null whatever Invoke returned.
                retValue = null;
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                // Reached when Invoke or one of the setup calls throws. The disables in the try
                // block were skipped, so they are repeated here to avoid leaving interception
                // enabled on this thread.
                retValue = null;
                // The exception is recorded, not rethrown; the public handler later passes it to
                // ThrowException.
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the slot count matched and the call was attempted, whether it succeeded
            // or threw.
            return true;
        }

        /// <summary>
        /// Caller for Read: same four-slot layout as the Write caller, but it keeps the original's
        /// return value, the number of bytes read as a boxed Int32.
        /// </summary>
        private static bool CallerMethod922(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x4)
            {
                return false;
            }
            // For four slots this builds a three-element array holding buffer, offset and count.
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                // These setup calls sit inside the try, so a failure in any of them is also
                // captured into exception and followed by the teardown in the catch.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // retValue is assigned only if Invoke returns; the handler later unboxes it with
                // an (int) cast.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception is what tells the handler the call succeeded.
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                // On failure retValue is forced to null. The handler checks error first and passes
                // it to ThrowException before it reaches the unboxing cast.
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for SetLength: two slots, the intercept info and the new length as a boxed Int64.
        /// The original is void, so nothing is returned.
        /// </summary>
        private static bool CallerMethod923(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x2)
            {
                return false;
            }
            // Two slots leave a one-element array holding only the length value.
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The return value of Invoke is ignored and the slot is set to null, matching the
                // typeof(void) the handler passes.
                retValue = null;
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                // The captured exception travels back to SetLength, which raises it only after
                // re-enabling native interception.
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for Seek: three slots (intercept info, offset, origin). It returns the new
        /// position as a boxed Int64.
        /// </summary>
        private static bool CallerMethod924(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x3)
            {
                return false;
            }
            // Three slots become two arguments: offset at index 0 and origin at index 1 of
            // originalArgs.
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // Seek's result is passed through unchanged. The handler casts it with (long), so
                // it must box an Int64.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                // retValue is reset so the handler's reference holds null whenever exception is
                // set.
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for Flush: only the intercept info is present, so the original is called with no
        /// arguments.
        /// </summary>
        private static bool CallerMethod925(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            // With one slot this creates an empty array; Array.Copy with a length of zero copies
            // nothing and does not throw.
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Flush is void; any value Invoke returns is discarded.
                retValue = null;
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for Close, with the same layout as the Flush caller: one slot, no forwarded
        /// arguments, no return value.
        /// </summary>
        private static bool CallerMethod926(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            // Length 1 minus 1 gives zero, so Invoke receives an empty argument array rather than
            // null.
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                // An exception from Close is kept for the handler, which raises it through
                // ThrowException.
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the Position setter: two slots, the intercept info and the new position as a
        /// boxed Int64, with no return value.
        /// </summary>
        private static bool CallerMethod927(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x2)
            {
                return false;
            }
            // The single forwarded argument is the position value from slot 1.
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the Position getter: one slot, no arguments. It returns the current position,
        /// which the handler unboxes as Int64.
        /// </summary>
        private static bool CallerMethod928(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                // The getter's boxed Int64 goes straight into retValue.
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the Length getter; same shape as the Position getter caller, returning a
        /// boxed Int64.
        /// </summary>
        private static bool CallerMethod929(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for CanWrite: no forwarded arguments. The result must box a Boolean for the
        /// handler's (bool) cast.
        /// </summary>
        private static bool CallerMethod930(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for CanSeek; same one-slot, Boolean-returning shape as the CanWrite caller.
        /// </summary>
        private static bool CallerMethod931(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for CanRead; same shape as the CanWrite and CanSeek callers.
        /// </summary>
        private static bool CallerMethod932(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                retValue = ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for FlushFinalBlock: one slot and no arguments. The original's return is
        /// discarded because the handler declares it void.
        /// </summary>
        private static bool CallerMethod933(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for Clear; same one-slot void shape as the Flush and Close callers.
        /// </summary>
        private static bool CallerMethod934(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x1)
            {
                return false;
            }
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                retValue = null;
                exception = caughtException;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Caller for the constructor: four slots (intercept info, stream, transform, mode). Unlike
        /// every other caller here, it toggles only native interception; it does not enable
        /// per-thread interception or call BeginForceOriginalCode before the invoke.
        /// </summary>
        private static bool CallerMethod935(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 0x4)
            {
                return false;
            }
            // Three forwarded arguments: stream, transform and mode, in the constructor's
            // parameter order.
            object[] originalArgs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 0x1, originalArgs, 0x0, paramObjs.Length - 0x1);
            try
            {
                // Only native interception is enabled around the invoke, so the per-thread calls
                // used by the other callers are absent from both the try and the catch paths.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((HeatDotNet.MethodInterceptInfo)paramObjs[0x0]).Invoke(originalArgs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (System.Exception caughtException)
            {
                // The catch mirrors the try: only native interception needs to be turned back off.
                retValue = null;
                exception = caughtException;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Handler for Write: boxes offset and count into a four-slot array and runs
        /// RunStandardTestsAndGetResults with the Write caller and typeof(void). It raises any
        /// recorded error and returns nothing.
        /// </summary>
        public static void Write(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int count)
        {
            // Native interception stays off while the handler builds its arguments and
            // RunStandardTestsAndGetResults runs. The caller re-enables it only around the
            // original call, and the handler turns it back on once RunStandardTestsAndGetResults
            // returns.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Slot order must match what CallerMethod921 expects: intercept info first, then the
            // arguments in the member's parameter order. A different length makes that caller
            // return false.
            object[] callArgs = new object[0x4];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            callArgs[0x1] = buffer;
            callArgs[0x2] = offset;
            callArgs[0x3] = count;
            // The signature string and typeof(void) describe the member to
            // RunStandardTestsAndGetResults. result and error are filled through the ref
            // parameters, and result goes unused here.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod921), "SECURITY", "System.Security.Cryptography.CryptoStream.Write(Byte[], Int32, Int32)", callArgs, typeof(void), ref result, ref error);
            // Re-enabled before the error check, so interception is back on whether or not the
            // call failed.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                // The recorded exception is raised here, after RunStandardTestsAndGetResults has
                // returned and with native interception already restored.
                HeatDotNet.Interception.ThrowException(error);
            }
        }

        /// <summary>
        /// Handler for Read: same four-slot layout as Write, but RunStandardTestsAndGetResults
        /// reports the byte count through result.
        /// </summary>
        public static int Read(HeatDotNet.MethodInterceptInfo methodIntercept, byte[] buffer, int offset, int count)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x4];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            callArgs[0x1] = buffer;
            callArgs[0x2] = offset;
            callArgs[0x3] = count;
            // typeof(int) gives the expected return type. The pairing with CallerMethod922 matters
            // because that caller, unlike the Write caller, keeps Invoke's result.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod922), "SECURITY", "System.Security.Cryptography.CryptoStream.Read(Byte[], Int32, Int32)", callArgs, typeof(int), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
            // When error is null, result must hold a boxed Int32. A null result makes this
            // unboxing cast throw NullReferenceException, and a different boxed type throws
            // InvalidCastException.
            return (int)result;
        }

        /// <summary>
        /// Handler for SetLength: two slots, with the Int64 value boxed at index 1.
        /// </summary>
        public static void SetLength(HeatDotNet.MethodInterceptInfo methodIntercept, long value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x2];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            callArgs[0x1] = value;
            // Pairs with CallerMethod923, whose two-slot check must match the array built here.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod923), "SECURITY", "System.Security.Cryptography.CryptoStream.SetLength(Int64)", callArgs, typeof(void), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
        }

        /// <summary>
        /// Handler for Seek: three slots, with offset boxed as Int64 and origin as a boxed
        /// SeekOrigin value.
        /// </summary>
        public static long Seek(HeatDotNet.MethodInterceptInfo methodIntercept, long offset, System.IO.SeekOrigin origin)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x3];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            callArgs[0x1] = offset;
            callArgs[0x2] = origin;
            // typeof(long) and CallerMethod924 go together; that caller forwards the original's
            // result unchanged for the cast below.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod924), "SECURITY", "System.Security.Cryptography.CryptoStream.Seek(Int64, SeekOrigin)", callArgs, typeof(long), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
            // Assumes result boxes an Int64. For example, a boxed Int32 of 5 would make this cast
            // throw InvalidCastException even though the value fits in a long.
            return (long)result;
        }

        /// <summary>
        /// Handler for Flush: the array holds only the intercept info, so CallerMethod925 invokes
        /// the original with no arguments.
        /// </summary>
        public static void Flush(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod925), "SECURITY", "System.Security.Cryptography.CryptoStream.Flush()", callArgs, typeof(void), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
        }

        /// <summary>
        /// Handler for Close; same one-slot void pattern as Flush, paired with CallerMethod926.
        /// </summary>
        public static void Close(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod926), "SECURITY", "System.Security.Cryptography.CryptoStream.Close()", callArgs, typeof(void), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
        }

        /// <summary>
        /// Handler for the Position setter; the new position is boxed into slot 1 for
        /// CallerMethod927.
        /// </summary>
        public static void set_Position(HeatDotNet.MethodInterceptInfo methodIntercept, long value)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x2];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            callArgs[0x1] = value;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod927), "SECURITY", "System.Security.Cryptography.CryptoStream.set_Position(Int64)", callArgs, typeof(void), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
        }

        /// <summary>
        /// Handler for the Position getter: returns the result unboxed as Int64, so either error
        /// must be set or result must box an Int64.
        /// </summary>
        public static long get_Position(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod928), "SECURITY", "System.Security.Cryptography.CryptoStream.get_Position()", callArgs, typeof(long), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
            return (long)result;
        }

        /// <summary>
        /// Handler for the Length getter; same return path as the Position getter, using
        /// CallerMethod929.
        /// </summary>
        public static long get_Length(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod929), "SECURITY", "System.Security.Cryptography.CryptoStream.get_Length()", callArgs, typeof(long), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
            return (long)result;
        }

        /// <summary>
        /// Handler for CanWrite: the result is unboxed to bool, so a null result with no error
        /// would throw at the cast.
        /// </summary>
        public static bool get_CanWrite(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod930), "SECURITY", "System.Security.Cryptography.CryptoStream.get_CanWrite()", callArgs, typeof(bool), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
            return (bool)result;
        }

        /// <summary>
        /// Handler for CanSeek; same Boolean return path as CanWrite, using CallerMethod931.
        /// </summary>
        public static bool get_CanSeek(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod931), "SECURITY", "System.Security.Cryptography.CryptoStream.get_CanSeek()", callArgs, typeof(bool), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
            return (bool)result;
        }

        /// <summary>
        /// Handler for CanRead; same Boolean return path, using CallerMethod932.
        /// </summary>
        public static bool get_CanRead(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod932), "SECURITY", "System.Security.Cryptography.CryptoStream.get_CanRead()", callArgs, typeof(bool), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
            return (bool)result;
        }

        /// <summary>
        /// Handler for FlushFinalBlock; one-slot void pattern, paired with CallerMethod933.
        /// </summary>
        public static void FlushFinalBlock(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod933), "SECURITY", "System.Security.Cryptography.CryptoStream.FlushFinalBlock()", callArgs, typeof(void), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
        }

        /// <summary>
        /// Handler for Clear; one-slot void pattern, paired with CallerMethod934.
        /// </summary>
        public static void Clear(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x1];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod934), "SECURITY", "System.Security.Cryptography.CryptoStream.Clear()", callArgs, typeof(void), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
        }

        /// <summary>
        /// Handler for the constructor: the first parameter is the constructor's intercept info. It
        /// is followed by stream, transform and mode, which are packed in that order into the four
        /// slots CallerMethod935 checks for.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, System.IO.Stream stream, System.Security.Cryptography.ICryptoTransform transform, System.Security.Cryptography.CryptoStreamMode mode)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] callArgs = new object[0x4];
            object result = null;
            System.Exception error = null;
            callArgs[0x0] = constructorIntercept;
            callArgs[0x1] = stream;
            callArgs[0x2] = transform;
            callArgs[0x3] = mode;
            // typeof(void) is given for the constructor and CallerMethod935 sets retValue to null,
            // so nothing from the call is returned here.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass76.CallerMethod935), "SECURITY", "System.Security.Cryptography.CryptoStream.ctor(Stream, ICryptoTransform, CryptoStreamMode)", callArgs, typeof(void), ref result, ref error);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (error != null)
            {
                HeatDotNet.Interception.ThrowException(error);
            }
        }
    }
}
