/*
 * Routes calls on intercepted members of System.ComponentModel.DescriptionAttribute through the
 * shared System.dll replacement library. Each public handler turns native interception off and
 * packs its MethodInterceptInfo, followed by the member's own arguments, into an object array. It
 * passes that array to RunStandardTestsAndGetResults along with a private CallerMethod delegate, a
 * "LIBRARY" tag, the member signature and the return type. A CallerMethod strips the intercept
 * info off the array, invokes the original member with what remains, and reports the result or
 * exception through ref parameters. The handler then re-enables native interception, rethrows any
 * captured exception and casts the result to the member's return type.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers 
{
   /// <summary>
   /// Names the type whose members these static methods stand in for; each public method's
   /// parameters after the first match one member of that type.
   /// </summary>
   [InterceptTypeName("System.ComponentModel.DescriptionAttribute")]
   public class HandlerClass1
   {
      /// <summary>
      /// Invokes the original parameterless description getter. If paramObjs does not hold exactly
      /// one entry, false is returned and retValue and exception are left untouched; true means the
      /// call was attempted and retValue or exception was set.
      /// </summary>
      private static bool CallerMethod1(
         object[] paramObjs, 
         ref object retValue, ref Exception exception)
      {
         if(paramObjs.Length != 1)
         {
            return false;
         }

         // Drops element 0, the intercept info, so only the original member's arguments remain;
         // with a length of 1 this gives an empty array and Array.Copy copies zero elements.
         Object [] newParamObjs = new Object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            // The enable calls before Invoke are undone by the disable calls after it, in reverse
            // order, so native and per-thread interception are on only around the original call.
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch(Exception e)
         {
            // A throwing invocation is captured rather than propagated, and both interception
            // switches are turned off here too, leaving the same state as the success path.
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }  //try..catch

         return true;   //I did handle this call

      }  //CallerMethod1()

      /// <summary>
      /// Same pattern as CallerMethod1, used for GetHashCode, which also takes no argument besides
      /// the intercept info.
      /// </summary>
      private static bool CallerMethod2(
         object[] paramObjs, 
         ref object retValue, ref Exception exception)
      {
         if(paramObjs.Length != 1)
         {
            return false;
         }

         Object [] newParamObjs = new Object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch(Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }  //try..catch

         return true;   //I did handle this call

      }  //CallerMethod2()

      /// <summary>
      /// Used for Equals: expects two entries, e.g. [info, obj]; copying from index 1 with count 1
      /// yields newParamObjs = [obj], the single argument passed to the original Equals.
      /// </summary>
      private static bool CallerMethod3(
         object[] paramObjs, 
         ref object retValue, ref Exception exception)
      {
         if(paramObjs.Length != 2)
         {
            return false;
         }

         Object [] newParamObjs = new Object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
         }
         catch(Exception e)
         {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            DotNetReplacementLibrary.DisableNativeInterception();
         }  //try..catch

         return true;   //I did handle this call

      }  //CallerMethod3()

      /// <summary>
      /// Used for the parameterless constructor. Unlike the first three callers, only native
      /// interception is toggled around Invoke, and the invocation's result is not kept: retValue
      /// is set to null on both paths.
      /// </summary>
      private static bool CallerMethod4(
         object[] paramObjs, 
         ref object retValue, ref Exception exception)
      {
         if(paramObjs.Length != 1)
         {
            return false;
         }

         Object [] newParamObjs = new Object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
         }
         catch(Exception e)
         {
            retValue = null;
            exception = e;
            DotNetReplacementLibrary.DisableNativeInterception();
         }  //try..catch

         return true;   //I did handle this call

      }  //CallerMethod4()

      /// <summary>
      /// String-constructor counterpart of CallerMethod4: expects [info, description] and passes
      /// [description] to the original constructor.
      /// </summary>
      private static bool CallerMethod5(
         object[] paramObjs, 
         ref object retValue, ref Exception exception)
      {
         if(paramObjs.Length != 2)
         {
            return false;
         }

         Object [] newParamObjs = new Object[paramObjs.Length - 1];
         Array.Copy(paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1);

         try
         {
            DotNetReplacementLibrary.EnableNativeInterception();
            ((MethodInterceptInfo)paramObjs[0]).Invoke(newParamObjs);
            DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
         }
         catch(Exception e)
         {
            retValue = null;
            exception = e;
            DotNetReplacementLibrary.DisableNativeInterception();
         }  //try..catch

         return true;   //I did handle this call

      }  //CallerMethod5()

      /// <summary>
      /// Native interception stays disabled from this point until RunStandardTestsAndGetResults has
      /// returned.
      /// </summary>
      public static System.String get_Description(MethodInterceptInfo methodIntercept )
      {
         DotNetReplacementLibrary.DisableNativeInterception();
         
         Object [] paramObjs = new Object[1];
         // default(System.String) is null, so retValue stays null unless the library or the caller
         // delegate sets it.
         Object retValue = default(System.String);
         Exception exception = null;

         paramObjs[0] = methodIntercept;

         // The signature string and typeof(System.String) identify the member and its return type
         // to the library; the result and any exception come back through the two ref arguments.
         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
            new OriginalMethodCaller(HandlerClass1.CallerMethod1), 
            "LIBRARY", "System.ComponentModel.DescriptionAttribute.get_Description()",
            paramObjs, 
            typeof(System.String), 
            ref retValue, ref exception);

         // Re-enabling happens before the exception check, so native interception is restored
         // whether or not an exception was reported.
         DotNetReplacementLibrary.EnableNativeInterception();
         if(exception != null)
         {
            // An exception from the original member, caught inside the caller delegate, is
            // surfaced here only after the library call has finished.
            Interception.ThrowException(exception);
         }

         return (System.String)retValue;
      }


      /// <summary>
      /// Same flow as get_Description but with CallerMethod2; the result is unboxed to Int32.
      /// </summary>
      public static System.Int32 GetHashCode( MethodInterceptInfo methodIntercept )
      {
         DotNetReplacementLibrary.DisableNativeInterception();
         
         Object [] paramObjs = new Object[1];
         Object retValue = null;
         Exception exception = null;

         paramObjs[0] = methodIntercept;

         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
            new OriginalMethodCaller(HandlerClass1.CallerMethod2), 
            "LIBRARY", "System.ComponentModel.DescriptionAttribute.GetHashCode()",
            paramObjs, 
            typeof(System.Int32), 
            ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if(exception != null)
         {
            Interception.ThrowException(exception);
         }

         return (System.Int32)retValue;
      }


      /// <summary>
      /// Builds a two-slot array, intercept info then the compared object, which matches
      /// CallerMethod3's length check of 2.
      /// </summary>
      public static System.Boolean Equals( MethodInterceptInfo methodIntercept, 
                                           System.Object obj )
      {
         DotNetReplacementLibrary.DisableNativeInterception();
         
         Object [] paramObjs = new Object[2];
         Object retValue = null;
         Exception exception = null;

         paramObjs[0] = methodIntercept;
         paramObjs[1] = obj;

         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
            new OriginalMethodCaller(HandlerClass1.CallerMethod3), 
            "LIBRARY", "System.ComponentModel.DescriptionAttribute.Equals(Object)",
            paramObjs, 
            typeof(System.Boolean), 
            ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if(exception != null)
         {
            Interception.ThrowException(exception);
         }

         return (System.Boolean)retValue;
      }


      /// <summary>
      /// Constructor handlers pass typeof(void) and return nothing; only a reported exception
      /// reaches the caller.
      /// </summary>
      public static void ctor( MethodInterceptInfo constructorIntercept )
      {
         DotNetReplacementLibrary.DisableNativeInterception();
         
         Object [] paramObjs = new Object[1];
         Object retValue = null;
         Exception exception = null;

         paramObjs[0] = constructorIntercept;

         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
            new OriginalMethodCaller(HandlerClass1.CallerMethod4), 
            "LIBRARY", "System.ComponentModel.DescriptionAttribute.ctor()",
            paramObjs, 
            typeof(void), 
            ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if(exception != null)
         {
            Interception.ThrowException(exception);
         }

      }


      /// <summary>
      /// Passes [constructorIntercept, description] to match CallerMethod5's length check of 2; a
      /// null description is placed in the array as is.
      /// </summary>
      public static void ctor( MethodInterceptInfo constructorIntercept, 
                               System.String description )
      {
         DotNetReplacementLibrary.DisableNativeInterception();
         
         Object [] paramObjs = new Object[2];
         Object retValue = null;
         Exception exception = null;

         paramObjs[0] = constructorIntercept;
         paramObjs[1] = description;

         Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
            new OriginalMethodCaller(HandlerClass1.CallerMethod5), 
            "LIBRARY", "System.ComponentModel.DescriptionAttribute.ctor(String)",
            paramObjs, 
            typeof(void), 
            ref retValue, ref exception);

         DotNetReplacementLibrary.EnableNativeInterception();
         if(exception != null)
         {
            Interception.ThrowException(exception);
         }

      }


   } //class: HandlerClass1

}  //namespace: HeatInterceptHandlers
