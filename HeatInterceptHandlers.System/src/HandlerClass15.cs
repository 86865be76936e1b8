/*
 * Routes calls on CollectionConverter members, including its parameterless constructor, through
 * the same test harness pattern. Each public handler packs the intercept info and the call's
 * arguments into an array and hands it to RunStandardTestsAndGetResults with a caller method that
 * checks the count and invokes the original member. Any captured exception is passed to
 * Interception.ThrowException after native interception is re-enabled. The constructor's caller
 * method differs from the other three here: it toggles only native interception around Invoke and
 * does not touch per-thread interception or force original code.
 */
using System;
using System.ComponentModel.Design;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
   // This is the handler class for methods in the type: System.ComponentModel.CollectionConverter                
   [InterceptTypeName(@"System.ComponentModel.CollectionConverter")]
   public class HandlerClass15
   {

      // this method checks if the caller provided the correct list of parameters with the correct lengths
      // and calls the original method to get the return value
      private static bool CallerMethod183(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Two slots: the intercept info and the context argument of GetPropertiesSupported.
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
      private static bool CallerMethod184(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Four slots: the intercept info plus context, value and attributes; after the copy,
         // Invoke receives a three-element array in that order.
         if (paramObjs.Length != 4)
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
      private static bool CallerMethod185(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Five slots: the intercept info plus context, culture, value and destinationType.
         if (paramObjs.Length != 5)
         {
            return false;
         }
         // For five slots this yields a four-element array holding paramObjs[1] through
         // paramObjs[4], the ConvertTo arguments in declaration order.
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
      private static bool CallerMethod186(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // The constructor takes no arguments, so only the intercept info is expected and Invoke
         // receives an empty array.
         if (paramObjs.Length != 1)
         {
            return false;
         }
         object[] newParamObjs = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            // Only native interception is enabled around this Invoke, and the matching disable
            // follows on both the success and the catch paths.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            // Treated as void: retValue is cleared rather than taking any object Invoke might
            // return.
            retValue = null;
            exception = null;
         }
         catch (Exception ex)
         {
            retValue = null;
            exception = ex;
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }
         return true;
      }



      /// <summary>
      /// Uses the same flow as the other handlers: native interception off, array with the
      /// intercept info at slot 0, harness run, interception back on, then the exception check.
      /// </summary>
      public static System.Boolean GetPropertiesSupported(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = context;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod183), "LIBRARY", @"System.ComponentModel.CollectionConverter.GetPropertiesSupported(ITypeDescriptorContext)", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         // Unboxed to bool, so a successful run must leave a boxed bool in retValue.
         return (System.Boolean)retValue;
      }

      public static System.ComponentModel.PropertyDescriptorCollection GetProperties(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Object value, System.Attribute[] attributes)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[4];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = context;
         paramObjs[2] = value;
         paramObjs[3] = attributes;
         // The attributes array is passed as a single slot and is not expanded, so it reaches
         // Invoke as one argument.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod184), "LIBRARY", @"System.ComponentModel.CollectionConverter.GetProperties(ITypeDescriptorContext, Object, Attribute[])", paramObjs, typeof(System.ComponentModel.PropertyDescriptorCollection), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         return (System.ComponentModel.PropertyDescriptorCollection)retValue;
      }

      public static System.Object ConvertTo(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, System.Object value, System.Type destinationType)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[5];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         paramObjs[1] = context;
         paramObjs[2] = culture;
         paramObjs[3] = value;
         paramObjs[4] = destinationType;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod185), "LIBRARY", @"System.ComponentModel.CollectionConverter.ConvertTo(ITypeDescriptorContext, CultureInfo, Object, Type)", paramObjs, typeof(System.Object), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
         // Returned without a cast, matching ConvertTo's object return type; null passes through.
         return retValue;
      }

      /// <summary>
      /// Handles the intercepted parameterless constructor; its parameter is named
      /// constructorIntercept but is placed in slot 0 just like the method handlers' intercept
      /// info.
      /// </summary>
      public static void ctor(MethodInterceptInfo constructorIntercept)
      {

         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = constructorIntercept;
         // typeof(void) is passed for the constructor, and the handler returns nothing after the
         // exception check.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod186), "LIBRARY", @"System.ComponentModel.CollectionConverter.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            Interception.ThrowException(exception);
         }
      }
   }
}
