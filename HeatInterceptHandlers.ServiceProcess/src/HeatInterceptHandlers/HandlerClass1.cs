using System;
using HeatDotNet;
using System.ServiceProcess;
using System.Diagnostics;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Handler class 1.  Can replace multiple methods.
    /// </summary>
    [InterceptTypeName("System.ServiceProcess.ServiceBase")]
    public class HandlerClass1
    {
        #region CallerMethod1
        /// <summary>
        /// Caller for the EventLog getter. paramObjs[0] must be the MethodInterceptInfo, and a
        /// getter has no further arguments, so any other length returns false and nothing is
        /// invoked.
        /// </summary>
        private static bool CallerMethod1(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (1 parameter(s)) that returns a value.
            if (paramObjs.Length != 1) return false;
            // The argument array excludes the intercept info at index 0. For a getter it has
            // length 0, so the Array.Copy below copies nothing.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));
    
            // Native interception is enabled around the real call and disabled again on both the
            // success and failure paths. The replacement method that runs this caller depends on
            // that state when it re-enables interception afterwards.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                // Invoke returns the boxed property value. The replacement method unboxes or casts
                // it to the declared return type.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Thread interception is turned off right after the original code returns, so
                // later work on this thread is not intercepted.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared on success so the replacement method does not rethrow an earlier value.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // The exception is handed back through the ref parameter rather than thrown, so
                // the library call that runs this caller does not unwind. The replacement method
                // rethrows it later.
                exception = ex;
                // The same teardown as the success path, so an exception from the original code
                // never leaves interception enabled on this thread.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means the call was attempted. A failure of the original code is reported only
            // through exception.
            return true;
        }
        #endregion
        #region CallerMethod2
        /// <summary>
        /// Caller for the AutoLog getter. It follows the same contract as CallerMethod1: exactly
        /// one element, the intercept info, otherwise false.
        /// </summary>
        private static bool CallerMethod2(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (1 parameter(s)) that returns a value.
            if (paramObjs.Length != 1) return false;
            // This is an empty argument array, because a getter takes no arguments beyond the
            // intercept info.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));
    
            // Enable and disable calls are paired on both paths, as in CallerMethod1.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                // The boxed Boolean returned here is unboxed by get_AutoLog.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Thread interception is stopped before native interception is disabled. This is
                // the reverse of the enable order.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared so a successful call is not treated as failed.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Captured rather than thrown. get_AutoLog rethrows it after restoring
                // interception.
                exception = ex;
                // The teardown mirrors the success path, so the thread state is restored even when
                // the call fails.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // False is returned only for a wrong argument count, never for a failure inside the
            // call.
            return true;
        }
        #endregion
        #region CallerMethod3
        /// <summary>
        /// Caller for the AutoLog setter. paramObjs is the intercept info followed by the new
        /// value, so exactly two elements are required.
        /// </summary>
        private static bool CallerMethod3(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (2 parameter(s)) that returns void.
            if (paramObjs.Length != 2) return false;
            // One element remains: the Boolean value, passed on to the original setter.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));                
    
            // Paired enable and disable calls on both paths, as in the getter callers.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // A setter returns nothing, so the Invoke result above is discarded.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // The result is always null because the intercepted member returns void.
                retValue = null;
                // Cleared so set_AutoLog does not rethrow.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Any exception from the setter is returned to set_AutoLog and rethrown there.
                exception = ex;
                // This restores the thread state the same way as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True is returned whenever the length check passed, even if the setter threw.
            return true;
        }
        #endregion
        #region CallerMethod4
        /// <summary>
        /// Caller for the CanHandlePowerEvent getter. Exactly one element, the intercept info, is
        /// required.
        /// </summary>
        private static bool CallerMethod4(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (1 parameter(s)) that returns a value.
            if (paramObjs.Length != 1) return false;
            // The copy is empty, because the getter has no arguments.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                // Boxed Boolean result, unboxed by get_CanHandlePowerEvent.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Thread interception ends as soon as the original getter returns.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Handed back instead of thrown. The replacement method rethrows it.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // The result reports only that the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod5
        /// <summary>
        /// Caller for the CanHandlePowerEvent setter. It needs the intercept info plus the value,
        /// so two elements.
        /// </summary>
        private static bool CallerMethod5(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (2 parameter(s)) that returns void.
            if (paramObjs.Length != 2) return false;
            // The Boolean value alone is forwarded to the original setter.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));                
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // The void setter yields no result to keep.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Always null for a void member.
                retValue = null;
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Returned to set_CanHandlePowerEvent for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod6
        /// <summary>
        /// Caller for the CanPauseAndContinue getter. Exactly one element is required.
        /// </summary>
        private static bool CallerMethod6(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (1 parameter(s)) that returns a value.
            if (paramObjs.Length != 1) return false;
            // Empty argument array for a getter.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                // Boxed Boolean result, unboxed by get_CanPauseAndContinue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Thread interception stops right after the original getter.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Handed back for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod7
        /// <summary>
        /// Caller for the CanPauseAndContinue setter. Two elements are required: the intercept info
        /// and the value.
        /// </summary>
        private static bool CallerMethod7(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (2 parameter(s)) that returns void.
            if (paramObjs.Length != 2) return false;
            // Only the Boolean value is forwarded.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));                
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // The void setter's result is discarded.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Always null for a void member.
                retValue = null;
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Returned to set_CanPauseAndContinue for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod8
        /// <summary>
        /// Caller for the CanShutdown getter. Exactly one element is required.
        /// </summary>
        private static bool CallerMethod8(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (1 parameter(s)) that returns a value.
            if (paramObjs.Length != 1) return false;
            // Empty argument array for a getter.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                // Boxed Boolean result, unboxed by get_CanShutdown.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Thread interception stops right after the original getter.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Handed back for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod9
        /// <summary>
        /// Caller for the CanShutdown setter. Two elements are required.
        /// </summary>
        private static bool CallerMethod9(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (2 parameter(s)) that returns void.
            if (paramObjs.Length != 2) return false;
            // Only the Boolean value is forwarded.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));                
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // The void setter's result is discarded.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Always null for a void member.
                retValue = null;
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Returned to set_CanShutdown for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod10
        /// <summary>
        /// Caller for the CanStop getter. Exactly one element is required.
        /// </summary>
        private static bool CallerMethod10(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (1 parameter(s)) that returns a value.
            if (paramObjs.Length != 1) return false;
            // Empty argument array for a getter.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                // Boxed Boolean result, unboxed by get_CanStop.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Thread interception stops right after the original getter.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Handed back for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod11
        /// <summary>
        /// Caller for the CanStop setter. Two elements are required.
        /// </summary>
        private static bool CallerMethod11(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (2 parameter(s)) that returns void.
            if (paramObjs.Length != 2) return false;
            // Only the Boolean value is forwarded.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));                
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // The void setter's result is discarded.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Always null for a void member.
                retValue = null;
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Returned to set_CanStop for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod12
        /// <summary>
        /// Caller for the ServiceName getter. Exactly one element is required.
        /// </summary>
        private static bool CallerMethod12(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (1 parameter(s)) that returns a value.
            if (paramObjs.Length != 1) return false;
            // Empty argument array for a getter.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                // The String result may legitimately be null. get_ServiceName casts it without
                // unboxing, so null passes through.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Thread interception stops right after the original getter.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Handed back for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod13
        /// <summary>
        /// Caller for the ServiceName setter. Two elements are required, and the String value may
        /// be null.
        /// </summary>
        private static bool CallerMethod13(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (2 parameter(s)) that returns void.
            if (paramObjs.Length != 2) return false;
            // Only the name value is forwarded.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));                
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // The void setter's result is discarded.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Always null for a void member.
                retValue = null;
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Returned to set_ServiceName for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod14
        /// <summary>
        /// Caller for Run(ServiceBase[]). Two elements are required: the intercept info and the
        /// array, which is forwarded as a single argument.
        /// </summary>
        private static bool CallerMethod14(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (2 parameter(s)) that returns void.
            if (paramObjs.Length != 2) return false;
            // The one-element array holds the services array itself, not its items.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));                
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Run returns void, so there is no result to keep.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Always null for a void member.
                retValue = null;
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Returned to the Run handler for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod15
        /// <summary>
        /// Caller for Run(ServiceBase). Two elements are required: the intercept info and the
        /// single service.
        /// </summary>
        private static bool CallerMethod15(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Method (2 parameter(s)) that returns void.
            if (paramObjs.Length != 2) return false;
            // Only the service object is forwarded.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, (paramObjs.Length - 1));                
    
            // Paired enable and disable calls on both paths.
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();
        
                // enable interception in the current thread
                Interception.EnableInterceptionInCurrentThread();

                // Call original method, with interception forced to be the original code
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);
                // Run returns void, so there is no result to keep.
                Interception.DisableInterceptionInCurrentThread();

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // Always null for a void member.
                retValue = null;
                // Cleared so the caller sees success.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Returned to the Run handler for rethrowing.
                exception = ex;
                // Same teardown as the success path.
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion
        #region CallerMethod16
        /// <summary>
        /// Caller for the parameterless constructor. Unlike the other callers, it does not touch
        /// thread interception and toggles only native interception.
        /// </summary>
        private static bool CallerMethod16(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Constructor (0 parameter(s))
            if (paramObjs.Length != 1) return false;
            // The argument array is always empty, because the constructor takes no arguments.
            Object[] retParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, retParamObjs, 0, paramObjs.Length - 1);
    
            try
            {
                // make sure that local native interception ("back door") is enabled
                DotNetReplacementLibrary.EnableNativeInterception();

                // Call original constructor
                ((MethodInterceptInfo)paramObjs[0]).Invoke(retParamObjs);

                // and finally disable native interception
                DotNetReplacementLibrary.DisableNativeInterception();
                // A constructor call yields no value for the caller, so the result is null.
                retValue = null;
                // Cleared so ctor does not rethrow.
                exception = null;
            }
            catch (Exception ex)
            {
                // Exception occurred.
                retValue = null;
                // Returned to ctor for rethrowing.
                exception = ex;
                // Only native interception is disabled here, matching the single enable call in
                // the try block.
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True whenever the argument count matched.
            return true;
        }
        #endregion

        #region replacement methods

        #region EventLog accessor intercept

        /// <summary>
        /// Native interception is disabled on entry and re-enabled before any rethrow, so
        /// interception is never left off when the exception propagates.
        /// </summary>
        public static EventLog get_EventLog(MethodInterceptInfo methodIntercept)
        {
            // Turned off first so the library's own checks below are not themselves intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The expected return type handed to the library along with the results.
            Type t = typeof(EventLog);
            // Set by the library call through ref. It stays null if the original call fails.
            Object retValue = null;
            // A non-null value after the library call means the original code, or a check, failed.
            Exception exception = null;
            // Element 0 must be the intercept info, because CallerMethod1 casts paramObjs[0].
            Object[] paramObjs = 
            {
                methodIntercept
            };
    
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1), "PROCESS", "System.ServiceProcess.ServiceBase.get_EventLog()", paramObjs, t, ref retValue, ref exception);
            // Re-enabled before the rethrow, so state is restored on both outcomes.
            DotNetReplacementLibrary.EnableNativeInterception();

            // rethrow any exception, else cast retValue as the expected return type
            if (exception != null)
                Interception.ThrowException(exception);
            // A reference cast, so a null result passes through without error.
            return (EventLog)retValue;
        }

        #endregion
        #region AutoLog accessor intercept

        /// <summary>
        /// Same disable, check, re-enable and rethrow sequence as get_EventLog.
        /// </summary>
        public static Boolean get_AutoLog(MethodInterceptInfo methodIntercept)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The expected return type, passed to the library.
            Type t = typeof(Boolean);
            // Set through ref by the library call.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // Element 0 is the intercept info that CallerMethod2 expects.
            Object[] paramObjs = 
            {
                methodIntercept
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod2), "PROCESS", "System.ServiceProcess.ServiceBase.get_AutoLog()", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // rethrow any exception, else cast retValue as the expected return type
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing requires a boxed Boolean. A null retValue here throws
            // NullReferenceException.
            return (Boolean)retValue;
        }

        #endregion
        #region AutoLog mutator intercept

        /// <summary>
        /// Setter handler. The new value travels as the second element of paramObjs.
        /// </summary>
        public static void set_AutoLog(MethodInterceptInfo methodIntercept, Boolean value)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The void type marks that no return value is expected.
            Type t = typeof(void);
            // Stays null for a void member.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // The order matters: CallerMethod3 drops index 0 and forwards the value.
            Object[] paramObjs = 
            {
                methodIntercept, value
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod3), "PROCESS", "System.ServiceProcess.ServiceBase.set_AutoLog(Boolean)", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // For a void member, rethrowing is the only way a failure is reported.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        #endregion
        #region CanHandlePowerEvent accessor intercept

        /// <summary>
        /// Same sequence as get_AutoLog.
        /// </summary>
        public static Boolean get_CanHandlePowerEvent(MethodInterceptInfo methodIntercept)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The expected return type, passed to the library.
            Type t = typeof(Boolean);
            // Set through ref by the library call.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // Element 0 is the intercept info that CallerMethod4 expects.
            Object[] paramObjs = 
            {
                methodIntercept
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod4), "PROCESS", "System.ServiceProcess.ServiceBase.get_CanHandlePowerEvent()", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // rethrow any exception, else cast retValue as the expected return type
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing a null result throws NullReferenceException.
            return (Boolean)retValue;
        }

        #endregion
        #region CanHandlePowerEvent mutator intercept

        /// <summary>
        /// Same sequence as set_AutoLog.
        /// </summary>
        public static void set_CanHandlePowerEvent(MethodInterceptInfo methodIntercept, Boolean value)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Void marks that no return value is expected.
            Type t = typeof(void);
            // Stays null for a void member.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // The intercept info comes first, then the value.
            Object[] paramObjs = 
            {
                methodIntercept, value
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod5), "PROCESS", "System.ServiceProcess.ServiceBase.set_CanHandlePowerEvent(Boolean)", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // Failures surface only through this rethrow.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        #endregion
        #region CanPauseAndContinue accessor intercept

        /// <summary>
        /// Same sequence as get_AutoLog.
        /// </summary>
        public static Boolean get_CanPauseAndContinue(MethodInterceptInfo methodIntercept)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The expected return type, passed to the library.
            Type t = typeof(Boolean);
            // Set through ref by the library call.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // Element 0 is the intercept info that CallerMethod6 expects.
            Object[] paramObjs = 
            {
                methodIntercept
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod6), "PROCESS", "System.ServiceProcess.ServiceBase.get_CanPauseAndContinue()", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // rethrow any exception, else cast retValue as the expected return type
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing a null result throws NullReferenceException.
            return (Boolean)retValue;
        }

        #endregion
        #region CanPauseAndContinue mutator intercept

        /// <summary>
        /// Same sequence as set_AutoLog.
        /// </summary>
        public static void set_CanPauseAndContinue(MethodInterceptInfo methodIntercept, Boolean value)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Void marks that no return value is expected.
            Type t = typeof(void);
            // Stays null for a void member.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // The intercept info comes first, then the value.
            Object[] paramObjs = 
            {
                methodIntercept, value
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod7), "PROCESS", "System.ServiceProcess.ServiceBase.set_CanPauseAndContinue(Boolean)", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // Failures surface only through this rethrow.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        #endregion
        #region CanShutdown accessor intercept

        /// <summary>
        /// Same sequence as get_AutoLog.
        /// </summary>
        public static Boolean get_CanShutdown(MethodInterceptInfo methodIntercept)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The expected return type, passed to the library.
            Type t = typeof(Boolean);
            // Set through ref by the library call.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // Element 0 is the intercept info that CallerMethod8 expects.
            Object[] paramObjs = 
            {
                methodIntercept
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod8), "PROCESS", "System.ServiceProcess.ServiceBase.get_CanShutdown()", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // rethrow any exception, else cast retValue as the expected return type
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing a null result throws NullReferenceException.
            return (Boolean)retValue;
        }

        #endregion
        #region CanShutdown mutator intercept

        /// <summary>
        /// Same sequence as set_AutoLog.
        /// </summary>
        public static void set_CanShutdown(MethodInterceptInfo methodIntercept, Boolean value)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Void marks that no return value is expected.
            Type t = typeof(void);
            // Stays null for a void member.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // The intercept info comes first, then the value.
            Object[] paramObjs = 
            {
                methodIntercept, value
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod9), "PROCESS", "System.ServiceProcess.ServiceBase.set_CanShutdown(Boolean)", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // Failures surface only through this rethrow.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        #endregion
        #region CanStop accessor intercept

        /// <summary>
        /// Same sequence as get_AutoLog.
        /// </summary>
        public static Boolean get_CanStop(MethodInterceptInfo methodIntercept)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The expected return type, passed to the library.
            Type t = typeof(Boolean);
            // Set through ref by the library call.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // Element 0 is the intercept info that CallerMethod10 expects.
            Object[] paramObjs = 
            {
                methodIntercept
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod10), "PROCESS", "System.ServiceProcess.ServiceBase.get_CanStop()", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // rethrow any exception, else cast retValue as the expected return type
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing a null result throws NullReferenceException.
            return (Boolean)retValue;
        }

        #endregion
        #region CanStop mutator intercept

        /// <summary>
        /// Same sequence as set_AutoLog.
        /// </summary>
        public static void set_CanStop(MethodInterceptInfo methodIntercept, Boolean value)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Void marks that no return value is expected.
            Type t = typeof(void);
            // Stays null for a void member.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // The intercept info comes first, then the value.
            Object[] paramObjs = 
            {
                methodIntercept, value
            };
            // run standard security tests using the secondary code
            // and then call the real call using specific code
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod11), "PROCESS", "System.ServiceProcess.ServiceBase.set_CanStop(Boolean)", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // Failures surface only through this rethrow.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        #endregion
        #region ServiceName accessor intercept

        /// <summary>
        /// Same sequence as get_EventLog, but with a String result.
        /// </summary>
        public static String get_ServiceName(MethodInterceptInfo methodIntercept)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // The expected return type, passed to the library.
            Type t = typeof(String);
            // Set through ref by the library call.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // Element 0 is the intercept info that CallerMethod12 expects.
            Object[] paramObjs = 
            {
                methodIntercept
            };
    
            // The checks run first, then the original getter through CallerMethod12.
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod12), "PROCESS", "System.ServiceProcess.ServiceBase.get_ServiceName()", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // rethrow any exception, else cast retValue as the expected return type
            if (exception != null)
                Interception.ThrowException(exception);
            // A reference cast, so a null name is returned as null.
            return (String)retValue;
        }

        #endregion
        #region ServiceName mutator intercept

        /// <summary>
        /// Same sequence as set_AutoLog, with a String value that may be null.
        /// </summary>
        public static void set_ServiceName(MethodInterceptInfo methodIntercept, String value)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Void marks that no return value is expected.
            Type t = typeof(void);
            // Stays null for a void member.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // The intercept info comes first, then the name.
            Object[] paramObjs = 
            {
                methodIntercept, value
            };
    
            // The checks run first, then the original setter through CallerMethod13.
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod13), "PROCESS", "System.ServiceProcess.ServiceBase.set_ServiceName(String)", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // Failures surface only through this rethrow.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        #endregion
        #region Run static method intercept(s)

        /// <summary>
        /// Static Run overload that takes the services array. There is no instance, so only the
        /// intercept info and the array are passed.
        /// </summary>
        public static void Run(MethodInterceptInfo methodIntercept, ServiceBase[] services)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Void marks that no return value is expected.
            Type t = typeof(void);
            // Stays null for a void member.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // The array occupies a single element and is not spread into separate elements.
            Object[] paramObjs = 
            {
                methodIntercept, services
            };
    
            // The checks run first, then the original Run through CallerMethod14.
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod14), "PROCESS", "System.ServiceProcess.ServiceBase.Run(ServiceBase[])", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // Failures surface only through this rethrow.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Overload for a single service. It is kept separate because a different caller and
        /// signature string identify it.
        /// </summary>
        public static void Run(MethodInterceptInfo methodIntercept, ServiceBase service)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Void marks that no return value is expected.
            Type t = typeof(void);
            // Stays null for a void member.
            Object retValue = null;
            // Non-null after the call signals failure.
            Exception exception = null;
            // The intercept info comes first, then the service.
            Object[] paramObjs = 
            {
                methodIntercept, service
            };
    
            // The checks run first, then the original Run through CallerMethod15.
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod15), "PROCESS", "System.ServiceProcess.ServiceBase.Run(ServiceBase)", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // Failures surface only through this rethrow.
            if (exception != null)
                Interception.ThrowException(exception);
        }
        #endregion
        #region constructor intercepts

        /// <summary>
        /// Constructor handler. Its caller, CallerMethod16, leaves thread interception alone.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            // Disabled first so the checks are not intercepted.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Void marks that the constructor passes no value back.
            Type t = typeof(void);
            // Non-null after the call signals failure.
            Exception exception = null;
            // Stays null for a constructor.
            Object retValue = null;
            // The only element is the intercept info, because the constructor takes no arguments.
            Object[] paramObjs = 
            {
                constructorIntercept
            };
    
            // The checks run first, then the original constructor through CallerMethod16.
            SystemServiceProcessReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod16), "PROCESS", "System.ServiceProcess.ServiceBase.ctor()", paramObjs, t, ref retValue, ref exception);
            // Restored before any rethrow.
            DotNetReplacementLibrary.EnableNativeInterception();

            // Rethrowing here makes the constructor fail for the caller as the original would.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        #endregion

        #endregion
    }
}
