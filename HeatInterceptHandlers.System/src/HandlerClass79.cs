/*
 * Routes eight intercepted ToolboxItemFilterAttribute members through
 * ReplacementLibrary.RunStandardTestsAndGetResults: Match, Equals, GetHashCode, the TypeId,
 * FilterString and FilterType getters, and two constructors. Each public handler turns native
 * interception off and builds an object array whose slot 0 is the MethodInterceptInfo and whose
 * remaining slots are the call's arguments. It hands that array to the library with a signature
 * string, the expected return type and a matching private CallerMethod delegate. The caller
 * methods check the array length, strip slot 0, invoke the real member and report its result or
 * exception by reference. Afterwards the handler re-enables native interception, rethrows any
 * captured exception and casts the result to the member's return type.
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
    //This class defines a handler for method ToolboxItemFilterAttribute.Match(). This class is used in SystemReplacementLibrary.
    //
    //The use of a class for Match ensures that our library interfaces exactly with the .NET Framework System.dll. (interface = accessibility of methods).
    //
    //This is class is declared as "public" so that it is visible from other assemblies as well (for use in TESTCASES and RUN assemblies).

    [InterceptTypeName("System.ComponentModel.ToolboxItemFilterAttribute")]
    public class HandlerClass79
    {
        //this method calls the original code (and returns its return value)
        private static bool CallerMethod530(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots: the intercept info plus Match's obj. Any other length returns false and
            // leaves retValue and exception untouched.
            if (paramObjs.Length != 2)
                return false;
            // For [info, obj] the copy is [obj], so Invoke receives just the real argument.
            object[] paramsExceptFirst = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsExceptFirst, 0, paramObjs.Length - 1);

            try
            {
                // The switches go on in the order native, thread, force-original. Both the success
                // and the catch path then turn thread and native interception off again in reverse
                // order.
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();

                // Invoke runs on the MethodInterceptInfo from slot 0, and its boxed result is
                // handed back through retValue.
                retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsExceptFirst);

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                // Clearing exception signals success to the Match handler.
                exception = null;
            }
            catch (Exception ex)
            {
                // A throw from the original member is caught and stored rather than propagated.
                // retValue is nulled and both switches are turned off as on the success path.
                retValue = null;
                exception = ex;

                Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True means only that the array shape matched. A failure of the original member is
            // reported through exception.
            return true;
        }
        private static bool CallerMethod531(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // One slot only, for the get_TypeId getter, which takes no arguments. The copy below
            // produces an empty array, so Invoke is called with zero arguments.
            if (paramObjs.Length != 1)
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
        private static bool CallerMethod532(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Serves GetHashCode, with the same one-slot shape and body as CallerMethod531.
            if (paramObjs.Length != 1)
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
        private static bool CallerMethod533(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Serves Equals, whose obj sits in slot 1 just as Match's does. For [info, obj],
            // Invoke receives [obj].
            if (paramObjs.Length != 2)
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
        private static bool CallerMethod534(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Serves the FilterString getter: one slot, no real arguments.
            if (paramObjs.Length != 1)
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
        private static bool CallerMethod535(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Serves the FilterType getter with the same one-slot shape. The result comes back
            // boxed in retValue and is unboxed by the handler.
            if (paramObjs.Length != 1)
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
        private static bool CallerMethod536(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Two slots for the ctor(String) handler: intercept info and filterString.
            if (paramObjs.Length != 2)
                return false;
            object[] paramsExceptFirst = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsExceptFirst, 0, paramObjs.Length - 1);

            try
            {
                // The constructor path toggles only native interception. Thread interception and
                // forced original code are not switched here.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsExceptFirst);
                DotNetReplacementLibrary.DisableNativeInterception();
                // The result of Invoke is dropped and retValue stays null, matching the
                // typeof(void) the constructor handler passes.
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
        private static bool CallerMethod537(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            // Three slots for the two-argument constructor: intercept info, filterString and
            // filterType.
            if (paramObjs.Length != 3)
                return false;
            object[] paramsExceptFirst = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramsExceptFirst, 0, paramObjs.Length - 1);

            try
            {
                // As in CallerMethod536, only native interception surrounds the constructor call,
                // and any result is discarded.
                DotNetReplacementLibrary.EnableNativeInterception();
                ((MethodInterceptInfo)paramObjs[0]).Invoke(paramsExceptFirst);
                DotNetReplacementLibrary.DisableNativeInterception();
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
        public static System.Boolean Match(MethodInterceptInfo methodIntercept, System.Object obj)
        {
            // Native interception is off while the array is built and the library runs. It is
            // turned back on after the library returns.
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[2];

            Object retValue = null;
            Exception exception = null;

            // Slot 0 must be the intercept info so CallerMethod530 can strip it off. Slot 1
            // carries obj.
            objects[0] = methodIntercept;
            objects[1] = obj;


            // CallerMethod530 is wrapped as the OriginalMethodCaller. The signature string and
            // typeof(bool) describe Match, and retValue and exception are filled by reference.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod530), "LIBRARY", "System.ComponentModel.ToolboxItemFilterAttribute.Match(Object)", objects, typeof(bool), ref retValue, ref exception);

            // Re-enabled before the rethrow, so native interception is back on even when Match
            // ends in an exception.
            DotNetReplacementLibrary.EnableNativeInterception();

            // A captured exception is raised through Interception.ThrowException instead of being
            // returned to the caller.
            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxing needs a boxed bool in retValue whenever exception is null, since unboxing
            // null to bool throws NullReferenceException.
            return (System.Boolean)retValue;
        }
        public static System.Object get_TypeId(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[1];

            Object retValue = null;
            Exception exception = null;

            objects[0] = methodIntercept;


            // The array holds only the intercept info, which matches the one-slot check in
            // CallerMethod531.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod531), "LIBRARY", "System.ComponentModel.ToolboxItemFilterAttribute.get_TypeId()", objects, typeof(object), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A reference cast, so a null retValue is returned as null without error.
            return (System.Object)retValue;
        }
        public static System.Int32 GetHashCode(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[1];

            Object retValue = null;
            Exception exception = null;

            objects[0] = methodIntercept;


            // Uses typeof(int) with CallerMethod532. This static takes a MethodInterceptInfo and
            // so does not override object.GetHashCode.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod532), "LIBRARY", "System.ComponentModel.ToolboxItemFilterAttribute.GetHashCode()", objects, typeof(int), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // When exception is null, retValue must hold a boxed int, because unboxing null to int
            // throws NullReferenceException.
            return (System.Int32)retValue;
        }
        public static System.Boolean Equals(MethodInterceptInfo methodIntercept, System.Object obj)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[2];

            Object retValue = null;
            Exception exception = null;

            objects[0] = methodIntercept;
            objects[1] = obj;


            // The two-slot array matches CallerMethod533. obj is passed through as given,
            // including null.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod533), "LIBRARY", "System.ComponentModel.ToolboxItemFilterAttribute.Equals(Object)", objects, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // As in Match, retValue must be a boxed bool when no exception was captured.
            return (System.Boolean)retValue;
        }
        public static System.String get_FilterString(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[1];

            Object retValue = null;
            Exception exception = null;

            objects[0] = methodIntercept;


            // CallerMethod534 matches this one-slot array. typeof(string) is the declared result
            // type.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod534), "LIBRARY", "System.ComponentModel.ToolboxItemFilterAttribute.get_FilterString()", objects, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // A reference cast, so a null retValue passes through as a null string.
            return (System.String)retValue;
        }
        public static System.ComponentModel.ToolboxItemFilterType get_FilterType(MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[1];

            Object retValue = null;
            Exception exception = null;

            objects[0] = methodIntercept;


            // The enum type itself is passed as the expected return type, and CallerMethod535
            // matches the one-slot array.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod535), "LIBRARY", "System.ComponentModel.ToolboxItemFilterAttribute.get_FilterType()", objects, typeof(System.ComponentModel.ToolboxItemFilterType), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            if (exception != null)
                Interception.ThrowException(exception);

            // Unboxes to ToolboxItemFilterType, so retValue must hold that boxed enum whenever
            // exception is null.
            return (System.ComponentModel.ToolboxItemFilterType)retValue;
        }
        public static void ctor(MethodInterceptInfo constructorIntercept, System.String filterString)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[2];

            Object retValue = null;
            Exception exception = null;

            objects[0] = constructorIntercept;
            // filterString is stored unchanged in slot 1, where CallerMethod536 copies it into the
            // argument array it invokes with.
            objects[1] = filterString;


            // typeof(void) and CallerMethod536 are used. retValue is never read because a
            // constructor handler returns nothing.
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod536), "LIBRARY", "System.ComponentModel.ToolboxItemFilterAttribute.ctor(String)", objects, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // A constructor failure reaches the caller only through this rethrow, after native
            // interception has been restored.
            if (exception != null)
                Interception.ThrowException(exception);
        }
        public static void ctor(MethodInterceptInfo constructorIntercept, System.String filterString, System.ComponentModel.ToolboxItemFilterType filterType)
        {
            DotNetReplacementLibrary.DisableNativeInterception();

            //add the methodIntercept (used to invoke the original method) to the object that we send
            Object[] objects = new Object[3];

            Object retValue = null;
            Exception exception = null;

            objects[0] = constructorIntercept;
            objects[1] = filterString;
            // filterType is boxed into slot 2. CallerMethod537's three-slot check needs both
            // constructor arguments present.
            objects[2] = filterType;


            // Uses CallerMethod537 and the two-argument signature string that tells this overload
            // apart from ctor(String).
            ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod537), "LIBRARY", "System.ComponentModel.ToolboxItemFilterAttribute.ctor(String, ToolboxItemFilterType)", objects, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();

            // As in the one-argument constructor, a captured exception is raised only after native
            // interception is back on.
            if (exception != null)
                Interception.ThrowException(exception);
        }

    }
}
