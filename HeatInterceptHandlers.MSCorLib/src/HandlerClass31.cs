/*
 * Routes calls on System.Reflection.Module members through a test harness. Each public static
 * handler packs a MethodInterceptInfo and the call's own arguments into an object array. It passes
 * that array to ReplacementLibrary.RunStandardTestsAndGetResults, together with a matching private
 * caller delegate, a signature string and the expected return type. Then it either hands a
 * captured exception to Interception.ThrowException or casts the captured return value back to the
 * member's type. The private CallerMethod callbacks strip the intercept info from slot 0 and
 * invoke the original member with the remaining slots, reporting the result and any failure
 * through the ref retValue and ref exception parameters. Native interception is switched off while
 * a handler runs the harness; each callback switches it back on only around the original call.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using Replacement;
using HeatDotNet;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute names the intercepted type as a string. Each public static method below takes
    /// a MethodInterceptInfo first, followed by the intercepted member's own parameters in the same
    /// order as the signature text it passes to the harness.
    /// </summary>
    [InterceptTypeName("System.Reflection.Module")]
    public class HandlerClass31
    {
        /// <summary>
        /// Callback for IsDefined(Type, Boolean). paramObjs must be exactly [MethodInterceptInfo,
        /// attributeType, inherit]. On a wrong count it returns false and leaves retValue and
        /// exception untouched; otherwise it returns true whether the original call succeeded or
        /// threw.
        /// </summary>
        private static bool CallerMethod256(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // A count mismatch means the array does not have this member's shape. Rejecting it
            // here keeps the positional copy below from shifting arguments into the wrong
            // parameters.
            if (paramObjs.Length != 3)
                return false;
            // The new array is one slot shorter because slot 0 holds the intercept info, which is
            // not an argument of the original member. For this 3-slot input it gets 2 slots.
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            // Copies source indexes 1..2 to destination indexes 0..1. For example, [info,
            // typeof(SomeAttr), true] becomes [typeof(SomeAttr), true], the positional argument
            // list the original IsDefined expects.
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            // Everything inside the try is captured into exception instead of escaping to the
            // harness, including the cast of slot 0 and the enable calls.
            try 
            {
                // The handler that built paramObjs disabled native interception before calling the
                // harness. It is turned back on here only for the span of the original call.
                DotNetReplacementLibrary.EnableNativeInterception();
                // Enables interception for this thread only. The matching per-thread disable
                // appears on both the success path and the catch path.
                Interception.EnableInterceptionInCurrentThread(); 
                // Placed after both enables and immediately before Invoke, so the forced-original
                // state is requested right before the single call it concerns.
                Interception.BeginForceOriginalCode();

                // The cast throws InvalidCastException if slot 0 is not a MethodInterceptInfo.
                // That failure lands in the catch below, the same way a failure inside the
                // original member does.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                // Teardown runs in the reverse order of setup, per-thread first and then native.
                // This returns to the state the handler set up before it called the harness.
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                // Cleared on success, so the handler's null check treats this call as successful
                // and returns retValue.
                exception = null;
            }
            catch (Exception e)
            {
                // retValue is reset because the assignment on the Invoke line may never have
                // happened. The harness therefore sees null paired with the exception.
                retValue = null;
                exception = e;
                
                // Same two disables as the success path, repeated here because there is no finally
                // block. Without them, a failing call would leave interception enabled on this
                // thread.
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            // True only signals that the argument shape was accepted. Whether the original call
            // succeeded is reported through exception, not through this value.
            return true;
        }
        /// <summary>
        /// Callback for GetCustomAttributes(Boolean), following the same steps as CallerMethod256
        /// with two slots: [info, inherit] becomes the one-element argument list [inherit].
        /// </summary>
        private static bool CallerMethod257(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Must equal the array size built by the GetCustomAttributes(Boolean) handler, which
            // is 2.
            if (paramObjs.Length != 2)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                // The returned Object[] is stored in retValue as is; the handler casts it back
                // after the exception check.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetCustomAttributes(Type, Boolean). Three slots come in and [attributeType,
        /// inherit] is passed on, using the same enable, invoke and disable sequence.
        /// </summary>
        private static bool CallerMethod258(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Three slots, matching new Object[3] in the GetCustomAttributes(Type, Boolean)
            // handler.
            if (paramObjs.Length != 3)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetObjectData, the one void member here. The original is invoked with
        /// [info, context], and any return value from Invoke is discarded.
        /// </summary>
        private static bool CallerMethod259(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Three slots: intercept info, SerializationInfo, and the boxed StreamingContext.
            if (paramObjs.Length != 3)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                // Set to null on success because the original returns nothing. The GetObjectData
                // handler passes typeof(void) and never reads retValue.
                retValue = null;
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetTypes(). The only slot is the intercept info, so the argument list
        /// passed to the original is empty.
        /// </summary>
        private static bool CallerMethod260(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            // With paramObjs.Length of 1, this allocates new Object[0]. The Array.Copy below then
            // has length 0, copies nothing and does not throw, so Invoke receives an empty array.
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                // The Type[] produced by the original is stored unchanged in retValue for the
                // handler to cast.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for FindTypes(TypeFilter, Object). [info, filter, filterCriteria] becomes
        /// [filter, filterCriteria]. Anything that escapes Invoke, including from code run by the
        /// filter, is captured as exception.
        /// </summary>
        private static bool CallerMethod261(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Three slots, matching the FindTypes handler's array.
            if (paramObjs.Length != 3)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for the FullyQualifiedName getter. It takes one slot and passes an empty
        /// argument list, as in CallerMethod260.
        /// </summary>
        private static bool CallerMethod262(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Property getters take no arguments, so only the intercept info slot is expected.
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetType(String, Boolean, Boolean). Four slots come in and [className,
        /// throwOnError, ignoreCase] is passed on in that order.
        /// </summary>
        private static bool CallerMethod263(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Four slots: the intercept info plus three arguments. Swapping the two Booleans in
            // the handler would still pass this check, so their order is kept only by the
            // handler's packing.
            if (paramObjs.Length != 4)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                // A missing type reported by the original as an exception is captured below; a
                // missing type returned as null arrives here as a null retValue.
                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetType(String). [info, className] becomes [className]; a null className is
        /// passed on unchanged.
        /// </summary>
        private static bool CallerMethod264(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Two slots, matching new Object[2] in the one-argument GetType handler.
            if (paramObjs.Length != 2)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetType(String, Boolean). [info, className, ignoreCase] becomes [className,
        /// ignoreCase].
        /// </summary>
        private static bool CallerMethod265(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Three slots. This is the same count as FindTypes and GetMethod(String, Type[]), so
            // the delegate chosen by the handler, not this check, ties the array to the right
            // member.
            if (paramObjs.Length != 3)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for ToString(). Only the intercept info slot is present, so the original is
        /// invoked with no arguments.
        /// </summary>
        private static bool CallerMethod266(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for the ScopeName getter, using the single-slot shape with an empty argument
        /// list.
        /// </summary>
        private static bool CallerMethod267(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for the Name getter. Its shape is identical to the ScopeName and ToString
        /// callbacks; only the handler's signature string and delegate distinguish them.
        /// </summary>
        private static bool CallerMethod268(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetSignerCertificate(). It takes one slot, and a null result from the
        /// original is stored as a null retValue rather than treated as a failure.
        /// </summary>
        private static bool CallerMethod269(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for the Assembly getter, with one slot and an empty argument list.
        /// </summary>
        private static bool CallerMethod270(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetMethods(). The returned MethodInfo[] travels back through retValue
        /// unchanged.
        /// </summary>
        private static bool CallerMethod271(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for the six-argument GetMethod. Seven slots come in, and six arguments are
        /// passed on in the order name, bindingAttr, binder, callConvention, types, modifiers.
        /// </summary>
        private static bool CallerMethod272(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 7)
                return false;
            // For this shape the new array has 7 - 1 = 6 slots. The copy moves source indexes 1..6
            // to destination indexes 0..5.
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetMethod(String, Type[]). The Type[] stays a single element of paramObjs2
        /// and is not spread into separate arguments.
        /// </summary>
        private static bool CallerMethod273(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            // Three slots: the intercept info, name and the types array.
            if (paramObjs.Length != 3)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetMethod(String). [info, name] becomes [name].
        /// </summary>
        private static bool CallerMethod274(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetFields(). It uses the single-slot shape, and the FieldInfo[] result is
        /// returned through retValue.
        /// </summary>
        private static bool CallerMethod275(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetField(String). Two slots come in and one argument is passed on.
        /// </summary>
        private static bool CallerMethod276(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 2)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for GetField(String, BindingFlags). bindingAttr arrives as a boxed enum in slot
        /// 2 and moves to slot 1 unchanged.
        /// </summary>
        private static bool CallerMethod277(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 3)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }
        /// <summary>
        /// Callback for IsResource(). It takes one slot, and its Boolean result stays boxed in
        /// retValue until the handler unboxes it.
        /// </summary>
        private static bool CallerMethod278(Object[] paramObjs, ref Object retValue, ref Exception exception)
        {
            if (paramObjs.Length != 1)
                return false;
            Object[] paramObjs2 = new Object[paramObjs.Length - 1];
            Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
            
            try 
            {
                DotNetReplacementLibrary.EnableNativeInterception();
                Interception.EnableInterceptionInCurrentThread(); 
                Interception.BeginForceOriginalCode();

                retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);  // calls original routine
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
        
                exception = null;
            }
            catch (Exception e)
            {
                retValue = null;
                exception = e;
                
                Interception.DisableInterceptionInCurrentThread(); 
                DotNetReplacementLibrary.DisableNativeInterception();
            }

            return true;
        }

		/// <summary>
		/// Handler for Module.IsDefined(Type, Boolean). It gives the harness CallerMethod256 and
		/// the packed arguments, and reads the Boolean result or the captured exception from the
		/// two locals.
		/// </summary>
		public static Boolean IsDefined(MethodInterceptInfo methodIntercept, Type attributeType, Boolean inherit) 
		{
			// Native interception is switched off for the duration of the harness call; the
			// callback re-enables it only around the original call.
			DotNetReplacementLibrary.DisableNativeInterception();

			// Size 3 is the intercept info plus two arguments. It must equal the count
			// CallerMethod256 checks, or that callback returns false.
			Object[] paramObjs = new Object[3];
			// Both locals start as null and change only through the ref arguments passed to the
			// harness.
			Object retValue = null;
			Exception exception = null;
			
			// Slot order must match the member's parameter order, because the callback strips slot
			// 0 and passes the rest positionally. inherit is boxed into slot 2.
			paramObjs[0] = methodIntercept;			paramObjs[1] = attributeType;			paramObjs[2] = inherit;

			// The typeof argument names the expected return type, and the final cast below relies
			// on it. The signature string is passed as written.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod256),
				"LIBRARY", "System.Reflection.Module.IsDefined(Type, Boolean)", paramObjs, typeof(Boolean), ref retValue, ref exception);

			// Restores native interception on the normal path. If the harness call itself throws,
			// execution never reaches this line.
			DotNetReplacementLibrary.EnableNativeInterception();

			// A non-null exception takes precedence over retValue and is handed to
			// Interception.ThrowException.
			if (exception != null) 
				Interception.ThrowException(exception);
			
			// Unboxing a null retValue throws NullReferenceException, and a value of another type
			// throws InvalidCastException. A boxed Boolean must therefore be present whenever no
			// exception is reported.
			return (Boolean)retValue;
		}


		/// <summary>
		/// Handler for GetCustomAttributes(Boolean). Its two-slot array matches CallerMethod257's
		/// length check.
		/// </summary>
		public static Object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, Boolean inherit) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			
			// inherit is boxed into slot 1, the only argument the original receives.
			paramObjs[0] = methodIntercept;			paramObjs[1] = inherit;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod257),
				"LIBRARY", "System.Reflection.Module.GetCustomAttributes(Boolean)", paramObjs, typeof(Object[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			// A reference cast, so a null retValue becomes a null array without error, unlike the
			// unboxing in IsDefined.
			return (Object[])retValue;
		}


		/// <summary>
		/// Handler for GetCustomAttributes(Type, Boolean), paired with CallerMethod258.
		/// </summary>
		public static Object[] GetCustomAttributes(MethodInterceptInfo methodIntercept, Type attributeType, Boolean inherit) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			
			// attributeType goes before inherit, matching the signature string passed below.
			paramObjs[0] = methodIntercept;			paramObjs[1] = attributeType;			paramObjs[2] = inherit;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod258),
				"LIBRARY", "System.Reflection.Module.GetCustomAttributes(Type, Boolean)", paramObjs, typeof(Object[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (Object[])retValue;
		}


		/// <summary>
		/// Handler for GetObjectData. It passes typeof(void) as the expected type and returns
		/// nothing, so after the exception check nothing is read from retValue.
		/// </summary>
		public static void GetObjectData(MethodInterceptInfo methodIntercept, SerializationInfo info, StreamingContext context) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			
			// context is a StreamingContext struct, so storing it in slot 2 boxes a copy of it.
			paramObjs[0] = methodIntercept;			paramObjs[1] = info;			paramObjs[2] = context;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod259),
				"LIBRARY", "System.Reflection.Module.GetObjectData(SerializationInfo, StreamingContext)", paramObjs, typeof(void), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
		}


		/// <summary>
		/// Handler for GetTypes(). It builds a single-slot array, which CallerMethod260 turns into
		/// an empty argument list.
		/// </summary>
		public static Type[] GetTypes(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod260),
				"LIBRARY", "System.Reflection.Module.GetTypes()", paramObjs, typeof(Type[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			// A reference cast: null passes through, while a value of another type would throw
			// InvalidCastException.
			return (Type[])retValue;
		}


		/// <summary>
		/// Handler for FindTypes(TypeFilter, Object), paired with CallerMethod261.
		/// </summary>
		public static Type[] FindTypes(MethodInterceptInfo methodIntercept, TypeFilter filter, Object filterCriteria) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			
			// filter and filterCriteria are stored as given, including null, and the callback
			// passes them on unchecked.
			paramObjs[0] = methodIntercept;			paramObjs[1] = filter;			paramObjs[2] = filterCriteria;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod261),
				"LIBRARY", "System.Reflection.Module.FindTypes(TypeFilter, Object)", paramObjs, typeof(Type[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (Type[])retValue;
		}


		/// <summary>
		/// Handler for the FullyQualifiedName getter. It is written as a static method named after
		/// the getter, taking only the intercept info.
		/// </summary>
		public static String get_FullyQualifiedName(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod262),
				"LIBRARY", "System.Reflection.Module.get_FullyQualifiedName()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			// A null string result passes through this cast unchanged.
			return (String)retValue;
		}


		/// <summary>
		/// Handler for GetType(String, Boolean, Boolean). Its four slots match CallerMethod263's
		/// check.
		/// </summary>
		public static Type GetType(MethodInterceptInfo methodIntercept, String className, Boolean throwOnError, Boolean ignoreCase) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[4];
			Object retValue = null;
			Exception exception = null;
			
			// Both Booleans are boxed, throwOnError in slot 2 and ignoreCase in slot 3; swapping
			// them would not be caught by the length check.
			paramObjs[0] = methodIntercept;			paramObjs[1] = className;			paramObjs[2] = throwOnError;			paramObjs[3] = ignoreCase;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod263),
				"LIBRARY", "System.Reflection.Module.GetType(String, Boolean, Boolean)", paramObjs, typeof(Type), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			// When the original returns no match instead of throwing, a null Type is returned
			// here.
			return (Type)retValue;
		}


		/// <summary>
		/// Handler for GetType(String), using two slots for CallerMethod264.
		/// </summary>
		public static Type GetType(MethodInterceptInfo methodIntercept, String className) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;			paramObjs[1] = className;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod264),
				"LIBRARY", "System.Reflection.Module.GetType(String)", paramObjs, typeof(Type), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (Type)retValue;
		}


		/// <summary>
		/// Handler for GetType(String, Boolean), using three slots for CallerMethod265.
		/// </summary>
		public static Type GetType(MethodInterceptInfo methodIntercept, String className, Boolean ignoreCase) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			
			// ignoreCase is boxed into slot 2 after className.
			paramObjs[0] = methodIntercept;			paramObjs[1] = className;			paramObjs[2] = ignoreCase;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod265),
				"LIBRARY", "System.Reflection.Module.GetType(String, Boolean)", paramObjs, typeof(Type), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (Type)retValue;
		}


		/// <summary>
		/// Handler for ToString(). Being static and taking a parameter, it does not override
		/// Object.ToString.
		/// </summary>
		public static String ToString(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod266),
				"LIBRARY", "System.Reflection.Module.ToString()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (String)retValue;
		}


		/// <summary>
		/// Handler for the ScopeName getter, with a single slot for CallerMethod267.
		/// </summary>
		public static String get_ScopeName(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod267),
				"LIBRARY", "System.Reflection.Module.get_ScopeName()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (String)retValue;
		}


		/// <summary>
		/// Handler for the Name getter. It pairs with CallerMethod268, which has the same shape as
		/// the ScopeName callback, so the delegate chosen here is what selects the callback.
		/// </summary>
		public static String get_Name(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod268),
				"LIBRARY", "System.Reflection.Module.get_Name()", paramObjs, typeof(String), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (String)retValue;
		}


		/// <summary>
		/// Handler for GetSignerCertificate(). A null certificate from the original is returned as
		/// null by the cast at the end.
		/// </summary>
		public static X509Certificate GetSignerCertificate(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod269),
				"LIBRARY", "System.Reflection.Module.GetSignerCertificate()", paramObjs, typeof(X509Certificate), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (X509Certificate)retValue;
		}


		/// <summary>
		/// Handler for the Assembly getter, with a single slot for CallerMethod270.
		/// </summary>
		public static Assembly get_Assembly(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod270),
				"LIBRARY", "System.Reflection.Module.get_Assembly()", paramObjs, typeof(Assembly), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (Assembly)retValue;
		}


		/// <summary>
		/// Handler for GetMethods(). The MethodInfo[] from retValue is cast back, and null passes
		/// through.
		/// </summary>
		public static MethodInfo[] GetMethods(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod271),
				"LIBRARY", "System.Reflection.Module.GetMethods()", paramObjs, typeof(MethodInfo[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (MethodInfo[])retValue;
		}


		/// <summary>
		/// Handler for the six-argument GetMethod. It builds a 7-slot array for CallerMethod272.
		/// </summary>
		public static MethodInfo GetMethod(MethodInterceptInfo methodIntercept, String name, BindingFlags bindingAttr, Binder binder, CallingConventions callConvention, Type[] types, ParameterModifier[] modifiers) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[7];
			Object retValue = null;
			Exception exception = null;
			
			// Slot order follows the signature string: name, bindingAttr, binder, callConvention,
			// types, modifiers. BindingFlags and CallingConventions are boxed enums, and both
			// arrays are stored as single elements.
			paramObjs[0] = methodIntercept;			paramObjs[1] = name;			paramObjs[2] = bindingAttr;			paramObjs[3] = binder;			paramObjs[4] = callConvention;			paramObjs[5] = types;			paramObjs[6] = modifiers;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod272),
				"LIBRARY", "System.Reflection.Module.GetMethod(String, BindingFlags, Binder, CallingConventions, Type[], ParameterModifier[])", paramObjs, typeof(MethodInfo), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (MethodInfo)retValue;
		}


		/// <summary>
		/// Handler for GetMethod(String, Type[]), with three slots for CallerMethod273.
		/// </summary>
		public static MethodInfo GetMethod(MethodInterceptInfo methodIntercept, String name, Type[] types) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;			paramObjs[1] = name;			paramObjs[2] = types;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod273),
				"LIBRARY", "System.Reflection.Module.GetMethod(String, Type[])", paramObjs, typeof(MethodInfo), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (MethodInfo)retValue;
		}


		/// <summary>
		/// Handler for GetMethod(String), with two slots for CallerMethod274.
		/// </summary>
		public static MethodInfo GetMethod(MethodInterceptInfo methodIntercept, String name) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;			paramObjs[1] = name;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod274),
				"LIBRARY", "System.Reflection.Module.GetMethod(String)", paramObjs, typeof(MethodInfo), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (MethodInfo)retValue;
		}


		/// <summary>
		/// Handler for GetFields(), with a single slot for CallerMethod275.
		/// </summary>
		public static FieldInfo[] GetFields(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod275),
				"LIBRARY", "System.Reflection.Module.GetFields()", paramObjs, typeof(FieldInfo[]), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (FieldInfo[])retValue;
		}


		/// <summary>
		/// Handler for GetField(String), with two slots for CallerMethod276.
		/// </summary>
		public static FieldInfo GetField(MethodInterceptInfo methodIntercept, String name) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;			paramObjs[1] = name;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod276),
				"LIBRARY", "System.Reflection.Module.GetField(String)", paramObjs, typeof(FieldInfo), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (FieldInfo)retValue;
		}


		/// <summary>
		/// Handler for GetField(String, BindingFlags), with three slots for CallerMethod277.
		/// </summary>
		public static FieldInfo GetField(MethodInterceptInfo methodIntercept, String name, BindingFlags bindingAttr) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			
			// bindingAttr is boxed into slot 2 and passed on as the original's second argument.
			paramObjs[0] = methodIntercept;			paramObjs[1] = name;			paramObjs[2] = bindingAttr;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod277),
				"LIBRARY", "System.Reflection.Module.GetField(String, BindingFlags)", paramObjs, typeof(FieldInfo), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			return (FieldInfo)retValue;
		}


		/// <summary>
		/// Handler for IsResource(), with a single slot for CallerMethod278.
		/// </summary>
		public static Boolean IsResource(MethodInterceptInfo methodIntercept) 
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			
			paramObjs[0] = methodIntercept;

			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod278),
				"LIBRARY", "System.Reflection.Module.IsResource()", paramObjs, typeof(Boolean), ref retValue, ref exception);

			DotNetReplacementLibrary.EnableNativeInterception();

			if (exception != null) 
				Interception.ThrowException(exception);
			
			// Unboxing as in IsDefined: the harness must leave a boxed Boolean in retValue when no
			// exception is reported, or this cast throws.
			return (Boolean)retValue;
		}



    } // HandlerClass31.cs
}
