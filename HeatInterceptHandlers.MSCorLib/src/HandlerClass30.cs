using System;
using System.Reflection;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
   /// <summary>
   /// Handlers in this class stand in for MethodInfo members, and each is paired with a
   /// CallerMethod that invokes the original.
   /// </summary>
   [InterceptTypeName("System.Reflection.MethodInfo")]
   public class HandlerClass30
   {
      /// <summary>
      /// Runs the original get_MemberType. The single entry must be the MethodInterceptInfo, and a
      /// mismatch returns false. Exceptions are returned through the out value instead of being
      /// thrown.
      /// </summary>
      private static bool CallerMethod255(object[] paramObjs, ref object retValue, ref Exception exception)
      {
          if (paramObjs.Length != 1)
          {
              return false;
          }
          object[] paramObjs2 = new object[paramObjs.Length - 1];
          Array.Copy(paramObjs, 1, paramObjs2, 0, paramObjs.Length - 1);
          try
          {
              DotNetReplacementLibrary.EnableNativeInterception();  // Enable native interception while inside replacement
              Interception.EnableInterceptionInCurrentThread();  // Enable int., which may have been disabled, b/c allocation occurred
              Interception.BeginForceOriginalCode();  // Force alloc., etc., to orig., so real obj. created
              retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(paramObjs2);
              Interception.DisableInterceptionInCurrentThread();  // No longer need the real object to be created
              DotNetReplacementLibrary.DisableNativeInterception();
              exception = null;
          }
          catch (Exception ex)
          {
              retValue = null;
              exception = ex;
              Interception.DisableInterceptionInCurrentThread();  // No longer need the real object to be created
              DotNetReplacementLibrary.DisableNativeInterception();;
          }
          return true;
      }

      public static MemberTypes get_MemberType(MethodInterceptInfo methodIntercept)
      {
         // Interception stays off during the tests and is restored before the result or exception
         // reaches the caller.
         DotNetReplacementLibrary.DisableNativeInterception();
         object[] paramObjs = new object[1];
         object retValue = null;
         Exception exception = null;
         paramObjs[0] = methodIntercept;
         ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass30.CallerMethod255), "LIBRARY", "System.Reflection.MethodInfo.get_MemberType()", paramObjs, typeof(System.Reflection.MemberTypes), ref retValue, ref exception);  // Run standard tests, and get results
         DotNetReplacementLibrary.EnableNativeInterception();
         if (exception != null)
         {
            // Now throw exception
            Interception.ThrowException(exception);
         }
		 // Unboxing to MemberTypes expects the runner to have supplied a value of that type.
		 return ((MemberTypes) retValue);
      }

   }
}
