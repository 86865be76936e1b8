/*
 * Routes StringConverter's ConvertFrom, CanConvertFrom and parameterless constructor through the
 * replacement library. Each handler disables native interception, stores the intercept info at
 * index 0 and the original arguments after it, and passes the array with a signature string,
 * expected return type and its caller to RunStandardTestsAndGetResults. The caller strips index 0,
 * invokes the original member with native interception enabled, and writes the result or exception
 * into ref parameters. The handler re-enables native interception before rethrowing or returning
 * the result.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName(@"System.ComponentModel.StringConverter")]
	public class HandlerClass76
	{
    /// <summary>
    /// Caller for ConvertFrom: expects four elements, so copying from index 1 yields {context,
    /// culture, value} in the original parameter order. Thread interception and forced-original
    /// mode are enabled only around Invoke, with identical teardown on success and failure.
    /// </summary>
    private static bool CallerMethod519(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 4) return false;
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
    /// Caller for CanConvertFrom: three elements in, {context, sourceType} forwarded; otherwise the
    /// same as CallerMethod519.
    /// </summary>
    private static bool CallerMethod520(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 3) return false;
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
    /// Constructor caller: one element in and an empty argument array forwarded. Only native
    /// interception is toggled, and the Invoke result is dropped.
    /// </summary>
    private static bool CallerMethod521(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 1) return false;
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
		/// Fills indexes 1 to 3 in the original parameter order because the caller forwards them
		/// positionally. The array length of four matches the check in CallerMethod519.
		/// </summary>
		public static object ConvertFrom(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[4];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      paramObjs[1] = context;
      paramObjs[2] = culture;
      paramObjs[3] = value;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod519, @"LIBRARY", @"System.ComponentModel.StringConverter.ConvertFrom(ITypeDescriptorContext, CultureInfo, Object)", paramObjs, typeof(object), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      // Returned as object with no cast, so a null result passes through unchanged.
      return retValue;    
		}

		/// <summary>
		/// Builds the three-element array that CallerMethod520 expects. The bool unboxing assumes
		/// retValue holds a boxed bool when no exception was recorded.
		/// </summary>
		public static bool CanConvertFrom(MethodInterceptInfo methodIntercept, System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[3];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      paramObjs[1] = context;
      paramObjs[2] = sourceType;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod520, @"LIBRARY", @"System.ComponentModel.StringConverter.CanConvertFrom(ITypeDescriptorContext, Type)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return (bool)retValue;    
		}

		/// <summary>
		/// Nothing is returned, so only an exception captured by CallerMethod521 affects what this
		/// handler's caller sees.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = constructorIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod521, @"LIBRARY", @"System.ComponentModel.StringConverter.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
		}
	}
}
