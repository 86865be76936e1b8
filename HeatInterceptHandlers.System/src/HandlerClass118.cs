/*
 * Routes calls on the framework's ToolboxItemAttribute through a shared test-and-results library
 * and then into the intercepted member itself. Each public handler packs its MethodInterceptInfo
 * and the call's arguments into one array, turns native interception off, and passes a private
 * caller method, a member signature string, the array and the member's return type to
 * RunStandardTestsAndGetResults. The caller method takes the MethodInterceptInfo off the front of
 * the array, invokes the member with the remaining arguments, and reports the result or the caught
 * exception through its ref parameters. The handler then turns native interception back on,
 * rethrows any reported exception and casts the result to the member's return type.
 */
namespace HeatInterceptHandlers
{
   using HeatDotNet;
   using System;

   /// <summary>
   /// The attribute ties this class to the framework type given by name; each public method's name
   /// matches one member of that type, with property getters named by accessor (get_...) and
   /// constructors named ctor, and each takes the MethodInterceptInfo ahead of the member's own
   /// parameters.
   /// </summary>
   [InterceptTypeName("System.ComponentModel.ToolboxItemAttribute")]
   public class HandlerClass118
   {
      /// <summary>
      /// Caller for IsDefaultAttribute, which takes no arguments, so the array must hold only the
      /// MethodInterceptInfo. A wrong count returns false and leaves retValue and exception
      /// untouched; otherwise it returns true whether the invoke succeeded or threw, so the bool
      /// reports only whether the array had the expected shape.
      /// </summary>
      private static bool CallerMethod850(object[] paramObjs, ref object retValue, ref Exception exception)
      {
         // Example: the IsDefaultAttribute handler passes {methodIntercept}, Length 1, so
         // execution continues; an array of Length 2 would return false here.
         if (paramObjs.Length != 1)
         {
            return false;
         }

         // With Length 1 this allocates an empty array and Array.Copy copies zero elements, so the
         // member is invoked with no arguments.
         object[] invokeParams = new object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, invokeParams, 0, paramObjs.Length - 1);

         try
         {
            // The handler turned native interception off before calling the library; it is
            // switched on only around the invoke and off again afterwards, so on return the state
            // matches what the handler set.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();

            // Both interception switches are turned on before BeginForceOriginalCode and the
            // invoke, and the disable calls after the invoke undo them in reverse order, thread
            // level first, then native.
            Interception.BeginForceOriginalCode();
            // Invoke gets only the arguments after the first element; the returned object is kept
            // as-is and later unboxed by the handler as a Boolean.
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            // exception is cleared explicitly on success so the handler's null check treats the
            // call as having completed normally.
            exception = null;
         }
         catch (Exception e)
         {
            // A throw from Invoke, or from any switch call before it, is captured rather than
            // propagated: retValue is cleared and both switches are turned off, leaving the same
            // state as the success path.
            retValue = null;
            exception = e;

            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      /// <summary>
      /// Caller for GetHashCode; same one-element shape and switch sequence as CallerMethod850, and
      /// the returned object is later unboxed by the handler as an Int32.
      /// </summary>
      private static bool CallerMethod851(object[] paramObjs, ref object retValue, ref Exception exception)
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
      /// Caller for Equals(Object), so the array must have two elements. Example: {methodIntercept,
      /// obj} gives invokeParams {obj}, which is passed as the single argument; a null obj is
      /// copied like any other value.
      /// </summary>
      private static bool CallerMethod852(object[] paramObjs, ref object retValue, ref Exception exception)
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
      /// Caller for the ToolboxItemType getter; one element, no arguments, and the handler casts
      /// the returned object to System.Type, a reference cast through which null passes.
      /// </summary>
      private static bool CallerMethod853(object[] paramObjs, ref object retValue, ref Exception exception)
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
      /// Caller for the ToolboxItemTypeName getter; one element, and the handler casts the returned
      /// object to string.
      /// </summary>
      private static bool CallerMethod854(object[] paramObjs, ref object retValue, ref Exception exception)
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
      /// Caller for ctor(Boolean). Unlike the caller methods above, it toggles only native
      /// interception around the invoke and never calls the thread-level switches or
      /// BeginForceOriginalCode. Example: {constructorIntercept, true} gives invokeParams {true}.
      /// </summary>
      private static bool CallerMethod855(object[] paramObjs, ref object retValue, ref Exception exception)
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
            ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);
            // The invoke's return value is discarded because the constructor handler returns void,
            // so retValue is set to null on both paths.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            retValue = null;
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;

            // Native interception is turned off on the failure path too, so both exits hand back
            // the off state the handler set.
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      /// <summary>
      /// Caller for ctor(String); same native-only switching as CallerMethod855, with invokeParams
      /// holding the type-name string, null included.
      /// </summary>
      private static bool CallerMethod856(object[] paramObjs, ref object retValue, ref Exception exception)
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
            ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            retValue = null;
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      /// <summary>
      /// Caller for ctor(Type); same native-only switching as CallerMethod855, with invokeParams
      /// holding the Type argument.
      /// </summary>
      private static bool CallerMethod857(object[] paramObjs, ref object retValue, ref Exception exception)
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
            ((MethodInterceptInfo)paramObjs[0]).Invoke(invokeParams);
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();

            retValue = null;
            exception = null;
         }
         catch (Exception e)
         {
            retValue = null;
            exception = e;

            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         }

         return true;
      }

      /// <summary>
      /// Handler for IsDefaultAttribute; native interception is off while the library call runs and
      /// is switched back on before the exception check, so it is restored on both the return and
      /// the rethrow paths.
      /// </summary>
      public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         // Array layout every caller method expects: MethodInterceptInfo first, then the member's
         // arguments in order; CallerMethod850 checks this layout by Length.
         object[] paramObjs = new object[1] { methodIntercept };
         object retValue = null;
         Exception exception = null;
         // The signature string and the Type argument identify the intercepted member and its
         // return type; retValue and exception go by ref and are read back below.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod850, "LIBRARY", "System.ComponentModel.ToolboxItemAttribute.IsDefaultAttribute()", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         // A reported exception is rethrown through Interception.ThrowException rather than a
         // plain throw statement.
         if (exception != null)
            Interception.ThrowException(exception);
         // This unboxes, so when no exception was reported retValue must hold a boxed bool.
         return (System.Boolean)retValue;
      }

      public static int GetHashCode(MethodInterceptInfo methodIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1] { methodIntercept };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod851, "LIBRARY", "System.ComponentModel.ToolboxItemAttribute.GetHashCode()", paramObjs, typeof(System.Int32), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         // Unboxes as Int32, so retValue must hold a boxed int when no exception was reported.
         return (System.Int32)retValue;
      }

      public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         // Two elements: the intercept, then the compared object, matching CallerMethod852's
         // Length check of 2.
         object[] paramObjs = new object[2] { methodIntercept, obj };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod852, "LIBRARY", "System.ComponentModel.ToolboxItemAttribute.Equals(Object)", paramObjs, typeof(System.Boolean), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         return (System.Boolean)retValue;
      }

      public static System.Type get_ToolboxItemType(MethodInterceptInfo methodIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1] { methodIntercept };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod853, "LIBRARY", "System.ComponentModel.ToolboxItemAttribute.get_ToolboxItemType()", paramObjs, typeof(System.Type), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         // A reference cast: a null retValue comes back as a null Type rather than failing.
         return (System.Type)retValue;
      }

      public static string get_ToolboxItemTypeName(MethodInterceptInfo methodIntercept)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1] { methodIntercept };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod854, "LIBRARY", "System.ComponentModel.ToolboxItemAttribute.get_ToolboxItemTypeName()", paramObjs, typeof(System.String), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
         return (System.String)retValue;
      }

      public static void ctor(MethodInterceptInfo constructorIntercept, bool defaultType)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         // defaultType is boxed into the object array; the callee receives it as the single
         // constructor argument.
         object[] paramObjs = new object[2] { constructorIntercept, defaultType };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod855, "LIBRARY", "System.ComponentModel.ToolboxItemAttribute.ctor(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         // The constructor handlers return nothing, so retValue is never read; only the exception
         // matters.
         if (exception != null)
            Interception.ThrowException(exception);
      }

      public static void ctor(MethodInterceptInfo constructorIntercept, string toolboxItemTypeName)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[2] { constructorIntercept, toolboxItemTypeName };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod856, "LIBRARY", "System.ComponentModel.ToolboxItemAttribute.ctor(String)", paramObjs, typeof(void), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
      }

      public static void ctor(MethodInterceptInfo constructorIntercept, System.Type toolboxItemType)
      {
         Replacement.DotNetReplacementLibrary.DisableNativeInterception();
         // The Type argument is the second element; a null is passed through unchanged.
         object[] paramObjs = new object[2] { constructorIntercept, toolboxItemType };
         object retValue = null;
         Exception exception = null;
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod857, "LIBRARY", "System.ComponentModel.ToolboxItemAttribute.ctor(Type)", paramObjs, typeof(void), ref retValue, ref exception);
         Replacement.DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
            Interception.ThrowException(exception);
      }
   }
}
