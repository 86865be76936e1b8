/*
 * Routes calls on the framework's ContextStack through RunStandardTestsAndGetResults and into the
 * intercepted member, using the same array layout as the other handler classes:
 * MethodInterceptInfo first, then the member's arguments. Each public handler pairs with one
 * private caller method whose Length check matches its array, and it turns native interception off
 * around the library call and back on afterwards. The value-returning members and Push run the
 * invoke with both interception switches on and original code forced; the constructor's caller
 * switches only native interception. Results come back through ref parameters, and any reported
 * exception is rethrown before the result is cast.
 */
namespace HeatInterceptHandlers
{
   using HeatDotNet;
   using System;

   /// <summary>
   /// Binds these handlers to ContextStack by its full type name; the two get_Item overloads differ
   /// only in the type of their second parameter.
   /// </summary>
   [InterceptTypeName("System.ComponentModel.Design.Serialization.ContextStack")]
   public class HandlerClass119
   {
      /// <summary>
      /// Caller for the Current getter; expects one element, invokes with no arguments, and stores
      /// the returned object, which may be null, as the result.
      /// </summary>
      private static bool CallerMethod858(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 1)
         {
            return false;
         }

         // Length 1 yields an empty argument array, so the copy moves nothing.
         object[] invokeParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

         try
         {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();

            // Forcing original code comes after both enable calls and directly before the invoke,
            // matching the sequence in the other value-returning callers.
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

      /// <summary>
      /// Caller for get_Item(Int32). Example: {methodIntercept, 2} gives invokeParams {2}, the
      /// level passed as the indexer argument; its range is not checked here, and anything the
      /// member throws is captured below.
      /// </summary>
      private static bool CallerMethod859(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 2)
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
            // The exception is stored and both switches are turned off, so the handler sees native
            // interception off on both paths.
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      /// <summary>
      /// Caller for get_Item(Type); it has the same shape as CallerMethod859, so only the signature
      /// string its handler passes tells the two apart.
      /// </summary>
      private static bool CallerMethod860(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 2)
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

      /// <summary>
      /// Caller for Pop; one element, no arguments, and the popped object becomes retValue.
      /// </summary>
      private static bool CallerMethod861(object[] paramObjs, ref object retValue, ref Exception exception)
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

      /// <summary>
      /// Caller for Push. Although Push returns void, this caller uses the full switch sequence,
      /// thread-level interception and forced original code, unlike the constructor caller below.
      /// Example: {methodIntercept, context} gives invokeParams {context}.
      /// </summary>
      private static bool CallerMethod862(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         if (paramObjs.Length != 2)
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

            // The invoke's result is dropped and retValue is set to null because the handler
            // returns void.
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
      /// Caller for the parameterless constructor; it toggles only native interception, and with
      /// Length 1 the constructor is invoked with an empty argument array.
      /// </summary>
      private static bool CallerMethod863(object[] paramObjs, ref object retValue, ref Exception exception)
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
            ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            retValue = null;
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;

            // Turning native interception off here keeps the failure exit in the same state as the
            // success exit.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      /// <summary>
      /// Handler for the Current getter; it passes typeof(System.Object) as the return type, and
      /// the final cast performs no conversion.
      /// </summary>
      public static object get_Current(MethodInterceptInfo methodIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1] { methodIntercept };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod858, "LIBRARY", "System.ComponentModel.Design.Serialization.ContextStack.get_Current()", paramObjs, typeof(System.Object), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         return (System.Object)retValue;
      }

      /// <summary>
      /// Handler for get_Item(Int32); the boxed level travels as the array's second element to
      /// CallerMethod859.
      /// </summary>
      public static object get_Item(MethodInterceptInfo methodIntercept, System.Int32 level)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2] { methodIntercept, level };
         object retValue = null;
         Exception exception = null;
         // The "(Int32)" suffix in the signature string distinguishes this overload from
         // get_Item(Type), whose caller has the same shape.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod859, "LIBRARY", "System.ComponentModel.Design.Serialization.ContextStack.get_Item(Int32)", paramObjs, typeof(System.Object), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         return (System.Object)retValue;
      }

      /// <summary>
      /// Handler for get_Item(Type); a null type is placed in the array unchanged and reaches the
      /// invoke as-is.
      /// </summary>
      public static object get_Item(MethodInterceptInfo methodIntercept, System.Type type)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2] { methodIntercept, type };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod860, "LIBRARY", "System.ComponentModel.Design.Serialization.ContextStack.get_Item(Type)", paramObjs, typeof(System.Object), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         return (System.Object)retValue;
      }

      /// <summary>
      /// Handler for Pop; any exception from the stack operation is reported through exception and
      /// rethrown here after native interception is restored.
      /// </summary>
      public static object Pop(MethodInterceptInfo methodIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1] { methodIntercept };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod861, "LIBRARY", "System.ComponentModel.Design.Serialization.ContextStack.Pop()", paramObjs, typeof(System.Object), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         return (System.Object)retValue;
      }

      /// <summary>
      /// Handler for Push; context is stored in the array as given, null included, and the member's
      /// void result is not read back.
      /// </summary>
      public static void Push(MethodInterceptInfo methodIntercept, object context)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2] { methodIntercept, context };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod862, "LIBRARY", "System.ComponentModel.Design.Serialization.ContextStack.Push(Object)", paramObjs, typeof(void), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
      }

      /// <summary>
      /// Handler for the parameterless constructor; the array holds only the intercept, matching
      /// CallerMethod863's Length check of 1.
      /// </summary>
      public static void ctor(MethodInterceptInfo constructorIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1] { constructorIntercept };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod863, "LIBRARY", "System.ComponentModel.Design.Serialization.ContextStack.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
      }
   }
}
