/*
 * Routes the intercepted Group members Success and Captures, and the static Synchronized method,
 * through the replacement library's standard test runner. Each public handler switches native
 * interception off and packs its MethodInterceptInfo at index 0 with any arguments. The paired
 * private caller checks the count, strips that element and invokes the original with interception
 * enabled, recording the result or exception. The handler then re-enables native interception and
 * either rethrows a recorded exception or casts the result.
 */
using System;
using System.Text.RegularExpressions;

using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Names the type whose members these handlers stand for, repeated in each signature string
    /// below.
    /// </summary>
    [InterceptTypeName("System.Text.RegularExpressions.Group")]
    public class HandlerClass7
    {
        /// <summary>
        /// Caller for get_Success. It takes only the intercept info, and the boxed bool from Invoke
        /// goes back through retValue. Any other count returns false with nothing invoked.
        /// </summary>
        static private bool CallerMethod89(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            
            object[] secondParamObjs = new object[paramObjs.Length - 1];

            Array.Copy(paramObjs, 1, secondParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Native, then thread-level interception is enabled and BeginForceOriginalCode
                // entered before Invoke, and they are disabled in reverse on both exits.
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
        /// Caller for get_Captures, with the same one-element contract. It returns the
        /// CaptureCollection reference as an object.
        /// </summary>
        static private bool CallerMethod90(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Caller for Synchronized. It takes two elements, the intercept info and the group, so the
        /// original receives the group as its one argument. Unlike the setter callers, it keeps
        /// Invoke's result.
        /// </summary>
        static private bool CallerMethod91(object[] paramObjs, ref object retValue, ref Exception exception)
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
        /// Handler for Success, paired with CallerMethod89.
        /// </summary>
        static public bool get_Success(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod89, @"FILE", @"System.Text.RegularExpressions.Group.get_Success()", paramObjs, typeof(bool), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Unboxing cast: retValue must hold a boxed bool whenever no exception was recorded.
            return (bool)retValue;
        }
        
        /// <summary>
        /// Handler for Captures, paired with CallerMethod90; a null result casts to null without
        /// error.
        /// </summary>
        static public CaptureCollection get_Captures(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[1];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod90, @"FILE", @"System.Text.RegularExpressions.Group.get_Captures()", paramObjs, typeof(CaptureCollection), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return (CaptureCollection)retValue;
        }
        
        /// <summary>
        /// Handler for the static Synchronized method. inner is placed in element 1 as given, null
        /// included, and any exception from the original comes out through ThrowException.
        /// </summary>
        static public Group Synchronized(MethodInterceptInfo methodIntercept, Group inner)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs;
            
            paramObjs = new object[2];

            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = inner;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod91, @"FILE", @"System.Text.RegularExpressions.Group.Synchronized(Group)", paramObjs, typeof(Group), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            // Returns the group produced by the original call, cast from object.
            return (Group)retValue;
        }
    }
}
