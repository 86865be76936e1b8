/*
 * Intercept handlers for System.Globalization.KoreanCalendar members. Each public static method
 * takes the intercepted call's MethodInterceptInfo plus that member's own arguments and packs them
 * into an object array, with the MethodInterceptInfo at index 0. It passes that array, a matching
 * private caller delegate, the category "MISCELLANEOUS", the member's signature string and its
 * return type to MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults. The
 * caller delegate strips index 0 and runs the real member through MethodInterceptInfo.Invoke,
 * reporting its result and any exception through ref parameters instead of throwing. The handler
 * turns native interception off around the library call, and the caller turns it back on only
 * around Invoke, so the two switches nest. After the library returns, the handler rethrows any
 * reported exception through Interception.ThrowException; otherwise it casts the result to the
 * member's return type.
 */
namespace HeatInterceptHandlers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Security.Principal;
    using HeatDotNet;
    using static Replacement.MSCorLibReplacementLibrary;
    using Replacement;
    
    
    /// <summary>
    ///    <para>Represents the Korean calendar.</para>
    /// </summary>
    [InterceptTypeName("System.Globalization.KoreanCalendar")]
    public class HandlerClass47
    {
        
        /// <summary>
        /// Runs the real ToFourDigitYear on behalf of the handler of that name further down.
        /// paramObjs must hold exactly 2 entries: the MethodInterceptInfo and the year. Any other
        /// length returns false and leaves retValue and exception untouched. Returning true only
        /// means the call was attempted, because a throw from the real member is caught and
        /// reported through exception.
        /// </summary>
        private static bool CallerMethod612(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The expected count is the handler's array size, one slot for the MethodInterceptInfo
            // plus one per argument, so the two must be changed together.
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            // Drops the MethodInterceptInfo at index 0 so that only real arguments reach Invoke;
            // for ToFourDigitYear(mi, 29) the copy starts at index 1 with count 1 and newParamObjs
            // becomes [29].
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                // The handler disabled native interception before calling the replacement library,
                // so it is switched back on just for the real call. It is paired with
                // DisableNativeInterception both after Invoke and in the catch block, so the
                // switch is turned off on both exits.
                DotNetReplacementLibrary.EnableNativeInterception();
                // Thread interception is enabled after native interception and disabled before it
                // below, keeping the calls in reverse order on the way out.
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke returns the real member's boxed result, here an int that ToFourDigitYear
                // later unboxes.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // exception is cleared only on the success path, and the handler's null check on
                // it is how success is told apart from failure.
                exception = null;
            }
            catch (System.Exception e)
            {
                // retValue is nulled on failure, so the handler never sees a result from a call
                // that threw.
                retValue = null;
                exception = e;
                // The disable calls after Invoke were skipped by the throw, so they are repeated
                // here to leave both switches off as on the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Reached on both success and failure; only the length check yields false.
            return true;
        }
        
        /// <summary>
        /// Runs the real set_TwoDigitYearMax setter; paramObjs must be [MethodInterceptInfo,
        /// value], exactly 2 entries, or the method returns false at once.
        /// </summary>
        private static bool CallerMethod613(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            // For set_TwoDigitYearMax(mi, 99) newParamObjs becomes [99], the single setter
            // argument.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                // Same nesting as the other callers: native interception first, then this thread's
                // interception, then the force-original call, all before Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                // Turned off in reverse order of the enable calls above.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The setter returns void, so the result of Invoke is discarded and retValue is
                // set to null explicitly; set_TwoDigitYearMax never reads it.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // On a throw the null retValue still holds, and only exception carries information
                // back.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true tells the library the call ran, whether or not it threw.
            return true;
        }
        
        /// <summary>
        /// Runs the real get_TwoDigitYearMax getter, which takes no arguments, so paramObjs must
        /// contain only the MethodInterceptInfo (length 1).
        /// </summary>
        private static bool CallerMethod614(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            // With length 1 the copy count is 0, so newParamObjs is an empty array and Invoke
            // receives no arguments, as a property getter needs.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed int returned here becomes the getter's result once the handler unboxes
                // it.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Failure clears retValue and records the exception for the handler to rethrow.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real eight-argument ToDateTime; paramObjs must have 9 entries, the
        /// MethodInterceptInfo followed by year, month, day, hour, minute, second, millisecond and
        /// era.
        /// </summary>
        private static bool CallerMethod615(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 9))
            {
                return false;
            }
            // Copies indices 1 to 8 into indices 0 to 7, keeping the argument order the handler
            // used; a change in that order would feed values into the wrong parameters.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed DateTime returned by the real member is handed back unchanged for the
                // handler to unbox.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // A throw, for example from out-of-range date parts, is caught and stored instead
                // of escaping into the library.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real IsLeapYear(year, era); paramObjs must hold 3 entries with the
        /// MethodInterceptInfo first.
        /// </summary>
        private static bool CallerMethod616(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 3))
            {
                return false;
            }
            // For IsLeapYear(mi, 2024, 1) newParamObjs becomes [2024, 1].
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed bool from the real member is stored for the handler.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Failure path: null result, exception kept, both switches turned off again.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real IsLeapMonth(year, month, era); the length check expects 4 entries, one
        /// more than the member's argument count.
        /// </summary>
        private static bool CallerMethod617(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 4))
            {
                return false;
            }
            // The copy length is 3 here, so year, month and era reach Invoke in positions 0, 1 and
            // 2.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // retValue receives the real bool result, boxed.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Any exception type is caught, so the caller itself never throws once past the
                // length check.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real IsLeapDay(year, month, day, era); paramObjs must have 5 entries.
        /// </summary>
        private static bool CallerMethod618(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 5))
            {
                return false;
            }
            // newParamObjs holds the four calendar arguments in the order the handler stored them.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke's boxed bool goes straight into retValue.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // The catch mirrors the success path's cleanup so the switches end in the same
                // state.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetYear(DateTime); paramObjs must be exactly [MethodInterceptInfo, time].
        /// </summary>
        private static bool CallerMethod619(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            // newParamObjs holds only the boxed DateTime.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The year comes back boxed as an int.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // No result is reported when the real call throws.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetMonthsInYear(year, era); expects 3 entries in paramObjs.
        /// </summary>
        private static bool CallerMethod620(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 3))
            {
                return false;
            }
            // year and era move from indices 1 and 2 to indices 0 and 1.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The boxed month count returned by the real member is stored unchanged.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // exception carries the failure back, and retValue is reset to null.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetMonth(DateTime); paramObjs must be [MethodInterceptInfo, time].
        /// </summary>
        private static bool CallerMethod621(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            // The single remaining argument is the DateTime whose month is asked for.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Result is a boxed int for GetMonth to unbox.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // A throw leaves the handler to rethrow the stored exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real get_Eras getter; like the other getter caller it accepts only a 1-entry
        /// paramObjs.
        /// </summary>
        private static bool CallerMethod622(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            // Count 0 produces an empty argument array for the parameterless getter.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke returns the int[] of eras as an object reference, not a boxed value.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // On failure null is reported here, the same as a null array would be.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetEra(DateTime); expects 2 entries.
        /// </summary>
        private static bool CallerMethod623(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            // newParamObjs is [time].
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The era number is returned boxed.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Cleanup on failure matches the success path.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetDaysInYear(year, era); expects 3 entries.
        /// </summary>
        private static bool CallerMethod624(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 3))
            {
                return false;
            }
            // year and era are passed on in that order.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The day count comes back boxed as an int.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Exceptions are reported, never rethrown here.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetDaysInMonth(year, month, era); expects 4 entries.
        /// </summary>
        private static bool CallerMethod625(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 4))
            {
                return false;
            }
            // For GetDaysInMonth(mi, 2024, 2, 1) newParamObjs becomes [2024, 2, 1].
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Stores the boxed day count.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Failure clears the result and stores the exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetDayOfYear(DateTime); expects [MethodInterceptInfo, time].
        /// </summary>
        private static bool CallerMethod626(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            // Only the DateTime is forwarded.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int day-of-year result.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Cleanup and reporting on a throw.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetDayOfWeek(DateTime); expects 2 entries.
        /// </summary>
        private static bool CallerMethod627(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            // newParamObjs is [time].
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke returns a boxed DayOfWeek value, which the handler unboxes to that enum.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Same failure handling as the other callers.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real GetDayOfMonth(DateTime); expects 2 entries.
        /// </summary>
        private static bool CallerMethod628(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 2))
            {
                return false;
            }
            // The DateTime is the only argument forwarded.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed int day of month.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // A throw is turned into a reported exception and a null result.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real AddYears(time, years); paramObjs must hold 3 entries.
        /// </summary>
        private static bool CallerMethod629(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 3))
            {
                return false;
            }
            // For AddYears(mi, t, 5) newParamObjs becomes [t, 5].
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The shifted DateTime is returned boxed.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Out-of-range shifts that make the real member throw are reported through
                // exception.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real AddMonths(time, months); paramObjs must hold 3 entries.
        /// </summary>
        private static bool CallerMethod630(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 3))
            {
                return false;
            }
            // time and months keep their order when index 0 is dropped.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Boxed DateTime result for AddMonths to unbox.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (System.Exception e)
            {
                // Failure reporting as in AddYears's caller.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Runs the real parameterless constructor; paramObjs must contain only the
        /// MethodInterceptInfo.
        /// </summary>
        private static bool CallerMethod631(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if ((paramObjs.Length != 1))
            {
                return false;
            }
            // Count 0 again, so the constructor is invoked with an empty argument array.
            object[] newParamObjs = new object[(paramObjs.Length - 1)];
            Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
            try
            {
                // Unlike the other callers, this one switches only native interception around
                // Invoke and makes no thread-interception or force-original calls.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor yields nothing to report, so retValue is always null here.
                retValue = null;
                exception = null;
            }
            catch (System.Exception e)
            {
                // On a throw only the native switch needs turning off, as it is the only one
                // turned on above.
                retValue = null;
                exception = e;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // true is returned once the length check passes, whatever Invoke did.
            return true;
        }
        
        /// <summary>
        ///    <para> Converts
        ///       the specified year to four-digit year value.</para>
        /// </summary>
        public static int ToFourDigitYear(MethodInterceptInfo methodIntercept, int year)
        {
            // Native interception stays off while the array is built and the library runs;
            // CallerMethod612 turns it on only around the real call.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            // Index 0 must be the MethodInterceptInfo, because CallerMethod612 casts paramObjs[0]
            // to it and forwards only the later entries.
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            // The signature string and typeof(int) describe the intercepted member to the library,
            // which is given CallerMethod612 as its OriginalMethodCaller; retValue and exception
            // start null and come back by ref.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod612), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.ToFourDigitYear(Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            // Restored before any rethrow, so native interception is back on whether the call
            // succeeded or failed.
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                // A stored exception is raised through Interception.ThrowException rather than a
                // plain throw.
                Interception.ThrowException(exception);
            }
            // Unboxing a null retValue to int throws NullReferenceException, so a value is needed
            // whenever exception is null.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para>Gets or sets the last year of a 100-year range
        ///       that can be represented by a 2-digit year.</para>
        /// </summary>
        public static void set_TwoDigitYearMax(MethodInterceptInfo methodIntercept, int value)
        {
            // Same disable, call, enable bracket as every other handler in this class.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // Array layout [MethodInterceptInfo, value] matches the 2-entry check in
            // CallerMethod613.
            paramObjs[1] = value;
            // typeof(void) marks the setter as returning nothing; CallerMethod613 leaves retValue
            // null and this method never reads it.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod613), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.set_TwoDigitYearMax(Int32)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                // The only outcome reported for a setter is an exception.
                Interception.ThrowException(exception);
            }
        }
        
        /// <summary>
        ///    <para>Gets or sets the last year of a 100-year range
        ///       that can be represented by a 2-digit year.</para>
        /// </summary>
        public static int get_TwoDigitYearMax(MethodInterceptInfo methodIntercept)
        {
            // Native interception is off for the whole library call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // One slot only: a getter has no arguments beyond the MethodInterceptInfo, matching
            // CallerMethod614's length-1 check.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // CallerMethod614 supplies the boxed int that comes back in retValue.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod614), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.get_TwoDigitYearMax()", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // The unbox requires retValue to hold a boxed int on success.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns the <see cref="System.DateTime"></see> that is
        ///       set to the specified date and time in the specified era.</para>
        /// </summary>
        public static System.DateTime ToDateTime(MethodInterceptInfo methodIntercept, int year, int month, int day, int hour, int minute, int second, int millisecond, int era)
        {
            // Disabled before the nine-slot array is built and restored after the library returns.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Nine slots: index 0 for the MethodInterceptInfo and indices 1 to 8 for the eight
            // Int32 arguments listed in the signature string, in the same order; CallerMethod615
            // rejects any other length.
            object[] paramObjs = new object[9];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = day;
            paramObjs[4] = hour;
            paramObjs[5] = minute;
            paramObjs[6] = second;
            paramObjs[7] = millisecond;
            paramObjs[8] = era;
            // The signature string names eight Int32 parameters, one for each slot after index 0.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod615), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.ToDateTime(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                // Exceptions from the real member surface here, after native interception is back
                // on.
                Interception.ThrowException(exception);
            }
            // retValue must hold a boxed DateTime on success.
            return ((System.DateTime)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns an indication
        ///       whether the specified year is a leap year in the specified era.</para>
        /// </summary>
        public static bool IsLeapYear(MethodInterceptInfo methodIntercept, int year, int era)
        {
            // Standard bracket around the library call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: MethodInterceptInfo, year, era; CallerMethod616 checks for exactly 3.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;
            // typeof(bool) tells the library the result type it should see in retValue.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod616), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.IsLeapYear(Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Unboxed to bool; a null retValue would throw here.
            return ((bool)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns a value
        ///       that indicates whether the specified month in the specified year and era is
        ///       a leap month.</para>
        /// </summary>
        public static bool IsLeapMonth(MethodInterceptInfo methodIntercept, int year, int month, int era)
        {
            // Native interception off for the duration of the library call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots, as CallerMethod617 requires: MethodInterceptInfo, year, month, era.
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = era;
            // The signature string lists three Int32 parameters, one per slot after index 0.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod617), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.IsLeapMonth(Int32, Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // The leap-month flag is unboxed from retValue.
            return ((bool)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns an indication whether the specified day in the specified year and era is a leap day.</para>
        /// </summary>
        public static bool IsLeapDay(MethodInterceptInfo methodIntercept, int year, int month, int day, int era)
        {
            // Same bracket as the other handlers.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Five slots matching CallerMethod618's length check.
            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = day;
            paramObjs[4] = era;
            // CallerMethod618 runs the real IsLeapDay with the four calendar arguments.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod618), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.IsLeapDay(Int32, Int32, Int32, Int32)", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Result unboxed to bool.
            return ((bool)(retValue));
        }
        
        /// <summary>
        ///    <para>Gets the year that corresponds to the specified <see cref="System.DateTime"></see> .</para>
        /// </summary>
        public static int GetYear(MethodInterceptInfo methodIntercept, System.DateTime time)
        {
            // Native interception off until the library returns.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The DateTime is boxed into slot 1 and unboxed again by the real member's invocation.
            paramObjs[1] = time;
            // CallerMethod619 expects this 2-entry layout.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod619), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetYear(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Year unboxed from retValue.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para>Returns the number of months in the specified year and era.</para>
        /// </summary>
        public static int GetMonthsInYear(MethodInterceptInfo methodIntercept, int year, int era)
        {
            // Standard bracket.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: MethodInterceptInfo, year, era.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;
            // CallerMethod620 forwards year and era to the real member.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod620), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetMonthsInYear(Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Month count unboxed to int.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para>Gets the month that precisely corresponds to the specified <see cref="System.DateTime"></see> .</para>
        /// </summary>
        public static int GetMonth(MethodInterceptInfo methodIntercept, System.DateTime time)
        {
            // Native interception off during the library call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots as CallerMethod621 requires.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            // The result type passed is typeof(int), matching the unbox below.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod621), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetMonth(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Month unboxed from retValue.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para>Gets the list of eras in the <see cref="System.Globalization.KoreanCalendar"></see> .</para>
        /// </summary>
        public static int[] get_Eras(MethodInterceptInfo methodIntercept)
        {
            // Standard bracket.
            DotNetReplacementLibrary.DisableNativeInterception();
            // One slot for the getter, matching CallerMethod622.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(int[]) announces a reference-type result.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod622), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.get_Eras()", paramObjs, typeof(int[]), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // The cast to int[] is a reference conversion, so a null retValue comes back as null
            // instead of throwing, unlike the value-type handlers.
            return ((int[])(retValue));
        }
        
        /// <summary>
        ///    <para>Gets the era that corresponds to the specified <see cref="System.DateTime"></see> .</para>
        /// </summary>
        public static int GetEra(MethodInterceptInfo methodIntercept, System.DateTime time)
        {
            // Native interception off until the library returns.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots for CallerMethod623.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            // The real GetEra is reached through CallerMethod623.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod623), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetEra(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Era unboxed to int.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns the number of
        ///       days in the specified year and era.</para>
        /// </summary>
        public static int GetDaysInYear(MethodInterceptInfo methodIntercept, int year, int era)
        {
            // Standard bracket.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: MethodInterceptInfo, year, era.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;
            // CallerMethod624 checks for exactly these 3 entries.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod624), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetDaysInYear(Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Day count unboxed to int.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns the number of
        ///       days in the specified month in the specified year and era.</para>
        /// </summary>
        public static int GetDaysInMonth(MethodInterceptInfo methodIntercept, int year, int month, int era)
        {
            // Native interception off during the call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots for CallerMethod625.
            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = era;
            // Three Int32 parameters in the signature string, one per slot after index 0.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod625), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetDaysInMonth(Int32, Int32, Int32)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Day count unboxed to int.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns the day-of-year portion of the specified <see cref="System.DateTime"></see> .</para>
        /// </summary>
        public static int GetDayOfYear(MethodInterceptInfo methodIntercept, System.DateTime time)
        {
            // Standard bracket.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots: MethodInterceptInfo and the DateTime.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            // CallerMethod626 forwards the DateTime alone.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod626), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetDayOfYear(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Day of year unboxed to int.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns the day-of-week part of the specified <see cref="System.DateTime"></see> .</para>
        /// </summary>
        public static System.DayOfWeek GetDayOfWeek(MethodInterceptInfo methodIntercept, System.DateTime time)
        {
            // Native interception off until the library returns.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots for CallerMethod627.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            // The result type is given as typeof(System.DayOfWeek) rather than int.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod627), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetDayOfWeek(DateTime)", paramObjs, typeof(System.DayOfWeek), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // retValue is unboxed to DayOfWeek, the same type passed to the library above.
            return ((System.DayOfWeek)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns the day of the specified <see cref="System.DateTime"></see> .</para>
        /// </summary>
        public static int GetDayOfMonth(MethodInterceptInfo methodIntercept, System.DateTime time)
        {
            // Standard bracket.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Two slots for CallerMethod628.
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            // CallerMethod628 runs the real GetDayOfMonth.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod628), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.GetDayOfMonth(DateTime)", paramObjs, typeof(int), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Day of month unboxed to int.
            return ((int)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns
        ///       a <see cref="System.DateTime"></see> that is the specified number of years away from the specified <see cref="System.DateTime"></see>.</para>
        /// </summary>
        public static System.DateTime AddYears(MethodInterceptInfo methodIntercept, System.DateTime time, int years)
        {
            // Native interception off during the call.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: MethodInterceptInfo, time, years.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = years;
            // CallerMethod629 checks for exactly 3 entries and forwards time and years.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod629), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.AddYears(DateTime, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // The shifted DateTime is unboxed from retValue.
            return ((System.DateTime)(retValue));
        }
        
        /// <summary>
        ///    <para> Returns the <see cref="System.DateTime"></see> that is the specified number
        ///       of months away from the specified <see cref="System.DateTime"></see>.</para>
        /// </summary>
        public static System.DateTime AddMonths(MethodInterceptInfo methodIntercept, System.DateTime time, int months)
        {
            // Standard bracket.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Three slots: MethodInterceptInfo, time, months.
            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = months;
            // CallerMethod630 forwards time and months in this order.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod630), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.AddMonths(DateTime, Int32)", paramObjs, typeof(System.DateTime), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                Interception.ThrowException(exception);
            }
            // Unboxes the DateTime produced by the real AddMonths.
            return ((System.DateTime)(retValue));
        }
        
        /// <summary>
        ///    <para>Intercepts the constructor of the Korean
        ///      calendar.</para>
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            // Native interception off until the library returns, as in the member handlers.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The constructor takes no arguments, so only the MethodInterceptInfo is stored,
            // matching CallerMethod631's length-1 check.
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            // typeof(void) and CallerMethod631's null retValue mean nothing is returned; only the
            // exception is checked.
            MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod631), "MISCELLANEOUS", "System.Globalization.KoreanCalendar.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if ((exception != null))
            {
                // A failure in the real constructor is raised here after native interception is
                // restored.
                Interception.ThrowException(exception);
            }
        }
    }
}
