/*
 * Stands in for the getters and three constructors of RootDesignerSerializerAttribute, which the
 * InterceptTypeName attribute binds to HandlerClass124. Each public handler turns native
 * interception off and packs the MethodInterceptInfo and the call's arguments into an array. It
 * then hands that array to RunStandardTestsAndGetResults, together with a category, a signature
 * string, the expected return type and a CallerMethod delegate. Each CallerMethod unpacks the same
 * array, switches interception back on around MethodInterceptInfo.Invoke, and reports the value or
 * exception through its ref parameters. Back in the handler, native interception is restored and
 * any reported exception is rethrown through Interception.ThrowException before the value is cast
 * and returned.
 */
using Replacement;
using System;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Security.Permissions;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Every handler is static and takes the MethodInterceptInfo as its first parameter, followed
    /// by the intercepted member's own arguments. The getters take only the intercept info because
    /// the properties they stand for take no arguments.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute")]
    public class HandlerClass124
    {
        /// <summary>
        /// Forwards the TypeId getter. The result comes back only through the retValue ref, and the
        /// final cast to object accepts whatever value the library left there, including null.
        /// </summary>
        public static object get_TypeId(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            // Native interception stays off while the handler builds its arguments and the library
            // runs. The matching Enable call turns it back on before either the rethrow or the
            // return.
            DotNetReplacementLibrary.DisableNativeInterception();
            // Slot 0 always holds the intercept info. A getter has no other arguments, so the
            // array has length 1, which is the exact length CallerMethod882 checks for.
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;

            // The signature string names the intercepted member, and "LIBRARY" is the category
            // used for every member of this type. typeof(object) is the expected return type,
            // while retValue and exception are passed by ref so they can be filled in, including
            // through the delegate's own ref parameters.
            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod882), "LIBRARY", "System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute.get_TypeId()",
                parameters, typeof(object), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            // A reported exception is rethrown only after native interception is re-enabled, so
            // the caller receives the exception instead of a value and the interception state is
            // already restored.
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (object)retValue;
        }

        /// <summary>
        /// Same flow as the TypeId handler but expects a bool. The final unboxing cast requires
        /// retValue to hold a boxed bool whenever no exception was reported.
        /// </summary>
        public static bool get_Reloadable(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod883), "LIBRARY", "System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute.get_Reloadable()",
                parameters, typeof(bool), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (bool)retValue;
        }

        /// <summary>
        /// Same flow with a string result. A null retValue is returned as null, because casting
        /// null to string succeeds.
        /// </summary>
        public static string get_SerializerTypeName(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod884), "LIBRARY", "System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute.get_SerializerTypeName()",
                parameters, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Same flow as the other string getter, paired with CallerMethod885 and its own signature
        /// string.
        /// </summary>
        public static string get_SerializerBaseTypeName(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[1];
            object retValue = null;
            Exception exception = null;

            parameters[0] = methodIntercept;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod885), "LIBRARY", "System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute.get_SerializerBaseTypeName()",
                parameters, typeof(string), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
            return (string)retValue;
        }

        /// <summary>
        /// Constructor handler for the (Type, Type, bool) overload. Because the member returns
        /// void, it passes typeof(void) and ignores retValue, so only the exception slot affects
        /// what the caller sees.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, Type serializerType, Type baseSerializerType, bool reloadable)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[4];
            object retValue = null;
            Exception exception = null;

            // Arguments keep the constructor's order after the intercept info: slot 1 is the
            // serializer type, slot 2 the base serializer type, and slot 3 the boxed reloadable
            // flag. This gives the length of 4 that CallerMethod886 requires.
            parameters[0] = constructorIntercept;
            parameters[1] = serializerType;
            parameters[2] = baseSerializerType;
            parameters[3] = reloadable;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod886), "LIBRARY", "System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute.ctor(Type, Type, Boolean)",
                parameters, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }

        /// <summary>
        /// Same as the Type-based constructor handler, except that slot 1 carries the serializer
        /// type name. All three constructor handlers share the name ctor, so the signature string
        /// is what tells the overloads apart.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, string serializerTypeName, Type baseSerializerType, bool reloadable)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[4];
            object retValue = null;
            Exception exception = null;

            parameters[0] = constructorIntercept;
            parameters[1] = serializerTypeName;
            parameters[2] = baseSerializerType;
            parameters[3] = reloadable;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod887), "LIBRARY", "System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute.ctor(String, Type, Boolean)",
                parameters, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }

        /// <summary>
        /// Third constructor overload, where both the serializer and the base serializer are given
        /// by name. It is paired with CallerMethod888.
        /// </summary>
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, string serializerTypeName, string baseSerializerTypeName, bool reloadable)
        {
            DotNetReplacementLibrary.DisableNativeInterception();
            object[] parameters = new object[4];
            object retValue = null;
            Exception exception = null;

            parameters[0] = constructorIntercept;
            parameters[1] = serializerTypeName;
            parameters[2] = baseSerializerTypeName;
            parameters[3] = reloadable;

            Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod888), "LIBRARY", "System.ComponentModel.Design.Serialization.RootDesignerSerializerAttribute.ctor(String, String, Boolean)",
                parameters, typeof(void), ref retValue, ref exception);

            DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                HeatDotNet.Interception.ThrowException(exception);
        }

        /// <summary>
        /// Runs the real TypeId getter. If the array is not exactly the one-slot shape the TypeId
        /// handler builds, it returns false and leaves retValue and exception untouched. Otherwise
        /// it always returns true, reporting either a value or an exception.
        /// </summary>
        private static bool CallerMethod882(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            // Drops slot 0 so that only the member's own arguments reach Invoke. For example,
            // length 1 copies 0 elements starting at index 1, giving an empty array.
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                // For the duration of the real call, native and per-thread interception are
                // switched on and BeginForceOriginalCode is called, in that order, immediately
                // before Invoke.
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                // Invoke receives the stripped argument array, and its result is what the handler
                // later casts and returns.
                retValue = methodIntercept.Invoke(newParameters);

                // Interception is switched off again in reverse order of enabling, per-thread
                // first and native second. This leaves the disabled state the handler expects when
                // control returns to it.
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                // On failure, the value is cleared and the exception is kept for the handler to
                // rethrow. The same two disable calls run here, so the interception state matches
                // the success path.
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            // Returns true even after an exception, because the exception itself travels back
            // through the ref parameter.
            return true;
        }

        /// <summary>
        /// Same pattern for the Reloadable getter. On success, retValue holds the boxed bool that
        /// get_Reloadable unboxes.
        /// </summary>
        private static bool CallerMethod883(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same pattern for the SerializerTypeName getter, requiring the one-slot array.
        /// </summary>
        private static bool CallerMethod884(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Same pattern for the SerializerBaseTypeName getter, requiring the one-slot array.
        /// </summary>
        private static bool CallerMethod885(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.Interception.EnableInterceptionInCurrentThread();
                HeatDotNet.Interception.BeginForceOriginalCode();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                retValue = methodIntercept.Invoke(newParameters);

                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception ex)
            {
                retValue = null;
                exception = ex;
                HeatDotNet.Interception.DisableInterceptionInCurrentThread();
                DotNetReplacementLibrary.DisableNativeInterception();
            }
            return true;
        }

        /// <summary>
        /// Runs the (Type, Type, bool) constructor. It requires the four-slot array and passes
        /// slots 1 to 3 to Invoke. Unlike the getter callers, it toggles only native interception,
        /// without the per-thread and BeginForceOriginalCode calls.
        /// </summary>
        private static bool CallerMethod886(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            // For the four-slot array, this yields three elements: serializerType,
            // baseSerializerType and the boxed reloadable flag.
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                // Any value Invoke returns is discarded, and retValue is set to null, which
                // matches the typeof(void) the handler passed.
                methodIntercept.Invoke(newParameters);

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

        /// <summary>
        /// Same as CallerMethod886, but for the (string, Type, bool) constructor, where slot 1
        /// holds the serializer type name.
        /// </summary>
        private static bool CallerMethod887(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                methodIntercept.Invoke(newParameters);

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

        /// <summary>
        /// Same as CallerMethod886, but for the (string, string, bool) constructor. It also
        /// requires four slots and toggles only native interception.
        /// </summary>
        private static bool CallerMethod888(object[] paramObjs, ref object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 4) return false;
            object[] newParameters = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, newParameters, 0, paramObjs.Length - 1);

            try
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                HeatDotNet.MethodInterceptInfo methodIntercept = ((HeatDotNet.MethodInterceptInfo)paramObjs[0]);

                methodIntercept.Invoke(newParameters);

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

    }
}
