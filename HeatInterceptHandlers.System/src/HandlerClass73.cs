/*
 * Routes calls on RunInstallerAttribute's methods, getter and constructor through the replacement
 * library, pairing each public handler with a private caller. A handler turns native interception
 * off, packs the intercept info followed by the original arguments, and passes the array to
 * RunStandardTestsAndGetResults. It also passes a signature string, the expected return type and
 * its caller. The caller checks the array length, invokes the original member with native
 * interception enabled, and reports the result or exception through ref parameters. The handler
 * then re-enables native interception and either rethrows the exception or unboxes the result.
 */
using System;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	[InterceptTypeName(@"System.ComponentModel.RunInstallerAttribute")]
	public class HandlerClass73
	{
    /// <summary>
    /// Caller for IsDefaultAttribute: it accepts only a one-element array and returns false
    /// otherwise. The try path enables native and then thread interception, begins forced-original
    /// mode and invokes. Teardown disables thread and then native interception, in reverse order,
    /// whether the call returns or throws.
    /// </summary>
    private static bool CallerMethod512(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Same as CallerMethod512, serving GetHashCode; the handler later unboxes retValue as int.
    /// </summary>
    private static bool CallerMethod513(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for Equals: requires two elements, so {info, x} becomes paramObjs1 = {x}. Otherwise
    /// it is identical to CallerMethod512.
    /// </summary>
    private static bool CallerMethod514(object[] paramObjs, ref object retValue, ref Exception exception)
    {
      if (paramObjs.Length != 2) return false;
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
    /// Caller for the RunInstaller getter, with the same one-element shape as CallerMethod512.
    /// </summary>
    private static bool CallerMethod515(object[] paramObjs, ref object retValue, ref Exception exception)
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
    /// Caller for ctor(Boolean): expects the intercept info plus runInstaller and toggles only
    /// native interception around Invoke. It ignores what Invoke returns and leaves retValue null.
    /// </summary>
    private static bool CallerMethod516(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// The one-element array carries only the intercept info. The unboxing relies on retValue
		/// holding a boxed bool whenever no exception was recorded; a null there would throw
		/// NullReferenceException.
		/// </summary>
		public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod512, @"LIBRARY", @"System.ComponentModel.RunInstallerAttribute.IsDefaultAttribute()", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return (bool)retValue;    
		}

		/// <summary>
		/// Same flow with int as the expected type. Unboxing requires exactly a boxed int; a
		/// different numeric type would throw InvalidCastException.
		/// </summary>
		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod513, @"LIBRARY", @"System.ComponentModel.RunInstallerAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return (int)retValue;    
		}

		/// <summary>
		/// obj goes to index 1, after the intercept info, giving the two-element shape
		/// CallerMethod514 checks for.
		/// </summary>
		public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      paramObjs[1] = obj;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod514, @"LIBRARY", @"System.ComponentModel.RunInstallerAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return (bool)retValue;    
		}

		/// <summary>
		/// Paired with CallerMethod515 and subject to the same bool unboxing rule as
		/// IsDefaultAttribute.
		/// </summary>
		public static bool get_RunInstaller(MethodInterceptInfo methodIntercept)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[1];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod515, @"LIBRARY", @"System.ComponentModel.RunInstallerAttribute.get_RunInstaller()", paramObjs, typeof(bool), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
      return (bool)retValue;    
		}

		/// <summary>
		/// runInstaller is boxed into index 1, so the original constructor receives it through
		/// Invoke as an object argument.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, bool runInstaller)
		{
      DotNetReplacementLibrary.DisableNativeInterception();
      object[] paramObjs = new object[2];
      object retValue = null;    
      Exception exception = null;    
      paramObjs[0] = constructorIntercept;
      paramObjs[1] = runInstaller;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod516, @"LIBRARY", @"System.ComponentModel.RunInstallerAttribute.ctor(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
      DotNetReplacementLibrary.EnableNativeInterception();
      if (exception != null) Interception.ThrowException(exception);    
		}
	}
}
