/*
 * Routes calls on PropertyDescriptor members through a test harness. Each public static handler
 * takes the intercepted call's MethodInterceptInfo plus its arguments, packs them into an array
 * with the intercept info at index 0, and passes it to RunStandardTestsAndGetResults with a
 * matching CallerMethod delegate, the member's signature text and its return type. A CallerMethod
 * strips index 0 and invokes the original member through MethodInterceptInfo.Invoke, reporting its
 * result or exception through ref outputs. Native interception stays off while the handler and
 * harness run and is switched on only around that Invoke. A captured exception goes to
 * Interception.ThrowException before the cast result is returned.
 */
using System;
using System.ComponentModel.Design;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
   // This is the handler class for methods in the type: System.ComponentModel.PropertyDescriptor                
   [InterceptTypeName(@"System.ComponentModel.PropertyDescriptor")]
   public class HandlerClass14
   {

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value

      private static bool CallerMethod171(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // The expected count is one slot for the MethodInterceptInfo plus one per argument of the
         // intercepted member, here component and handler for RemoveValueChanged. On any other
         // count the method returns false at once and leaves retValue and exception exactly as the
         // caller passed them.
         if (paramObjs.Length != 3)
         {
            return false;
         }
         // The argument array handed to Invoke excludes the intercept info: with paramObjs of
         // length 3 this builds an array of length 2 and copies paramObjs[1] and paramObjs[2] into
         // its slots 0 and 1, keeping the original argument order.
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            // The handler turned native interception off before calling the harness, so it is
            // switched back on here, together with interception for the current thread, only for
            // the span of the Invoke below; the two Disable calls after Invoke restore the off
            // state the handler expects when the harness returns.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            // This is the last step before Invoke, so nothing else in this method runs between it
            // and the call to the original member.
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // RemoveValueChanged returns void, so the value from Invoke is not kept and retValue
            // is set to null to match the typeof(void) passed by the handler.
            retValue = null;
            exception = null;
         }
         catch (Exception ex)
         {
            // If Invoke throws, the Disable calls on the success path are skipped, so this block
            // repeats them to leave interception off for the harness. The exception is stored for
            // the handler instead of being rethrown here.
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         // True means only that the argument count matched and the original member was called;
         // whether that call failed is carried in exception, not in this return value.
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod172(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Two slots are expected: the intercept info and editorBaseType for GetEditor.
         if (paramObjs.Length != 2)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            // The object returned by Invoke is stored unchanged; the GetEditor handler returns it
            // without a cast, so any object, including null, passes through.
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod173(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Three slots: the intercept info, then instance and filter, matching
         // GetChildProperties(Object, Attribute[]).
         if (paramObjs.Length != 3)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            // The handler casts this value to PropertyDescriptorCollection, so Invoke is expected
            // to return that type or null here.
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod174(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Same shape as the RemoveValueChanged caller: intercept info plus component and handler,
         // three slots in all.
         if (paramObjs.Length != 3)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // AddValueChanged is void, so retValue is cleared to null after a successful Invoke
            // rather than taking Invoke's result.
            retValue = null;
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod175(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Only the intercept info is expected, because get_IsLocalizable takes no arguments.
         if (paramObjs.Length != 1)
         {
            return false;
         }
         // With paramObjs of length 1 this creates a zero-length array and Array.Copy copies no
         // elements, so Invoke is called with an empty argument array.
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            // The handler unboxes this to bool, so a successful call is expected to leave a boxed
            // bool in retValue.
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod176(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // One slot only, as get_Converter is a parameterless getter; the empty argument array is
         // built the same way as in the IsLocalizable caller.
         if (paramObjs.Length != 1)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod177(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // One slot only, for the parameterless GetHashCode; the result is later unboxed to int by
         // the handler.
         if (paramObjs.Length != 1)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod178(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Two slots: the intercept info and the obj argument of Equals(Object).
         if (paramObjs.Length != 2)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod179(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // One slot for the parameterless get_SerializationVisibility getter.
         if (paramObjs.Length != 1)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            // The handler casts this to DesignerSerializationVisibility, which unboxes it, so a
            // boxed value of that enum is expected on success.
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod180(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // One slot for the parameterless GetChildProperties() overload.
         if (paramObjs.Length != 1)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod181(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Two slots for GetChildProperties(Attribute[]); the GetChildProperties(Object) caller
         // below also expects two, so the overloads are told apart only by which delegate and
         // signature text each handler passes.
         if (paramObjs.Length != 2)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;

      }

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod182(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Two slots for GetChildProperties(Object): the intercept info and instance.
         if (paramObjs.Length != 2)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

         }
         return true;
      }



      /// <summary>
      /// Stands in for PropertyDescriptor.RemoveValueChanged(Object, EventHandler); the intercept
      /// info comes first, followed by the member's own arguments in declaration order, as the
      /// caller method's copy expects.
      /// </summary>
      public static void RemoveValueChanged(MethodInterceptInfo methodIntercept, System.Object component, System.EventHandler handler)
      {

         // Native interception is off from here until the harness returns, so building the array
         // and running the harness happen with it disabled.
         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[3];
         object retValue = null;
         Exception exception = null;
         // Slot 0 must hold the MethodInterceptInfo, because the caller method casts paramObjs[0]
         // to that type and copies only the later slots as arguments.
         paramObjs[0] = methodIntercept;
         paramObjs[1] = component;
         paramObjs[2] = handler;
         // The delegate, signature text and return type must describe the same member:
         // CallerMethod171 checks for three slots, matching the array built above.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod171), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.RemoveValueChanged(Object, EventHandler)", paramObjs, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         // A non-null exception is either one thrown by the original member and captured in the
         // caller method, or one supplied by the harness. It is passed on only after native
         // interception has been switched back on.
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
      }

      public static System.Object GetEditor(MethodInterceptInfo methodIntercept, System.Type editorBaseType)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = editorBaseType;
         // typeof(Object) tells the harness the member returns a reference of any type.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod172), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.GetEditor(Type)", paramObjs, typeof(Object), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         // Returned as is with no cast, because GetEditor's declared return type is object.
         return retValue;
      }

      public static System.ComponentModel.PropertyDescriptorCollection GetChildProperties(MethodInterceptInfo methodIntercept, System.Object instance, System.Attribute[] filter)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[3];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = instance;
         paramObjs[2] = filter;
         // The four GetChildProperties handlers share a name and return type, so each one must
         // pass its own caller method and exact signature text for the harness to tell them apart.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod173), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.GetChildProperties(Object, Attribute[])", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         // A reference cast, so a null retValue is returned as null, while an object of any other
         // type would raise InvalidCastException.
         return (System.ComponentModel.PropertyDescriptorCollection)retValue;
      }

      public static void AddValueChanged(MethodInterceptInfo methodIntercept, System.Object component, System.EventHandler handler)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[3];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = component;
         paramObjs[2] = handler;
         // Like RemoveValueChanged, passes typeof(void), and the handler returns nothing after the
         // exception check.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod174), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.AddValueChanged(Object, EventHandler)", paramObjs, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
      }

      public static System.Boolean get_IsLocalizable(MethodInterceptInfo methodIntercept)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         // The only argument is the intercept info, because the property getter takes none.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod175), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.get_IsLocalizable()", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         // Unboxing to bool requires retValue to hold a boxed bool whenever no exception was
         // passed on; a null retValue at this point would raise NullReferenceException.
         return (System.Boolean)retValue;
      }

      public static System.ComponentModel.TypeConverter get_Converter(MethodInterceptInfo methodIntercept)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod176), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.get_Converter()", paramObjs, typeof(System.ComponentModel.TypeConverter), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         // A reference cast, so a null converter passes through unchanged.
         return (System.ComponentModel.TypeConverter)retValue;
      }

      /// <summary>
      /// A static method that takes the intercept info; it is separate from the instance
      /// GetHashCode inherited from object and does not override it.
      /// </summary>
      public static System.Int32 GetHashCode(MethodInterceptInfo methodIntercept)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod177), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.GetHashCode()", paramObjs, typeof(System.Int32), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         // Unboxed to int, so the same rule applies as for the bool results: a successful run must
         // leave a boxed int in retValue.
         return (System.Int32)retValue;
      }

      /// <summary>
      /// A static overload that takes the intercept info plus the compared object; it does not
      /// override object.Equals.
      /// </summary>
      public static System.Boolean Equals(MethodInterceptInfo methodIntercept, System.Object obj)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = obj;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod178), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.Equals(Object)", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         return (System.Boolean)retValue;
      }

      public static System.ComponentModel.DesignerSerializationVisibility get_SerializationVisibility(MethodInterceptInfo methodIntercept)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod179), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.get_SerializationVisibility()", paramObjs, typeof(System.ComponentModel.DesignerSerializationVisibility), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         // An enum unboxing cast, which needs a boxed DesignerSerializationVisibility, or a boxed
         // value of its underlying int type, in retValue.
         return (System.ComponentModel.DesignerSerializationVisibility)retValue;
      }

      public static System.ComponentModel.PropertyDescriptorCollection GetChildProperties(MethodInterceptInfo methodIntercept)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         // The parameterless overload pairs with CallerMethod180, which expects a single slot.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod180), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.GetChildProperties()", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         return (System.ComponentModel.PropertyDescriptorCollection)retValue;
      }

      public static System.ComponentModel.PropertyDescriptorCollection GetChildProperties(MethodInterceptInfo methodIntercept, System.Attribute[] filter)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = filter;
         // Pairs with CallerMethod181 and the Attribute[] signature text. Passing another two-slot
         // caller would still pass the count check but invoke with the wrong argument.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod181), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.GetChildProperties(Attribute[])", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         return (System.ComponentModel.PropertyDescriptorCollection)retValue;
      }

      public static System.ComponentModel.PropertyDescriptorCollection GetChildProperties(MethodInterceptInfo methodIntercept, System.Object instance)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = instance;
         // Pairs with CallerMethod182 and the Object signature text; instance is the only argument
         // copied for Invoke.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod182), "LIBRARY", @"System.ComponentModel.PropertyDescriptor.GetChildProperties(Object)", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         return (System.ComponentModel.PropertyDescriptorCollection)retValue;
      }
   }
}
