/*
 * Routes the five intercepted TimeSpanConverter members through
 * ReplacementLibrary.RunStandardTestsAndGetResults: ConvertTo, ConvertFrom, CanConvertTo,
 * CanConvertFrom and the parameterless constructor. Each public handler turns native interception
 * off and builds an object array with the MethodInterceptInfo first and the call's arguments after
 * it. It passes that array, a signature string, the expected return type and one private
 * CallerMethod delegate to the library. A caller method strips the MethodInterceptInfo off the
 * array and invokes the real member through it, reporting the result and any thrown exception by
 * reference instead of throwing. The handler then turns native interception back on, rethrows any
 * reported exception or casts the result.
 */
using HeatDotNet;
using Replacement;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Security;
using static Replacement.SystemReplacementLibrary;
using System.Security.Principal;

namespace HeatInterceptHandlers
{
    //-------------------------------               -------------------------------
    //-------------------------------    HANDLER    -------------------------------
    //-------------------------------               -------------------------------
    //This class defines a handler for method TimeSpanConverter.ConvertTo(). This class is used in SystemReplacementLibrary.
    //
    //The use of a class for ConvertTo ensures that our library interfaces exactly with the .NET Framework System.dll. (interface = accessibility of methods).
    //
    //This is class is declared as "public" so that it is visible from other assemblies as well (for use in TESTCASES and RUN assemblies).

    [InterceptTypeName("System.ComponentModel.TimeSpanConverter")]
    public class HandlerClass78
    {
        //this method calls the original code (and returns its return value)
        private static bool CallerMethod525(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The array must hold exactly the MethodInterceptInfo plus ConvertTo's four arguments.
            // Any other length returns false and leaves retValue and exception as they were, so
            // this caller fits only the five-slot array the ConvertTo handler builds.
            if (paramObjs.Length != 5)
                return false;
            // Drops slot 0. For example, [info, context, culture, value, destinationType] becomes
            // [context, culture, value, destinationType], which is the argument list handed to
            // Invoke.
            object[] paramsExceptFirst = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsExceptFirst, 0, paramObjs.Length - 1);

            try
            {
                // The three switches go on in the order native, thread, force-original before the
                // call. Both exit paths below turn thread and then native interception off again,
                // so the thread leaves in the same state whether Invoke returns or throws.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke is called on the MethodInterceptInfo taken from slot 0, and its return
                // value is handed back through retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsExceptFirst);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception is how the handler learns the original call succeeded.
                exception = null;
            }
            catch (Exception ex)
            {
                // An exception from the original member is not propagated from here. It is stored
                // for the handler, retValue is cleared, and the same two switches are turned off
                // as on the success path.
                retValue = null;
                exception = ex;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True only means the array length matched, whether or not the original member threw.
            // A failure travels in exception.
            return true;
        }
        private static bool CallerMethod526(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Four slots: the MethodInterceptInfo plus ConvertFrom's context, culture and value.
            // The rest of the body matches CallerMethod525.
            if (paramObjs.Length != 4)
                return false;
            object[] paramsExceptFirst = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsExceptFirst, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsExceptFirst);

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
        private static bool CallerMethod527(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three slots for CanConvertTo: intercept info, context and destinationType, so Invoke
            // gets two arguments.
            if (paramObjs.Length != 3)
                return false;
            object[] paramsExceptFirst = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsExceptFirst, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsExceptFirst);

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
        private static bool CallerMethod528(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // The same three-slot shape, here serving CanConvertFrom with context and sourceType.
            if (paramObjs.Length != 3)
                return false;
            object[] paramsExceptFirst = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsExceptFirst, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsExceptFirst);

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
        private static bool CallerMethod529(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Only the MethodInterceptInfo is expected for the parameterless constructor. The copy
            // below then yields an empty argument array.
            if (paramObjs.Length != 1)
                return false;
            object[] paramsExceptFirst = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsExceptFirst, 0, paramObjs.Length - 1);

            try
            {
                // Unlike the method callers, this constructor path toggles only native
                // interception. There is no thread-level switch and no forced original code around
                // the call.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsExceptFirst);
                DotNetReplacementLibrary.DisableNativeInterception();
                // The result of Invoke is discarded and retValue is set to null, matching the
                // typeof(void) the ctor handler passes.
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
        //the actual handler method.
        public static System.Object ConvertTo(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value, System.Type destinationType)
        {
            // Native interception stays off while the arguments are packed and the library runs.
            // It is switched back on only after the library returns.
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[5];

            Object retValue = null;
            Exception exception = null;

            // Slot order must match what CallerMethod525 expects: intercept info first, then the
            // arguments in signature order.
            objects[0] = methodIntercept;
            objects[1] = context;
            objects[2] = culture;
            objects[3] = value;
            objects[4] = destinationType;


            // CallerMethod525 is wrapped as the OriginalMethodCaller. The signature string and
            // typeof(object) describe the intercepted member, and retValue and exception come back
            // by reference.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod525), "LIBRARY", "System.ComponentModel.TimeSpanConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)", objects, typeof(object), ref retValue, ref exception);

            // Native interception is restored before any rethrow, so a captured exception does not
            // leave it switched off.
            DotNetReplacementLibrary.EnableNativeInterception();

            // An exception captured from the original call is raised through
            // Interception.ThrowException instead of being returned.
            if (exception != null)
                Interception.ThrowException(exception);

            return (System.Object)retValue;
        }
        public static System.Object ConvertFrom(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[4];

            Object retValue = null;
            Exception exception = null;

            objects[0] = methodIntercept;
            objects[1] = context;
            objects[2] = culture;
            objects[3] = value;


            // Uses CallerMethod526, whose four-slot check matches this array of intercept info,
            // context, culture and value.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod526), "LIBRARY", "System.ComponentModel.TimeSpanConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)", objects, typeof(object), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            return (System.Object)retValue;
        }
        public static System.Boolean CanConvertTo(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[3];

            Object retValue = null;
            Exception exception = null;

            objects[0] = methodIntercept;
            objects[1] = context;
            objects[2] = destinationType;


            // CallerMethod527 matches this three-slot array, and typeof(bool) tells the library
            // the result type.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod527), "LIBRARY", "System.ComponentModel.TimeSpanConverter.CanConvertTo(ITypeDescriptorContext, Type)", objects, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // This unboxing needs a boxed bool in retValue whenever exception is null, since
            // unboxing null to bool throws NullReferenceException.
            return (System.Boolean)retValue;
        }
        public static System.Boolean CanConvertFrom(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[3];

            Object retValue = null;
            Exception exception = null;

            objects[0] = methodIntercept;
            objects[1] = context;
            objects[2] = sourceType;


            // Uses CallerMethod528, whose three-slot check matches intercept info, context and
            // sourceType.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod528), "LIBRARY", "System.ComponentModel.TimeSpanConverter.CanConvertFrom(ITypeDescriptorContext, Type)", objects, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // As in CanConvertTo, retValue must hold a boxed bool here.
            return (System.Boolean)retValue;
        }
        public static void ctor(MethodInterceptInfo constructorIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[1];

            Object retValue = null;
            Exception exception = null;

            objects[0] = constructorIntercept;


            // Uses typeof(void) together with CallerMethod529. retValue is never read afterwards
            // because a constructor handler returns nothing.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod529), "LIBRARY", "System.ComponentModel.TimeSpanConverter.ctor()", objects, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);
        }

    }
}
