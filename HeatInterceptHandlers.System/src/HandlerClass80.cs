using System;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Maps every public static method here onto the same-named member of this framework type; each
    /// method takes the intercept info first, then the member's own arguments in order.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.TypeConverterAttribute")]
    public class HandlerClass80
    {
        #region Interception Methods
        public static int GetHashCode(MethodInterceptInfo methodIntercept)
        {
                // Native interception stays off while the harness runs, so the harness's own
                // framework calls are not routed back into these handlers.
                DotNetReplacementLibrary.DisableNativeInterception();
                object[] paramObjs = new object[1];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                // The signature string and the return type identify the call to the harness, so
                // they must match the intercepted member. When no exception comes back, retValue
                // must hold a boxed int, or the unboxing below fails.
                ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod538), "LIBRARY", "System.ComponentModel.TypeConverterAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
                  // Interception is turned back on before any rethrow, so the caller sees the
                  // exception with interception restored.
                  DotNetReplacementLibrary.EnableNativeInterception();
                // A captured exception, whether substituted by the harness or thrown by the
                // original code, is rethrown here rather than returned.
                if (exception != null)
                    Interception.ThrowException(exception);
                return (int)retValue;
            }

        public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
        {
                DotNetReplacementLibrary.DisableNativeInterception();
                object[] paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                paramObjs[1] = obj;
                // The intercept info always sits at index 0 and the argument at index 1; the
                // caller method relies on that layout.
                ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod539), "LIBRARY", "System.ComponentModel.TypeConverterAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
                  DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
                // When no exception comes back, retValue must hold a boxed bool.
                return (bool)retValue;
            }

        public static string get_ConverterTypeName(MethodInterceptInfo methodIntercept)
        {
                DotNetReplacementLibrary.DisableNativeInterception();
                object[] paramObjs = new object[1];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = methodIntercept;
                ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod540), "LIBRARY", "System.ComponentModel.TypeConverterAttribute.get_ConverterTypeName()", paramObjs, typeof(string), ref retValue, ref exception);
                  DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
                // A null result passes through unchanged, since a string cast allows null.
                return (string)retValue;
            }

        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
                DotNetReplacementLibrary.DisableNativeInterception();
                object[] paramObjs = new object[1];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = constructorIntercept;
                // Constructors return nothing, so typeof(void) is passed and retValue is ignored.
                ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod541), "LIBRARY", "System.ComponentModel.TypeConverterAttribute.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
                  DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }

        public static void ctor(MethodInterceptInfo constructorIntercept, Type type)
        {
                DotNetReplacementLibrary.DisableNativeInterception();
                object[] paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = constructorIntercept;
                paramObjs[1] = type;
                // The Type argument goes into index 1 and may be null; it is passed on as given.
                ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod542), "LIBRARY", "System.ComponentModel.TypeConverterAttribute.ctor(Type)", paramObjs, typeof(void), ref retValue, ref exception);
                  DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }

        public static void ctor(MethodInterceptInfo constructorIntercept, string typeName)
        {
                DotNetReplacementLibrary.DisableNativeInterception();
                object[] paramObjs = new object[2];
                object retValue = null;
                Exception exception = null;
                paramObjs[0] = constructorIntercept;
                paramObjs[1] = typeName;
                // The type name goes into index 1 and may be null; it is passed on as given.
                ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod543), "LIBRARY", "System.ComponentModel.TypeConverterAttribute.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);
                  DotNetReplacementLibrary.EnableNativeInterception();
                if (exception != null)
                    Interception.ThrowException(exception);
            }

        #endregion

        // This is the header for the "original caller" method.
        private static bool CallerMethod538(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // A wrong argument count returns false without invoking anything and leaves retValue
            // and exception untouched.
            if (paramObjs.Length != 1) // Check number of parameters.
                return false;
            // This is the parameter array that will be sent back to the "original caller". Note that the 'methodIntercept'
            // parameter is 'cut off' the original list of object parameters, because it isn't needed.
            object[] paramObj2 = new object[paramObjs.Length - 1];
            // Drops the intercept info at index 0; for a one-element array this copies nothing and
            // yields an empty argument list.
            Array.Copy(paramObjs, 1, paramObj2, 0, paramObjs.Length - 1);
            try
            {
                // The original code must run with native interception on; both paths below switch
                // it off again, so the harness always resumes in the state it called from.
                DotNetReplacementLibrary.EnableNativeInterception();
                // This call "enables" the intercept for this thread.
                Interception.EnableInterceptionInCurrentThread();
                    // This is the call to force the original Method to be called.
                    Interception.BeginForceOriginalCode();
                    // IMPORTANT: The parameter MUST be 'paramObjs[0]', and NOT 'methodIntercept'.
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObj2);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Clears any earlier value, so a stale exception never survives a successful call.
                exception = null;
            }
            catch (Exception ex)
            {
                // On failure no result is reported, only the exception.
                retValue = null;
                exception = ex;

                // The failure path undoes the same thread and native switches as the success path,
                // so state matches either way.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the original code was reached, even if it threw; the exception travels
            // back through the ref parameter.
            return true;
        }

        // This is the header for the "original caller" method.
        private static bool CallerMethod539(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot for the intercept info plus one for the compared object.
            if (paramObjs.Length != 2) // Check number of parameters.
                return false;
            // This is the parameter array that will be sent back to the "original caller". Note that the 'methodIntercept'
            // parameter is 'cut off' the original list of object parameters, because it isn't needed.
            object[] paramObj2 = new object[paramObjs.Length - 1];
            // Leaves a one-element list holding only the compared object.
            Array.Copy(paramObjs, 1, paramObj2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                // This call "enables" the intercept for this thread.
                Interception.EnableInterceptionInCurrentThread();
                    // This is the call to force the original Method to be called.
                    Interception.BeginForceOriginalCode();
                    // IMPORTANT: The parameter MUST be 'paramObjs[0]', and NOT 'methodIntercept'.
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObj2);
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

        // This is the header for the "original caller" method.
        private static bool CallerMethod540(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The property getter takes no arguments, so only the intercept info is expected.
            if (paramObjs.Length != 1) // Check number of parameters.
                return false;
            // This is the parameter array that will be sent back to the "original caller". Note that the 'methodIntercept'
            // parameter is 'cut off' the original list of object parameters, because it isn't needed.
            object[] paramObj2 = new object[paramObjs.Length - 1];
            // Drops the intercept info, leaving an empty argument list for the getter.
            Array.Copy(paramObjs, 1, paramObj2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                // This call "enables" the intercept for this thread.
                Interception.EnableInterceptionInCurrentThread();
                    // This is the call to force the original Method to be called.
                    Interception.BeginForceOriginalCode();
                    // IMPORTANT: The parameter MUST be 'paramObjs[0]', and NOT 'methodIntercept'.
                    retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObj2);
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

        // This is the header for the "original caller" method.
        private static bool CallerMethod541(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The parameterless constructor expects only the intercept info.
            if (paramObjs.Length != 1) // Check number of parameters.
                return false;

            // This is the parameter array that will be sent back to the "original caller". Note that the 'constructorIntercept'
            // parameter is 'cut off' the original list of object parameters, because it isn't needed.
            object[] paramObj2 = new object[paramObjs.Length - 1];
            // Drops the intercept info, leaving an empty argument list for the constructor.
            Array.Copy(paramObjs, 1, paramObj2, 0, paramObjs.Length - 1);
            try
            {
                // Constructor calls do not switch thread interception here; only native
                // interception is toggled around the call.
                DotNetReplacementLibrary.EnableNativeInterception();
                // IMPORTANT: The parameter MUST be 'paramObjs[0]', and NOT 'constructorIntercept'.
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObj2);
                DotNetReplacementLibrary.DisableNativeInterception();
                // Any value from the constructor call is discarded; retValue is always null for
                // constructors.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;

                // Restores the disabled state on failure, matching the success path.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // This is the header for the "original caller" method.
        private static bool CallerMethod542(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot for the intercept info plus one for the Type argument.
            if (paramObjs.Length != 2) // Check number of parameters.
                return false;

            // This is the parameter array that will be sent back to the "original caller". Note that the 'constructorIntercept'
            // parameter is 'cut off' the original list of object parameters, because it isn't needed.
            object[] paramObj2 = new object[paramObjs.Length - 1];
            // Leaves a one-element list holding only the Type argument.
            Array.Copy(paramObjs, 1, paramObj2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                // IMPORTANT: The parameter MUST be 'paramObjs[0]', and NOT 'constructorIntercept'.
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObj2);
                DotNetReplacementLibrary.DisableNativeInterception();
                // The constructor result is not reported back to the harness.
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

        // This is the header for the "original caller" method.
        private static bool CallerMethod543(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot for the intercept info plus one for the type name argument.
            if (paramObjs.Length != 2) // Check number of parameters.
                return false;

            // This is the parameter array that will be sent back to the "original caller". Note that the 'constructorIntercept'
            // parameter is 'cut off' the original list of object parameters, because it isn't needed.
            object[] paramObj2 = new object[paramObjs.Length - 1];
            // Leaves a one-element list holding only the type name argument.
            Array.Copy(paramObjs, 1, paramObj2, 0, paramObjs.Length - 1);
            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                // IMPORTANT: The parameter MUST be 'paramObjs[0]', and NOT 'constructorIntercept'.
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObj2);
                DotNetReplacementLibrary.DisableNativeInterception();
                // The constructor result is not reported back to the harness.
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
    }
}
