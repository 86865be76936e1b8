/*
 * Handles construction of System.ComponentModel.Design.StandardToolWindows by handing its
 * constructor intercept to the replacement library's standard test run. ctor turns native
 * interception off, wraps the intercept as the single element of paramObjs, and supplies
 * CallerMethod849 so the real constructor can be invoked with native interception on for just that
 * call. The outcome comes back through retValue and exception, and a captured exception is passed
 * onward only once native interception is enabled again.
 */
namespace HeatInterceptHandlers
{
    using System;

    using HeatDotNet;

    /// <summary>
    /// Library Intercept Handler Class (Auto Register).
    /// </summary>
    [InterceptTypeName("System.ComponentModel.Design.StandardToolWindows")]
    public class HandlerClass117
    {

        private static bool CallerMethod849(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            object[] originalParamObjs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, originalParamObjs, 0, paramObjs.Length - 1);

            try
            {
                // Native interception is turned on around the real constructor and off again on
                // both the success and the catch path, so ctor finds it off whichever way the call
                // ends.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(originalParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }




        /// <summary>
        /// Intercepts the constructor of system.componentmodel.design!standardtoolwindows::.ctor.
        /// </summary>
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;


            paramObjs[0] = constructorIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(CallerMethod849), "LIBRARY", "System.ComponentModel.Design.StandardToolWindows.ctor()", paramObjs, typeof(void), ref retValue, ref exception);


            Replacement.DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
            {
                Interception.ThrowException(exception);
            }

        }
    }
}
