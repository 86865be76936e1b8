/*
 * Handles intercepted calls to GregorianCalendar members, with one public static handler per
 * member that takes a MethodInterceptInfo followed by that member's own arguments. Each handler
 * first switches native interception off. It packs the MethodInterceptInfo and the arguments into
 * an object array, then passes that array to RunStandardTestsAndGetResults together with a private
 * CallerMethod delegate, a category string, the member's signature text and its return type, and
 * gets a return value and an exception back by reference. Each CallerMethod checks the array
 * length, strips the MethodInterceptInfo off the front and switches interception back on around
 * MethodInterceptInfo.Invoke. It then switches interception off again and reports the result or
 * the caught exception through its ref parameters. The handler then re-enables native
 * interception, hands any exception to Interception.ThrowException and unboxes the value into the
 * member's return type.
 */
using System;
using HeatInterceptHandlers;
using Replacement;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The intercepted type is given as a verbatim string, so a misspelt name here compiles without
    /// error.
    /// </summary>
    [InterceptTypeName(@"System.Globalization.GregorianCalendar")]
    public class HandlerClass42
	{
        /// <summary>
        /// Caller for set_CalendarType: paramObjs must be the MethodInterceptInfo followed by the
        /// new GregorianCalendarTypes value, and an exception from Invoke is caught and handed back
        /// in exception instead of propagating.
        /// </summary>
        private static bool CallerMethod506(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Any count other than 2 returns false at once and leaves retValue and exception as
            // they came in; set_CalendarType always builds exactly 2 entries.
            if (paramObjs.Length != 2)
                return (false);

            // Drops the MethodInterceptInfo at index 0: with 2 entries newParamObjs has length 1
            // and holds only the value, and that is the argument list Invoke receives.
            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Native interception is switched on only for the invoke, reversing what
                // set_CalendarType did before calling in; thread interception and
                // BeginForceOriginalCode follow, all before Invoke runs.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                // Teardown runs in the reverse order of the setup, so native interception ends up
                // off, which is the state set_CalendarType assumes until it re-enables it itself.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // The setter has no result, so whatever Invoke returned is discarded and retValue
                // is null; a null exception marks success for the handler.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // If Invoke or the cast of paramObjs[0] throws, the teardown lines in the try are
                // skipped, so the catch repeats them; without this both interception switches
                // would stay on after returning.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True is returned whether Invoke succeeded or threw; false only ever means the
            // argument count did not match.
            return (true);
        }

        /// <summary>
        /// Caller for get_CalendarType; unlike the setter it keeps Invoke's result, the boxed
        /// GregorianCalendarTypes value, in retValue.
        /// </summary>
        private static bool CallerMethod507(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The getter passes only the MethodInterceptInfo, so exactly 1 entry is accepted.
            if (paramObjs.Length != 1)
                return (false);

            // With Length 1 the new array has length 0, and Array.Copy is asked to copy 0 elements
            // starting at index 1, which is allowed and copies nothing, so Invoke gets an empty
            // argument list.
            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The result stays boxed as object; get_CalendarType unboxes it after the run.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                // retValue is set to null here because the assignment from Invoke never completed;
                // the handler looks at exception, not retValue, to detect failure.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for ToFourDigitYear: the list is the MethodInterceptInfo and the year, and
        /// Invoke's boxed int comes back in retValue.
        /// </summary>
        private static bool CallerMethod508(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries are required: for a year of 99 paramObjs is [info, 99], and after the
            // copy newParamObjs is [99].
            if (paramObjs.Length != 2)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Interception is on only around this Invoke; for the rest of ToFourDigitYear
                // native interception stays off.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                // retValue is nulled before the exception is reported, so no value from an earlier
                // assignment can reach the handler.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for set_TwoDigitYearMax; like the other setter it ignores Invoke's return value
        /// and reports null.
        /// </summary>
        private static bool CallerMethod509(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Only the [info, value] shape is accepted.
            if (paramObjs.Length != 2)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                // A null retValue matches typeof(void), which set_TwoDigitYearMax gives as the
                // return type.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // The teardown is repeated on failure so both switches end off, exactly as on
                // success.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for get_TwoDigitYearMax: one entry, an empty argument list and a boxed int
        /// result.
        /// </summary>
        private static bool CallerMethod510(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            if (paramObjs.Length != 1)
                return (false);

            // A zero-length array results, and the copy does nothing.
            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The boxed int goes into retValue, and get_TwoDigitYearMax unboxes it with an
                // (int) cast.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for ToDateTime, the widest argument list in this class: the MethodInterceptInfo
        /// plus eight ints.
        /// </summary>
        private static bool CallerMethod511(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // 9 = 1 MethodInterceptInfo + year, month, day, hour, minute, second, millisecond and
            // era.
            if (paramObjs.Length != 9)
                return (false);

            // Copies indices 1 to 8 into 0 to 7 in the same order, so year lands at 0 and era at
            // 7, keeping the order in which ToDateTime filled them.
            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The DateTime result is boxed into retValue, and ToDateTime unboxes it.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for IsLeapYear: [info, year, era] goes in and a boxed bool comes out.
        /// </summary>
        private static bool CallerMethod512(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Three entries; after the copy Invoke gets [year, era].
            if (paramObjs.Length != 3)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The bool is boxed into retValue; IsLeapYear casts it back with (bool).
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for IsLeapMonth: [info, year, month, era].
        /// </summary>
        private static bool CallerMethod513(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Four entries; newParamObjs becomes [year, month, era].
            if (paramObjs.Length != 4)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                // The catch leaves retValue null, so no stale value reaches IsLeapMonth.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for IsLeapDay, which takes the most arguments of the bool queries here.
        /// </summary>
        private static bool CallerMethod514(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Five entries: info, year, month, day and era; Invoke receives the last four.
            if (paramObjs.Length != 5)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The result is a boxed bool.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetYear; its single real argument is a DateTime that the handler boxed into
        /// the array.
        /// </summary>
        private static bool CallerMethod515(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries: [info, time].
            if (paramObjs.Length != 2)
                return (false);

            // Invoke receives [time], the boxed DateTime placed there by GetYear.
            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetMonthsInYear: [info, year, era] maps to a boxed int.
        /// </summary>
        private static bool CallerMethod516(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Three entries; Invoke gets [year, era].
            if (paramObjs.Length != 3)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetMonth: [info, time] maps to a boxed int.
        /// </summary>
        private static bool CallerMethod517(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries; Invoke gets [time].
            if (paramObjs.Length != 2)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for get_Eras; the result is an int array, a reference type, so it is stored in
        /// retValue without boxing.
        /// </summary>
        private static bool CallerMethod518(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Only the MethodInterceptInfo is passed, so exactly 1 entry is accepted.
            if (paramObjs.Length != 1)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // The array reference from Invoke is stored as object; get_Eras casts it back to
                // int[].
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetEra: [info, time] maps to a boxed int.
        /// </summary>
        private static bool CallerMethod519(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries; Invoke gets [time].
            if (paramObjs.Length != 2)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetDaysInYear: [info, year, era].
        /// </summary>
        private static bool CallerMethod520(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Three entries; Invoke gets [year, era].
            if (paramObjs.Length != 3)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetDaysInMonth: [info, year, month, era] maps to a boxed int.
        /// </summary>
        private static bool CallerMethod521(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Four entries; Invoke gets [year, month, era].
            if (paramObjs.Length != 4)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetDayOfYear: [info, time].
        /// </summary>
        private static bool CallerMethod522(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries; Invoke gets [time].
            if (paramObjs.Length != 2)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetDayOfWeek; its result is a boxed DayOfWeek, not an int.
        /// </summary>
        private static bool CallerMethod523(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries; Invoke gets [time].
            if (paramObjs.Length != 2)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for GetDayOfMonth: [info, time] maps to a boxed int.
        /// </summary>
        private static bool CallerMethod524(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries; Invoke gets [time].
            if (paramObjs.Length != 2)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for AddYears: [info, time, years] maps to a boxed DateTime.
        /// </summary>
        private static bool CallerMethod525(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Three entries; Invoke gets [time, years].
            if (paramObjs.Length != 3)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for AddWeeks: [info, time, weeks].
        /// </summary>
        private static bool CallerMethod526(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Three entries; Invoke gets [time, weeks].
            if (paramObjs.Length != 3)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for AddMonths: [info, time, months].
        /// </summary>
        private static bool CallerMethod527(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Three entries; Invoke gets [time, months].
            if (paramObjs.Length != 3)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();

                exception = null;
            }
            catch (System.Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for the parameterless constructor; it toggles only native interception, with no
        /// thread-level enable, no BeginForceOriginalCode and no thread-level disable.
        /// </summary>
        private static bool CallerMethod528(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // The constructor handler passes just the MethodInterceptInfo, so exactly 1 entry is
            // accepted and Invoke gets an empty list.
            if (paramObjs.Length != 1)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Only the native switch is turned on around the constructor call.
                DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                // Switches native interception back off before returning, which leaves ctor to
                // re-enable it after the run.
                DotNetReplacementLibrary.DisableNativeInterception();

                // A constructor has no result here, so retValue is null, matching typeof(void) in
                // ctor.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // The catch mirrors the try and disables only native interception, since this
                // caller never enabled thread interception.
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// Caller for the constructor that takes a GregorianCalendarTypes value; it uses the same
        /// reduced setup as CallerMethod528.
        /// </summary>
        private static bool CallerMethod529(object[] paramObjs, ref object retValue, ref System.Exception exception)
        {
            // Two entries: [info, type].
            if (paramObjs.Length != 2)
                return (false);

            object[] newParamObjs = new object[ paramObjs.Length - 1 ];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // As in CallerMethod528, only native interception is switched on around Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();

                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);

                DotNetReplacementLibrary.DisableNativeInterception();

                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // On failure retValue is null and the exception is reported; native interception
                // is switched off again in both paths.
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

		/// <summary>
		/// Handler for the CalendarType setter; it returns nothing, so only the exception from the
		/// run matters.
		/// </summary>
		public static void set_CalendarType(MethodInterceptInfo methodIntercept, System.Globalization.GregorianCalendarTypes value)
		{
            // Native interception stays off from here until after the run; CallerMethod506
            // switches it on only around its own Invoke.
            DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: index 0 holds the MethodInterceptInfo and index 1 the value, the exact
            // length CallerMethod506 checks for.
            object[] paramObjs = new object[(2)];
            // Both start null, so if nothing fills them this setter sees no exception and returns
            // normally.
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            // Passes CallerMethod506, the "MISCELLANEOUS" category, the member's signature text,
            // the arguments and typeof(void) for a setter; retValue and exception come back by
            // reference.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod506, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.set_CalendarType(GregorianCalendarTypes)", paramObjs, typeof(void), ref retValue, ref exception);

            // Re-enabled before any exception is raised, so interception is back on even when the
            // intercepted call failed.
            DotNetReplacementLibrary.EnableNativeInterception();

            // A captured exception goes to Interception.ThrowException rather than to a plain
            // throw statement.
            if (exception != null)
                Interception.ThrowException(exception);
			
            return;
        }

		/// <summary>
		/// Handler for the CalendarType getter; its result arrives boxed in retValue.
		/// </summary>
		public static System.Globalization.GregorianCalendarTypes get_CalendarType(MethodInterceptInfo methodIntercept)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot, only the MethodInterceptInfo, matching CallerMethod507's length check.
            object[] paramObjs = new object[(1)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;

            // typeof(GregorianCalendarTypes) tells the run which result type the member returns.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod507, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.get_CalendarType()", paramObjs, typeof(System.Globalization.GregorianCalendarTypes), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes retValue into the enum; retValue must hold a boxed value of a compatible
            // type, and unboxing null throws NullReferenceException.
            return ((System.Globalization.GregorianCalendarTypes)(retValue));
        }

		/// <summary>
		/// Handler for ToFourDigitYear, paired with CallerMethod508.
		/// </summary>
		public static int ToFourDigitYear(MethodInterceptInfo methodIntercept, int year)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: [info, year].
            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            // The int year is boxed into the object array.
            paramObjs[1] = year;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod508, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.ToFourDigitYear(Int32)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // retValue must hold a boxed int here: unboxing null throws NullReferenceException,
            // and unboxing another boxed type throws InvalidCastException.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for the TwoDigitYearMax setter, paired with CallerMethod509.
		/// </summary>
		public static void set_TwoDigitYearMax(MethodInterceptInfo methodIntercept, int value)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: [info, value].
            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            // typeof(void), because a setter has no result for the run to report.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod509, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.set_TwoDigitYearMax(Int32)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            return;
        }

		/// <summary>
		/// Handler for the TwoDigitYearMax getter, paired with CallerMethod510.
		/// </summary>
		public static int get_TwoDigitYearMax(MethodInterceptInfo methodIntercept)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot, since the getter takes no arguments of its own.
            object[] paramObjs = new object[(1)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod510, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.get_TwoDigitYearMax()", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int filled in by the run.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for ToDateTime, which packs nine entries for CallerMethod511.
		/// </summary>
		public static System.DateTime ToDateTime(MethodInterceptInfo methodIntercept, int year, int month, int day, int hour, int minute, int second, int millisecond, int era)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Nine slots: 1 for the MethodInterceptInfo and 8 for the ints.
            object[] paramObjs = new object[(9)];
            object retValue = null;
            System.Exception exception = null;

            // The fill order, year through era at indices 1 to 8, is the order CallerMethod511
            // shifts down to 0 to 7 for Invoke.
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = day;
            paramObjs[4] = hour;
            paramObjs[5] = minute;
            paramObjs[6] = second;
            paramObjs[7] = millisecond;
            paramObjs[8] = era;

            // The signature text lists eight Int32 parameters, the arguments after the
            // MethodInterceptInfo.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod511, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.ToDateTime(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the DateTime produced by the run.
            return ((System.DateTime)(retValue));
        }

		/// <summary>
		/// Handler for IsLeapYear, paired with CallerMethod512.
		/// </summary>
		public static bool IsLeapYear(MethodInterceptInfo methodIntercept, int year, int era)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Three slots: [info, year, era].
            object[] paramObjs = new object[(3)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod512, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.IsLeapYear(Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the bool; a null retValue here throws NullReferenceException.
            return ((bool)(retValue));
        }

		/// <summary>
		/// Handler for IsLeapMonth, paired with CallerMethod513.
		/// </summary>
		public static bool IsLeapMonth(MethodInterceptInfo methodIntercept, int year, int month, int era)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Four slots: [info, year, month, era].
            object[] paramObjs = new object[(4)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = era;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod513, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.IsLeapMonth(Int32, Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the bool result.
            return ((bool)(retValue));
        }

		/// <summary>
		/// Handler for IsLeapDay, paired with CallerMethod514.
		/// </summary>
		public static bool IsLeapDay(MethodInterceptInfo methodIntercept, int year, int month, int day, int era)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Five slots: [info, year, month, day, era].
            object[] paramObjs = new object[(5)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = day;
            paramObjs[4] = era;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod514, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.IsLeapDay(Int32, Int32, Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the bool result.
            return ((bool)(retValue));
        }

		/// <summary>
		/// Handler for GetYear, paired with CallerMethod515.
		/// </summary>
		public static int GetYear(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            // Storing the DateTime struct in the object array boxes a copy of it.
            paramObjs[1] = time;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod515, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetYear(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int year.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for GetMonthsInYear, paired with CallerMethod516.
		/// </summary>
		public static int GetMonthsInYear(MethodInterceptInfo methodIntercept, int year, int era)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Three slots: [info, year, era].
            object[] paramObjs = new object[(3)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod516, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetMonthsInYear(Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int result.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for GetMonth, paired with CallerMethod517.
		/// </summary>
		public static int GetMonth(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: [info, time].
            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod517, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetMonth(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int month.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for the Eras getter, paired with CallerMethod518; its result is an int array.
		/// </summary>
		public static int[] get_Eras(MethodInterceptInfo methodIntercept)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot, only the MethodInterceptInfo.
            object[] paramObjs = new object[(1)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod518, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.get_Eras()", paramObjs, typeof(int[]), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // This is a reference cast, not an unbox: a null retValue returns null, and an object
            // of another type throws InvalidCastException.
            return ((int[])(retValue));
        }

		/// <summary>
		/// Handler for GetEra, paired with CallerMethod519.
		/// </summary>
		public static int GetEra(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: [info, time].
            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod519, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetEra(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int era.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for GetDaysInYear, paired with CallerMethod520.
		/// </summary>
		public static int GetDaysInYear(MethodInterceptInfo methodIntercept, int year, int era)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Three slots: [info, year, era].
            object[] paramObjs = new object[(3)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod520, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetDaysInYear(Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int day count.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for GetDaysInMonth, paired with CallerMethod521.
		/// </summary>
		public static int GetDaysInMonth(MethodInterceptInfo methodIntercept, int year, int month, int era)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Four slots: [info, year, month, era].
            object[] paramObjs = new object[(4)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = era;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod521, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetDaysInMonth(Int32, Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int day count.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for GetDayOfYear, paired with CallerMethod522.
		/// </summary>
		public static int GetDayOfYear(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: [info, time].
            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod522, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetDayOfYear(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int result.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for GetDayOfWeek, paired with CallerMethod523.
		/// </summary>
		public static System.DayOfWeek GetDayOfWeek(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            // typeof(DayOfWeek) is passed as the return type, since this member returns the enum
            // rather than an int.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod523, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetDayOfWeek(DateTime)", paramObjs, typeof(System.DayOfWeek), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes retValue into DayOfWeek.
            return ((System.DayOfWeek)(retValue));
        }

		/// <summary>
		/// Handler for GetDayOfMonth, paired with CallerMethod524.
		/// </summary>
		public static int GetDayOfMonth(MethodInterceptInfo methodIntercept, System.DateTime time)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: [info, time].
            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod524, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.GetDayOfMonth(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the int day.
            return ((int)(retValue));
        }

		/// <summary>
		/// Handler for AddYears, paired with CallerMethod525.
		/// </summary>
		public static System.DateTime AddYears(MethodInterceptInfo methodIntercept, System.DateTime time, int years)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Three slots: [info, time, years].
            object[] paramObjs = new object[(3)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = years;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod525, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.AddYears(DateTime, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the DateTime produced by the run.
            return ((System.DateTime)(retValue));
        }

		/// <summary>
		/// Handler for AddWeeks, paired with CallerMethod526.
		/// </summary>
		public static System.DateTime AddWeeks(MethodInterceptInfo methodIntercept, System.DateTime time, int weeks)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Three slots: [info, time, weeks].
            object[] paramObjs = new object[(3)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = weeks;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod526, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.AddWeeks(DateTime, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the DateTime result.
            return ((System.DateTime)(retValue));
        }

		/// <summary>
		/// Handler for AddMonths, paired with CallerMethod527.
		/// </summary>
		public static System.DateTime AddMonths(MethodInterceptInfo methodIntercept, System.DateTime time, int months)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Three slots: [info, time, months].
            object[] paramObjs = new object[(3)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = months;

            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod527, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.AddMonths(DateTime, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            // Unboxes the DateTime result.
            return ((System.DateTime)(retValue));
        }

		/// <summary>
		/// Handler for the parameterless constructor; its caller, CallerMethod528, toggles only
		/// native interception.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // One slot, holding only constructorIntercept.
            object[] paramObjs = new object[(1)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = constructorIntercept;

            // typeof(void) is passed, since the constructor handler returns nothing.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod528, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.ctor()", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
			
            return;
        }

		/// <summary>
		/// Handler for the constructor that takes a GregorianCalendarTypes value, paired with
		/// CallerMethod529.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, System.Globalization.GregorianCalendarTypes type)
		{
            DotNetReplacementLibrary.DisableNativeInterception();

            // Two slots: [constructorIntercept, type].
            object[] paramObjs = new object[(2)];
            object retValue = null;
            System.Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = type;

            // As with the other constructor, typeof(void) is passed and only the exception is read
            // afterwards.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod529, "MISCELLANEOUS", "System.Globalization.GregorianCalendar.ctor(GregorianCalendarTypes)", paramObjs, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // The exception is raised through Interception.ThrowException only after native
            // interception has been re-enabled.
            if (exception != null)
                Interception.ThrowException(exception);
			
            return;
        }
	}
}
