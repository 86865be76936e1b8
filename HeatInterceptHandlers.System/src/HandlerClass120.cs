/*
 * Routes two DesignerLoader members, Flush and the Loading getter, through
 * RunStandardTestsAndGetResults and into the intercepted member. Each handler wraps its
 * MethodInterceptInfo in a one-element array, keeps native interception off for the library call
 * and restores it afterwards, then rethrows any reported exception. Both caller methods switch
 * thread-level and native interception on, force original code, invoke the member with no
 * arguments, and switch both off again on either exit.
 */
namespace HeatInterceptHandlers
{
   using HeatDotNet;
   using System;

   [InterceptTypeName("System.ComponentModel.Design.Serialization.DesignerLoader")]
   public class HandlerClass120
   {
      /// <summary>
      /// Caller for Flush; although Flush returns void, it uses the full switch sequence, and the
      /// invoke's result is discarded with retValue set to null.
      /// </summary>
      private static bool CallerMethod864(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            return false;
         }

         object[] invokeParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();

            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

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

         return true;
      }

      /// <summary>
      /// Caller for the Loading getter; one element, so the member is invoked with an empty
      /// argument array, and its result is returned for unboxing.
      /// </summary>
      private static bool CallerMethod865(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            return false;
         }

         object[] invokeParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();

            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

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

         return true;
      }

      public static void Flush(MethodInterceptInfo methodIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1] { methodIntercept };
         object retValue = null;
         Exception exception = null;
         // The void return type is passed to the library, and only the exception is checked
         // afterwards.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod864, "LIBRARY", "System.ComponentModel.Design.Serialization.DesignerLoader.Flush()", paramObjs, typeof(void), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
      }

      public static bool get_Loading(MethodInterceptInfo methodIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1] { methodIntercept };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod865, "LIBRARY", "System.ComponentModel.Design.Serialization.DesignerLoader.get_Loading()", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         // Unboxes as Boolean, so retValue must hold a boxed bool unless an exception was
         // reported.
         return (System.Boolean)retValue;
      }
   }
}
