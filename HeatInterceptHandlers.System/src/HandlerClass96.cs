/*
 * Routes the members and constructor of System.ComponentModel.Design.CommandID through the
 * replacement library's standard tests, under the category string LIBRARY. Each public handler
 * disables native interception and puts the intercept info in slot 0, followed by any arguments.
 * It then calls RunStandardTestsAndGetResults with a delegate to its matching private caller and
 * the expected return type. Once the test routine returns, native interception is re-enabled, any
 * captured exception goes to Interception.ThrowException, and the result is cast to the member's
 * type. The callers check the array length, strip the intercept, invoke the real member with
 * interception forced to original code, and report the result or exception by reference.
 */
using System;
using System.ComponentModel.Design;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
    [InterceptTypeName("System.ComponentModel.Design.CommandID")]
	public class HandlerClass96
	{
    /// <summary>
    /// Requires exactly one entry, so the Guid getter runs with an empty argument array.
    /// CallerMethod735 and CallerMethod736 repeat this for get_ID and GetHashCode.
    /// </summary>
    private static bool CallerMethod734( object[] paramObjs, ref object retValue, ref Exception exception )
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

    private static bool CallerMethod735( object[] paramObjs, ref object retValue, ref Exception exception )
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

    private static bool CallerMethod736( object[] paramObjs, ref object retValue, ref Exception exception )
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
    /// Two-entry variant used by Equals: paramObjs [intercept, obj] becomes the argument array
    /// [obj], and the boolean result is passed back in retValue.
    /// </summary>
    private static bool CallerMethod737( object[] paramObjs, ref object retValue, ref Exception exception )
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
    /// One-entry variant used by ToString. Its string result is passed back unchanged.
    /// </summary>
    private static bool CallerMethod738( object[] paramObjs, ref object retValue, ref Exception exception )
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
    /// Constructor caller: it expects [intercept, menuGroup, commandID] and invokes with the
    /// two-element [menuGroup, commandID]. Only native interception is toggled, and retValue is
    /// always null.
    /// </summary>
    private static bool CallerMethod739( object[] paramObjs, ref object retValue, ref Exception exception )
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
    /// The expected type is Guid, a value type. The final cast unboxes, so a null returnValue with
    /// no exception would raise NullReferenceException rather than return an empty Guid.
    /// </summary>
    public static System.Guid get_Guid( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod734 ), @"LIBRARY", @"System.ComponentModel.Design.CommandID.get_Guid()", overloadParameters,typeof(System.Guid),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.Guid )returnValue;
    } 

    /// <summary>
    /// Same flow through CallerMethod735. returnValue must hold a boxed int for the unboxing cast
    /// to succeed.
    /// </summary>
    public static System.Int32 get_ID( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod735 ), @"LIBRARY", @"System.ComponentModel.Design.CommandID.get_ID()", overloadParameters,typeof(int),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.Int32 )returnValue;
    } 

    /// <summary>
    /// This static overload takes the intercept info, so it does not override the instance
    /// GetHashCode. The intercepted GetHashCode is invoked through CallerMethod736.
    /// </summary>
    public static System.Int32 GetHashCode( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod736 ), @"LIBRARY", @"System.ComponentModel.Design.CommandID.GetHashCode()", overloadParameters,typeof(int),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.Int32 )returnValue;
    } 

    /// <summary>
    /// obj goes into slot 1, giving a two-element array, which CallerMethod737 alone accepts.
    /// Passing a one-element array to that caller would make it return false without invoking
    /// anything.
    /// </summary>
    public static System.Boolean Equals( MethodInterceptInfo methodIntercept ,System.Object obj)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[2];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      overloadParameters[1] = obj;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod737 ), @"LIBRARY", @"System.ComponentModel.Design.CommandID.Equals(Object)", overloadParameters,typeof(bool),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.Boolean )returnValue;
    } 

    /// <summary>
    /// Because string is a reference type, a null returnValue passes through the cast as null.
    /// </summary>
    public static System.String ToString( MethodInterceptInfo methodIntercept )
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[1];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = methodIntercept;
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod738 ), @"LIBRARY", @"System.ComponentModel.Design.CommandID.ToString()", overloadParameters,typeof(string),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
      return ( System.String )returnValue;
    } 

    /// <summary>
    /// menuGroup and commandID are boxed into slots 1 and 2 in the constructor's parameter order,
    /// since CallerMethod739 passes them positionally after removing slot 0.
    /// </summary>
    public static void ctor( MethodInterceptInfo constructorIntercept ,System.Guid menuGroup,System.Int32 commandID)
    {
      Replacement.DotNetReplacementLibrary.DisableNativeInterception();
      Object[] overloadParameters	 = 	new Object[3];
      Object returnValue = null;
      Exception exception = null;
      overloadParameters[0] = constructorIntercept;
      overloadParameters[1] = menuGroup;
      overloadParameters[2] = commandID;
      // typeof(void) marks the constructor as returning nothing, so only the exception output
      // matters once the test routine returns.
      Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( new OriginalMethodCaller( CallerMethod739 ), @"LIBRARY", @"System.ComponentModel.Design.CommandID.ctor(Guid, Int32)", overloadParameters,typeof(void),ref returnValue, ref exception );
      Replacement.DotNetReplacementLibrary.EnableNativeInterception();
      if( exception != null )
        Interception.ThrowException( exception );
    } 

	}
}
