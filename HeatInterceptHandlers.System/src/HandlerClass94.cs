/*
 * Wraps calls to System.Diagnostics.TraceSwitch members so that each call runs through the
 * replacement library's standard tests before the real member runs. Each public handler packs the
 * intercept info and its arguments into one array and passes it to RunStandardTestsAndGetResults,
 * along with a member signature string and the expected return type. It also passes a delegate to
 * one of the private CallerMethod routines. That routine unpacks the array, invokes the member
 * through MethodInterceptInfo.Invoke, and hands back the result or the caught exception through
 * ref parameters. Native interception is off while the handler and test code run and on only
 * around the Invoke.
 */
using System;
using System.Diagnostics;
using System.ComponentModel.Design;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// Every public static method below takes the MethodInterceptInfo first and then the
    /// TraceSwitch member's own arguments, if any, and follows the same disable, test, enable,
    /// rethrow, return sequence.
    /// </summary>
    [InterceptTypeName("System.Diagnostics.TraceSwitch")]
	public class HandlerClass94
	{
    /// <summary>
    /// Runs the getter behind get_Level. paramObjs must hold exactly the intercept info and no
    /// arguments, and the getter's result is passed out through retValue. On success exception is
    /// cleared to null; on failure the exception is captured instead of propagating, and the method
    /// still returns true.
    /// </summary>
    private static bool CallerMethod724( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      // The expected count is one intercept plus the member's argument count, here zero. On a
      // mismatch both ref outputs are left as the caller passed them.
      if ( paramObjs.Length != 1 )
        return false;
      // Drops the intercept at index 0 and keeps the rest as the call's arguments. For a
      // one-element paramObjs this yields an empty array, which suits a parameterless getter.
      object[] parameters = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length - 1 );
      try 
      {
        // Native interception is switched on, then interception for the current thread, then
        // original code is forced, all before Invoke, so the real getter runs with interception
        // active but bypassing replacements.
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( parameters );
        // The state is torn down in reverse order, so control returns to the test routine with
        // native interception disabled, as the handler left it.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch( Exception e )
      {
        // Invoke threw, so the same two disable calls run here, leaving the interception state as
        // it is on the success path. The exception goes back to the handler, which rethrows it
        // after re-enabling native interception.
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Setter variant: paramObjs must be the intercept plus the new TraceLevel, so two entries
    /// yield a one-argument array. The setter returns nothing, so any Invoke result is discarded
    /// and retValue is set to null.
    /// </summary>
    private static bool CallerMethod725( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      if ( paramObjs.Length != 2 )
        return false;
      object[] parameters = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length - 1 );
      try 
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( parameters );
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch( Exception e )
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    private static bool CallerMethod726( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      if ( paramObjs.Length != 1 )
        return false;
      object[] parameters = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length - 1 );
      try 
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( parameters );
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch( Exception e )
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    private static bool CallerMethod727( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      if ( paramObjs.Length != 1 )
        return false;
      object[] parameters = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length - 1 );
      try 
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( parameters );
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch( Exception e )
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    private static bool CallerMethod728( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      if ( paramObjs.Length != 1 )
        return false;
      object[] parameters = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length - 1 );
      try 
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( parameters );
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch( Exception e )
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    private static bool CallerMethod729( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      if ( paramObjs.Length != 1 )
        return false;
      object[] parameters = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length - 1 );
      try 
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( parameters );
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch( Exception e )
      {
        retValue = null;
        exception = e;
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }

    /// <summary>
    /// Constructor variant: it expects the intercept plus displayName and description. Unlike the
    /// member callers, it only toggles native interception around Invoke and makes no thread-level
    /// or force-original calls. retValue is always null, since the constructor result is not passed
    /// back.
    /// </summary>
    private static bool CallerMethod730( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      if ( paramObjs.Length != 3 )
        return false;
      object[] parameters = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length - 1 );
      try 
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        ((MethodInterceptInfo)paramObjs[ 0 ]).Invoke( parameters );
        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch( Exception e )
      {
        retValue = null;
        exception = e;
        DotNetReplacementLibrary.DisableNativeInterception();
      }
      return true;
    }
    /// <summary>
    /// Handler for the Level getter. It passes CallerMethod724 and the expected type TraceLevel to
    /// the test routine, then returns whatever value that routine placed in returnValue.
    /// </summary>
    public static System.Diagnostics.TraceLevel get_Level( MethodInterceptInfo methodIntercept )
    {
      // Native interception stays off from here until the test routine returns, so the handler's
      // own work and the test code are not intercepted. The caller delegate turns it back on only
      // around the real call.
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      // The delegate, the category string, the member signature and the expected return type
      // travel together. returnValue and exception start as null and are filled in by reference.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod724 ), @"PROCESS", @"System.Diagnostics.TraceSwitch.get_Level()", overloadParameters,typeof(System.Diagnostics.TraceLevel),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      // A captured exception is surfaced to the intercepted caller only after native interception
      // has been restored on the line above.
      if( exception != null )
        Interception.ThrowException( exception );
      // Unboxing requires returnValue to hold a boxed TraceLevel. If it were still null with no
      // exception, this cast would raise NullReferenceException.
      return ( System.Diagnostics.TraceLevel )returnValue;
    } 

    /// <summary>
    /// value is boxed into slot 1, so CallerMethod725 sees a two-element array and passes a
    /// one-element argument array, holding the level, to the setter.
    /// </summary>
    public static void set_Level( MethodInterceptInfo methodIntercept , System.Diagnostics.TraceLevel value)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[2];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      overloadParameters[1] = value;
      // typeof(void) marks that no return value is expected. The plain and verbatim string
      // literals used across these handlers have the same contents.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod725 ), "PROCESS", "System.Diagnostics.TraceSwitch.set_Level(TraceLevel)", overloadParameters,typeof(void),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
    } 

    /// <summary>
    /// Same flow as get_Level but through CallerMethod726, with bool as the expected type. The
    /// result is unboxed, so returnValue must hold a bool.
    /// </summary>
    public static System.Boolean get_TraceError( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod726 ), @"PROCESS", @"System.Diagnostics.TraceSwitch.get_TraceError()", overloadParameters,typeof(bool),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.Boolean )returnValue;
    } 

    public static System.Boolean get_TraceWarning( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod727 ), @"PROCESS", @"System.Diagnostics.TraceSwitch.get_TraceWarning()", overloadParameters,typeof(bool),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.Boolean )returnValue;
    } 

    public static System.Boolean get_TraceInfo( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod728 ), @"PROCESS", @"System.Diagnostics.TraceSwitch.get_TraceInfo()", overloadParameters,typeof(bool),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.Boolean )returnValue;
    } 

    public static System.Boolean get_TraceVerbose( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod729 ), @"PROCESS", @"System.Diagnostics.TraceSwitch.get_TraceVerbose()", overloadParameters,typeof(bool),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.Boolean )returnValue;
    } 

    /// <summary>
    /// Constructor handler: constructorIntercept, displayName and description fill three slots in
    /// that order. This matches the length check in CallerMethod730, which invokes the constructor
    /// with the last two as arguments.
    /// </summary>
    public static void ctor( MethodInterceptInfo constructorIntercept ,System.String displayName,System.String description)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[3];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = constructorIntercept;
      overloadParameters[1] = displayName;
      overloadParameters[2] = description;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod730 ), @"PROCESS", @"System.Diagnostics.TraceSwitch.ctor(String, String)", overloadParameters,typeof(void),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
    } 

	}
}
