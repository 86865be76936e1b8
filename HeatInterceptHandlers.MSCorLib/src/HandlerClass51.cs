using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using HeatDotNet;
using System.Globalization;
using static Replacement.MSCorLibReplacementLibrary;
using Replacement;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Globalization.TaiwanCalendar")]
    public class HandlerClass51
    {
        private static bool CallerMethod659(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod660(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod661(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod662(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 9)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod663(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod664(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod665(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 5)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod666(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod667(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod668(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod669(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod670(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod671(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod672(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod673(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod674(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod675(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod676(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod677(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        private static bool CallerMethod678(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }

            object[] newParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

            try
            {
                #if !Telerik_Run
                DotNetReplacementLibrary.EnableNativeInterception();
                #endif

                ((MethodInterceptInfo)(paramObjs[0])).Invoke(newParamObjs);

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif

                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                #if !Telerik_Run
                DotNetReplacementLibrary.DisableNativeInterception();
                #endif
            }

            return true;
        }

        /// <summary>
        /// Converts the specified year to a four-digit year by using the <see cref="P:System.Globalization.TaiwanCalendar.TwoDigitYearMax"/> property to determine the appropriate century.
        /// </summary>
        /// <param name="year">A two-digit or four-digit integer that represents a year.</param>
        /// <returns>
        /// An integer that contains the four-digit representation of <paramref name="year"/>.
        /// </returns>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// The calendar year is outside the range supported by this calendar. year is less than 1 or greater than the maximum supported calendar year.
        /// </exception>
        public static Int32 ToFourDigitYear(MethodInterceptInfo methodIntercept, Int32 year)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod659), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.ToFourDigitYear(Int32)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Sets the last year of a 100-year range that can be represented by a two-digit year.
        /// </summary>
        /// <param name="value">
        /// The last year of a 100-year range that can be represented by a two-digit year.
        /// </param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// The specified value is less than 1 or greater than the maximum supported calendar year.
        /// </exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// The calendar is read-only.
        /// </exception>
        public static void set_TwoDigitYearMax(MethodInterceptInfo methodIntercept, Int32 value)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod660), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.set_TwoDigitYearMax(Int32)", paramObjs, typeof(void), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
        }

        /// <summary>
        /// Gets the last year of a 100-year range that can be represented by a two-digit year.
        /// </summary>
        /// <returns>
        /// The last year of a 100-year range that can be represented by a two-digit year.
        /// </returns>
        public static Int32 get_TwoDigitYearMax(MethodInterceptInfo methodIntercept)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod661), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.get_TwoDigitYearMax()", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Returns a <see cref="T:System.DateTime"/> that is set to specified date, time, and era.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.DateTime"/> object that contains specified date, time, and era.
        /// </returns>
        /// <param name="year">An integer that represents the year.</param>
        /// <param name="month">An integer that represents the month.</param>
        /// <param name="day">An integer that represents the day.</param>
        /// <param name="hour">An integer that represents the hour.</param>
        /// <param name="minute">An integer that represents the minute.</param>
        /// <param name="second">An integer that represents the second.</param>
        /// <param name="millisecond">An integer that represents the millisecond.</param>
        /// <param name="era">An integer that represents the era.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="year"/> is less than 1 or greater than the maximum supported year.
        /// -or-
        /// <paramref name="month"/> is less than 1 or greater than 12.
        /// -or-
        /// <paramref name="day"/> is less than 1 or greater than the number of days in <paramref name="month"/>.
        /// -or-
        /// <paramref name="hour"/> is less than 0 or greater than 23.
        /// -or-
        /// <paramref name="minute"/> is less than 0 or greater than 59.
        /// -or-
        /// <paramref name="second"/> is less than 0 or greater than 59.
        /// -or-
        /// <paramref name="millisecond"/> is less than 0 or greater than 999.
        /// </exception>
        public static DateTime ToDateTime(MethodInterceptInfo methodIntercept, Int32 year, Int32 month, Int32 day, Int32 hour, Int32 minute, Int32 second, Int32 millisecond, Int32 era)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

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

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod662), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.ToDateTime(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32)", paramObjs, typeof(DateTime), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (DateTime)retValue;
        }

        /// <summary>
        /// Determines whether the specified day in the specified month in the specified year and era is a leap day.
        /// </summary>
        /// <returns>
        /// true if the specified day is a leap day; otherwise, false.
        /// </returns>
        /// <param name="year">An integer that represents the year.</param>
        /// <param name="month">An integer that represents the month.</param>
        /// <param name="day">An integer that represents the day.</param>
        /// <param name="era">An integer that represents the era.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="year"/> is less than 1 or greater than the maximum supported year.
        /// -or-
        /// <paramref name="month"/> is less than 1 or greater than 12.
        /// -or-
        /// <paramref name="day"/> is less than 1 or greater than the number of days in <paramref name="month"/>.
        /// </exception>
        public static Boolean IsLeapDay(MethodInterceptInfo methodIntercept, Int32 year, Int32 month, Int32 day, Int32 era)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[5];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = day;
            paramObjs[4] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod665), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.IsLeapDay(Int32, Int32, Int32, Int32)", paramObjs, typeof(Boolean), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Boolean)retValue;
        }

        /// <summary>
        /// Determines whether the specified month in the specified year and era is a leap month.
        /// </summary>
        /// <returns>
        /// true if month is a leap month; otherwise, false.
        /// </returns>
        /// <param name="year">An integer that represents the year.</param>
        /// <param name="month">An integer that represents the month.</param>
        /// <param name="era">An integer that represents the era.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="year"/> is less than 1 or greater than the maximum supported year.
        /// -or-
        /// <paramref name="month"/> is less than 1 or greater than 12.
        /// </exception>
        public static Boolean IsLeapMonth(MethodInterceptInfo methodIntercept, Int32 year, Int32 month, Int32 era)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod664), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.IsLeapMonth(Int32, Int32, Int32)", paramObjs, typeof(Boolean), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Boolean)retValue;
        }

        /// <summary>
        /// Determines whether the specified year in the specified era is a leap year.
        /// </summary>
        /// <returns>
        /// true if year is a leap year; otherwise, false.
        /// </returns>
        /// <param name="year">An integer that represents the year.</param>
        /// <param name="era">An integer that represents the era.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="year"/> is less than 1 or greater than the maximum supported year.
        /// </exception>
        public static Boolean IsLeapYear(MethodInterceptInfo methodIntercept, Int32 year, Int32 era)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod663), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.IsLeapYear(Int32, Int32)", paramObjs, typeof(Boolean), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Boolean)retValue;
        }

        /// <summary>
        /// Returns the year part for the specified <see cref="T:System.DateTime"/>.
        /// </summary>
        /// <returns>
        /// An integer that contains the year in the specified <see cref="T:System.DateTime"/>.
        /// </returns>
        /// <param name="time">A <see cref="T:System.DateTime"/>.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// time is outside the valid range of dates for this calendar or this version of the Taiwan Calendar.
        /// </exception>
        public static Int32 GetYear(MethodInterceptInfo methodIntercept, DateTime time)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod666), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetYear(DateTime)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Returns the number of months in the specified year in the specified era.
        /// </summary>
        /// <returns>
        /// The number of months in the specified year in the specified era.
        /// </returns>
        /// <param name="year">An integer that represents the year.</param>
        /// <param name="era">An integer that represents the era.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="year"/> is less than 1 or greater than the maximum supported year.
        /// </exception>
        public static Int32 GetMonthsInYear(MethodInterceptInfo methodIntercept, Int32 year, Int32 era)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod667), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetMonthsInYear(Int32, Int32)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Returns the month part for the specified <see cref="T:System.DateTime"/>.
        /// </summary>
        /// <returns>
        /// An integer that contains the month in the specified <see cref="T:System.DateTime"/>.
        /// </returns>
        /// <param name="time">A <see cref="T:System.DateTime"/>.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// time is outside the valid range of dates for this calendar or this version of the Taiwan Calendar.
        /// </exception>
        public static Int32 GetMonth(MethodInterceptInfo methodIntercept, DateTime time)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod668), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetMonth(DateTime)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Gets the list of eras in the current calendar.
        /// </summary>
        /// <returns>
        /// An array of integers that represent the eras in the current calendar.
        /// </returns>
        public static Int32[] get_Eras(MethodInterceptInfo methodIntercept)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod669), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.get_Eras()", paramObjs, typeof(Int32[]), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32[])retValue;
        }

        /// <summary>
        /// Returns the era part for the specified <see cref="T:System.DateTime"/>.
        /// </summary>
        /// <returns>
        /// An integer that contains the era part of the specified <see cref="T:System.DateTime"/>.
        /// </returns>
        /// <param name="time">A <see cref="T:System.DateTime"/>.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// The time parameter is outside the range of supported dates.
        /// </exception>
        public static Int32 GetEra(MethodInterceptInfo methodIntercept, DateTime time)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod670), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetEra(DateTime)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Returns the number of days in the specified year in the specified era.
        /// </summary>
        /// <returns>
        /// The number of days in the specified year in the specified era.
        /// </returns>
        /// <param name="year">An integer that represents the year.</param>
        /// <param name="era">An integer that represents the era.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="year"/> is less than 1 or greater than the maximum supported year.
        /// </exception>
        public static Int32 GetDaysInYear(MethodInterceptInfo methodIntercept, Int32 year, Int32 era)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod671), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetDaysInYear(Int32, Int32)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Returns the number of days in the specified month in the specified year in the specified era.
        /// </summary>
        /// <returns>
        /// The number of days in the specified month in the specified year in the specified era.
        /// </returns>
        /// <param name="year">An integer that represents the year.</param>
        /// <param name="month">An integer that represents the month.</param>
        /// <param name="era">An integer that represents the era.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="year"/> is less than 1 or greater than the maximum supported year.
        /// -or-
        /// <paramref name="month"/> is less than 1 or greater than 12.
        /// </exception>
        public static Int32 GetDaysInMonth(MethodInterceptInfo methodIntercept, Int32 year, Int32 month, Int32 era)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[4];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = year;
            paramObjs[2] = month;
            paramObjs[3] = era;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod672), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetDaysInMonth(Int32, Int32, Int32)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Returns the day-of-year part for the specified <see cref="T:System.DateTime"/>.
        /// </summary>
        /// <returns>
        /// An integer that contains the day of the year in the specified <see cref="T:System.DateTime"/>.
        /// </returns>
        /// <param name="time">A <see cref="T:System.DateTime"/>.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// time is outside the valid range of dates for this calendar or this version of the Taiwan Calendar.
        /// </exception>
        public static Int32 GetDayOfYear(MethodInterceptInfo methodIntercept, DateTime time)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod673), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetDayOfYear(DateTime)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Returns the day of the week of the specified <see cref="T:System.DateTime"/> in the Taiwan Calendar.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.DayOfWeek"/> value that represents the day of the week in the specified <see cref="T:System.DateTime"/>.
        /// </returns>
        /// <param name="time">A <see cref="T:System.DateTime"/>.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// time is outside the valid range of dates supported by the calendar.
        /// </exception>
        public static System.DayOfWeek GetDayOfWeek(MethodInterceptInfo methodIntercept, DateTime time)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod674), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetDayOfWeek(DateTime)", paramObjs, typeof(System.DayOfWeek), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (System.DayOfWeek)retValue;
        }

        /// <summary>
        /// Returns the day-of-month part for the specified <see cref="T:System.DateTime"/>.
        /// </summary>
        /// <returns>
        /// An integer that contains the day in the specified <see cref="T:System.DateTime"/>.
        /// </returns>
        /// <param name="time">A <see cref="T:System.DateTime"/>.</param>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// time is outside the valid range of dates for this calendar or this version of the Taiwan Calendar.
        /// </exception>
        public static Int32 GetDayOfMonth(MethodInterceptInfo methodIntercept, DateTime time)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod675), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.GetDayOfMonth(DateTime)", paramObjs, typeof(Int32), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (Int32)retValue;
        }

        /// <summary>
        /// Returns a <see cref="T:System.DateTime"/> that is the specified number of years away from a specified date.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.DateTime"/> object that represents the sum of time and the number of years represented by years.
        /// </returns>
        /// <param name="time">A <see cref="T:System.DateTime"/> object.</param>
        /// <param name="years">The number of years.</param>
        /// <exception cref="T:System.ArgumentException">
        /// years is less than- 10,000 or greater than 10,000.
        /// -or-
        /// The resulting <see cref="T:System.DateTime"/> object is outside the supported range for the <see cref="T:System.DateTime"/> class.
        /// </exception>
        public static DateTime AddYears(MethodInterceptInfo methodIntercept, DateTime time, Int32 years)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = years;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod676), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.AddYears(DateTime, Int32)", paramObjs, typeof(DateTime), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (DateTime)retValue;
        }

        /// <summary>
        /// Returns a <see cref="T:System.DateTime"/> that is the specified number of months away from a specified date.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.DateTime"/> object that represents the sum of the value of the time parameter and the number of months represented by months.
        /// </returns>
        /// <param name="time">A <see cref="T:System.DateTime"/> object.</param>
        /// <param name="months">A number of months.</param>
        /// <exception cref="T:System.ArgumentException">
        /// The resulting <see cref="T:System.DateTime"/> object is outside the supported date range.
        /// </exception>
        public static DateTime AddMonths(MethodInterceptInfo methodIntercept, DateTime time, Int32 months)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[3];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = time;
            paramObjs[2] = months;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod677), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.AddMonths(DateTime, Int32)", paramObjs, typeof(DateTime), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
            return (DateTime)retValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:System.Globalization.TaiwanCalendar"/> class.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            #if !Telerik_Run
            DotNetReplacementLibrary.DisableNativeInterception();
            #endif

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;

            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod678), "MISCELLANEOUS", "System.Globalization.TaiwanCalendar.ctor()", paramObjs, typeof(void), ref retValue, ref exception);

            #if !Telerik_Run
            DotNetReplacementLibrary.EnableNativeInterception();
            #endif

            if (exception != null)
                 Interception.ThrowException(exception);
        }
    }
}
