/*
 * Routes each call made on the Debug type through a test harness and then back into the original
 * implementation. Each public static method takes the MethodInterceptInfo for the call plus the
 * original arguments and packs them into an object array, with the MethodInterceptInfo at index 0.
 * It hands that array to ReplacementLibrary.RunStandardTestsAndGetResults, together with a
 * matching private CallerMethod delegate, the signature text and the expected return type. The
 * CallerMethod checks the array length, strips index 0, and invokes the original with interception
 * switched on and forced to original code, reporting the result or exception through its ref
 * parameters. Native interception is off around the harness call and back on before any stored
 * exception is passed to Interception.ThrowException.
 */
namespace HeatInterceptHandlers
{
    using System;
    using System.Runtime.CompilerServices;
    using HeatDotNet;

    using Replacement;

    /// <summary>
    /// The attribute binds this handler set to the type name System.Diagnostics.Debug. After the
    /// leading MethodInterceptInfo, each public method's name and parameters follow one Debug
    /// member, and properties appear as their get_ and set_ accessors. Each private CallerMethod605
    /// to CallerMethod636 is referenced by exactly one public method, through the
    /// OriginalMethodCaller delegate that method constructs. The class declares no fields, so no
    /// state is shared between calls beyond the interception switches the methods toggle.
    /// </summary>
    [InterceptTypeName("System.Diagnostics.Debug")]
    public class HandlerClass88
    {
        /// <summary>
        /// Invoker that get_Listeners passes to the harness. paramObjs must be the one-element
        /// array that get_Listeners builds, holding only the MethodInterceptInfo. On any other
        /// length it returns false and leaves retValue and exception untouched. Otherwise it
        /// returns true whether the original succeeded or threw: success leaves the original's
        /// return value in retValue and null in exception, failure leaves null in retValue and the
        /// caught exception in exception.
        /// </summary>
        private static bool CallerMethod605(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // The expected length is one slot for the MethodInterceptInfo plus one per original
            // parameter; a getter with no arguments gives 1 + 0 = 1.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Drops index 0 so only the original arguments remain. With a length of 1 this
            // allocates an empty array and Array.Copy moves zero elements, so Invoke receives an
            // empty argument list.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Native and per-thread interception are switched on only around the original
                // call. The wrapper turned native interception off before calling the harness, and
                // the lines after Invoke turn both switches off again.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set after both switches are on and immediately before Invoke, so the
                // forced-original state is in place when the intercepted method runs.
                Interception.BeginForceOriginalCode();
                
                // The cast of index 0 sits inside the try, so a wrong object there ends up as an
                // InvalidCastException in the exception parameter instead of leaving this method.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Switches go off in reverse order, thread first and then native. This leaves
                // native interception disabled on return, so the EnableNativeInterception in
                // get_Listeners after the harness call is what restores it.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared only after both disabling calls have returned; if either throws, the
                // catch block runs instead and records that exception.
                exception = null;
                
            }
            catch (Exception e)
            {
                // The catch repeats the success path's cleanup so both exits leave interception
                // disabled. retValue is reset so that no partial result is reported alongside the
                // exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True here means the length matched and the call was attempted, not that it
            // succeeded; the exception parameter carries the outcome.
            return true;
        }

        /// <summary>
        /// Invoker for get_AutoFlush with the same shape as CallerMethod605. It accepts only a
        /// one-element paramObjs and reports the original getter's boxed Boolean through retValue.
        /// A mismatched length returns false with both ref parameters untouched, which
        /// get_AutoFlush cannot detect because it ignores the harness's handling of that value.
        /// </summary>
        private static bool CallerMethod606(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Length 1 matches the array get_AutoFlush builds: the MethodInterceptInfo alone,
            // since the property getter takes no arguments.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // The copy is a no-op for a zero-length target, but the empty array is still required
            // so Invoke is given an argument list rather than null.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // This enable must come before the thread-level enable, matching the order every
                // CallerMethod here uses; cleanup later reverses it.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forces the upcoming Invoke to run the original getter body while interception is
                // active on this thread.
                Interception.BeginForceOriginalCode();
                
                // The returned object is stored unchanged; get_AutoFlush later unboxes it with a
                // Boolean cast, so the original is expected to yield a boxed bool here.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Both switches are turned off before the result is reported, so the harness
                // regains control with interception off on this thread.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception is the signal get_AutoFlush uses to return retValue instead of
                // passing an exception on.
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure path: the result slot is cleared and the exception stored for
                // get_AutoFlush to hand to Interception.ThrowException.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Reached on both the success and failure paths once the length check has passed.
            return true;
        }

        /// <summary>
        /// Invoker for set_AutoFlush. It expects a two-element paramObjs: the MethodInterceptInfo
        /// and the boxed Boolean value. The setter returns nothing, so the value Invoke produces is
        /// ignored and retValue is set to null on both exits. As in each CallerMethod, a length
        /// other than 2 returns false and changes nothing.
        /// </summary>
        private static bool CallerMethod607(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Two slots: index 0 for the MethodInterceptInfo, index 1 for the new AutoFlush value.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, true] becomes originalParams = [true]. One element starting at index
            // 1 is copied into position 0.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception is turned on here, after the argument array is ready, so building
                // that array runs with interception still off.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Applies to the setter invocation that follows; it is set only after both enable
                // calls.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Turned off before retValue is written, so assigning the out values happens with
                // interception disabled.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // For a void member retValue is still assigned, so the harness never sees a stale
                // value left from an earlier assignment.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Same reset as on success, but the exception is kept so set_AutoFlush can pass it
                // on.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returning true tells the harness the arity matched; the outcome is carried by
            // exception alone for this void setter.
            return true;
        }

        /// <summary>
        /// Invoker for get_IndentLevel. It takes only the MethodInterceptInfo (length 1) and stores
        /// the original's return object in retValue. get_IndentLevel unboxes that object with an
        /// int cast, so on success retValue holds whatever boxed Int32 the original produced.
        /// </summary>
        private static bool CallerMethod608(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // A getter call carries no original arguments, so any length but 1 is rejected with
            // false.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Yields a zero-length argument array for the parameterless getter.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Enables native interception, then thread interception, in the order every
                // CallerMethod in this class uses.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // The force-original step comes last before Invoke; moving Invoke above it would
                // run the call without it.
                Interception.BeginForceOriginalCode();
                
                // Result is kept as object; the conversion to int happens only in get_IndentLevel
                // after the exception check.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Disables thread interception before native, the reverse of the enable order
                // above.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Only reached when Invoke and both disabling calls completed without throwing.
                exception = null;
                
            }
            catch (Exception e)
            {
                // Clears the result so get_IndentLevel never unboxes a value from a failed call;
                // it rethrows via Interception.ThrowException before reaching the cast.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Both exits after the length check end here with true.
            return true;
        }

        /// <summary>
        /// Invoker for set_IndentLevel. paramObjs must be [MethodInterceptInfo, boxed Int32]. It
        /// forwards the single integer to the original setter, ignores the setter's (void) result,
        /// and reports only whether it threw. Any other length yields false with retValue and
        /// exception left as the caller initialised them.
        /// </summary>
        private static bool CallerMethod609(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Two elements: the interception record plus the requested indent level.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, 3] gives originalParams = [3], the boxed integer the original setter
            // receives.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception is on only from here to the disabling calls, bracketing the
                // original setter.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forces the setter invocation below to take the original code path.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Interception is switched off before the out values are written.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No value is produced by a setter, so null is reported explicitly.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exception from the setter, the cast of index 0, or the interception switches all
                // land here.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // The boolean result encodes only the arity check, not success.
            return true;
        }

        /// <summary>
        /// Invoker for get_IndentSize, identical in structure to the IndentLevel getter invoker. It
        /// accepts only the one-element array, runs the original getter with interception forced to
        /// original code, and stores its return object in retValue for get_IndentSize to unbox as
        /// int.
        /// </summary>
        private static bool CallerMethod610(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Rejects anything but the single MethodInterceptInfo slot.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Zero original arguments, so Invoke receives an empty array.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Enable order is native first, then thread, matching the disable order reversed
                // below.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Must stay after the two enables and before Invoke.
                Interception.BeginForceOriginalCode();
                
                // The boxed result goes out unchanged through retValue.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Leaves native interception off; get_IndentSize re-enables it after the harness
                // returns.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Signals success to get_IndentSize.
                exception = null;
                
            }
            catch (Exception e)
            {
                // On failure no result is reported, only the exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True once the arity check has passed, regardless of outcome.
            return true;
        }

        /// <summary>
        /// Invoker for set_IndentSize. It takes [MethodInterceptInfo, boxed Int32], passes the
        /// integer to the original setter and reports only an exception, if any. As with the other
        /// setters, retValue is null on both exits.
        /// </summary>
        private static bool CallerMethod611(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // One extra slot beyond the MethodInterceptInfo for the size value.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, 4] gives originalParams = [4].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Turns interception on for the duration of the original setter call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Applies the forced-original mode to the invocation that follows.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Reverses the enables, thread first.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Explicit null result for the void setter.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Records the failure for set_IndentSize to pass to Interception.ThrowException.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returned after both success and caught failure.
            return true;
        }

        /// <summary>
        /// Invoker for Flush. It takes only the MethodInterceptInfo, runs the original
        /// parameterless Flush with interception forced to original code, and discards the return
        /// of Invoke. retValue ends null either way and exception records any failure.
        /// </summary>
        private static bool CallerMethod612(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Flush has no parameters, so only the one-element array is accepted.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Builds the empty argument list for the parameterless call.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // From here until the disabling calls, interception is active for this thread and
                // natively.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set immediately before the invocation it is meant to cover.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Switches off thread interception first, then native.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A void call reports null, so the harness sees no result object.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // The caught exception replaces any result; cleanup matches the success path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True for any call that passed the length check.
            return true;
        }

        /// <summary>
        /// Invoker for Close, shaped like the Flush invoker. It accepts only the
        /// MethodInterceptInfo, calls the original parameterless Close and reports success as null
        /// retValue and null exception, or failure as null retValue and the caught exception.
        /// </summary>
        private static bool CallerMethod613(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Length 1 is the only arity Close has here.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Empty copy for a call with no original arguments.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Native interception re-enabled here after the wrapper had turned it off before
                // calling the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forces original code for the invocation below.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Both switches go back off before results are written.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Result slot cleared for the void member.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exceptions from any step inside the try are captured here rather than
                // propagating to the harness.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // The arity check is the only way to get false.
            return true;
        }

        /// <summary>
        /// Invoker for the single-argument Assert overload. paramObjs is [MethodInterceptInfo,
        /// boxed Boolean condition]. The condition is forwarded unchanged to the original Assert,
        /// whose result is discarded. Any exception the original raises is reported through
        /// exception rather than thrown to the harness.
        /// </summary>
        private static bool CallerMethod614(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Two elements: the interception record and the condition.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, false] gives originalParams = [false], one element copied from index
            // 1.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception is enabled only now, after the argument array is built.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Ensures the invocation runs the original Assert body.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Turned off before reporting, thread switch first.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Assert returns nothing, so null is reported.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // An exception raised inside the original Assert is captured here and later handed
                // to Interception.ThrowException by the wrapper.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returns true after both the normal and caught paths.
            return true;
        }

        /// <summary>
        /// Invoker for Assert with a condition and a message. It expects three elements,
        /// [MethodInterceptInfo, condition, message], and forwards the last two to the original
        /// overload. A null message is copied through like any other element, since the array copy
        /// does not inspect values.
        /// </summary>
        private static bool CallerMethod615(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // One slot for the MethodInterceptInfo plus two original arguments gives 3.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, false, "x"] becomes [false, "x"], two elements copied starting at
            // index 1.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Switches interception on just before the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode for the Assert invocation below.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Disables both switches in reverse order.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No return value from Assert, so null.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure path keeps the exception for the wrapper to pass on.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Signals that the arity matched; outcome is in exception.
            return true;
        }

        /// <summary>
        /// Invoker for the Assert overload with condition, message and detail message. It accepts
        /// exactly four elements and passes the three after the MethodInterceptInfo to the
        /// original. This and the other four-element invokers are the largest arities in the class.
        /// </summary>
        private static bool CallerMethod616(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // 1 + 3 original parameters = 4.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Example: [info, true, "m", "d"] becomes [true, "m", "d"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception is active only between here and the disabling calls.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set directly before Invoke so it covers the original Assert call.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Turns thread interception off, then native.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, so the reported result is null.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Any exception from the try block is captured with the result cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True once the length check passed.
            return true;
        }

        /// <summary>
        /// Invoker for Fail with one message. paramObjs is [MethodInterceptInfo, message]. The
        /// original Fail is invoked with the message, and whatever it raises is captured in
        /// exception rather than propagating to the harness.
        /// </summary>
        private static bool CallerMethod617(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Two elements: interception record plus the message string.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, "boom"] becomes ["boom"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Re-enables native interception that Fail(string) switched off before the harness
                // call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forces the original Fail implementation to run.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Both switches off before results are written.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Nothing is returned by Fail, so null.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // An exception from the original Fail lands here and is later passed to
                // Interception.ThrowException by the wrapper.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returned on both exits after the arity check.
            return true;
        }

        /// <summary>
        /// Invoker for Fail with a message and a detail message. It expects [MethodInterceptInfo,
        /// message, detailMessage] and forwards the two strings in that order, since the copy
        /// preserves element order.
        /// </summary>
        private static bool CallerMethod618(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // 1 + 2 original parameters.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, "m", "d"] becomes ["m", "d"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception enabled for the original call only.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Applies to the Fail invocation on the next statement.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Reverse-order disable, leaving native interception off on return.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result reported as null.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Result cleared and exception recorded; cleanup matches the success path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Only the length mismatch returns false.
            return true;
        }

        /// <summary>
        /// Invoker for Write(string). paramObjs is [MethodInterceptInfo, message]. The string is
        /// forwarded to the original Write and nothing is reported but an exception, if one occurs.
        /// </summary>
        private static bool CallerMethod619(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Two slots: record and message.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, "text"] becomes ["text"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Turns interception on around the original write.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forces the original Write body to run for the next call.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Disabled in reverse order before reporting.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Write returns nothing.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Captures failures from the write or from the switches.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returns true after either path.
            return true;
        }

        /// <summary>
        /// Invoker for Write(object). The element at index 1 is any object, including a boxed value
        /// type or null, and it is passed unchanged to the original overload.
        /// </summary>
        private static bool CallerMethod620(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Two elements, the second of type object.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, 42] becomes [42], still boxed as Int32.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Enables interception only for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode precedes the invocation.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Thread switch off first, then native.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null result for a void member.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // The exception replaces any result; interception is still turned off.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means the length check passed.
            return true;
        }

        /// <summary>
        /// Invoker for Write(string, string). It expects [MethodInterceptInfo, message, category]
        /// and forwards message and category in that order to the original overload.
        /// </summary>
        private static bool CallerMethod621(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // 1 + 2 = 3 elements.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, "m", "cat"] becomes ["m", "cat"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception is switched on for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set just before Invoke.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Both switches off before the out values are written.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // No return value to report.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure is recorded for the wrapper to pass on.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returned on both exits.
            return true;
        }

        /// <summary>
        /// Invoker for Write(object, string), the object-valued variant with a category. paramObjs
        /// is [MethodInterceptInfo, value, category]. Both trailing elements go to the original as
        /// they are.
        /// </summary>
        private static bool CallerMethod622(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Three elements, matching the array Write(object, string) builds.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, 7, "cat"] becomes [7, "cat"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Enables interception around the original write.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forces original code for the invocation below.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Reverse-order disable.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, null result.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Any thrown exception is captured here.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True after the arity check regardless of outcome.
            return true;
        }

        /// <summary>
        /// Invoker for WriteLine(string). It takes [MethodInterceptInfo, message], runs the
        /// original with that message and reports only an exception.
        /// </summary>
        private static bool CallerMethod623(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Two elements: record and message.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, "line"] becomes ["line"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception on for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode for the next statement.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Switches off, thread first.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null result for the void member.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exception captured and result cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returned after either path.
            return true;
        }

        /// <summary>
        /// Invoker for WriteLine(object). The value at index 1 may be any object or null and
        /// reaches the original unchanged.
        /// </summary>
        private static bool CallerMethod624(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Record plus one object argument.
            if (paramObjs.Length != 2)
            {
                return false;
            }
            // Example: [info, obj] becomes [obj].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Native interception comes back on only for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Placed immediately before Invoke.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Reverse-order disable.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Nothing returned, so null.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure path with matching cleanup.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Length check passed, so true.
            return true;
        }

        /// <summary>
        /// Invoker for WriteLine(string, string). It expects [MethodInterceptInfo, message,
        /// category] and forwards the pair in order.
        /// </summary>
        private static bool CallerMethod625(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // 1 + 2 original parameters.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, "m", "cat"] becomes ["m", "cat"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception enabled for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode for the invocation.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Both switches off before reporting.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member result.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exception kept for the wrapper.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True on both exits.
            return true;
        }

        /// <summary>
        /// Invoker for WriteLine(object, string). paramObjs is [MethodInterceptInfo, value,
        /// category]. The object and category are forwarded to the original in that order.
        /// </summary>
        private static bool CallerMethod626(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Three elements expected.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, 3.5, "cat"] becomes [3.5, "cat"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception on around the original call only.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set before Invoke.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Disabled in reverse order.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null reported for the void member.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure captured with the same cleanup.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returned after the arity check.
            return true;
        }

        /// <summary>
        /// Invoker for WriteIf(bool, string). It expects [MethodInterceptInfo, condition, message].
        /// Both the condition and the message reach the original unchanged, so the original
        /// receives the condition value as it was passed in.
        /// </summary>
        private static bool CallerMethod627(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // 1 + 2 elements.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, false, "m"] becomes [false, "m"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception is enabled for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode for the invocation below.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Thread switch off, then native.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void, so null.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exception captured with result cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True once the arity matched.
            return true;
        }

        /// <summary>
        /// Invoker for WriteIf(bool, object). paramObjs is [MethodInterceptInfo, condition, value],
        /// forwarded to the original as [condition, value].
        /// </summary>
        private static bool CallerMethod628(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Three elements expected.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, true, obj] becomes [true, obj].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Turns interception on for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Placed directly before Invoke.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Reverse-order disable before reporting.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null for the void member.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // The exception is recorded for the wrapper.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returned on both exits.
            return true;
        }

        /// <summary>
        /// Invoker for WriteIf(bool, string, string). It expects four elements,
        /// [MethodInterceptInfo, condition, message, category], and forwards the last three in
        /// order.
        /// </summary>
        private static bool CallerMethod629(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // 1 + 3 original parameters.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Example: [info, true, "m", "cat"] becomes [true, "m", "cat"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception on for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode covers the invocation.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Switches off in reverse order.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member result.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure recorded; cleanup matches the success path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True after the arity check.
            return true;
        }

        /// <summary>
        /// Invoker for WriteIf(bool, object, string). paramObjs is [MethodInterceptInfo, condition,
        /// value, category]; the three trailing elements reach the original in that order.
        /// </summary>
        private static bool CallerMethod630(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Four elements expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Example: [info, false, obj, "cat"] becomes [false, obj, "cat"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception is enabled for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set before the invocation it covers.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Thread switch off first.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null result reported.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exception captured with result cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Only a length mismatch gives false.
            return true;
        }

        /// <summary>
        /// Invoker for WriteLineIf(bool, string). It expects [MethodInterceptInfo, condition,
        /// message] and runs the original with the condition and message.
        /// </summary>
        private static bool CallerMethod631(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // 1 + 2 elements.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, true, "m"] becomes [true, "m"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception on for the original call only.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode before Invoke.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Reverse-order disable.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void member, null result.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure path with matching cleanup.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True after either path.
            return true;
        }

        /// <summary>
        /// Invoker for WriteLineIf(bool, object). paramObjs is [MethodInterceptInfo, condition,
        /// value]; the original receives [condition, value].
        /// </summary>
        private static bool CallerMethod632(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Three elements expected.
            if (paramObjs.Length != 3)
            {
                return false;
            }
            // Example: [info, false, obj] becomes [false, obj].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception is enabled around the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set just before Invoke.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Both switches off before reporting.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null for the void member.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exception recorded for the wrapper to pass on.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returned on both exits.
            return true;
        }

        /// <summary>
        /// Invoker for WriteLineIf(bool, string, string). It expects [MethodInterceptInfo,
        /// condition, message, category] and forwards the last three elements in order.
        /// </summary>
        private static bool CallerMethod633(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // 1 + 3 elements.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Example: [info, true, "m", "cat"] becomes [true, "m", "cat"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception on for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode for the invocation.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Reverse-order disable.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void result.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure captured with cleanup.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True once the arity matched.
            return true;
        }

        /// <summary>
        /// Invoker for WriteLineIf(bool, object, string). paramObjs is [MethodInterceptInfo,
        /// condition, value, category]; the original receives [condition, value, category].
        /// </summary>
        private static bool CallerMethod634(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Four elements expected.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Example: [info, true, obj, "cat"] becomes [true, obj, "cat"].
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception enabled for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set before Invoke.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Thread switch off, then native.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null result for the void member.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exception captured and result cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Returned after the arity check.
            return true;
        }

        /// <summary>
        /// Invoker for Indent. It accepts only the MethodInterceptInfo and runs the original
        /// parameterless Indent, reporting just an exception if one occurs.
        /// </summary>
        private static bool CallerMethod635(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // No original arguments, so length 1.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Empty argument list for the parameterless call.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception on around the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Forced-original mode for the next statement.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Reverse-order disable.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Void, so null.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Failure recorded with matching cleanup.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True on both exits.
            return true;
        }

        /// <summary>
        /// Invoker for Unindent, the counterpart of the Indent invoker with the same one-element
        /// contract and reporting.
        /// </summary>
        private static bool CallerMethod636(System.Object[] paramObjs, ref System.Object retValue, ref Exception exception)
        {
            // Only the interception record is expected.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // Zero-length argument array.
            System.Object[] originalParams = new System.Object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, originalParams, 0, paramObjs.Length - 1);
            try
            {
        
                // Interception enabled for the original call.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
            
                // Set just before Invoke.
                Interception.BeginForceOriginalCode();
                
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(originalParams);

                
                // Thread switch off first.
                Interception.DisableInterceptionInCurrentThread();
            
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Null for the void member.
                retValue = null;
                exception = null;
                
            }
            catch (Exception e)
            {
                // Exception captured and result cleared.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }

            // Only the length check can yield false.
            return true;
        }

            /// <summary>
            /// Replacement for the Listeners getter. It packs the MethodInterceptInfo into a
            /// one-element array and passes CallerMethod605, the signature text and the
            /// TraceListenerCollection type to the harness. After re-enabling native interception,
            /// it passes any reported exception to Interception.ThrowException, or returns retValue
            /// cast to TraceListenerCollection; a null retValue casts to null.
            /// </summary>
            public static System.Diagnostics.TraceListenerCollection get_Listeners(MethodInterceptInfo methodIntercept)
            {
                // Native interception is off while the harness runs; every path that returns
                // normally turns it back on before returning.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[1];
                System.Object retValue = null;
                Exception exception = null;
                // Index 0 holds the interception record that CallerMethod605 strips before
                // invoking the original.
                originalParams[0] = methodIntercept;
                // The delegate, signature string and return type are passed together, and the same
                // "PROCESS" string appears in every method of this class. retValue and exception
                // start null, and the harness may fill them through the ref parameters.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod605), "PROCESS", "System.Diagnostics.Debug.get_Listeners()", originalParams, typeof(System.Diagnostics.TraceListenerCollection), ref retValue, ref exception);
        
                // Re-enabled before the exception check, so interception is back on whether the
                // method returns or passes an exception on.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // A non-null exception takes priority over retValue.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
                // A reference-type cast, so a null retValue yields null rather than an exception.
                return (System.Diagnostics.TraceListenerCollection)retValue;
            }

            /// <summary>
            /// Replacement for the AutoFlush getter. It runs the harness with CallerMethod606 and
            /// typeof(Boolean), then passes any reported exception to Interception.ThrowException
            /// or returns the unboxed result.
            /// </summary>
            public static bool get_AutoFlush(MethodInterceptInfo methodIntercept)
            {
                // Disables native interception before the harness call; the enable after it must
                // stay paired with this.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[1];
                System.Object retValue = null;
                Exception exception = null;
                // The record goes at index 0, the only element for a parameterless getter.
                originalParams[0] = methodIntercept;
                // Expected return type is Boolean, matching the unboxing below.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod606), "PROCESS", "System.Diagnostics.Debug.get_AutoFlush()", originalParams, typeof(System.Boolean), ref retValue, ref exception);
        
                // Restores native interception before the exception check.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Checked first so a failed call never reaches the unboxing.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
                // Unboxing requires retValue to hold a boxed Boolean when no exception was
                // reported.
                return (bool)retValue;
            }

            /// <summary>
            /// Replacement for the AutoFlush setter. It packs [MethodInterceptInfo, value] with the
            /// bool boxed into the object array and runs the harness with CallerMethod607 and
            /// typeof(void). It then passes on any exception and returns nothing.
            /// </summary>
            public static void set_AutoFlush(MethodInterceptInfo methodIntercept,bool value)
            {
                // Native interception is off from here until the harness returns.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // Assigning the bool to an object slot boxes it; CallerMethod607 forwards that
                // boxed value.
                originalParams[1] = value;
                // typeof(void) tells the harness no result is expected.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod607), "PROCESS", "System.Diagnostics.Debug.set_AutoFlush(Boolean)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Turns native interception back on before the exception check.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // retValue is ignored for a setter; only the exception matters.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for the IndentLevel getter. It runs the harness with CallerMethod608 and
            /// typeof(Int32), passes on any exception, and otherwise returns the result unboxed as
            /// int.
            /// </summary>
            public static int get_IndentLevel(MethodInterceptInfo methodIntercept)
            {
                // Harness runs with native interception disabled.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[1];
                System.Object retValue = null;
                Exception exception = null;
                // Only the interception record is packed.
                originalParams[0] = methodIntercept;
                // Int32 is named as the expected return type, matching the unboxing below.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod608), "PROCESS", "System.Diagnostics.Debug.get_IndentLevel()", originalParams, typeof(System.Int32), ref retValue, ref exception);
        
                // Re-enabled before any exception is passed on.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // An exception prevents the unboxing below from running.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
                // Requires retValue to hold a boxed Int32 when no exception was reported.
                return (int)retValue;
            }

            /// <summary>
            /// Replacement for the IndentLevel setter. It packs [MethodInterceptInfo, value], with
            /// the int boxed, and routes it through CallerMethod609 with typeof(void).
            /// </summary>
            public static void set_IndentLevel(MethodInterceptInfo methodIntercept,int value)
            {
                // Native interception is off for the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // The int is boxed into the object array.
                originalParams[1] = value;
                // Signature text names the Int32 overload of the setter.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod609), "PROCESS", "System.Diagnostics.Debug.set_IndentLevel(Int32)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception restored after the harness returns.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on any exception; a setter has nothing else to return.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for the IndentSize getter, mirroring the IndentLevel getter with
            /// CallerMethod610. It returns the result unboxed as int when no exception was
            /// reported.
            /// </summary>
            public static int get_IndentSize(MethodInterceptInfo methodIntercept)
            {
                // Disabled for the duration of the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[1];
                System.Object retValue = null;
                Exception exception = null;
                // Single-element array with the record at index 0.
                originalParams[0] = methodIntercept;
                // Return type given as Int32.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod610), "PROCESS", "System.Diagnostics.Debug.get_IndentSize()", originalParams, typeof(System.Int32), ref retValue, ref exception);
        
                // Re-enabled before the exception check.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // The exception check comes before the unboxing.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
                // Requires a boxed Int32 in retValue on success.
                return (int)retValue;
            }

            /// <summary>
            /// Replacement for the IndentSize setter. It routes [MethodInterceptInfo, value]
            /// through CallerMethod611 with typeof(void) and passes on any reported exception.
            /// </summary>
            public static void set_IndentSize(MethodInterceptInfo methodIntercept,int value)
            {
                // Harness runs with native interception off.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // Boxes the requested size into the array.
                originalParams[1] = value;
                // The same harness call as the other setters, with CallerMethod611 and this
                // signature.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod611), "PROCESS", "System.Diagnostics.Debug.set_IndentSize(Int32)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception back on before returning or passing on an exception.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Only the exception is consulted.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Flush. It runs the harness with a one-element array and
            /// CallerMethod612, then passes on any exception the harness reported.
            /// </summary>
            public static void Flush(MethodInterceptInfo methodIntercept)
            {
                // Disables native interception around the harness.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[1];
                System.Object retValue = null;
                Exception exception = null;
                // The record is the only element.
                originalParams[0] = methodIntercept;
                // typeof(void): Flush has no result.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod612), "PROCESS", "System.Diagnostics.Debug.Flush()", originalParams, typeof(void), ref retValue, ref exception);
        
                // Restores native interception.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on a reported exception; otherwise returns normally.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Close, following the Flush pattern with CallerMethod613.
            /// </summary>
            public static void Close(MethodInterceptInfo methodIntercept)
            {
                // Native interception is off for the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[1];
                System.Object retValue = null;
                Exception exception = null;
                // Single-element array.
                originalParams[0] = methodIntercept;
                // Signature text and void type for Close.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod613), "PROCESS", "System.Diagnostics.Debug.Close()", originalParams, typeof(void), ref retValue, ref exception);
        
                // Re-enabled after the harness returns.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Any reported exception is handed to Interception.ThrowException.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Assert(bool). It packs [MethodInterceptInfo, condition], runs the
            /// harness with CallerMethod614, and passes on any reported exception.
            /// </summary>
            public static void Assert(MethodInterceptInfo methodIntercept,bool condition)
            {
                // Harness call runs with native interception disabled.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // The condition is boxed at index 1.
                originalParams[1] = condition;
                // The array length here, 2, is the value CallerMethod614 checks for.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod614), "PROCESS", "System.Diagnostics.Debug.Assert(Boolean)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Turned back on before the exception check.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // An exception reported by the harness is passed on here rather than swallowed.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Assert(bool, string). It packs [MethodInterceptInfo, condition,
            /// message] for CallerMethod615, which requires exactly three elements.
            /// </summary>
            public static void Assert(MethodInterceptInfo methodIntercept,bool condition,string message)
            {
                // Native interception off during the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                // Message stored at index 2; a null message is stored as null.
                originalParams[2] = message;
                // The signature text lists both parameter types.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod615), "PROCESS", "System.Diagnostics.Debug.Assert(Boolean, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Restored before the exception check.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on any reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Assert(bool, string, string). It builds a four-element array for
            /// CallerMethod616, so the array length and that invoker's check must change together.
            /// </summary>
            public static void Assert(MethodInterceptInfo methodIntercept,bool condition,string message,string detailMessage)
            {
                // Native interception disabled around the harness.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[4];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                originalParams[2] = message;
                // Detail message at index 3, the last slot of the four.
                originalParams[3] = detailMessage;
                // Signature text for the three-parameter overload.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod616), "PROCESS", "System.Diagnostics.Debug.Assert(Boolean, String, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Re-enabled after the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Any reported exception is handed to Interception.ThrowException.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Fail(string). It packs [MethodInterceptInfo, message] and runs it
            /// through CallerMethod617.
            /// </summary>
            public static void Fail(MethodInterceptInfo methodIntercept,string message)
            {
                // Harness call runs with native interception off.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // The message goes at index 1.
                originalParams[1] = message;
                // Two elements, matching CallerMethod617's length check.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod617), "PROCESS", "System.Diagnostics.Debug.Fail(String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception restored.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // An exception captured from the original Fail surfaces here.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Fail(string, string), building [MethodInterceptInfo, message,
            /// detailMessage] for CallerMethod618.
            /// </summary>
            public static void Fail(MethodInterceptInfo methodIntercept,string message,string detailMessage)
            {
                // Disabled for the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = message;
                // Detail message at index 2.
                originalParams[2] = detailMessage;
                // Three elements, as CallerMethod618 requires.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod618), "PROCESS", "System.Diagnostics.Debug.Fail(String, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Re-enabled before the exception check.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on a reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Write(string). It routes [MethodInterceptInfo, message] through
            /// CallerMethod619.
            /// </summary>
            public static void Write(MethodInterceptInfo methodIntercept,string message)
            {
                // Native interception off while the harness runs.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // The message at index 1.
                originalParams[1] = message;
                // Two-element array and void return type.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod619), "PROCESS", "System.Diagnostics.Debug.Write(String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Restored after the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // A reported exception is passed on here.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Write(object). The value is stored as object without conversion and
            /// sent through CallerMethod620.
            /// </summary>
            public static void Write(MethodInterceptInfo methodIntercept,object value)
            {
                // Harness call with native interception disabled.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // Any object, or null, goes at index 1.
                originalParams[1] = value;
                // The signature text distinguishes this overload from Write(String).
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod620), "PROCESS", "System.Diagnostics.Debug.Write(Object)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception back on.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on any reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Write(string, string), packing [MethodInterceptInfo, message,
            /// category] for CallerMethod621.
            /// </summary>
            public static void Write(MethodInterceptInfo methodIntercept,string message,string category)
            {
                // Disabled around the harness.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = message;
                // Category at index 2.
                originalParams[2] = category;
                // Three elements, matching CallerMethod621.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod621), "PROCESS", "System.Diagnostics.Debug.Write(String, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Re-enabled after the harness returns.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on a reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Write(object, string), packing [MethodInterceptInfo, value,
            /// category] for CallerMethod622.
            /// </summary>
            public static void Write(MethodInterceptInfo methodIntercept,object value,string category)
            {
                // Native interception off for the harness.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = value;
                // Category follows the value at index 2.
                originalParams[2] = category;
                // Signature text for the object-and-category overload.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod622), "PROCESS", "System.Diagnostics.Debug.Write(Object, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Restored before the exception check.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Any reported exception is passed on.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteLine(string), routing [MethodInterceptInfo, message] through
            /// CallerMethod623.
            /// </summary>
            public static void WriteLine(MethodInterceptInfo methodIntercept,string message)
            {
                // Disabled while the harness runs.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // Message at index 1.
                originalParams[1] = message;
                // Two elements and void return type.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod623), "PROCESS", "System.Diagnostics.Debug.WriteLine(String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception restored.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // A reported exception is passed on.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteLine(object), routing [MethodInterceptInfo, value] through
            /// CallerMethod624.
            /// </summary>
            public static void WriteLine(MethodInterceptInfo methodIntercept,object value)
            {
                // Harness runs with native interception off.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[2];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                // The object is stored as given.
                originalParams[1] = value;
                // The signature text names the Object overload.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod624), "PROCESS", "System.Diagnostics.Debug.WriteLine(Object)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Re-enabled after the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on any reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteLine(string, string), packing three elements for
            /// CallerMethod625.
            /// </summary>
            public static void WriteLine(MethodInterceptInfo methodIntercept,string message,string category)
            {
                // Disabled around the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = message;
                // Category at index 2.
                originalParams[2] = category;
                // Three elements, matching the invoker's check.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod625), "PROCESS", "System.Diagnostics.Debug.WriteLine(String, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception back on.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // A reported exception is handed to Interception.ThrowException.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteLine(object, string), packing [MethodInterceptInfo, value,
            /// category] for CallerMethod626.
            /// </summary>
            public static void WriteLine(MethodInterceptInfo methodIntercept,object value,string category)
            {
                // Native interception off for the harness.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = value;
                // Category follows the value.
                originalParams[2] = category;
                // Signature text for the object-and-category overload.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod626), "PROCESS", "System.Diagnostics.Debug.WriteLine(Object, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Restored after the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on a reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteIf(bool, string). The condition is only packed and forwarded,
            /// never tested here, so the original receives it unchanged through CallerMethod627.
            /// </summary>
            public static void WriteIf(MethodInterceptInfo methodIntercept,bool condition,string message)
            {
                // Disabled around the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                // Message at index 2 after the boxed condition.
                originalParams[2] = message;
                // Three elements for CallerMethod627.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod627), "PROCESS", "System.Diagnostics.Debug.WriteIf(Boolean, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception restored.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Any reported exception is passed on.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteIf(bool, object), packing [MethodInterceptInfo, condition,
            /// value] for CallerMethod628.
            /// </summary>
            public static void WriteIf(MethodInterceptInfo methodIntercept,bool condition,object value)
            {
                // Native interception off during the harness.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                // The object value goes at index 2.
                originalParams[2] = value;
                // Signature text for the Boolean-and-Object overload.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod628), "PROCESS", "System.Diagnostics.Debug.WriteIf(Boolean, Object)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Re-enabled after the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on a reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteIf(bool, string, string), building four elements for
            /// CallerMethod629.
            /// </summary>
            public static void WriteIf(MethodInterceptInfo methodIntercept,bool condition,string message,string category)
            {
                // Disabled for the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[4];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                originalParams[2] = message;
                // Category in the last of the four slots.
                originalParams[3] = category;
                // Four elements, matching CallerMethod629.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod629), "PROCESS", "System.Diagnostics.Debug.WriteIf(Boolean, String, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception back on.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // A reported exception is passed on.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteIf(bool, object, string), building [MethodInterceptInfo,
            /// condition, value, category] for CallerMethod630.
            /// </summary>
            public static void WriteIf(MethodInterceptInfo methodIntercept,bool condition,object value,string category)
            {
                // Harness runs with native interception off.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[4];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                originalParams[2] = value;
                // Category at index 3.
                originalParams[3] = category;
                // Signature text for the three-parameter object overload.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod630), "PROCESS", "System.Diagnostics.Debug.WriteIf(Boolean, Object, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Restored after the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on any reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteLineIf(bool, string). It packs [MethodInterceptInfo, condition,
            /// message] for CallerMethod631 without testing the condition itself.
            /// </summary>
            public static void WriteLineIf(MethodInterceptInfo methodIntercept,bool condition,string message)
            {
                // Disabled around the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                // Message at index 2.
                originalParams[2] = message;
                // Three elements, as CallerMethod631 requires.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod631), "PROCESS", "System.Diagnostics.Debug.WriteLineIf(Boolean, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception restored.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // A reported exception is passed on here.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteLineIf(bool, object), packing three elements for
            /// CallerMethod632.
            /// </summary>
            public static void WriteLineIf(MethodInterceptInfo methodIntercept,bool condition,object value)
            {
                // Native interception off for the harness.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[3];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                // Object value at index 2.
                originalParams[2] = value;
                // Signature text for the Boolean-and-Object overload.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod632), "PROCESS", "System.Diagnostics.Debug.WriteLineIf(Boolean, Object)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Re-enabled after the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on a reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteLineIf(bool, string, string), building four elements for
            /// CallerMethod633.
            /// </summary>
            public static void WriteLineIf(MethodInterceptInfo methodIntercept,bool condition,string message,string category)
            {
                // Disabled while the harness runs.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[4];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                originalParams[2] = message;
                // Category in the final slot.
                originalParams[3] = category;
                // Four elements, matching CallerMethod633.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod633), "PROCESS", "System.Diagnostics.Debug.WriteLineIf(Boolean, String, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception back on.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Any reported exception is passed on.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for WriteLineIf(bool, object, string), building [MethodInterceptInfo,
            /// condition, value, category] for CallerMethod634.
            /// </summary>
            public static void WriteLineIf(MethodInterceptInfo methodIntercept,bool condition,object value,string category)
            {
                // Native interception off during the harness.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[4];
                System.Object retValue = null;
                Exception exception = null;
                originalParams[0] = methodIntercept;
                originalParams[1] = condition;
                originalParams[2] = value;
                // Category at index 3.
                originalParams[3] = category;
                // Signature text for the three-parameter object overload.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod634), "PROCESS", "System.Diagnostics.Debug.WriteLineIf(Boolean, Object, String)", originalParams, typeof(void), ref retValue, ref exception);
        
                // Restored after the harness.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on a reported exception.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Indent. It runs the harness with only the MethodInterceptInfo and
            /// CallerMethod635, then passes on any reported exception.
            /// </summary>
            public static void Indent(MethodInterceptInfo methodIntercept)
            {
                // Disabled around the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[1];
                System.Object retValue = null;
                Exception exception = null;
                // The record is the sole element.
                originalParams[0] = methodIntercept;
                // One element and void return type.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod635), "PROCESS", "System.Diagnostics.Debug.Indent()", originalParams, typeof(void), ref retValue, ref exception);
        
                // Native interception back on.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // A reported exception is handed to Interception.ThrowException.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

            /// <summary>
            /// Replacement for Unindent, following the Indent pattern with CallerMethod636.
            /// </summary>
            public static void Unindent(MethodInterceptInfo methodIntercept)
            {
                // Native interception off for the harness call.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                System.Object[] originalParams = new System.Object[1];
                System.Object retValue = null;
                Exception exception = null;
                // Only the interception record is packed.
                originalParams[0] = methodIntercept;
                // Signature text and void type for Unindent.
                Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod636), "PROCESS", "System.Diagnostics.Debug.Unindent()", originalParams, typeof(void), ref retValue, ref exception);
        
                // Restored after the harness returns.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Passes on any reported exception; otherwise returns normally.
                if(exception != null)
                {
                    Interception.ThrowException(exception);
                }
            }

    }
}
