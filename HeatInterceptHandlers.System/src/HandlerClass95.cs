/*
 * Routes the two designer getters and the constructor of
 * System.ComponentModel.Design.ActiveDesignerEventArgs through the replacement library's standard
 * tests, under the category string LIBRARY. Each handler turns native interception off, packs the
 * intercept info and arguments, and calls RunStandardTestsAndGetResults with a private caller
 * delegate. It then restores native interception and rethrows any captured exception. The callers
 * invoke the real member and report its result or exception through ref parameters, always
 * returning true once the argument count matches.
 */
using System;
using System.ComponentModel.Design;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.ComponentModel.Design.ActiveDesignerEventArgs")]
	public class HandlerClass95
	{
    /// <summary>
    /// Getter caller: it requires a one-element paramObjs holding only the intercept, runs the
    /// member with an empty argument array and returns its result in retValue. CallerMethod732
    /// follows the same steps for the other getter.
    /// </summary>
    private static bool CallerMethod731( object[] paramObjs, ref object retValue, ref Exception exception )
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

    private static bool CallerMethod732( object[] paramObjs, ref object retValue, ref Exception exception )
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
    /// Constructor caller: three entries, the intercept and then both designers, give a two-element
    /// argument array in oldDesigner, newDesigner order. Only native interception is toggled around
    /// Invoke, and retValue is always null.
    /// </summary>
    private static bool CallerMethod733( object[] paramObjs, ref object retValue, ref Exception exception )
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
    /// Because IDesignerHost is a reference type, a null returnValue casts to null here instead of
    /// throwing, unlike the value-type returns in the other handlers.
    /// </summary>
    public static System.ComponentModel.Design.IDesignerHost get_OldDesigner( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      // The category string is LIBRARY here, whereas the TraceSwitch handlers pass PROCESS.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod731 ), @"LIBRARY", @"System.ComponentModel.Design.ActiveDesignerEventArgs.get_OldDesigner()", overloadParameters,typeof(System.ComponentModel.Design.IDesignerHost),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.ComponentModel.Design.IDesignerHost )returnValue;
    } 

    /// <summary>
    /// Identical to get_OldDesigner except that it uses CallerMethod732 and the NewDesigner
    /// signature string.
    /// </summary>
    public static System.ComponentModel.Design.IDesignerHost get_NewDesigner( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod732 ), @"LIBRARY", @"System.ComponentModel.Design.ActiveDesignerEventArgs.get_NewDesigner()", overloadParameters,typeof(System.ComponentModel.Design.IDesignerHost),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.ComponentModel.Design.IDesignerHost )returnValue;
    } 

    /// <summary>
    /// Slots 1 and 2 must keep the oldDesigner, newDesigner order, because CallerMethod733 passes
    /// them positionally to the constructor after stripping slot 0.
    /// </summary>
    public static void ctor( MethodInterceptInfo constructorIntercept ,System.ComponentModel.Design.IDesignerHost oldDesigner,System.ComponentModel.Design.IDesignerHost newDesigner)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[3];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = constructorIntercept;
      overloadParameters[1] = oldDesigner;
      overloadParameters[2] = newDesigner;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod733 ), @"LIBRARY", @"System.ComponentModel.Design.ActiveDesignerEventArgs.ctor(IDesignerHost, IDesignerHost)", overloadParameters,typeof(void),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
    } 

	}
}
