/*
 * Routes calls on RefreshEventArgs getters and constructors through the replacement library, with
 * one public handler and one private caller per member. A handler turns native interception off
 * and packs the intercept info at index 0, followed by the original arguments. It hands that
 * array, a signature string, the expected return type and its caller to
 * RunStandardTestsAndGetResults. The caller turns native interception on only around the original
 * invocation and reports the result or exception through ref parameters. The handler then
 * re-enables native interception and rethrows any captured exception.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName(@"System.ComponentModel.RefreshEventArgs")]
	public class HandlerClass72
	{
    /// <summary>
    /// Caller for the ComponentChanged getter. It accepts only a one-element array and returns
    /// false without invoking anything otherwise. It returns true once the invocation has run,
    /// whether that succeeded or threw, so the outcome travels only through retValue and exception.
    /// </summary>
    private static bool CallerMethod508(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      // Index 0 is the intercept info, so copying from index 1 leaves the original arguments; with
      // a length of 1 this is an empty array for the parameterless getter.
      object[] paramObjs1 = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, paramObjs1, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        // Thread interception is enabled and forced-original mode begun right before Invoke.
        // Whatever Invoke returns becomes retValue.
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs1);
        Interception.DisableInterceptionInCurrentThread();

        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch (Exception e)
      {
        // The exception is captured instead of propagated, and both switches enabled in the try
        // are turned off again. The handler therefore sees native interception disabled on both
        // paths.
        retValue = null;
        exception = e;

        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Same unpacking and invocation as CallerMethod508; the handler casts the resulting retValue
    /// to System.Type.
    /// </summary>
    private static bool CallerMethod509(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
      object[] paramObjs1 = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, paramObjs1, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs1);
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
    /// Caller for ctor(Object): a two-element array {info, componentChanged} leaves a one-element
    /// argument array. It toggles only native interception, discards the Invoke result and sets
    /// retValue to null.
    /// </summary>
    private static bool CallerMethod510(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] paramObjs1 = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, paramObjs1, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs1);

        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;

        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Same as CallerMethod510, forwarding typeChanged as the single argument.
    /// </summary>
    private static bool CallerMethod511(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
      object[] paramObjs1 = new object[paramObjs.Length - 1];
      Array.Copy(paramObjs, 1, paramObjs1, 0, paramObjs.Length - 1);
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        ((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjs1);

        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch (Exception e)
      {
        retValue = null;
        exception = e;

        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

		/// <summary>
		/// Uses object as the expected type, so retValue is returned uncast and a null result
		/// passes through. Native interception is re-enabled before any captured exception is
		/// rethrown.
		/// </summary>
		public static object get_ComponentChanged(MethodInterceptInfo methodIntercept)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod508, @"LIBRARY", @"System.ComponentModel.RefreshEventArgs.get_ComponentChanged()", paramObjs, typeof(object), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return retValue;    
		}

		/// <summary>
		/// The final cast succeeds for null or a Type but throws InvalidCastException for any other
		/// object left in retValue.
		/// </summary>
		public static System.Type get_TypeChanged(MethodInterceptInfo methodIntercept)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod509, @"LIBRARY", @"System.ComponentModel.RefreshEventArgs.get_TypeChanged()", paramObjs, typeof(System.Type), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return (System.Type)retValue;    
		}

		/// <summary>
		/// Places componentChanged at index 1 to match the two-element check in CallerMethod510;
		/// only a captured exception reaches this handler's caller.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, object componentChanged)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = componentChanged;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod510, @"LIBRARY", @"System.ComponentModel.RefreshEventArgs.ctor(Object)", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
		}

		public static void ctor(MethodInterceptInfo constructorIntercept, System.Type typeChanged)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = typeChanged;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod511, @"LIBRARY", @"System.ComponentModel.RefreshEventArgs.ctor(Type)", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
		}
	}
}
