/*
 * Sends calls to the Create method and the parameterless constructor of the section handler type
 * named in the attribute through the replacement library's standard tests. Each handler turns
 * native interception off and packs the intercept info with any arguments. It passes that array
 * and a delegate to its private caller to RunStandardTestsAndGetResults. The caller invokes the
 * original and reports the result or exception by reference. The handler then turns native
 * interception back on and rethrows or returns the value. The constructor caller toggles only
 * native interception, while the Create caller also toggles per-thread interception and
 * original-code forcing.
 */
using System;
using System.Xml;
using HeatDotNet;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.Configuration.DictionarySectionHandler")]
    public class HandlerClass172
    {
        public static Object Create(MethodInterceptInfo methodIntercept,
                                    Object parent, Object context,
                                    XmlNode section)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Four slots: the intercept info, then parent, context and section in declared order.
            Object[] paramObjs = new Object[4];
            Object retValue = null;
            Exception exception = null;
            paramObjs[0] = methodIntercept;
            paramObjs[1] = parent;
            paramObjs[2] = context;
            paramObjs[3] = section;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass172.CallerMethod1652;
            // Create's signature text and its Object return type are passed to the library.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.DictionarySectionHandler.Create(Object, Object, XmlNode)", paramObjs, typeof(System.Object), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
            return retValue;
        }

        private static bool CallerMethod1652(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // Only the four-slot layout built by Create is accepted; any other length returns
            // false.
            if (paramObjs.Length != 4)
            {
                return false;
            }
            // {info, parent, context, section} becomes {parent, context, section}, which Invoke
            // passes on by position.
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The original Create's result is stored in retValue and returned unchanged by the
                // handler.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                // A failure clears retValue and stores the exception, and both switches are turned
                // off before true is returned.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            Object[] paramObjs = new Object[1];
            Object retValue = null;
            Exception exception = null;
            // The constructor array holds only the intercept info.
            paramObjs[0] = constructorIntercept;
            Replacement.OriginalMethodCaller originalMethodCaller =
                HandlerClass172.CallerMethod1653;
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "FILE", "System.Configuration.DictionarySectionHandler.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
            {
                Interception.ThrowException(exception);
            }
        }

        private static bool CallerMethod1653(object[] paramObjs,
                                             ref Object retValue,
                                             ref Exception exception)
        {
            // A length other than one returns false.
            if (paramObjs.Length != 1)
            {
                return false;
            }
            Object[] methodParamObjs = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, methodParamObjs, 0,
                paramObjs.Length - 1);
            try
            {
                // Only native interception is turned on around the constructor call, without
                // per-thread interception or original-code forcing.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(methodParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // The exception is kept for ctor to rethrow, and native interception is turned off
                // again on this path too.
                retValue = null;
                exception = e;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

    }
}
