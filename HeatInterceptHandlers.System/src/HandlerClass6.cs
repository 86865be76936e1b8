/*
 * Routes each intercepted RegexCompilationInfo property accessor, and its five-argument
 * constructor, through the replacement library's standard test runner. Every public handler first
 * switches native interception off. It then packs the MethodInterceptInfo at index 0, followed by
 * the call's own arguments, and passes them to RunStandardTestsAndGetResults together with a
 * paired private caller, a signature string and the expected return type. The caller checks the
 * argument count, strips index 0 and invokes the original member, recording its result or
 * exception in the ref parameters instead of throwing. Back in the handler, native interception is
 * switched on again, any recorded exception is rethrown through Interception, and the result is
 * cast to the declared return type.
 */
using System;
using System.Text.RegularExpressions;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute's string is the full name of the type these static handlers stand for; each
    /// handler's signature string below repeats that name followed by the member and its parameter
    /// types.
    /// </summary>
    [InterceptTypeName("System.Text.RegularExpressions.RegexCompilationInfo")]
    public class HandlerClass6
    {
        /// <summary>
        /// Caller for get_Pattern. It expects exactly one element, the MethodInterceptInfo. Any
        /// other count makes it return false without invoking anything, leaving retValue and
        /// exception as they were. Once the count matches, it returns true whether the original
        /// call succeeded or threw.
        /// </summary>
        static private bool CallerMethod78(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            
            // Holds the original call's arguments with the intercept info removed. For a getter
            // the length is 1 - 1 = 0, so the original is invoked with an empty argument array.
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            // Copies elements from index 1 onward into index 0 of the new array; with a
            // one-element input the count is 0 and nothing is copied.
            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Interception is turned on, first at the native level and then for the current
                // thread, right before the call. BeginForceOriginalCode is the last step before
                // Invoke, so the invocation happens with all three settings in place.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Invoke hands back the getter's value as an object; a null string is passed
                // through unchanged to the handler.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
                // Thread-level interception is turned off before native interception, the reverse
                // of the enabling order, so native interception is off again when control returns
                // to the runner.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception tells the handler that the call completed normally.
                exception = null;
            }
            catch (Exception ex)
            {
                // Lands here on any exception from the cast of element 0, from the enabling calls
                // or from the invoked member. retValue is cleared so no earlier value travels back
                // alongside the exception.
                retValue = null;
                exception = ex;
                // The same two disabling calls as on the success path run here, so both exits
                // leave interception in the same state.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True means the call was attempted; the outcome travels only through retValue and
            // exception.
            return true;
        }

        /// <summary>
        /// Caller for set_Pattern, expecting the intercept info plus the new value, two elements in
        /// all. For paramObjs [info, "a+"] it builds secondParamObjs ["a+"] and invokes the setter
        /// with that single argument.
        /// </summary>
        static private bool CallerMethod79(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            
            // With two input elements this array has length 1 and holds only the value being set.
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // The setter's result is not kept: retValue is set to null, matching the void
                // return type that set_Pattern gives the runner.
                retValue = null;
                exception = null;
            }
            catch (Exception ex)
            {
                // On failure retValue is null as on success, so only exception tells the two
                // outcomes apart.
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

        /// <summary>
        /// Caller for get_Options, with the same one-element contract as the get_Pattern caller.
        /// The object it returns is a boxed RegexOptions, which get_Options later unboxes.
        /// </summary>
        static private bool CallerMethod80(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The enum value comes back boxed because Invoke returns object.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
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
        /// Caller for set_Options. The RegexOptions value arrives boxed in element 1 and is passed
        /// through as the setter's only argument.
        /// </summary>
        static private bool CallerMethod81(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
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
        /// Caller for get_Name, with the same one-element contract and result handling as the
        /// get_Pattern caller.
        /// </summary>
        static private bool CallerMethod82(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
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
        /// Caller for set_Name. It takes two elements, and the setter's result is discarded as in
        /// the set_Pattern caller.
        /// </summary>
        static private bool CallerMethod83(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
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
        /// Caller for get_Namespace. It takes one element and returns the string, or null, from the
        /// original getter.
        /// </summary>
        static private bool CallerMethod84(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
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
        /// Caller for set_Namespace. It takes two elements and forwards element 1 as the setter's
        /// argument.
        /// </summary>
        static private bool CallerMethod85(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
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
        /// Caller for get_IsPublic. It takes one element, and the bool result comes back boxed in
        /// retValue.
        /// </summary>
        static private bool CallerMethod86(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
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
        /// Caller for set_IsPublic. It takes two elements, and the bool value is forwarded boxed as
        /// the setter's argument.
        /// </summary>
        static private bool CallerMethod87(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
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
        /// Caller for the constructor. It expects six elements: the intercept info, then pattern,
        /// options, name, namespace and the public flag. The constructor is therefore invoked with
        /// five arguments in that order.
        /// </summary>
        static private bool CallerMethod88(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 6)
            {
                return false;
            }
            
            // Length 6 - 1 = 5, one slot for each constructor argument.
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Unlike the property callers, this one only toggles native interception around
                // Invoke. The thread-level enable and BeginForceOriginalCode steps are not made,
                // and the catch undoes only the native switch.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(secondParamObjs);
                DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor call yields nothing to return, so retValue is null, matching the
                // void type given to the runner.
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
        /// Handler for the Pattern getter. Native interception is off from entry until the runner
        /// returns, and it is switched back on before any rethrow or return, so it ends up enabled
        /// on the exception path too.
        /// </summary>
        static public string get_Pattern(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            // Only the intercept info is packed, matching the one-element check in CallerMethod78.
            paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            // The runner receives the caller delegate, the literal FILE, the member signature, the
            // packed arguments and the expected return type, and fills retValue and exception by
            // reference.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod78, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.get_Pattern()", paramObjs, typeof(string), ref retValue, ref exception);
            // Re-enabled before the exception check, so a rethrow does not leave native
            // interception switched off.
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                // A failure recorded by the caller is rethrown here instead of returning a value.
                Interception.ThrowException(exception);
            }
            // A null retValue casts to a null string without error.
            return (string)retValue;
        }
        
        /// <summary>
        /// Handler for the Pattern setter. The value goes in element 1, which CallerMethod79
        /// forwards as the setter's only argument, and typeof(void) tells the runner that no result
        /// is expected.
        /// </summary>
        static public void set_Pattern(MethodInterceptInfo methodIntercept, String value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod79, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.set_Pattern(String)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Reached only when no exception was recorded; nothing from retValue is used.
            return;
        }
        
        /// <summary>
        /// Handler for the Options getter, paired with CallerMethod80.
        /// </summary>
        static public RegexOptions get_Options(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod80, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.get_Options()", paramObjs, typeof(RegexOptions), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // This is an unboxing conversion, so retValue must hold a boxed RegexOptions whenever
            // no exception was recorded.
            return (RegexOptions)retValue;
        }
        
        /// <summary>
        /// Handler for the Options setter, paired with CallerMethod81.
        /// </summary>
        static public void set_Options(MethodInterceptInfo methodIntercept, RegexOptions value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            // Storing the enum in the object array boxes it; the caller forwards it as is.
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod81, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.set_Options(RegexOptions)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return;
        }
        
        /// <summary>
        /// Handler for the Name getter, paired with CallerMethod82; a null result casts to a null
        /// string.
        /// </summary>
        static public string get_Name(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod82, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.get_Name()", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (string)retValue;
        }
        
        /// <summary>
        /// Handler for the Name setter, paired with CallerMethod83; value sits at index 1.
        /// </summary>
        static public void set_Name(MethodInterceptInfo methodIntercept, String value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod83, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.set_Name(String)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return;
        }
        
        /// <summary>
        /// Handler for the Namespace getter, paired with CallerMethod84.
        /// </summary>
        static public string get_Namespace(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod84, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.get_Namespace()", paramObjs, typeof(string), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (string)retValue;
        }
        
        /// <summary>
        /// Handler for the Namespace setter, paired with CallerMethod85; value sits at index 1.
        /// </summary>
        static public void set_Namespace(MethodInterceptInfo methodIntercept, String value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod85, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.set_Namespace(String)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return;
        }
        
        /// <summary>
        /// Handler for the IsPublic getter, paired with CallerMethod86.
        /// </summary>
        static public bool get_IsPublic(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod86, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.get_IsPublic()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxing cast: retValue must hold a boxed bool whenever no exception was recorded.
            return (bool)retValue;
        }
        
        /// <summary>
        /// Handler for the IsPublic setter, paired with CallerMethod87; the bool is boxed into
        /// index 1.
        /// </summary>
        static public void set_IsPublic(MethodInterceptInfo methodIntercept, bool value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = value;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod87, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.set_IsPublic(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return;
        }
        
        /// <summary>
        /// Constructor handler. It fills six slots: index 0 holds the constructor's intercept info
        /// and 1 through 5 hold the arguments in declaration order. CallerMethod88 checks that
        /// count and forwards the five arguments.
        /// </summary>
        static public void ctor(MethodInterceptInfo constructorIntercept, string pattern, RegexOptions options, string name, string fullnamespace, bool ispublic)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[6];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            paramObjs[1] = pattern;
            paramObjs[2] = options;
            paramObjs[3] = name;
            paramObjs[4] = fullnamespace;
            paramObjs[5] = ispublic;

            // The signature string lists the five constructor parameter types in the same order as
            // slots 1 to 5.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod88, @"FILE", @"System.Text.RegularExpressions.RegexCompilationInfo.ctor(String, RegexOptions, String, String, Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return;
        }
    }
}
