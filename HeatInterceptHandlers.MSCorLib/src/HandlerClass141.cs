/*
 * Sends calls to the FieldBuilder members named in the attribute and in the signature strings
 * through Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults.
 * Each public static wrapper puts its MethodInterceptInfo in slot 0 of an object array, followed
 * by the member's own arguments. It passes that array to the test runner along with a private
 * CallerMethod callback, a signature string and the expected return type. Each callback drops slot
 * 0 and runs the intercepted member through MethodInterceptInfo.Invoke with interception switched
 * on for the current thread, then reports the result or the caught exception through its ref
 * parameters. The wrapper then re-enables native interception, rethrows any reported exception
 * through Interception.ThrowException and casts the result to the member's return type.
 */
using System;
using HeatDotNet;
using System.Reflection;
using System.Reflection.Emit;
using System.Globalization;
namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute carries the full name of the type whose members these methods mirror. Each
    /// public method takes the name and parameter list of one member of that type, with a
    /// MethodInterceptInfo added in front, and property getters appear as get_ methods.
    /// </summary>
    [InterceptTypeName("System.Reflection.Emit.FieldBuilder")]
    public class HandlerClass141
    {
        /// <summary>
        /// CallerMethod1664 serves get_Attributes and expects a one-slot array holding only the
        /// MethodInterceptInfo. It returns false without touching retValue or exception when the
        /// count differs, and true otherwise, whether the call succeeded or threw.
        /// </summary>
        private static bool CallerMethod1664(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // This is the arity guard, and its number must equal the array size built by the
            // paired wrapper. On a mismatch both ref parameters keep whatever the caller put
            // there.
            if (paramObjs.Length != 1)
                return (false);
            // Slot 0 is dropped so only the member's own arguments reach Invoke. With a one-slot
            // paramObjs this gives a zero-length array and Array.Copy copies nothing, so a
            // parameterless member is invoked with an empty argument list.
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                // Interception is switched on in three steps before the call. The native and
                // per-thread switches are turned off again on both the normal and the catch path,
                // so control returns to the wrapper with native interception off, the same state
                // the wrapper set before calling the runner.
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                // BeginForceOriginalCode is the last step before Invoke, so no other call sits
                // between it and the intercepted member.
                Interception.BeginForceOriginalCode();
                // The member's result arrives boxed as object and is stored unchanged; the wrapper
                // does the unboxing to FieldAttributes.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                // The two switches are turned off in the reverse of the order in which they were
                // turned on.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // A null exception is what tells the wrapper the call succeeded, since the wrapper
                // rethrows only when exception is non-null.
                exception = null;
            }
            catch (Exception e)
            {
                // Any exception thrown by the enabling calls or by Invoke lands here. retValue is
                // nulled so the result is null whenever an exception is reported, and the
                // exception is handed back rather than rethrown.
                retValue = null;
                exception = e;
                // The switches must be turned off here as well, because a throw from Invoke skips
                // the disabling lines in the try block.
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            // True only means the argument count matched and the call was attempted; success or
            // failure is carried by exception, not by this value.
            return (true);
        }

        /// <summary>
        /// CallerMethod1665 serves get_FieldHandle with the same one-slot contract and steps as
        /// CallerMethod1664. It passes the boxed RuntimeFieldHandle back in retValue.
        /// </summary>
        private static bool CallerMethod1665(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // A one-slot check, matching the array built in get_FieldHandle.
            if (paramObjs.Length != 1)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1666 serves SetValue and expects six slots: the MethodInterceptInfo, then
        /// obj, val, invokeAttr, binder and culture.
        /// </summary>
        private static bool CallerMethod1666(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Six matches the array built in SetValue; any other length returns false before
            // anything is enabled.
            if (paramObjs.Length != 6)
                return (false);
            // Example: six slots become a five-element invokeParams holding obj, val, invokeAttr,
            // binder and culture at indexes 0 to 4, the same order as the member's parameters.
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // The member returns void, so whatever Invoke returns is dropped and retValue is
                // set to null. The wrapper passes typeof(void) and reads no result.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                // Even on failure retValue is set, so both ref parameters are always written once
                // the length check passes.
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1667 serves GetValue. Its two slots leave a one-element argument list
        /// holding the target object, which is copied unchanged even when it is null.
        /// </summary>
        private static bool CallerMethod1667(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The field value comes back as object, and GetValue returns it without converting
                // it.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1668 serves get_FieldType; it uses the one-slot contract and passes back a
        /// Type reference.
        /// </summary>
        private static bool CallerMethod1668(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // A null result from Invoke is passed through unchanged; the wrapper's reference
                // cast accepts null.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1669 serves IsDefined. Its three slots hold the MethodInterceptInfo, the
        /// attribute Type and the boxed inherit flag.
        /// </summary>
        private static bool CallerMethod1669(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return (false);
            // Three slots become a two-element list: the attribute type at index 0 and the boxed
            // bool at index 1.
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // On success retValue holds a boxed bool, which IsDefined unboxes.
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1670 serves the GetCustomAttributes overload that takes only inherit. Two
        /// slots leave the boxed flag as the single argument.
        /// </summary>
        private static bool CallerMethod1670(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                // The attribute array comes back as object; the wrapper casts it to Object[].
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1671 serves the GetCustomAttributes overload that takes an attribute Type
        /// and inherit. It has the same three-slot shape as CallerMethod1669 but is a separate
        /// callback tied to its own wrapper.
        /// </summary>
        private static bool CallerMethod1671(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1672 serves get_ReflectedType with the one-slot contract.
        /// </summary>
        private static bool CallerMethod1672(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1673 serves get_DeclaringType with the one-slot contract.
        /// </summary>
        private static bool CallerMethod1673(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1674 serves get_Name with the one-slot contract; the string result is passed
        /// back unchanged.
        /// </summary>
        private static bool CallerMethod1674(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1675 serves GetToken; the FieldToken struct comes back boxed in retValue.
        /// </summary>
        private static bool CallerMethod1675(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1676 serves SetOffset. The int offset sits boxed in slot 1 and reaches
        /// Invoke as that boxed object.
        /// </summary>
        private static bool CallerMethod1676(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                // SetOffset returns void, so retValue is nulled rather than taken from Invoke.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1677 serves SetMarshal and uses the two-slot, void-result shape shared with
        /// CallerMethod1676.
        /// </summary>
        private static bool CallerMethod1677(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1678 serves SetConstant. A null default value in slot 1 is copied into
        /// invokeParams as is.
        /// </summary>
        private static bool CallerMethod1678(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1679 serves the SetCustomAttribute overload that takes a ConstructorInfo and
        /// a byte array. Array.Copy copies the array reference, so the member receives the same
        /// byte array the wrapper was given, not a copy of its contents.
        /// </summary>
        private static bool CallerMethod1679(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return (false);
            // Three slots become a two-element list: the constructor at index 0 and the byte array
            // at index 1.
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }

        /// <summary>
        /// CallerMethod1680 serves the SetCustomAttribute overload that takes a
        /// CustomAttributeBuilder. It expects two slots and returns no result.
        /// </summary>
        private static bool CallerMethod1680(object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return (false);
            object[] invokeParams = new object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);
            try
            {
                Replacement.DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
                ((MethodInterceptInfo)(paramObjs[0])).Invoke(invokeParams);
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            }
            return (true);
        }


        /// <summary>
        /// Mirrors the Attributes getter. The MethodInterceptInfo is the only argument, so the
        /// array has one slot and the paired callback checks for length 1.
        /// </summary>
        public static FieldAttributes get_Attributes(MethodInterceptInfo methodIntercept)
        {
            // Both locals start null and are filled through the ref parameters of the runner call.
            Object retValObj = null;
            Exception exception = null;
            // Native interception is turned off before the array is built and the runner is
            // called. It is turned back on only after the runner returns.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Slot 0 must hold the MethodInterceptInfo, because every CallerMethod casts
            // paramObjs[0] to that type and copies only from index 1 on.
            object[] paramObjs = new object[1];
            paramObjs[0] = methodIntercept;
            // The runner receives the callback, the category string "LIBRARY", a signature string
            // naming the member, the packed arguments and the expected return type. It reports
            // back through retValObj and exception.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1664, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.get_Attributes()", paramObjs, typeof(FieldAttributes), ref retValObj, ref exception);
            // Restores native interception, which both paths of the callback leave switched off.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // A reported exception is raised through Interception.ThrowException rather than a
            // plain throw statement.
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing to FieldAttributes needs retValObj to hold a boxed value of that enum or
            // its underlying type. A null here throws NullReferenceException.
            return ((FieldAttributes)(retValObj));
        }

        /// <summary>
        /// Mirrors the FieldHandle getter with the one-slot pattern and CallerMethod1665.
        /// </summary>
        public static RuntimeFieldHandle get_FieldHandle(MethodInterceptInfo methodIntercept)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1665, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.get_FieldHandle()", paramObjs, typeof(RuntimeFieldHandle), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // RuntimeFieldHandle is a struct, so this is an unboxing cast: a null retValObj throws
            // NullReferenceException and a different boxed type throws InvalidCastException.
            return ((RuntimeFieldHandle)(retValObj));
        }

        /// <summary>
        /// Mirrors SetValue. Five member arguments plus the MethodInterceptInfo make six slots, the
        /// count CallerMethod1666 checks.
        /// </summary>
        public static void SetValue(MethodInterceptInfo methodIntercept, Object obj, Object val, BindingFlags invokeAttr, Binder binder, CultureInfo culture)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // The slot order must follow the member's parameter order, because the callback passes
            // slots 1 to 5 to Invoke positionally.
            object[] paramObjs = new object[6];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;
            paramObjs[2] = val;
            // The BindingFlags value is boxed when stored in the object array.
            paramObjs[3] = invokeAttr;
            paramObjs[4] = binder;
            paramObjs[5] = culture;
            // typeof(void) marks that there is no result; retValObj is not read afterwards.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1666, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.SetValue(Object, Object, BindingFlags, Binder, CultureInfo)", paramObjs, typeof(void), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // Throwing is the only outcome the caller sees, since the method returns nothing.
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Mirrors GetValue. The target object, which may be null, goes in slot 1.
        /// </summary>
        public static Object GetValue(MethodInterceptInfo methodIntercept, Object obj)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = obj;
            // The expected type is Object, so any value the field holds is acceptable.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1667, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.GetValue(Object)", paramObjs, typeof(Object), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // A reference conversion to Object that cannot fail; a null result is returned as
            // null.
            return ((Object)(retValObj));
        }

        /// <summary>
        /// Mirrors the FieldType getter with the one-slot pattern and CallerMethod1668.
        /// </summary>
        public static Type get_FieldType(MethodInterceptInfo methodIntercept)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1668, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.get_FieldType()", paramObjs, typeof(Type), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The reference cast lets null through, and throws InvalidCastException only for a
            // non-null object that is not a Type.
            return ((Type)(retValObj));
        }

        /// <summary>
        /// Mirrors IsDefined. The attribute type and the inherit flag fill slots 1 and 2.
        /// </summary>
        public static bool IsDefined(MethodInterceptInfo methodIntercept, Type attributeType, bool inherit)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = attributeType;
            // Storing inherit boxes it, so Invoke receives an object that wraps the bool.
            paramObjs[2] = inherit;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1669, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.IsDefined(Type, Boolean)", paramObjs, typeof(bool), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Unboxing to bool needs a boxed bool; null throws NullReferenceException.
            return ((bool)(retValObj));
        }

        /// <summary>
        /// Mirrors the GetCustomAttributes overload that takes only inherit, paired with
        /// CallerMethod1670.
        /// </summary>
        public static Object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, bool inherit)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = inherit;
            // The signature string names the Boolean-only overload, which sets it apart from the
            // Type, Boolean overload below.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1670, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.GetCustomAttributes(Boolean)", paramObjs, typeof(Object[]), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // Because of array covariance, the cast also succeeds when the result is an array of a
            // reference type derived from Object, such as an attribute array.
            return ((Object[])(retValObj));
        }

        /// <summary>
        /// Mirrors the GetCustomAttributes overload that takes an attribute type and inherit,
        /// paired with CallerMethod1671.
        /// </summary>
        public static Object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, Type attributeType, bool inherit)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = attributeType;
            paramObjs[2] = inherit;
            // Uses a different callback and signature string from the overload above, though both
            // expect Object[].
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1671, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.GetCustomAttributes(Type, Boolean)", paramObjs, typeof(Object[]), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return ((Object[])(retValObj));
        }

        /// <summary>
        /// Mirrors the ReflectedType getter with the one-slot pattern and CallerMethod1672.
        /// </summary>
        public static Type get_ReflectedType(MethodInterceptInfo methodIntercept)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1672, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.get_ReflectedType()", paramObjs, typeof(Type), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // A null result passes the reference cast and is returned as null.
            return ((Type)(retValObj));
        }

        /// <summary>
        /// Mirrors the DeclaringType getter with the one-slot pattern and CallerMethod1673.
        /// </summary>
        public static Type get_DeclaringType(MethodInterceptInfo methodIntercept)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1673, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.get_DeclaringType()", paramObjs, typeof(Type), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            return ((Type)(retValObj));
        }

        /// <summary>
        /// Mirrors the Name getter with the one-slot pattern and CallerMethod1674.
        /// </summary>
        public static String get_Name(MethodInterceptInfo methodIntercept)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1674, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.get_Name()", paramObjs, typeof(String), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // The cast to String accepts null and throws InvalidCastException for any other
            // non-string object.
            return ((String)(retValObj));
        }

        /// <summary>
        /// Mirrors GetToken with the one-slot pattern and CallerMethod1675.
        /// </summary>
        public static FieldToken GetToken(MethodInterceptInfo methodIntercept)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[1];
            paramObjs[0] = methodIntercept;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1675, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.GetToken()", paramObjs, typeof(FieldToken), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
            // FieldToken is a struct, so the cast unboxes, and a null retValObj throws
            // NullReferenceException.
            return ((FieldToken)(retValObj));
        }

        /// <summary>
        /// Mirrors SetOffset. The offset is the only member argument, so the array has two slots.
        /// </summary>
        public static void SetOffset(MethodInterceptInfo methodIntercept, int iOffset)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            // Storing the int boxes it; for example, an offset of 8 becomes a boxed Int32 holding
            // 8, which the callback passes on as is.
            paramObjs[1] = iOffset;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1676, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.SetOffset(Int32)", paramObjs, typeof(void), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Mirrors SetMarshal, paired with the two-slot check in CallerMethod1677.
        /// </summary>
        public static void SetMarshal(MethodInterceptInfo methodIntercept, UnmanagedMarshal unmanagedMarshal)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            // The marshal description is stored by reference, and null is stored unchanged.
            paramObjs[1] = unmanagedMarshal;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1677, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.SetMarshal(UnmanagedMarshal)", paramObjs, typeof(void), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Mirrors SetConstant. The default value, which may be null or a boxed value type, goes in
        /// slot 1.
        /// </summary>
        public static void SetConstant(MethodInterceptInfo methodIntercept, Object defaultValue)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = defaultValue;
            // typeof(void) again; only exception is read once the runner returns.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1678, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.SetConstant(Object)", paramObjs, typeof(void), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Mirrors the SetCustomAttribute overload that takes a constructor and a byte blob. The
        /// array has three slots, matching CallerMethod1679.
        /// </summary>
        public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, ConstructorInfo con, byte[] binaryAttribute)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[3];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = con;
            // The byte array is stored by reference, so changes made to it during the call are
            // visible to this method's caller.
            paramObjs[2] = binaryAttribute;
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1679, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.SetCustomAttribute(ConstructorInfo, Byte[])", paramObjs, typeof(void), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            if (exception != null)
                Interception.ThrowException(exception);
        }

        /// <summary>
        /// Mirrors the SetCustomAttribute overload that takes a CustomAttributeBuilder. The array
        /// has two slots, matching CallerMethod1680.
        /// </summary>
        public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, CustomAttributeBuilder customBuilder)
        {
            Object retValObj = null;
            Exception exception = null;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            object[] paramObjs = new object[2];
            paramObjs[0] = methodIntercept;
            paramObjs[1] = customBuilder;
            // The signature string is what separates this overload from the ConstructorInfo,
            // Byte[] one in the runner call.
            Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1680, "LIBRARY",
                "System.Reflection.Emit.FieldBuilder.SetCustomAttribute(CustomAttributeBuilder)", paramObjs, typeof(void), ref retValObj, ref exception);
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            // With no return value, an exception raised through Interception.ThrowException is the
            // only way a failure reaches the caller.
            if (exception != null)
                Interception.ThrowException(exception);
        }
    }
}
