/*
 * Handles the two intercepted System.ComponentModel.PropertyChangedEventArgs members, the
 * PropertyName getter and the String constructor, with the same pack, test and rethrow sequence as
 * the other handler classes. Each handler passes a paired CallerMethod that strips the
 * MethodInterceptInfo from slot 0 and invokes the original member with the remaining values.
 */
namespace HeatInterceptHandlers
{
  using Replacement;
  using HeatDotNet;
  using System;

  /// <summary>
  /// One handler and one CallerMethod for each of the two members.
  /// </summary>
  [InterceptTypeName("System.ComponentModel.PropertyChangedEventArgs")]
  public class HandlerClass67
  {
    /// <summary>
    /// Delegate for get_PropertyName(): one packed value, an empty argument array for Invoke, and
    /// the returned string stored in retValue.
    /// </summary>
    private static bool CallerMethod471(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }

            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;

        }

        /// <summary>
        /// Delegate for the constructor: propertyName becomes newParams[0], only native
        /// interception is toggled, and retValue is reported as null.
        /// </summary>
        private static bool CallerMethod472(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            object[] newParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParams, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(newParams);
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }

            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;

        }

        /// <summary>
        /// Handler for the PropertyName getter, paired with CallerMethod471.
        /// </summary>
        public static string get_PropertyName(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod471), "LIBRARY", "System.ComponentModel.PropertyChangedEventArgs.get_PropertyName()", paramObjs, typeof (string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // A reference cast, so a null retValue returns null instead of throwing, while a
            // non-string object would throw InvalidCastException.
            return (string)retValue;
        }

        /// <summary>
        /// Handler for the String constructor; propertyName is packed as given, including null.
        /// </summary>
        public static void ctor(
    MethodInterceptInfo constructorIntercept,
    string propertyName)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = propertyName;
            // Passes typeof(void), so any value in retValue is ignored and only a recorded
            // exception affects the caller.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod472), "LIBRARY", "System.ComponentModel.PropertyChangedEventArgs.ctor(String)", paramObjs, typeof (void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }
  }
}
