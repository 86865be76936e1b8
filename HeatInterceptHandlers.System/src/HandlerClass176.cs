/*
 * Runs SingleTagSectionHandler's Create and constructor through the replacement library's standard
 * tests. Each public method builds an object array of the intercept info followed by the original
 * arguments. It passes that array with a signature string and return type, keeping native
 * interception off during the call, then restores it and rethrows any recorded exception. The
 * private callers are the delegates the tests use to execute the original member and record its
 * outcome.
 */
using System;
using HeatDotNet;
using System.Xml;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Configuration.SingleTagSectionHandler")]
    public class HandlerClass176
    {
        /// <summary>
        /// Yields false for a wrongly sized array. For four entries it yields true, with the
        /// outcome in retValue and exception.
        /// </summary>
        private static bool CallerMethod1585(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // Index 0 holds the MethodInterceptInfo used to invoke. Removing it leaves parent,
            // context and section as the three real arguments.
            object[] origArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origArgs, 0, paramObjs.Length - 1);
            try
            {			
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // Interception is on only while the original runs. Both the normal path and the
                // catch turn it off again.
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo) (paramObjs[0])).Invoke(origArgs);
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception exc)
            {
                // retValue is reset to null so that a failed call never reports a partial value.
                retValue = null;
                exception = exc;
                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // System.Object System.Configuration.SingleTagSectionHandler.Create(System.Object parent, System.Object context, System.Xml.XmlNode section)
        public static object Create(MethodInterceptInfo methodIntercept, object parent, object context, XmlNode section)
        {
            // Turned off before any work and back on after the test run. The rethrow below
            // therefore happens with native interception enabled.
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[4];
			
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = methodIntercept;
            paramObjs[1] = parent;
            paramObjs[2] = context;
            paramObjs[3] = section;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1585), "FILE", "System.Configuration.SingleTagSectionHandler.Create(Object, Object, XmlNode)", paramObjs, typeof(object), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }	
            return retValue;
        }

        private static bool CallerMethod1586(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
            {
                return false;
            }
            // With a single-slot array, origArgs is empty and the constructor is called without
            // arguments.
            object[] origArgs = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, origArgs, 0, paramObjs.Length - 1);
            try
            {			
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo) (paramObjs[0])).Invoke(origArgs);
                DotNetReplacementLibrary.DisableNativeInterception();
                // Constructors have no return value, so null is reported for the void result.
                retValue = null;
                exception = null;
            }
            catch (Exception exc)
            {
                retValue = null;
                exception = exc;
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        // System.Void System.Configuration.SingleTagSectionHandler..ctor()
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            object retValue = null;
            Exception exception = null;

            paramObjs[0] = constructorIntercept;
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod1586), "FILE", "System.Configuration.SingleTagSectionHandler.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }	
        }

    }
}
