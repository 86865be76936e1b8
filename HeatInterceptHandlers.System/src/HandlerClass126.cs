/*
 * Routes the two property getters and two constructors of the type named in the attribute through
 * a shared test harness. Each public handler turns native interception off, packs the intercept
 * info and any arguments into an object array, and passes them to RunStandardTestsAndGetResults
 * with the "SECURITY" category, a signature string and a private caller method. The caller method
 * strips the intercept info off the array and runs the original member through
 * MethodInterceptInfo.Invoke with native interception on. It hands the result or the caught
 * exception back through ref parameters and leaves native interception off again. The handler then
 * re-enables it and rethrows any captured exception through Interception.ThrowException.
 */
using System;

using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;

namespace HeatInterceptHandlers
{
	[InterceptTypeName( "System.Security.Permissions.ResourcePermissionBaseEntry" )]
	public class HandlerClass126
	{
		/// <summary>
		/// Handler for the int getter; its result comes back through retValue as a boxed object and
		/// is unboxed at the end.
		/// </summary>
		public static int get_PermissionAccess( MethodInterceptInfo methodIntercept )
		{	
			DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] paramObjs = new object[ 1 ];
      object retValue = null;
      Exception exception = null;

      paramObjs[ 0 ] = methodIntercept;

      ReplacementLibrary.RunStandardTestsAndGetResults(
          CallerMethod896,
          "SECURITY", "System.Security.Permissions.ResourcePermissionBaseEntry.get_PermissionAccess()", paramObjs, typeof( int ),
          ref retValue, ref exception );	

			DotNetReplacementLibrary.EnableNativeInterception();

			if ( exception != null )
			{
        Interception.ThrowException( exception );
			}

      // When no exception was captured, retValue must hold a boxed int, since unboxing null throws
      // a NullReferenceException.
      return ( int )retValue;
		}

		public static string[] get_PermissionAccessPath( MethodInterceptInfo methodIntercept )
		{	
			DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] paramObjs = new object[ 1 ];
      object retValue = null;
      Exception exception = null;

      paramObjs[ 0 ] = methodIntercept;

      ReplacementLibrary.RunStandardTestsAndGetResults(
          CallerMethod897,
          "SECURITY", "System.Security.Permissions.ResourcePermissionBaseEntry.get_PermissionAccessPath()", paramObjs, typeof( string[] ),
          ref retValue, ref exception );	

			DotNetReplacementLibrary.EnableNativeInterception();

			if ( exception != null )
			{
        Interception.ThrowException( exception );
			}

      // Unlike the int getter, a null retValue casts to a null array here without throwing.
      return ( string[] )retValue;
		}

    /// <summary>
    /// Constructor handler; the typeof(void) passed along means no return value is expected, so
    /// nothing is returned after the exception check.
    /// </summary>
    public static void ctor( MethodInterceptInfo constructorIntercept )
		{			
			DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] paramObjs = new object[ 1 ];
      object retValue = null;
      Exception exception = null;

      paramObjs[ 0 ] = constructorIntercept;

      ReplacementLibrary.RunStandardTestsAndGetResults(
          CallerMethod898,
          "SECURITY", "System.Security.Permissions.ResourcePermissionBaseEntry.ctor()", paramObjs, typeof( void ),
          ref retValue, ref exception );	


			DotNetReplacementLibrary.EnableNativeInterception();

			if ( exception != null )
			{
        Interception.ThrowException( exception );
			}
		}

		/// <summary>
		/// Arguments are packed after the intercept info in declaration order, giving the
		/// three-element array that CallerMethod899 checks for and forwards as (Int32, String[]).
		/// </summary>
		public static void ctor( MethodInterceptInfo constructorIntercept, int permissionAccess, string[] permissionAccessPath )
		{			
			DotNetReplacementLibrary.DisableNativeInterception();
      
      object[] paramObjs = new object[ 3 ];
      object retValue = null;
      Exception exception = null;

      paramObjs[ 0 ] = constructorIntercept;
      paramObjs[ 1 ] = permissionAccess;
      paramObjs[ 2 ] = permissionAccessPath;

      ReplacementLibrary.RunStandardTestsAndGetResults(
          CallerMethod899,
          "SECURITY", "System.Security.Permissions.ResourcePermissionBaseEntry.ctor(Int32, String[])", paramObjs, typeof( void ),
          ref retValue, ref exception );	


			DotNetReplacementLibrary.EnableNativeInterception();

			if ( exception != null )
			{
        Interception.ThrowException( exception );
			}
		}

    #region Replacement Methods

    /// <summary>
    /// Returns false only when the array length differs from the one this getter expects; every
    /// other path, including a failed invoke, returns true with the outcome in the ref parameters.
    /// </summary>
    private static bool CallerMethod896( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      /*
 System.Security.Permissions.ResourcePermissionBaseEntry / get_PermissionAccess 
       */
      
      if ( paramObjs.Length != 1 ) return false;

      MethodInterceptInfo methodIntercept = ( MethodInterceptInfo )paramObjs[ 0 ];
      
      // Drops element 0, the intercept info, so only the real arguments reach Invoke; with a
      // length of 1 the copy yields an empty array, so the getter runs with no arguments.
      object[] newParamObjs = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1 );
      
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        
        Interception.EnableInterceptionInCurrentThread();
        // Per-thread interception is switched on and BeginForceOriginalCode is called just before
        // Invoke, and per-thread interception is switched off again right after it.
        Interception.BeginForceOriginalCode();
        retValue = methodIntercept.Invoke( newParamObjs );
        Interception.DisableInterceptionInCurrentThread();

        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch ( Exception e )
      {
        // On failure retValue is cleared and the exception kept, so the handler rethrows it only
        // after native interception is re-enabled.
        retValue = null;
        exception = e;

        // Both interception switches are turned off again on this path too, matching the state the
        // success path leaves.
        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }

      return true;
    }

    private static bool CallerMethod897( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      /*
 System.Security.Permissions.ResourcePermissionBaseEntry / get_PermissionAccessPath 
       */
      
      if ( paramObjs.Length != 1 ) return false;

      MethodInterceptInfo methodIntercept = ( MethodInterceptInfo )paramObjs[ 0 ];
      
      object[] newParamObjs = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1 );
      
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();
        
        Interception.EnableInterceptionInCurrentThread();
        Interception.BeginForceOriginalCode();
        retValue = methodIntercept.Invoke( newParamObjs );
        Interception.DisableInterceptionInCurrentThread();

        DotNetReplacementLibrary.DisableNativeInterception();
        exception = null;
      }
      catch ( Exception e )
      {
        retValue = null;
        exception = e;

        Interception.DisableInterceptionInCurrentThread();
        DotNetReplacementLibrary.DisableNativeInterception();
      }

      return true;
    }

    private static bool CallerMethod898( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      /*
 System.Security.Permissions.ResourcePermissionBaseEntry / .ctor 
       */

      if ( paramObjs.Length != 1 ) return false;

      // Constructor callers call neither the per-thread interception switches nor
      // BeginForceOriginalCode; only native interception is toggled around Invoke.
      MethodInterceptInfo constructorIntercept = ( MethodInterceptInfo )paramObjs[ 0 ];
      
      object[] newParamObjs = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1 );

      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        // The value Invoke returns is discarded; retValue is set to null below to match the void
        // return type.
        constructorIntercept.Invoke( newParamObjs );

        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch ( Exception e )
      {
        retValue = null;
        exception = e;

        DotNetReplacementLibrary.DisableNativeInterception();
      }

      return true;
    }

    private static bool CallerMethod899( object[] paramObjs, ref object retValue, ref Exception exception )
    {
      /*
 System.Security.Permissions.ResourcePermissionBaseEntry / .ctor 
       */

      if ( paramObjs.Length != 3 ) return false;

      MethodInterceptInfo constructorIntercept = ( MethodInterceptInfo )paramObjs[ 0 ];
      
      // Example: a three-element array [intercept, permissionAccess, permissionAccessPath] becomes
      // the two-element [permissionAccess, permissionAccessPath] passed to the original
      // constructor.
      object[] newParamObjs = new object[ paramObjs.Length - 1 ];
      Array.Copy( paramObjs, 1, newParamObjs, 0, paramObjs.Length - 1 );      
      
      try
      {
        DotNetReplacementLibrary.EnableNativeInterception();

        constructorIntercept.Invoke( newParamObjs );

        DotNetReplacementLibrary.DisableNativeInterception();
        retValue = null;
        exception = null;
      }
      catch ( Exception e )
      {
        retValue = null;
        exception = e;

        // Native interception is turned off on this failure path as well, so the handler's
        // re-enable call finds the same state whether or not the constructor threw.
        DotNetReplacementLibrary.DisableNativeInterception();
      }

      return true;
    }

    #endregion
	}

}
