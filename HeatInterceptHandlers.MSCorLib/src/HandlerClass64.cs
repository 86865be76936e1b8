using System;
using System.Security.Cryptography;
using HeatDotNet;
using System.Security.AccessControl;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;

namespace HeatInterceptHandlers
{
  /// <summary>
  /// Handlers for AsymmetricAlgorithm members. Each public method takes the intercept info plus the
  /// intercepted call's own arguments, and passes them to the test runner. The runner gets a
  /// private CallerMethod delegate that can run the original code.
  /// </summary>
  [InterceptTypeName("System.Security.Cryptography.AsymmetricAlgorithm")]
  public class HandlerClass64
  {
    //LegalKeySizes (get)
    private static bool CallerMethod862(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // The first object in the array should be the methodInfo object.
      if (paramObjs.Length != 1)
        // Shouldn't happen
        return false;
      // Remove the intercept info from the parameter array.
      object[] targetObjs = new object[paramObjs.Length - 1];
      // Drops element 0, the intercept info, so targetObjs holds only the original call's
      // arguments. For a getter this leaves an empty array.
      Array.Copy(paramObjs, 1, targetObjs, 0, paramObjs.Length - 1);
      // Invoke the original method.
      try
      {
        // Native interception is switched on only while the original code runs. Every path out of
        // the try below turns it off again, so the wrapper continues in the disabled state it set
        // before calling the runner.
        DotNetReplacementLibrary.EnableNativeInterception();
        // Turn interception back on so we can detect if the original method calls other methods that would normally be intercepted.
        Interception.EnableInterceptionInCurrentThread();
        // Force original code to execute so the wrapper stack doesn't repeat and cause a stack overflow.
        Interception.BeginForceOriginalCode();
        // Invoke's result becomes retValue. Any exception it throws is caught below and handed
        // back through exception, never thrown from here.
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(targetObjs);
        // Reverses the two enables in the opposite order, so the handler's own code that follows
        // is not intercepted.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        // On success, exception is cleared, so the runner sees this call as one that did not
        // throw.
        exception = null;
      }
      catch (Exception outerEx)
      {
        // On failure, retValue is nulled so no partial result is mistaken for a real one.
        retValue = null;
        exception = outerEx;
        // The same disable steps as the success path. Both paths must leave interception off
        // before returning to the runner.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      // true tells the runner the original method was actually invoked, whether or not it threw.
      return true;
    }
    /// <summary>
    /// Interception entry for LegalKeySizes (get). Native interception is off while the runner
    /// works and back on before the result or error reaches the caller.
    /// </summary>
    public static System.Security.Cryptography.KeySizes[] get_LegalKeySizes(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      // Slot 0 is the intercept info. For a getter there are no further arguments, which matches
      // the length-1 check in CallerMethod862.
      object[] testParams = new object[1];
      object testResult = null;
      Exception testException = null;
      testParams[0] = methodIntercept;

      // Declare a delegate for the real code.  We want to force the original code to execute each level of the stack if it's able.
      OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod862);

      // The runner decides whether to call the original and fills testResult and testException.
      // The name string and the return type identify the member under test.
      ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "SECURITY", "System.Security.Cryptography.AsymmetricAlgorithm.get_LegalKeySizes()", testParams, typeof(System.Security.Cryptography.KeySizes[]), ref testResult, ref testException);
      // Re-enabled before any throw, so the state is restored even when the error is rethrown
      // below.
      DotNetReplacementLibrary.EnableNativeInterception();
      if (testException != null)
        Interception.ThrowException(testException);
      // If no exception was reported, testResult is cast straight to the return type. The runner
      // must supply a KeySizes array or null.
      return (System.Security.Cryptography.KeySizes[])testResult;
    }
    //KeySize (set)
    private static bool CallerMethod863(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // The first object in the array should be the methodInfo object.
      if (paramObjs.Length != 2)
        // Shouldn't happen
        return false;
      // Remove the intercept info from the parameter array.
      object[] targetObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, targetObjs, 0, paramObjs.Length - 1);
      // Invoke the original method.
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Turn interception back on so we can detect if the original method calls other methods that would normally be intercepted.
        Interception.EnableInterceptionInCurrentThread();
        // Force original code to execute so the wrapper stack doesn't repeat and cause a stack overflow.
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(targetObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception outerEx)
      {
        retValue = null;
        exception = outerEx;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Interception entry for KeySize (set). The value is boxed into slot 1 and reaches the
    /// original setter unchanged unless the runner alters testParams.
    /// </summary>
    public static void set_KeySize(MethodInterceptInfo methodIntercept, System.Int32 value)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] testParams = new object[2];
      object testResult = null;
      Exception testException = null;
      testParams[0] = methodIntercept;
      testParams[1] = value;

      // Declare a delegate for the real code.  We want to force the original code to execute each level of the stack if it's able.
      OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod863);

      // typeof(void) tells the runner there is no result to produce. testResult is ignored
      // afterwards.
      ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "SECURITY", "System.Security.Cryptography.AsymmetricAlgorithm.set_KeySize(Int32)", testParams, typeof(void), ref testResult, ref testException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (testException != null)
        Interception.ThrowException(testException);
    }
    //KeySize (get)
    private static bool CallerMethod864(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // The first object in the array should be the methodInfo object.
      if (paramObjs.Length != 1)
        // Shouldn't happen
        return false;
      // Remove the intercept info from the parameter array.
      object[] targetObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, targetObjs, 0, paramObjs.Length - 1);
      // Invoke the original method.
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Turn interception back on so we can detect if the original method calls other methods that would normally be intercepted.
        Interception.EnableInterceptionInCurrentThread();
        // Force original code to execute so the wrapper stack doesn't repeat and cause a stack overflow.
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(targetObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception outerEx)
      {
        retValue = null;
        exception = outerEx;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Interception entry for KeySize (get).
    /// </summary>
    public static System.Int32 get_KeySize(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] testParams = new object[1];
      object testResult = null;
      Exception testException = null;
      testParams[0] = methodIntercept;

      // Declare a delegate for the real code.  We want to force the original code to execute each level of the stack if it's able.
      OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod864);

      ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "SECURITY", "System.Security.Cryptography.AsymmetricAlgorithm.get_KeySize()", testParams, typeof(System.Int32), ref testResult, ref testException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (testException != null)
        Interception.ThrowException(testException);
      // Unboxing to Int32 needs a boxed Int32 in testResult whenever testException is null. A null
      // or any other type would throw here instead.
      return (System.Int32)testResult;
    }
    //Clear()
    private static bool CallerMethod865(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // The first object in the array should be the methodInfo object.
      if (paramObjs.Length != 1)
        // Shouldn't happen
        return false;
      // Remove the intercept info from the parameter array.
      object[] targetObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, targetObjs, 0, paramObjs.Length - 1);
      // Invoke the original method.
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Turn interception back on so we can detect if the original method calls other methods that would normally be intercepted.
        Interception.EnableInterceptionInCurrentThread();
        // Force original code to execute so the wrapper stack doesn't repeat and cause a stack overflow.
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[0]).Invoke(targetObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception outerEx)
      {
        retValue = null;
        exception = outerEx;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Interception entry for Clear(). Only an error from the runner is passed on to the caller.
    /// </summary>
    public static void Clear(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] testParams = new object[1];
      object testResult = null;
      Exception testException = null;
      testParams[0] = methodIntercept;

      // Declare a delegate for the real code.  We want to force the original code to execute each level of the stack if it's able.
      OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod865);

      ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "SECURITY", "System.Security.Cryptography.AsymmetricAlgorithm.Clear()", testParams, typeof(void), ref testResult, ref testException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (testException != null)
        Interception.ThrowException(testException);
    }
    //Create()
    private static bool CallerMethod866(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // The first object in the array should be the methodInfo object.
      if (paramObjs.Length != 1)
        // Shouldn't happen
        return false;
      // Remove the intercept info from the parameter array.
      object[] targetObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, targetObjs, 0, paramObjs.Length - 1);
      // Invoke the original method.
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Turn interception back on so we can detect if the original method calls other methods that would normally be intercepted.
        Interception.EnableInterceptionInCurrentThread();
        // Force original code to execute so the wrapper stack doesn't repeat and cause a stack overflow.
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(targetObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception outerEx)
      {
        retValue = null;
        exception = outerEx;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Interception entry for the parameterless static Create(). There is no instance, so slot 0 is
    /// the only entry.
    /// </summary>
    public static System.Security.Cryptography.AsymmetricAlgorithm Create(MethodInterceptInfo methodIntercept)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] testParams = new object[1];
      object testResult = null;
      Exception testException = null;
      testParams[0] = methodIntercept;

      // Declare a delegate for the real code.  We want to force the original code to execute each level of the stack if it's able.
      OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod866);

      ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "SECURITY", "System.Security.Cryptography.AsymmetricAlgorithm.Create()", testParams, typeof(System.Security.Cryptography.AsymmetricAlgorithm), ref testResult, ref testException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (testException != null)
        Interception.ThrowException(testException);
      // A null testResult is returned as null, with no check.
      return (System.Security.Cryptography.AsymmetricAlgorithm)testResult;
    }
    //Create(String)
    private static bool CallerMethod867(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      // The first object in the array should be the methodInfo object.
      if (paramObjs.Length != 2)
        // Shouldn't happen
        return false;
      // Remove the intercept info from the parameter array.
      object[] targetObjs = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, targetObjs, 0, paramObjs.Length - 1);
      // Invoke the original method.
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        // Turn interception back on so we can detect if the original method calls other methods that would normally be intercepted.
        Interception.EnableInterceptionInCurrentThread();
        // Force original code to execute so the wrapper stack doesn't repeat and cause a stack overflow.
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(targetObjs);
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception outerEx)
      {
        retValue = null;
        exception = outerEx;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Interception entry for Create(String). algName goes into slot 1 as given, including null.
    /// </summary>
    public static System.Security.Cryptography.AsymmetricAlgorithm Create(MethodInterceptInfo methodIntercept, System.String algName)
    {
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] testParams = new object[2];
      object testResult = null;
      Exception testException = null;
      testParams[0] = methodIntercept;
      testParams[1] = algName;

      // Declare a delegate for the real code.  We want to force the original code to execute each level of the stack if it's able.
      OriginalMethodCaller originalMethodCaller = new OriginalMethodCaller(CallerMethod867);

      // The member string includes the parameter type, which tells this overload apart from
      // Create().
      ReplacementLibrary.RunStandardTestsAndGetResults(originalMethodCaller, "SECURITY", "System.Security.Cryptography.AsymmetricAlgorithm.Create(String)", testParams, typeof(System.Security.Cryptography.AsymmetricAlgorithm), ref testResult, ref testException);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (testException != null)
        Interception.ThrowException(testException);
      return (System.Security.Cryptography.AsymmetricAlgorithm)testResult;
    }
  }
}
