using System;
using System.Runtime.CompilerServices;

using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;

// Intercept for class System.ComponentModel.DefaultEventAttribute

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Handler for DefaultEventAttribute. Each public method is matched to a framework member by
    /// the exact signature string in its attribute, so renaming a method does not change what it
    /// intercepts, but editing the string does.
    /// </summary>
    [InterceptTypeName("System.ComponentModel.DefaultEventAttribute")]
    public class HandlerClass35
    {
        
        /// <summary>
        /// Runs the original parameterless member. paramObjs[0] must be the MethodInterceptInfo and
        /// nothing else may follow, so the array handed to Invoke is empty.
        /// </summary>
        private static bool CallerMethod273(object[] paramObjs,
                                            ref object retValue,
                                            ref Exception exception)
        {
            // Returning false tells the runner the arguments do not fit this caller and nothing
            // was invoked; retValue and exception are left untouched.
            if(paramObjs.Length != 1)
            {
                return false;
            }

            // Create an array of params for the method call.
            object[] reflectedParams = new object[paramObjs.Length-1];
            // Drops the intercept info at index 0 and keeps only the real arguments; for a length
            // of 1 this copies zero elements.
            Array.Copy(paramObjs, 1, reflectedParams, 0, paramObjs.Length-1);

            try
            {
                // Native interception is switched back on only while the original member runs, so
                // its own library calls can still be observed; the public wrapper had switched it
                // off.
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Forces the original code to run for this call rather than the intercept, so
                // invoking the member does not re-enter this handler.
                Interception.BeginForceOriginalCode();
                // Call the reflected method.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(reflectedParams);
                // The disable calls undo the enables in reverse order before returning to the
                // runner, which expects interception to be off.
                Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared on success so a stale value from an earlier call is never reported as a
                // failure.
                exception = null;
            }
            catch(Exception ex)
            {
                // On failure the result is null and the exception is handed back instead of
                // propagating, so the runner decides whether it reaches the caller.
                retValue = null;
                exception = ex;
                // The same teardown as the success path runs here, so interception state is
                // restored whether or not Invoke throws.
                Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for the single-argument Equals: paramObjs holds the intercept info followed by
        /// the object to compare, so Invoke receives one argument.
        /// </summary>
        private static bool CallerMethod274(object[] paramObjs,
                                            ref object retValue,
                                            ref Exception exception)
        {
            // Exactly two entries are required; any other count is refused without invoking.
            if(paramObjs.Length != 2)
            {
                return false;
            }

            // Create an array of params for the method call.
            object[] reflectedParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, reflectedParams, 0, paramObjs.Length-1);

            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Call the reflected method.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(reflectedParams);
                Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for the Name getter; it has the same one-entry shape as CallerMethod273.
        /// </summary>
        private static bool CallerMethod275(object[] paramObjs,
                                            ref object retValue,
                                            ref Exception exception)
        {
            if(paramObjs.Length != 1)
            {
                return false;
            }

            // Create an array of params for the method call.
            object[] reflectedParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, reflectedParams, 0, paramObjs.Length-1);

            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Call the reflected method.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(reflectedParams);
                Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch(Exception ex)
            {
                retValue = null;
                exception = ex;
                Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        /// <summary>
        /// Caller for the constructor. Unlike the other callers it does not touch per-thread
        /// interception or force original code; it only toggles native interception around Invoke.
        /// </summary>
        private static bool CallerMethod276(object[] paramObjs,
                                            ref object retValue,
                                            ref Exception exception)
        {
            if(paramObjs.Length != 2)
            {
                return false;
            }

            // Create an array of params for the method call.
            object[] reflectedParams = new object[paramObjs.Length-1];
            Array.Copy(paramObjs, 1, reflectedParams, 0, paramObjs.Length-1);

            try
            {
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                // Call the reflected method.
                ((MethodInterceptInfo)paramObjs[0]).Invoke(reflectedParams);
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor has no return value, so retValue is always null whether or not
                // Invoke succeeded.
                retValue = null;
                exception = null;
            }
            catch(Exception ex)
            {
                retValue = null;
                exception = ex;
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }
        
        
        /// <summary>
        /// The runner may return the original hash code, inject a fault, or replace the result. The
        /// unboxing cast at the end expects a boxed Int32 and throws if retValue is null or of
        /// another type.
        /// </summary>
        [InterceptMethodName("System.ComponentModel.DefaultEventAttribute.GetHashCode()")]
        public static System.Int32 GetHashCode(MethodInterceptInfo methodIntercept)
        {
            // Disable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Get the original .NET method and call it, if we are told to.

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The runner receives the caller delegate, the member signature and its declared
            // return type, and writes the result and any exception through the ref arguments.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod273),
                "LIBRARY",
                "System.ComponentModel.DefaultEventAttribute.GetHashCode()",
                paramObjs,
                typeof(System.Int32),
                ref retValue,
                ref exception);

            // Re-enable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            
            // If the original method threw an exception, re-throw it here.
            if(exception != null)
            {
                // Raising the exception here, after interception is re-enabled, makes the caller
                // see the original member's failure or a simulated one.
                Interception.ThrowException(exception);
            }
            return (System.Int32)retValue;
        }
        

        /// <summary>
        /// Wraps Equals(Object). obj goes into the argument array unchanged, and a null obj is
        /// passed through as it is.
        /// </summary>
        [InterceptMethodName("System.ComponentModel.DefaultEventAttribute.Equals(Object)")]
        public static System.Boolean Equals(MethodInterceptInfo methodIntercept, System.Object obj)
        {
            // Disable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Get the original .NET method and call it, if we are told to.

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod274),
                "LIBRARY",
                "System.ComponentModel.DefaultEventAttribute.Equals(Object)",
                paramObjs,
                typeof(System.Boolean),
                ref retValue,
                ref exception);

            // Re-enable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            
            // If the original method threw an exception, re-throw it here.
            if(exception != null)
            {
                // Raised only after interception is re-enabled, so the wrapper leaves the state as
                // it found it on both paths.
                Interception.ThrowException(exception);
            }
            return (System.Boolean)retValue;
        }
        

        /// <summary>
        /// Wraps the Name getter. A null result passes through the string cast without error.
        /// </summary>
        [InterceptMethodName("System.ComponentModel.DefaultEventAttribute.get_Name()")]
        public static System.String get_Name(MethodInterceptInfo methodIntercept)
        {
            // Disable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Get the original .NET method and call it, if we are told to.

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod275),
                "LIBRARY",
                "System.ComponentModel.DefaultEventAttribute.get_Name()",
                paramObjs,
                typeof(System.String),
                ref retValue,
                ref exception);

            // Re-enable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            
            // If the original method threw an exception, re-throw it here.
            if(exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (System.String)retValue;
        }
        

        /// <summary>
        /// Wraps the constructor. Its declared type is void, so only an exception, and never a
        /// return value, can come back from the runner.
        /// </summary>
        [InterceptMethodName("System.ComponentModel.DefaultEventAttribute.ctor(String)")]
        public static void ctor(MethodInterceptInfo constructorIntercept, System.String name)
        {
            // Disable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Get the original .NET method and call it, if we are told to.

            object[] paramObjs = new object[2];
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = name;
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod276),
                "LIBRARY",
                "System.ComponentModel.DefaultEventAttribute.ctor(String)",
                paramObjs,
                typeof(void),
                ref retValue,
                ref exception);

            // Re-enable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            
            // If the original method threw an exception, re-throw it here.
            if(exception != null)
            {
                Interception.ThrowException(exception);
            }
        }
        
    }
}
