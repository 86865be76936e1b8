/*
 * Routes intercepted calls on ResolveNameEventArgs through the replacement library's standard
 * tests, covering the Name getter, the Value getter and setter, and the single-string constructor.
 * Each handler disables native interception and puts its MethodInterceptInfo in slot 0 of an
 * object array, with any original argument in slot 1. It passes that array, a paired CallerMethod,
 * the declaration string and the return type to RunStandardTestsAndGetResults. The CallerMethod
 * drops slot 0, runs MethodInterceptInfo.Invoke with interception switched back on, and reports
 * the result or exception through ref parameters.
 */
using System;
using System.Security.Cryptography;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Binds these handlers to ResolveNameEventArgs by its full type name.
	/// </summary>
	[ InterceptTypeName( "System.ComponentModel.Design.Serialization.ResolveNameEventArgs" ) ]
	public class HandlerClass123
	{
		/// <summary>
		/// Getter caller: the array must have exactly one slot, the MethodInterceptInfo; on any
		/// other length it returns false without touching retValue or exception.
		/// </summary>
		private static bool CallerMethod878( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 1 )
				return false;

			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				// Enables native interception, then thread interception, then forced original
				// code; both exits switch thread and native interception off again in reverse
				// order.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Same flow as CallerMethod878, for get_Value, whose result may be any object or null.
		/// </summary>
		private static bool CallerMethod879( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 1 )
				return false;

			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				retValue = ( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Setter caller for set_Value, with two slots: the intercept and the new value. It uses
		/// the full getter setup of thread interception and forced original code, yet, like a
		/// constructor caller, discards Invoke's return and nulls retValue.
		/// </summary>
		private static bool CallerMethod880( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 2 )
				return false;

			// Example: [intercept, value] becomes realParams of [value] with length 1, the
			// setter's single argument.
			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();

				( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );

				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Constructor caller for ctor(String): it requires two slots and toggles only native
		/// interception around Invoke.
		/// </summary>
		private static bool CallerMethod881( object[] paramObjs, ref object retValue, ref Exception exception )
		{
			if( paramObjs.Length != 2 )
				return false;

			object[] realParams = new object[ paramObjs.Length - 1 ];
			Array.Copy( paramObjs, 1, realParams, 0, paramObjs.Length - 1 );

			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();

				( ( MethodInterceptInfo )paramObjs[0] ).Invoke( realParams );
			
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch( Exception exc )
			{
				retValue = null;
				exception = exc;
				DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
	
		/// <summary>
		/// Called to handle interception of [ get_Name ] {public System.String get_Name();} in the type [ System.ComponentModel.Design.Serialization.ResolveNameEventArgs ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.ResolveNameEventArgs.get_Name()<br /> 
		/// </para>
		/// </remarks>
		public static System.String get_Name( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			// Disabled here and re-enabled after the run; CallerMethod878 turns it on only for the
			// Invoke itself.
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod878, "LIBRARY", "System.ComponentModel.Design.Serialization.ResolveNameEventArgs.get_Name()", paramObjs, typeof( System.String ), ref retValue, ref exception );
			// Re-enabled before the exception check, so native interception is on again whether or
			// not the call failed.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// Any exception reported by the run is handed to Interception.ThrowException;
			// otherwise the name is returned, including a null name.
			if( exception != null )
				Interception.ThrowException( exception );
			
			return ( System.String )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ get_Value ] {public System.Object get_Value();} in the type [ System.ComponentModel.Design.Serialization.ResolveNameEventArgs ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.ResolveNameEventArgs.get_Value()<br /> 
		/// </para>
		/// </remarks>
		public static System.Object get_Value( HeatDotNet.MethodInterceptInfo methodIntercept )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 1 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod879, "LIBRARY", "System.ComponentModel.Design.Serialization.ResolveNameEventArgs.get_Value()", paramObjs, typeof( System.Object ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return ( System.Object )retValue;
		}
	
		/// <summary>
		/// Called to handle interception of [ set_Value ] {public void set_Value(System.Object value);} in the type [ System.ComponentModel.Design.Serialization.ResolveNameEventArgs ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.ResolveNameEventArgs.set_Value(Object)<br /> 
		/// </para>
		/// </remarks>
		public static void set_Value( HeatDotNet.MethodInterceptInfo methodIntercept, System.Object value )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 2 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = methodIntercept;
			// value may be null; it is stored as it is and reaches the setter as realParams[0].
			paramObjs[1] = value;
			// typeof(void) is used because the setter returns nothing, so only exception is
			// inspected afterwards.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod880, "LIBRARY", "System.ComponentModel.Design.Serialization.ResolveNameEventArgs.set_Value(Object)", paramObjs, typeof( void ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return;
		}
	
		/// <summary>
		/// Called to handle interception of [ ctor ] {public void .ctor(System.String name);} in the type [ System.ComponentModel.Design.Serialization.ResolveNameEventArgs ].
		/// </summary>
		/// <remarks>
		/// <para>
		/// Customized Full DeclarationString: System.ComponentModel.Design.Serialization.ResolveNameEventArgs.ctor(String)<br /> 
		/// </para>
		/// </remarks>
		public static void ctor( HeatDotNet.MethodInterceptInfo constructorIntercept, string name )
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[ 2 ];
			object retValue = null;
			Exception exception = null;

			paramObjs[0] = constructorIntercept;
			// name goes into slot 1, since CallerMethod881 requires exactly two slots.
			paramObjs[1] = name;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults( CallerMethod881, "LIBRARY", "System.ComponentModel.Design.Serialization.ResolveNameEventArgs.ctor(String)", paramObjs, typeof( void ), ref retValue, ref exception );
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if( exception != null )
				Interception.ThrowException( exception );
			
			return;
		}
	
	}
}
