/*
 * Routes twenty members of System.Globalization.JapaneseCalendar through the replacement library's
 * test harness. Each public handler receives a MethodInterceptInfo and the member's own arguments,
 * and boxes them into an object array with the MethodInterceptInfo at index 0. It passes that
 * array, a matching private caller delegate and the member's signature text to
 * ReplacementLibrary.RunStandardTestsAndGetResults, then acts on the retObj and ex that come back
 * by reference. The caller delegate strips index 0, invokes the MethodInterceptInfo with the rest
 * and reports the result or the thrown exception through its ref parameters instead of letting it
 * escape. Native interception is switched off for the span of each handler and switched on inside
 * the delegate only around Invoke, so both enable/disable pairs must stay balanced on every path.
 */
using System;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute ties this class to the framework type named in the string; each public
    /// method's name matches a JapaneseCalendar member, with property accessors spelled get_/set_
    /// and the constructor spelled ctor.
    /// </summary>
    [InterceptTypeName("System.Globalization.JapaneseCalendar")]
    public class HandlerClass45
    {
        /// <summary>
        /// Delegate body for ToFourDigitYear, expecting [MethodInterceptInfo, year]; it reports the
        /// invoked result or the thrown exception through the ref parameters, and its bool return
        /// says only whether the argument count matched, so true does not mean the call succeeded.
        /// </summary>
        private static bool CallerMethod572(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            // A mismatched count returns false before anything is written, so retValue and
            // exception keep whatever the caller passed in and the native interception state is
            // left untouched.
            if (paramObjs.Length != 2) return false;

            // Index 0 is the MethodInterceptInfo, not an argument of the intercepted member, so
            // the argument array is one shorter; with 2 entries pObjs gets length 1.
            object[] pObjs = new object[paramObjs.Length - 1];
            // Copies from source index 1 to destination index 0, so year lands in pObjs[0]; for a
            // 2-element input exactly one element is copied.
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                // Turns native interception back on for the span of the original call; the public
                // handler switched it off on entry, and the matching disable below restores the
                // off state that handler expects when this delegate returns.
                DotNetReplacementLibrary.EnableNativeInterception();
                // These two calls sit immediately before Invoke, in this order, in every caller
                // here except CallerMethod591, which leaves them out.
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke receives only the member's own arguments; its object result is stored as
                // is and ToFourDigitYear later unboxes it to int.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                // The disables undo the enables in reverse order; they run here only when Invoke
                // returns normally, which is why the catch block repeats them.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared explicitly so a stale exception passed in by reference cannot make the
                // public handler rethrow after a successful call.
                exception = null;
            }
            catch(Exception ex)
            {
                // On failure the result is nulled and the exception is kept instead of rethrown,
                // so it goes back to the harness through the ref parameter rather than unwinding
                // through it.
                retValue  = null;
                exception = ex;
                // Invoke threw before the try block's own disable calls could run, so the same two
                // disables are repeated to leave both switches off as the public handler expects.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            // True whenever the count matched, whether Invoke succeeded or threw; callers tell the
            // two cases apart by whether exception is null.
            return true;
        }

        /// <summary>
        /// Delegate body for the TwoDigitYearMax setter, with the same [MethodInterceptInfo, value]
        /// layout as CallerMethod572, but whatever Invoke returns is discarded.
        /// </summary>
        private static bool CallerMethod573(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            // Two entries: the MethodInterceptInfo and the new value.
            if (paramObjs.Length != 2) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Null is written on the success path because set_TwoDigitYearMax is void and
                // never reads retObj.
                retValue  = null;
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for the TwoDigitYearMax getter, which takes no arguments, so the only
        /// entry accepted is the MethodInterceptInfo.
        /// </summary>
        private static bool CallerMethod574(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;

            // With a length of 1 this allocates an empty array; Array.Copy is then asked for zero
            // elements starting at index 1, which equals the source length, so nothing is copied,
            // nothing throws, and Invoke gets an empty argument list.
            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The getter's value comes back boxed; get_TwoDigitYearMax unboxes it as int.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for ToDateTime, the widest member here: nine entries, the
        /// MethodInterceptInfo followed by year, month, day, hour, minute, second, millisecond and
        /// era.
        /// </summary>
        private static bool CallerMethod575(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            // Any length other than 9 is rejected before invoking.
            if (paramObjs.Length != 9) return false;

            // Length 9 gives an eight-slot array, and the copy moves entries 1 through 8 into
            // slots 0 through 7, keeping the order the public handler wrote them in, which must
            // match the member's parameter order.
            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The DateTime result is boxed in retValue; ToDateTime casts it back.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for IsLeapYear with layout [MethodInterceptInfo, year, era]; the boxed
        /// bool result is returned through retValue.
        /// </summary>
        private static bool CallerMethod576(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;

            // Three entries become a two-element argument array: year at 0, era at 1.
            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for IsLeapMonth with layout [MethodInterceptInfo, year, month, era]; any
        /// other length is rejected with false.
        /// </summary>
        private static bool CallerMethod577(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;

            // Four entries give three arguments, copied in order from index 1.
            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for IsLeapDay: five entries, [MethodInterceptInfo, year, month, day, era],
        /// so Invoke receives four arguments.
        /// </summary>
        private static bool CallerMethod578(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 5) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A throw from Invoke skips the two disables that follow, and the catch block
                // below repeats them.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetYear(DateTime); the DateTime was boxed by the public handler and is
        /// passed on as the single argument.
        /// </summary>
        private static bool CallerMethod579(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetMonthsInYear with layout [MethodInterceptInfo, year, era]; the same
        /// steps as CallerMethod576, bound to a different public handler.
        /// </summary>
        private static bool CallerMethod580(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetMonth(DateTime) with layout [MethodInterceptInfo, time].
        /// </summary>
        private static bool CallerMethod581(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                // Thread-level interception is switched on here and off again on both exit paths
                // below.
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for the Eras getter; like CallerMethod574 it accepts only the
        /// MethodInterceptInfo and invokes with an empty argument array.
        /// </summary>
        private static bool CallerMethod582(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The result here is an array reference rather than a boxed value type; get_Eras
                // casts it to int[].
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetEra(DateTime) with layout [MethodInterceptInfo, time].
        /// </summary>
        private static bool CallerMethod583(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetDaysInYear with layout [MethodInterceptInfo, year, era].
        /// </summary>
        private static bool CallerMethod584(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetDaysInMonth with layout [MethodInterceptInfo, year, month, era],
        /// the same steps as CallerMethod577 bound to a different handler.
        /// </summary>
        private static bool CallerMethod585(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                // Restores thread and native interception to off after a throw, matching the
                // success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetDayOfYear(DateTime).
        /// </summary>
        private static bool CallerMethod586(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetDayOfWeek(DateTime); the result is a boxed DayOfWeek value that
        /// GetDayOfWeek unboxes.
        /// </summary>
        private static bool CallerMethod587(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for GetDayOfMonth(DateTime).
        /// </summary>
        private static bool CallerMethod588(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 2) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for AddYears with layout [MethodInterceptInfo, time, years]; the DateTime
        /// produced by Invoke is returned boxed.
        /// </summary>
        private static bool CallerMethod589(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for AddMonths with layout [MethodInterceptInfo, time, months].
        /// </summary>
        private static bool CallerMethod590(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            if (paramObjs.Length != 3) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }

        /// <summary>
        /// Delegate body for the parameterless constructor; unlike every other caller in this
        /// class, it toggles only native interception around Invoke, leaving thread interception
        /// and forced original code alone, and it discards the result.
        /// </summary>
        private static bool CallerMethod591(
            object[] paramObjs,
            ref object retValue,
            ref Exception exception)
        {
            // Only the MethodInterceptInfo is expected, so Invoke is given an empty argument
            // array.
            if (paramObjs.Length != 1) return false;

            object[] pObjs = new object[paramObjs.Length - 1];
            System.Array.Copy(paramObjs, 1, pObjs, 0, paramObjs.Length - 1);

            try
            {
                // Native interception is on only for the duration of Invoke; the catch block
                // switches it off again if Invoke throws.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(pObjs);
                DotNetReplacementLibrary.DisableNativeInterception();;
                // retValue is nulled because ctor is void and never reads retObj.
                retValue  = null;
                exception = null;
            }
            catch(Exception ex)
            {
                retValue  = null;
                exception = ex;
                // Only native interception was enabled, so only that switch is restored on
                // failure.
                DotNetReplacementLibrary.DisableNativeInterception();;
            }

            return true;
        }
        
        /// <summary>
        /// Handler for ToFourDigitYear(int), and the pattern every public method below follows:
        /// disable native interception, pack the MethodInterceptInfo and the arguments in the order
        /// the caller delegate expects, call the harness, re-enable native interception, then pass
        /// on any captured exception or unbox the result.
        /// </summary>
        public static int ToFourDigitYear(
            MethodInterceptInfo methodIntercept,
            int year)
        {
            // Switched off first, so the setup and the harness call run with native interception
            // disabled; the caller delegate turns it on only around the original call.
            DotNetReplacementLibrary.DisableNativeInterception();
            
            // Size 2 must equal the count CallerMethod572 checks; a mismatch makes the delegate
            // return false without invoking.
            object[] paramObjs = new object[2];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            // year is boxed into the array, and Invoke later receives it as pObjs[0].
            paramObjs[1] = year;

            // The delegate, a category string, the member's signature text, the argument array and
            // the expected return type go in, and retObj and ex come back by reference.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod572),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.ToFourDigitYear(Int32)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            // Re-enabled before the exception check, so native interception is on again even when
            // ex is about to be handed to Interception.ThrowException.
            DotNetReplacementLibrary.EnableNativeInterception();
            // A non-null ex marks a failed outcome, and it is passed to
            // Interception.ThrowException rather than thrown with a plain throw statement.
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            // The unboxing relies on retObj holding a boxed int whenever ex is null, as
            // CallerMethod572 stores after a successful Invoke.
            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for the TwoDigitYearMax setter; nothing is returned, so typeof(void) is passed
        /// as the expected type and retObj is never read.
        /// </summary>
        public static void set_TwoDigitYearMax(
            MethodInterceptInfo methodIntercept,
            int value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[2];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            // The new value goes at index 1, after the MethodInterceptInfo.
            paramObjs[1] = value;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod573),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.set_TwoDigitYearMax(Int32)",
                paramObjs,
                typeof(void),
                ref retObj,
                ref ex);
            
            // Native interception is restored before any rethrow, as in every handler here.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
        }
        
        /// <summary>
        /// Handler for the TwoDigitYearMax getter, using a one-element array holding just the
        /// MethodInterceptInfo, the length CallerMethod574 accepts.
        /// </summary>
        public static int get_TwoDigitYearMax(
            MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[1];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod574),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.get_TwoDigitYearMax()",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            // Unboxed as int, the type given to the harness as typeof(int).
            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for ToDateTime with eight int parameters, packed in declaration order after the
        /// MethodInterceptInfo.
        /// </summary>
        public static DateTime ToDateTime(
            MethodInterceptInfo methodIntercept,
            int year,
            int month,
            int day,
            int hour,
            int minute,
            int second,
            int millisecond,
            int era)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            // Nine slots: one for the MethodInterceptInfo plus eight arguments, the exact length
            // CallerMethod575 requires.
            object[] paramObjs = new object[9];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = day;
            paramObjs[4] = hour;
            paramObjs[5] = minute;
            paramObjs[6] = second;
            paramObjs[7] = millisecond;
            paramObjs[8] = era;

            // The signature text is split across two literals joined with +, giving one string
            // listing eight Int32 parameters.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod575),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.ToDateTime(Int32, Int32," +
                " Int32, Int32, Int32, Int32, Int32, Int32)",
                paramObjs,
                typeof(DateTime),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            // Unboxed to the DateTime reported for the original call.
            return (DateTime)retObj;
        }
        
        /// <summary>
        /// Handler for IsLeapYear(year, era); era follows year in the array because Invoke passes
        /// arguments by position.
        /// </summary>
        public static bool IsLeapYear(
            MethodInterceptInfo methodIntercept,
            int year,
            int era)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[3];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod576),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.IsLeapYear(Int32, Int32)",
                paramObjs,
                typeof(bool),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            // The boolean answer is unboxed from retObj.
            return (bool)retObj;
        }
        
        /// <summary>
        /// Handler for IsLeapMonth(year, month, era), packing four entries for CallerMethod577.
        /// </summary>
        public static bool IsLeapMonth(
            MethodInterceptInfo methodIntercept,
            int year,
            int month,
            int era)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[4];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod577),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.IsLeapMonth(Int32, Int32, Int32)",
                paramObjs,
                typeof(bool),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (bool)retObj;
        }
        
        /// <summary>
        /// Handler for IsLeapDay(year, month, day, era); its five entries are checked by
        /// CallerMethod578.
        /// </summary>
        public static bool IsLeapDay(
            MethodInterceptInfo methodIntercept,
            int year,
            int month,
            int day,
            int era)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[5];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = day;
            paramObjs[4] = era;

            // As in ToDateTime, the signature literal is joined from two parts.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod578),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.IsLeapDay(Int32, Int32," +
                " Int32, Int32)",
                paramObjs,
                typeof(bool),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (bool)retObj;
        }
        
        /// <summary>
        /// Handler for GetYear(DateTime); the DateTime struct is boxed at index 1.
        /// </summary>
        public static int GetYear(
            MethodInterceptInfo methodIntercept,
            DateTime time)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[2];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod579),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetYear(DateTime)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for GetMonthsInYear(year, era), packed as [MethodInterceptInfo, year, era].
        /// </summary>
        public static int GetMonthsInYear(
            MethodInterceptInfo methodIntercept,
            int year,
            int era)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[3];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod580),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetMonthsInYear(Int32, Int32)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for GetMonth(DateTime), packed as [MethodInterceptInfo, time].
        /// </summary>
        public static int GetMonth(
            MethodInterceptInfo methodIntercept,
            DateTime time)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[2];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod581),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetMonth(DateTime)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for the Eras getter; it returns the int[] reference that comes back in retObj.
        /// </summary>
        public static int[] get_Eras(
            MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[1];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod582),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.get_Eras()",
                paramObjs,
                typeof(int[]),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            // A reference conversion, so the caller gets the same array object found in retObj,
            // and a null retObj yields null rather than throwing.
            return (int[])retObj;
        }
        
        /// <summary>
        /// Handler for GetEra(DateTime), with the era number unboxed as int.
        /// </summary>
        public static int GetEra(
            MethodInterceptInfo methodIntercept,
            DateTime time)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[2];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod583),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetEra(DateTime)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for GetDaysInYear(year, era), packed as [MethodInterceptInfo, year, era].
        /// </summary>
        public static int GetDaysInYear(
            MethodInterceptInfo methodIntercept,
            int year,
            int era)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[3];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod584),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetDaysInYear(Int32, Int32)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for GetDaysInMonth(year, month, era), with four entries for CallerMethod585.
        /// </summary>
        public static int GetDaysInMonth(
            MethodInterceptInfo methodIntercept,
            int year,
            int month,
            int era)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[4];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod585),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetDaysInMonth(Int32, Int32, Int32)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for GetDayOfYear(DateTime).
        /// </summary>
        public static int GetDayOfYear(
            MethodInterceptInfo methodIntercept,
            DateTime time)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[2];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod586),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetDayOfYear(DateTime)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for GetDayOfWeek(DateTime); typeof(DayOfWeek) is passed as the expected result
        /// type.
        /// </summary>
        public static DayOfWeek GetDayOfWeek(
            MethodInterceptInfo methodIntercept,
            DateTime time)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[2];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod587),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetDayOfWeek(DateTime)",
                paramObjs,
                typeof(DayOfWeek),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            // Unboxing to DayOfWeek accepts a boxed DayOfWeek or a boxed int, since an enum
            // unboxes from its underlying type.
            return (DayOfWeek)retObj;
        }
        
        /// <summary>
        /// Handler for GetDayOfMonth(DateTime).
        /// </summary>
        public static int GetDayOfMonth(
            MethodInterceptInfo methodIntercept,
            DateTime time)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[2];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod588),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.GetDayOfMonth(DateTime)",
                paramObjs,
                typeof(int),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (int)retObj;
        }
        
        /// <summary>
        /// Handler for AddYears(time, years); the new DateTime comes back boxed in retObj.
        /// </summary>
        public static DateTime AddYears(
            MethodInterceptInfo methodIntercept,
            DateTime time,
            int years)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[3];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = years;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod589),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.AddYears(DateTime, Int32)",
                paramObjs,
                typeof(DateTime),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (DateTime)retObj;
        }
        
        /// <summary>
        /// Handler for AddMonths(time, months), packed as [MethodInterceptInfo, time, months].
        /// </summary>
        public static DateTime AddMonths(
            MethodInterceptInfo methodIntercept,
            DateTime time,
            int months)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[3];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = months;

            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod590),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.AddMonths(DateTime, Int32)",
                paramObjs,
                typeof(DateTime),
                ref retObj,
                ref ex);
            
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }

            return (DateTime)retObj;
        }
        
        /// <summary>
        /// Handler for the parameterless constructor; constructorIntercept is the array's only
        /// entry, and its delegate, CallerMethod591, is the one that skips the thread-level
        /// interception calls.
        /// </summary>
        public static void ctor(
            MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            
            object[] paramObjs = new object[1];
            object retObj      = null;
            Exception ex       = null;

            paramObjs[0] = constructorIntercept;

            // The signature text ends in ctor(), matching this method's name.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod591),
                "MISCELLANEOUS",
                "System.Globalization.JapaneseCalendar.ctor()",
                paramObjs,
                typeof(void),
                ref retObj,
                ref ex);
            
            // As in the other handlers, native interception is restored before any captured
            // exception is passed on.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (ex != null)
            {
                Interception.ThrowException(ex);
            }
        }
    }
}
