/*
 * Wraps calls to members of System.Text.RegularExpressions.Regex. Each public static handler takes
 * a MethodInterceptInfo plus the member's arguments and packs them into an object array with the
 * MethodInterceptInfo at index 0. It then hands that array, a signature label, the expected return
 * type and its paired private CallerMethod delegate to
 * ReplacementLibrary.RunStandardTestsAndGetResults. A CallerMethod checks the array length, strips
 * index 0 and invokes the MethodInterceptInfo with the rest, storing the result or the caught
 * exception in its ref parameters instead of throwing. Handlers switch native interception off
 * around the library call, while callers switch it on around the invocation, so the toggles nest.
 */
using System;

using HeatDotNet;

using System.Text.RegularExpressions;

using System.Reflection;
using System.Reflection.Emit;

using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Ties the handlers below to the Regex type by its full name, given as a string. The class
    /// declares no fields, so each method works only on its arguments and on the state reached
    /// through calls on Interception and DotNetReplacementLibrary.
    /// </summary>
    [InterceptTypeName("System.Text.RegularExpressions.Regex")]
    public class HandlerClass3
    {
        /// <summary>
        /// Runs the original Regex.ToString through the MethodInterceptInfo at paramObjs[0], paired
        /// with the ToString handler below. It returns false only when the array length is not
        /// exactly 1, and then leaves retValue and exception as they were. Otherwise it returns
        /// true with the outcome in the ref parameters. Unlike the handlers it never rethrows: an
        /// exception from the enable calls, the cast or the invocation is caught and stored.
        /// </summary>
        static bool CallerMethod25(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // The expected length is one slot for the MethodInterceptInfo plus zero arguments. The
            // check also keeps a length of 0 from reaching new object[-1] below. A null paramObjs
            // fails here with NullReferenceException before the try block, so it is not reported
            // through exception.
            if(paramObjs.Length != 1+0) { return false; }

            // Arguments go into their own array because Invoke receives only the real arguments,
            // not the MethodInterceptInfo. For this zero-argument member the new array is empty.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            // With sourceIndex 1 and length 0 on a one-element array, Array.Copy copies nothing
            // and does not throw, because 1 + 0 does not exceed the source length.
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            // Everything from the first enable call onward sits inside the try. A failure in any
            // step, including the enable calls themselves, still runs the two disable calls in the
            // catch.
            try
            {
                // Native interception is on only for the duration of the original call. The
                // handler below switches it off before the library call, so the toggles run:
                // handler off, caller on, invoke, caller off, handler on.
                DotNetReplacementLibrary.EnableNativeInterception();
                // The per-thread switch is enabled after the native one and disabled before it on
                // the way out, keeping the two in nested order.
                Interception.EnableInterceptionInCurrentThread();
                // Called after both enable calls and just before Invoke, so it is the last setting
                // made before the original code runs.
                Interception.BeginForceOriginalCode();
                // The cast to MethodInterceptInfo is inside the try, so a wrong object at index 0
                // ends up as an InvalidCastException in exception instead of escaping. The result
                // is stored as an object, here a string.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				// Disabled in reverse order of enabling: the per-thread switch first, then native.
				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared explicitly because exception is a ref parameter and may arrive holding a
                // value. A null here is what tells the handler the call succeeded.
                exception = null;
            }
            catch(Exception e)
            {
                // retValue is nulled on failure so that no stale value travels back alongside an
                // exception.
                retValue = null;
                // The caught exception is stored, not rethrown; the handler later passes it to
                // Interception.ThrowException.
                exception = e;

                // The same two disable calls as the success path, in the same order, so both exits
                // of the try leave interception switched off the same way.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // true means the array shape was accepted and the call was attempted. Whether the call
            // itself succeeded is read from exception, not from this value.
            return true;
        }




        /// <summary>
        /// Runs the original Regex.get_RightToLeft for the handler of the same name. It has the
        /// same shape as CallerMethod25: length must be exactly 1, and the result comes back as a
        /// boxed bool in retValue.
        /// </summary>
        static bool CallerMethod26(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
             if(paramObjs.Length != 1+0) { return false; }

            // Empty argument array, since the property getter takes no arguments.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // For a getter, Invoke's result is the property value, boxed because retValue is
                // typed object.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.get_Options for the get_Options handler. It expects exactly one
        /// slot, and the RegexOptions result is stored boxed in retValue for the handler to unbox.
        /// </summary>
        static bool CallerMethod27(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+0) { return false; }

            // Zero-length array, because only the MethodInterceptInfo was passed.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Success is marked by exception being null. retValue then holds the boxed enum
                // value.
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.GetGroupNames for its handler. A single-slot paramObjs is
        /// required; the string[] result is passed back by reference in retValue.
        /// </summary>
        static bool CallerMethod28(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+0) { return false; }

            // The argument array is empty, for the same reason as in CallerMethod25.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Whatever array the original returns is stored as is; no copy is made here.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.GetGroupNumbers for its handler with no arguments, so the length
        /// must be exactly 1. The int[] result travels back in retValue.
        /// </summary>
        static bool CallerMethod29(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+0) { return false; }

            // Zero-length argument array, from a one-element paramObjs.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                // Nulled so that the handler's cast of retValue to int[] would give null and not a
                // stale array if it were reached.
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.GroupNameFromNumber for its handler, which passes one int. The
        /// required length is 2: for example, [info, 3] becomes the argument array [3].
        /// </summary>
        static bool CallerMethod30(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+1 is one slot for the MethodInterceptInfo plus the single Int32 argument.
            if(paramObjs.Length != 1+1) { return false; }

            // Length 2 - 1 = 1 slot, holding the boxed group number.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.GroupNumberFromName for its handler, which passes one string.
        /// The length must be 2, and the int result comes back boxed.
        /// </summary>
        static bool CallerMethod31(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // A null name still fills slot 1, so the length check passes. Any rejection of null is
            // left to the original member.
            if(paramObjs.Length != 1+1) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            // Copies the name from index 1 into index 0 of the argument array.
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.IsMatch(String) for the matching handler. Exactly one argument
        /// after the MethodInterceptInfo is accepted, and the boolean result is boxed in retValue.
        /// </summary>
        static bool CallerMethod32(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+1) { return false; }

            // For [info, "abc"] this yields ["abc"].
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.IsMatch(String, Int32) for the two-argument IsMatch handler. The
        /// length must be 3. The input and start position keep their relative order when copied.
        /// </summary>
        static bool CallerMethod33(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+2 counts the MethodInterceptInfo plus input and startat.
            if(paramObjs.Length != 1+2) { return false; }

            // For [info, "abc", 1] the argument array is ["abc", 1]. Position matters because
            // Invoke receives the arguments by index.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Match(String) for the one-argument Match handler. The length
        /// must be 2, and the Match object is returned through retValue.
        /// </summary>
        static bool CallerMethod34(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+1) { return false; }

            // A one-slot argument array holding the input string.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Match(String, Int32). The length must be 3, with input before
        /// startat, exactly as the handler fills them.
        /// </summary>
        static bool CallerMethod35(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // One MethodInterceptInfo slot plus two argument slots.
            if(paramObjs.Length != 1+2) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Match(String, Int32, Int32) for the three-argument Match
        /// handler. The length must be 4, and the order input, beginning, length is kept when
        /// copying.
        /// </summary>
        static bool CallerMethod36(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+3: the MethodInterceptInfo plus input, beginning and length.
            if(paramObjs.Length != 1+3) { return false; }

            // For [info, "abcdef", 1, 3] the argument array is ["abcdef", 1, 3]. Swapping the two
            // Int32 slots would still pass the check but would change the call.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Matches(String) for its handler. It accepts length 2 only, and
        /// the MatchCollection comes back in retValue.
        /// </summary>
        static bool CallerMethod37(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+1) { return false; }

            // The single input argument is copied out of slot 1.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Matches(String, Int32). The length must be 3, with input then
        /// startat.
        /// </summary>
        static bool CallerMethod38(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // Rejects any array not built by the two-argument Matches handler.
            if(paramObjs.Length != 1+2) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, String), where slots 1 and 2 are input and
        /// replacement. The length must be 3, and the resulting string is returned in retValue.
        /// </summary>
        static bool CallerMethod39(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+2) { return false; }

            // For [info, "a-b", "_"] the argument array is ["a-b", "_"].
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, String, Int32). The length must be 4: input,
        /// replacement, count.
        /// </summary>
        static bool CallerMethod40(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+3 slots, matching new object[1+3] in the handler.
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, String, Int32, Int32), the five-slot form with
        /// input, replacement, count and startat in that order.
        /// </summary>
        static bool CallerMethod41(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // Five is the largest length any caller here checks, shared with the other
            // four-argument overloads.
            if(paramObjs.Length != 1+4) { return false; }

            // For [info, "aaa", "b", 2, 0] the argument array is ["aaa", "b", 2, 0].
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, MatchEvaluator). The length must be 3, and the
        /// evaluator delegate is passed through unchanged in slot 2.
        /// </summary>
        static bool CallerMethod42(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // Same count as Replace(String, String); this caller relies on being paired with the
            // evaluator handler, not on the slot types.
            if(paramObjs.Length != 1+2) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, MatchEvaluator, Int32). Four slots are required:
        /// MethodInterceptInfo, input, evaluator, count.
        /// </summary>
        static bool CallerMethod43(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+3) { return false; }

            // Copies input, evaluator and count in order.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, MatchEvaluator, Int32, Int32), five slots in
        /// all, ending with count and startat.
        /// </summary>
        static bool CallerMethod44(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // The length must be 1+4 = 5.
            if(paramObjs.Length != 1+4) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Split(String) for the one-argument Split handler. The length
        /// must be 2, and the string[] result goes back in retValue.
        /// </summary>
        static bool CallerMethod45(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+1) { return false; }

            // A one-slot argument array with the input.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Split(String, Int32). The length must be 3: input, then count.
        /// </summary>
        static bool CallerMethod46(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+2, matching the Split handler that takes a count.
            if(paramObjs.Length != 1+2) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Split(String, Int32, Int32): four slots with input, count and
        /// startat.
        /// </summary>
        static bool CallerMethod47(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+3 slots.
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Escape(String). Though Escape takes only the string, the
        /// MethodInterceptInfo still occupies slot 0, so the length must be 2.
        /// </summary>
        static bool CallerMethod48(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+1) { return false; }

            // Only the string to escape is handed to Invoke.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Unescape(String), with the same two-slot layout as
        /// CallerMethod48.
        /// </summary>
        static bool CallerMethod49(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // Rejects any length other than 2.
            if(paramObjs.Length != 1+1) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.IsMatch(String, String), the input-plus-pattern form. The length
        /// must be 3, and a boxed bool comes back.
        /// </summary>
        static bool CallerMethod50(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+2) { return false; }

            // For [info, "abc", "b"] the argument array is ["abc", "b"]: input first, pattern
            // second.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.IsMatch(String, String, RegexOptions). Four slots are required;
        /// the options value arrives boxed in slot 3.
        /// </summary>
        static bool CallerMethod51(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+3: the MethodInterceptInfo, input, pattern, options.
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Match(String, String). The length must be 3, and the Match
        /// object returns in retValue.
        /// </summary>
        static bool CallerMethod52(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            if(paramObjs.Length != 1+2) { return false; }

            // Input and pattern are copied in that order.
            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Match(String, String, RegexOptions), with four slots where the
        /// last holds the boxed options.
        /// </summary>
        static bool CallerMethod53(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+3 slots.
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Matches(String, String). The length must be 3, and the result is
        /// a MatchCollection.
        /// </summary>
        static bool CallerMethod54(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+2: input and pattern after the MethodInterceptInfo.
            if(paramObjs.Length != 1+2) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Matches(String, String, RegexOptions) with four slots.
        /// </summary>
        static bool CallerMethod55(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // Only the four-slot array from the matching handler passes.
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, String, String): input, pattern, replacement, so
        /// four slots.
        /// </summary>
        static bool CallerMethod56(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // For [info, "a1", "[0-9]", "#"] the argument array is ["a1", "[0-9]", "#"].
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, String, String, RegexOptions): five slots,
        /// ending with the boxed options.
        /// </summary>
        static bool CallerMethod57(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+4 slots.
            if(paramObjs.Length != 1+4) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, String, MatchEvaluator). Four slots: input,
        /// pattern, evaluator.
        /// </summary>
        static bool CallerMethod58(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // The evaluator is carried as an object reference in slot 3 and reaches Invoke in slot
            // 2 of the new array.
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Replace(String, String, MatchEvaluator, RegexOptions), with five
        /// slots.
        /// </summary>
        static bool CallerMethod59(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+4: input, pattern, evaluator and options.
            if(paramObjs.Length != 1+4) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Split(String, String). Three slots are required, and the
        /// string[] result returns in retValue.
        /// </summary>
        static bool CallerMethod60(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+2: input and pattern.
            if(paramObjs.Length != 1+2) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.Split(String, String, RegexOptions), with four slots.
        /// </summary>
        static bool CallerMethod61(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+3 slots.
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.CompileToAssembly(RegexCompilationInfo[], AssemblyName). The
        /// member returns nothing, so the Invoke result is discarded and retValue is set to null on
        /// both paths.
        /// </summary>
        static bool CallerMethod62(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+2: the RegexCompilationInfo array and the AssemblyName.
            if(paramObjs.Length != 1+2) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Set after the disable calls because the call's result is not kept; the handler
                // passes typeof(void) and never reads retValue.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.CompileToAssembly overload that adds a CustomAttributeBuilder
        /// array. It has four slots and no result, so retValue is always null afterward.
        /// </summary>
        static bool CallerMethod63(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+3: compilation infos, assembly name, attribute builders.
            if(paramObjs.Length != 1+3) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null because the call's result is dropped.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex.CompileToAssembly overload that also takes a resource file
        /// string. It has five slots, and as with the other void callers retValue ends null.
        /// </summary>
        static bool CallerMethod64(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+4: infos, assembly name, attributes, resource file.
            if(paramObjs.Length != 1+4) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

				Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The return value of Invoke is not captured for this void member.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex constructor taking a pattern string. The length must be 2, and
        /// retValue is always null. Unlike CallerMethod25 through CallerMethod64, it toggles only
        /// native interception: there is no per-thread enable and no force-original call.
        /// </summary>
        static bool CallerMethod65(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+1: the MethodInterceptInfo plus the pattern.
            if(paramObjs.Length != 1+1) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try 
            {
                // Only the native switch is turned on around the constructor call, so the catch
                // below likewise makes only the native disable call.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

                DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor yields no result, so retValue is cleared rather than assigned from
                // Invoke.
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                // The single disable matches the single enable, so the native switch is off again
                // on the failure path too.
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }




        /// <summary>
        /// Runs the original Regex constructor taking a pattern and RegexOptions. It has three
        /// slots, and the same native-only toggling as CallerMethod65.
        /// </summary>
        static bool CallerMethod66(	object[] paramObjs,
                                                ref object    retValue,
                                                    ref Exception exception
                                               )
        {
            // 1+2: pattern and boxed options.
            if(paramObjs.Length != 1+2) { return false; }

            object[] __methodParams3064 = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, __methodParams3064, 0, paramObjs.Length-1);

            try 
            {
                // No per-thread or force-original calls are made here, matching CallerMethod65.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(__methodParams3064);

                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch(Exception e)
            {
                retValue = null;
                exception = e;

                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }





        /// <summary>
        /// Handles an intercepted Regex.ToString call. The MethodInterceptInfo is the only array
        /// entry and CallerMethod25 is the delegate. It returns the string left in retValue, or
        /// null if none was set, because casting a null object to string gives null.
        /// </summary>
        public static string ToString(MethodInterceptInfo methodIntercept )
        {
            // Native interception is switched off first so the handler's own work, including the
            // library call, runs with it off. CallerMethod25 switches it back on only around the
            // original call.
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot because ToString takes no arguments; CallerMethod25 rejects any other
            // length.
            object[] paramObjs = new object[1];
            // Both start null, so if the library call leaves them unchanged this method passes
            // nothing to ThrowException and returns null.
            object retValue = null; Exception exception = null;

            // Index 0 is reserved for the MethodInterceptInfo; each CallerMethod reads it from
            // there and treats only later slots as arguments.
            paramObjs[0] = methodIntercept;


			// The label string and typeof(string) describe the member and its return type.
			// Whatever retValue and exception hold when this call returns is all the rest of the
			// method uses.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod25), "FILE", "System.Text.RegularExpressions.Regex.ToString()", paramObjs, typeof(string), ref retValue, ref exception);

            // Reached only when the library call returns normally; turns native interception back
            // on before control returns to the caller of the intercepted member.
            DotNetReplacementLibrary.EnableNativeInterception();

            // A stored exception goes to Interception.ThrowException before the cast, so an error
            // from the original call comes ahead of any cast of a null retValue.
            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }



        /// <summary>
        /// Handles Regex.get_RightToLeft with the same steps as ToString, paired with
        /// CallerMethod26, with typeof(bool) as the return type.
        /// </summary>
        public static bool get_RightToLeft (	MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // A single slot, matching the length CallerMethod26 requires.
            object[] paramObjs = new object[1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod26), "FILE", "System.Text.RegularExpressions.Regex.get_RightToLeft()", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            // Unboxing needs retValue to hold a boxed bool; a null retValue here throws
            // NullReferenceException rather than yielding false.
            return (bool)retValue;
        }


        /// <summary>
        /// Handles Regex.get_Options through CallerMethod27, declaring typeof(RegexOptions) as the
        /// expected return type.
        /// </summary>
        public static RegexOptions get_Options (	MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;


			// The signature label names the getter, which keeps this entry apart from the other
			// zero-argument members sharing the same array shape.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod27), "FILE", "System.Text.RegularExpressions.Regex.get_Options()", paramObjs, typeof(RegexOptions), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            // Unboxing a null retValue to the enum type throws NullReferenceException, so success
            // depends on the library leaving a boxed value.
            return (RegexOptions)retValue;
        }




        /// <summary>
        /// Handles Regex.GetGroupNames through CallerMethod28 and returns the string[] from
        /// retValue, or null when retValue is null.
        /// </summary>
        public static string [] GetGroupNames	(	MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;


			// typeof(string[]) describes the array return type to the library.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod28), "FILE", "System.Text.RegularExpressions.Regex.GetGroupNames()", paramObjs, typeof(string[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string[])retValue;
        }


		/// <summary>
		/// Handles Regex.GetGroupNumbers through CallerMethod29 and returns an int[].
		/// </summary>
		public static int [] GetGroupNumbers	(	MethodInterceptInfo methodIntercept )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod29), "FILE", "System.Text.RegularExpressions.Regex.GetGroupNumbers()", paramObjs, typeof(int[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            // A reference-type cast, so a null retValue gives a null array without throwing.
            return (int[])retValue;
        }




        /// <summary>
        /// Handles Regex.GroupNameFromNumber. The int is boxed into slot 1, giving a two-slot array
        /// that CallerMethod30 accepts; for i = 2 the array is [methodIntercept, 2].
        /// </summary>
        public static string GroupNameFromNumber (	MethodInterceptInfo methodIntercept, int i )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			// Boxing happens on this assignment because the array element type is object.
			paramObjs[1] = i;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod30), "FILE", "System.Text.RegularExpressions.Regex.GroupNameFromNumber(Int32)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.GroupNumberFromName through CallerMethod31, returning the unboxed int.
        /// </summary>
        public static int GroupNumberFromName (	MethodInterceptInfo methodIntercept, string name )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			// A null name is stored as is; the array length stays 2 either way.
			paramObjs[1] = name;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod31), "FILE", "System.Text.RegularExpressions.Regex.GroupNumberFromName(String)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            // Unboxing to int requires a boxed int in retValue.
            return (int)retValue;
        }




        /// <summary>
        /// Handles Regex.IsMatch(String) through CallerMethod32 with a two-slot array.
        /// </summary>
        public static bool IsMatch (	MethodInterceptInfo methodIntercept, string input )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // new object[2] here and new object[1+1] elsewhere give the same length; both count
            // the MethodInterceptInfo plus one argument.
            object[] paramObjs = new object[2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod32), "FILE", "System.Text.RegularExpressions.Regex.IsMatch(String)", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (bool)retValue;
        }

        /// <summary>
        /// Handles Regex.IsMatch(String, Int32) through CallerMethod33. Slot order is input then
        /// startat, matching the label's parameter list.
        /// </summary>
        public static bool IsMatch (	MethodInterceptInfo methodIntercept, string input, int startat )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // 1+2 = 3, the exact length CallerMethod33 checks.
            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = startat;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod33), "FILE", "System.Text.RegularExpressions.Regex.IsMatch(String, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (bool)retValue;
        }




        /// <summary>
        /// Handles Regex.Match(String) through CallerMethod34 and returns the Match object, or null
        /// if retValue is null.
        /// </summary>
        public static Match Match (	MethodInterceptInfo methodIntercept, string input )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;


			// typeof(Match) is the return type; the label's single String parameter matches the
			// one argument slot.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod34), "FILE", "System.Text.RegularExpressions.Regex.Match(String)", paramObjs, typeof(Match), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (Match)retValue;
        }

        /// <summary>
        /// Handles Regex.Match(String, Int32) through CallerMethod35.
        /// </summary>
        public static Match Match (	MethodInterceptInfo methodIntercept, string input, int startat )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			// startat goes to slot 2, so it lands at index 1 of the array CallerMethod35 passes to
			// Invoke.
			paramObjs[2] = startat;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod35), "FILE", "System.Text.RegularExpressions.Regex.Match(String, Int32)", paramObjs, typeof(Match), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (Match)retValue;
        }

        /// <summary>
        /// Handles Regex.Match(String, Int32, Int32) through CallerMethod36. beginning and length
        /// must stay in slots 2 and 3; for input "abcdef", beginning 1 and length 3 the array is
        /// [info, "abcdef", 1, 3].
        /// </summary>
        public static Match Match (	MethodInterceptInfo methodIntercept, string input, int beginning, int length )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = beginning;
			paramObjs[3] = length;


			// The label lists (String, Int32, Int32), matching the three argument slots filled
			// above.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod36), "FILE", "System.Text.RegularExpressions.Regex.Match(String, Int32, Int32)", paramObjs, typeof(Match), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (Match)retValue;
        }




        /// <summary>
        /// Handles Regex.Matches(String) through CallerMethod37 and returns the MatchCollection.
        /// </summary>
        public static MatchCollection Matches (	MethodInterceptInfo methodIntercept, string input )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;


			// typeof(MatchCollection) tells the library which result type to expect.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod37), "FILE", "System.Text.RegularExpressions.Regex.Matches(String)", paramObjs, typeof(MatchCollection), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (MatchCollection)retValue;
        }

        /// <summary>
        /// Handles Regex.Matches(String, Int32) through CallerMethod38, with a three-slot array.
        /// </summary>
        public static MatchCollection Matches (	MethodInterceptInfo methodIntercept, string input, int startat )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			// startat is boxed into the last slot.
			paramObjs[2] = startat;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod38), "FILE", "System.Text.RegularExpressions.Regex.Matches(String, Int32)", paramObjs, typeof(MatchCollection), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (MatchCollection)retValue;
        }




        /// <summary>
        /// Handles Regex.Replace(String, String), input and replacement, through CallerMethod39.
        /// </summary>
        public static string Replace (	MethodInterceptInfo methodIntercept, string input, string replacement )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			// The replacement string goes in slot 2, after the input, as in the label.
			paramObjs[2] = replacement;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod39), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, String)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Replace(String, String, Int32) through CallerMethod40, with four slots
        /// ending in the boxed count.
        /// </summary>
        public static string Replace (	MethodInterceptInfo methodIntercept, string input, string replacement, int count )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // 1+3 = 4, the length CallerMethod40 requires.
            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = replacement;
			paramObjs[3] = count;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod40), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, String, Int32)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Replace(String, String, Int32, Int32) through CallerMethod41. For input
        /// "aaa", replacement "b", count 2 and startat 0 the array is [info, "aaa", "b", 2, 0].
        /// </summary>
        public static string Replace (	MethodInterceptInfo methodIntercept, string input, string replacement, int count, int startat )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            // Five slots, the largest array built in this class.
            object[] paramObjs = new object[1+4];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = replacement;
			paramObjs[3] = count;
			paramObjs[4] = startat;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod41), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, String, Int32, Int32)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Replace(String, MatchEvaluator) through CallerMethod42; the evaluator
        /// delegate is stored in slot 2 as an object.
        /// </summary>
        public static string Replace (	MethodInterceptInfo methodIntercept, string input, MatchEvaluator evaluator )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = evaluator;


			// The label says MatchEvaluator, which separates this entry from Replace(String,
			// String), since both have three slots.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod42), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, MatchEvaluator)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Replace(String, MatchEvaluator, Int32) through CallerMethod43.
        /// </summary>
        public static string Replace (	MethodInterceptInfo methodIntercept, string input, MatchEvaluator evaluator, int count )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = evaluator;
			// count follows the evaluator, matching the label's order.
			paramObjs[3] = count;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod43), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, MatchEvaluator, Int32)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Replace(String, MatchEvaluator, Int32, Int32) through CallerMethod44, with
        /// five slots.
        /// </summary>
        public static string Replace (	MethodInterceptInfo methodIntercept, string input, MatchEvaluator evaluator, int count, int startat )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+4];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = evaluator;
			paramObjs[3] = count;
			// startat is last, in slot 4.
			paramObjs[4] = startat;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod44), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, MatchEvaluator, Int32, Int32)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }




        /// <summary>
        /// Handles Regex.Split(String) through CallerMethod45 and returns the string[] from
        /// retValue.
        /// </summary>
        public static string [] Split	(	MethodInterceptInfo methodIntercept, string input )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;


			// typeof(string[]) is passed as the result type.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod45), "FILE", "System.Text.RegularExpressions.Regex.Split(String)", paramObjs, typeof(string[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string[])retValue;
        }

        /// <summary>
        /// Handles Regex.Split(String, Int32) through CallerMethod46, with input then count.
        /// </summary>
        public static string [] Split	(	MethodInterceptInfo methodIntercept, string input, int count )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			// The count is boxed into slot 2.
			paramObjs[2] = count;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod46), "FILE", "System.Text.RegularExpressions.Regex.Split(String, Int32)", paramObjs, typeof(string[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string[])retValue;
        }

        /// <summary>
        /// Handles Regex.Split(String, Int32, Int32) through CallerMethod47.
        /// </summary>
        public static string [] Split	(	MethodInterceptInfo methodIntercept, string input, int count, int startat )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = count;
			// startat follows count, so the four-slot array is [info, input, count, startat].
			paramObjs[3] = startat;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod47), "FILE", "System.Text.RegularExpressions.Regex.Split(String, Int32, Int32)", paramObjs, typeof(string[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string[])retValue;
        }




        /// <summary>
        /// Handles Regex.Escape through CallerMethod48. The MethodInterceptInfo still takes slot 0
        /// even though Escape has only the one string parameter.
        /// </summary>
        public static string Escape (	MethodInterceptInfo methodIntercept, string str )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = str;


			// The label names Escape(String); the returned string is cast back below.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod48), "FILE", "System.Text.RegularExpressions.Regex.Escape(String)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Unescape through CallerMethod49, with the same two-slot layout as Escape.
        /// </summary>
        public static string Unescape(	MethodInterceptInfo methodIntercept, string str )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = str;


			// Separate label and delegate from Escape, although the array shape is identical.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod49), "FILE", "System.Text.RegularExpressions.Regex.Unescape(String)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }




        /// <summary>
        /// Handles Regex.IsMatch(String, String), input then pattern, through CallerMethod50.
        /// </summary>
        public static bool IsMatch (	MethodInterceptInfo methodIntercept, string input, string pattern )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			// The pattern goes in slot 2; reversing input and pattern would still pass the length
			// check.
			paramObjs[2] = pattern;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod50), "FILE", "System.Text.RegularExpressions.Regex.IsMatch(String, String)", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (bool)retValue;
        }

        /// <summary>
        /// Handles Regex.IsMatch(String, String, RegexOptions) through CallerMethod51, with four
        /// slots.
        /// </summary>
        public static bool IsMatch (	MethodInterceptInfo methodIntercept, string input, string pattern, RegexOptions options )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;
			// The RegexOptions value is boxed here; CallerMethod51 passes it on as an object.
			paramObjs[3] = options;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod51), "FILE", "System.Text.RegularExpressions.Regex.IsMatch(String, String, RegexOptions)", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (bool)retValue;
        }




        /// <summary>
        /// Handles Regex.Match(String, String) through CallerMethod52 and returns the Match.
        /// </summary>
        public static Match Match	(	MethodInterceptInfo methodIntercept, string input, string pattern )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;


			// Three slots, the same count as Match(String, Int32); the delegate and label tell
			// them apart.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod52), "FILE", "System.Text.RegularExpressions.Regex.Match(String, String)", paramObjs, typeof(Match), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (Match)retValue;
        }

        /// <summary>
        /// Handles Regex.Match(String, String, RegexOptions) through CallerMethod53.
        /// </summary>
        public static Match Match	(	MethodInterceptInfo methodIntercept, string input, string pattern, RegexOptions options )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;
			// options occupies the last of the four slots.
			paramObjs[3] = options;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod53), "FILE", "System.Text.RegularExpressions.Regex.Match(String, String, RegexOptions)", paramObjs, typeof(Match), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (Match)retValue;
        }




        /// <summary>
        /// Handles Regex.Matches(String, String) through CallerMethod54.
        /// </summary>
        public static MatchCollection Matches (	MethodInterceptInfo methodIntercept, string input, string pattern )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;


			// typeof(MatchCollection) matches the cast below.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod54), "FILE", "System.Text.RegularExpressions.Regex.Matches(String, String)", paramObjs, typeof(MatchCollection), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (MatchCollection)retValue;
        }

        /// <summary>
        /// Handles Regex.Matches(String, String, RegexOptions) through CallerMethod55, with four
        /// slots.
        /// </summary>
        public static MatchCollection Matches(	MethodInterceptInfo methodIntercept, string input, string pattern, RegexOptions options )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;
			// Boxed options in slot 3.
			paramObjs[3] = options;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod55), "FILE", "System.Text.RegularExpressions.Regex.Matches(String, String, RegexOptions)", paramObjs, typeof(MatchCollection), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (MatchCollection)retValue;
        }




        /// <summary>
        /// Handles Regex.Replace(String, String, String), input, pattern and replacement, through
        /// CallerMethod56.
        /// </summary>
        public static string Replace (	MethodInterceptInfo methodIntercept, string input, string pattern, string replacement )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;
			// Replacement comes third; for "a1", "[0-9]", "#" the array is [info, "a1", "[0-9]",
			// "#"].
			paramObjs[3] = replacement;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod56), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, String, String)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Replace(String, String, String, RegexOptions) through CallerMethod57, with
        /// five slots.
        /// </summary>
        public static string Replace(	MethodInterceptInfo methodIntercept, string input, string pattern, string replacement, RegexOptions options )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+4];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;
			paramObjs[3] = replacement;
			// options is the last of the five slots.
			paramObjs[4] = options;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod57), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, String, String, RegexOptions)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Replace(String, String, MatchEvaluator) through CallerMethod58.
        /// </summary>
        public static string Replace (	MethodInterceptInfo methodIntercept, string input, string pattern, MatchEvaluator evaluator )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;
			// The evaluator sits where the replacement string would go in the previous overload;
			// only the label and delegate differ.
			paramObjs[3] = evaluator;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod58), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, String, MatchEvaluator)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }

        /// <summary>
        /// Handles Regex.Replace(String, String, MatchEvaluator, RegexOptions) through
        /// CallerMethod59, with five slots.
        /// </summary>
        public static string Replace(	MethodInterceptInfo methodIntercept, string input, string pattern, MatchEvaluator evaluator, RegexOptions options )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+4];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;
			paramObjs[3] = evaluator;
			// options again fills slot 4.
			paramObjs[4] = options;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod59), "FILE", "System.Text.RegularExpressions.Regex.Replace(String, String, MatchEvaluator, RegexOptions)", paramObjs, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string)retValue;
        }




        /// <summary>
        /// Handles Regex.Split(String, String) through CallerMethod60 and returns a string[].
        /// </summary>
        public static string [] Split (	MethodInterceptInfo methodIntercept, string input, string pattern )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;


			// Three slots: MethodInterceptInfo, input, pattern.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod60), "FILE", "System.Text.RegularExpressions.Regex.Split(String, String)", paramObjs, typeof(string[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string[])retValue;
        }

        /// <summary>
        /// Handles Regex.Split(String, String, RegexOptions) through CallerMethod61.
        /// </summary>
        public static string [] Split ( MethodInterceptInfo methodIntercept, string input, string pattern, RegexOptions options )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = input;
			paramObjs[2] = pattern;
			// options is boxed into slot 3, giving the four slots CallerMethod61 checks.
			paramObjs[3] = options;


			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod61), "FILE", "System.Text.RegularExpressions.Regex.Split(String, String, RegexOptions)", paramObjs, typeof(string[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
            return (string[])retValue;
        }



        /// <summary>
        /// Handles Regex.CompileToAssembly(RegexCompilationInfo[], AssemblyName) through
        /// CallerMethod62. It has no return value: retValue is never read, and only exception
        /// matters after the library call.
        /// </summary>
        public static void CompileToAssembly (	MethodInterceptInfo methodIntercept, RegexCompilationInfo[] regexinfos, AssemblyName assemblyname )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = regexinfos;
			paramObjs[2] = assemblyname;


			// typeof(void) is passed as the result type, consistent with CallerMethod62 dropping
			// the Invoke result.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod62), "FILE", "System.Text.RegularExpressions.Regex.CompileToAssembly(RegexCompilationInfo[], AssemblyName)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // The last step; with no result to return, the method ends after this check.
            if(exception != null) { Interception.ThrowException(exception); }
        }

        /// <summary>
        /// Handles the CompileToAssembly overload with CustomAttributeBuilder[] through
        /// CallerMethod63, with four slots and no result.
        /// </summary>
        public static void CompileToAssembly (	MethodInterceptInfo methodIntercept, RegexCompilationInfo[] regexinfos, AssemblyName assemblyname, System.Reflection.Emit.CustomAttributeBuilder[] attributes )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+3];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = regexinfos;
			paramObjs[2] = assemblyname;
			paramObjs[3] = attributes;


			// The label lists all three parameter types, separating this overload from the
			// two-argument and four-argument forms.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod63), "FILE", "System.Text.RegularExpressions.Regex.CompileToAssembly(RegexCompilationInfo[], AssemblyName, CustomAttributeBuilder[])", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
        }

        /// <summary>
        /// Handles the CompileToAssembly overload that adds a resource file string, through
        /// CallerMethod64, with five slots.
        /// </summary>
        public static void CompileToAssembly (	MethodInterceptInfo methodIntercept, RegexCompilationInfo[] regexinfos, AssemblyName assemblyname, System.Reflection.Emit.CustomAttributeBuilder[] attributes, string resourceFile )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+4];
            object retValue = null; Exception exception = null;

            paramObjs[0] = methodIntercept;
			paramObjs[1] = regexinfos;
			paramObjs[2] = assemblyname;
			paramObjs[3] = attributes;
			paramObjs[4] = resourceFile;


			// The resourceFile string in slot 4 is the fourth argument CallerMethod64 hands to
			// Invoke.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod64), "FILE", "System.Text.RegularExpressions.Regex.CompileToAssembly(RegexCompilationInfo[], AssemblyName, CustomAttributeBuilder[], String)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
        }




        /// <summary>
        /// Handles the Regex(String) constructor through CallerMethod65. The parameter is a
        /// constructor intercept but goes in the same slot 0, and the method returns nothing.
        /// </summary>
        public static void ctor    ( MethodInterceptInfo constructorIntercept, string pattern )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+1];
            object retValue = null; Exception exception = null;

            paramObjs[0] = constructorIntercept;
			paramObjs[1] = pattern;


			// CallerMethod65 toggles only native interception, unlike the method callers used by
			// the other handlers.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod65), "FILE", "System.Text.RegularExpressions.Regex.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if(exception != null) { Interception.ThrowException(exception); }
        }

        /// <summary>
        /// Handles the Regex(String, RegexOptions) constructor through CallerMethod66, with three
        /// slots: intercept, pattern, options.
        /// </summary>
        public static void ctor    ( MethodInterceptInfo constructorIntercept, string pattern, RegexOptions options )
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1+2];
            object retValue = null; Exception exception = null;

            paramObjs[0] = constructorIntercept;
			paramObjs[1] = pattern;
			paramObjs[2] = options;


			// typeof(void) again, since a constructor call leaves retValue null.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod66), "FILE", "System.Text.RegularExpressions.Regex.ctor(String, RegexOptions)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // Any exception recorded while running the original constructor is passed on here;
            // otherwise the handler simply returns.
            if(exception != null) { Interception.ThrowException(exception); }
        }







    }
}
