/*
 * Handlers for System.ComponentModel.DefaultPropertyAttribute members, each following the same
 * pattern. A public handler packs its MethodInterceptInfo and arguments into an object array and
 * passes it, along with a private caller delegate, the member signature and the expected return
 * type, to ReplacementLibrary.RunStandardTestsAndGetResults. The result and any exception come
 * back through ref parameters. The private caller strips slot 0 and invokes the original member
 * with native interception switched on. The handler keeps native interception off while it works,
 * switches it back on afterwards, and only then rethrows any exception it captured.
 */
using System;
using System.Runtime.CompilerServices;

using Replacement;
using static Replacement.SystemReplacementLibrary;
using HeatDotNet;

// Intercept for class System.ComponentModel.DefaultPropertyAttribute

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.ComponentModel.DefaultPropertyAttribute")]
    public class HandlerClass36
    {
        
        /// <summary>
        /// Serves members that take no arguments but return a value (GetHashCode here), so exactly
        /// one element is expected: the intercept info itself.
        /// </summary>
        private static bool CallerMethod277(object[] paramObjs,
                                            ref object retValue,
                                            ref Exception exception)
        {
            // On a length mismatch it returns false before invoking anything, leaving retValue and
            // exception exactly as the caller set them.
            if(paramObjs.Length != 1)
            {
                return false;
            }

            // Create an array of params for the method call.
            object[] reflectedParams = new object[paramObjs.Length-1];
            // Copies elements 1..n-1, dropping the intercept info; with the one-element array from
            // GetHashCode this copies nothing and leaves an empty argument array.
            Array.Copy(paramObjs, 1, reflectedParams, 0, paramObjs.Length-1);

            try
            {
                // Native interception, which the handler turned off, is switched on only for the
                // duration of Invoke; the handler expects it to be off again when this method
                // returns.
                global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // Call the reflected method.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(reflectedParams);
                // Undoes the enable steps in reverse order, so the state seen by the handler after
                // the call matches the state before it.
                Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing the exception is what tells the handler not to rethrow.
                exception = null;
            }
            catch(Exception ex)
            {
                // A failure is captured rather than propagated, so RunStandardTestsAndGetResults
                // and then the handler receive it through the ref parameter.
                retValue = null;
                exception = ex;
                // The same teardown as the success path, so a throwing original does not leave
                // interception switched on for this thread.
                Interception.DisableInterceptionInCurrentThread();
                global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the original was invoked, whether it returned normally or threw.
            return true;
        }
        
        /// <summary>
        /// Used by Equals; a two-element array [info, obj] becomes the one-element argument array
        /// [obj].
        /// </summary>
        private static bool CallerMethod278(object[] paramObjs,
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
        /// Same shape as CallerMethod277 but used by get_Name, so retValue carries the string
        /// result.
        /// </summary>
        private static bool CallerMethod279(object[] paramObjs,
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
        /// Used by the constructor; unlike the other callers it only toggles native interception,
        /// not the thread-level calls, and it discards whatever Invoke returns.
        /// </summary>
        private static bool CallerMethod280(object[] paramObjs,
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
                // A constructor has no value to report, so retValue is always null on both paths.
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
        
        
        [InterceptMethodName("System.ComponentModel.DefaultPropertyAttribute.GetHashCode()")]
        public static System.Int32 GetHashCode(MethodInterceptInfo methodIntercept)
        {
            // Disable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Get the original .NET method and call it, if we are told to.

            object[] paramObjs = new object[1];
            // Both start cleared; RunStandardTestsAndGetResults fills them by ref.
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // The "LIBRARY" string, the member signature and typeof(System.Int32) accompany the
            // delegate; the handler itself never calls CallerMethod277 directly.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod277),
                "LIBRARY",
                "System.ComponentModel.DefaultPropertyAttribute.GetHashCode()",
                paramObjs,
                typeof(System.Int32),
                ref retValue,
                ref exception);

            // Re-enable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            
            // If the original method threw an exception, re-throw it here.
            if(exception != null)
            {
                // The exception captured in the caller is rethrown only after native interception
                // has been switched back on.
                Interception.ThrowException(exception);
            }
            // Unboxing: if retValue is null with no exception recorded, this cast throws
            // NullReferenceException rather than returning 0.
            return (System.Int32)retValue;
        }
        

        [InterceptMethodName("System.ComponentModel.DefaultPropertyAttribute.Equals(Object)")]
        public static System.Boolean Equals(MethodInterceptInfo methodIntercept, System.Object obj)
        {
            // Disable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Get the original .NET method and call it, if we are told to.

            object[] paramObjs = new object[2];
            // Two slots: the intercept info first, then the compared object, matching the length
            // check in CallerMethod278.
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;
            // Results arrive through retValue and exception, set by CallerMethod278 when it is
            // run.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod278),
                "LIBRARY",
                "System.ComponentModel.DefaultPropertyAttribute.Equals(Object)",
                paramObjs,
                typeof(System.Boolean),
                ref retValue,
                ref exception);

            // Re-enable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            
            // If the original method threw an exception, re-throw it here.
            if(exception != null)
            {
                Interception.ThrowException(exception);
            }
            // As with GetHashCode, a null retValue here throws on unboxing instead of yielding
            // false.
            return (System.Boolean)retValue;
        }
        

        [InterceptMethodName("System.ComponentModel.DefaultPropertyAttribute.get_Name()")]
        public static System.String get_Name(MethodInterceptInfo methodIntercept)
        {
            // Disable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Get the original .NET method and call it, if we are told to.

            object[] paramObjs = new object[1];
            // The single slot holds only the intercept info, since the getter takes no arguments.
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            // typeof(System.String) is the declared result type passed along with the delegate.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod279),
                "LIBRARY",
                "System.ComponentModel.DefaultPropertyAttribute.get_Name()",
                paramObjs,
                typeof(System.String),
                ref retValue,
                ref exception);

            // Re-enable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            
            // If the original method threw an exception, re-throw it here.
            if(exception != null)
            {
                // Rethrow happens after re-enabling, the same order as the other handlers.
                Interception.ThrowException(exception);
            }
            // Unlike the value-type handlers, a null retValue casts to a null string without
            // throwing.
            return (System.String)retValue;
        }
        

        /// <summary>
        /// The constructor intercept arrives as the first parameter, like the method handlers, and
        /// is placed in slot 0.
        /// </summary>
        [InterceptMethodName("System.ComponentModel.DefaultPropertyAttribute.ctor(String)")]
        public static void ctor(MethodInterceptInfo constructorIntercept, System.String name)
        {
            // Disable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // Get the original .NET method and call it, if we are told to.

            object[] paramObjs = new object[2];
            // retValue is never read afterwards, since the constructor returns nothing.
            object retValue = null;
            Exception exception = null;
            paramObjs[0] = constructorIntercept;
            paramObjs[1] = name;
            // typeof(void) marks the call as having no result; CallerMethod280 sets retValue to
            // null regardless.
            ReplacementLibrary.RunStandardTestsAndGetResults(
                new OriginalMethodCaller(CallerMethod280),
                "LIBRARY",
                "System.ComponentModel.DefaultPropertyAttribute.ctor(String)",
                paramObjs,
                typeof(void),
                ref retValue,
                ref exception);

            // Re-enable intercepting our calls to .Net libraries.
            global::Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            
            // If the original method threw an exception, re-throw it here.
            if(exception != null)
            {
                // This is the only way the constructor handler reports failure; otherwise it
                // returns normally.
                Interception.ThrowException(exception);
            }
        }
        
    }
}
