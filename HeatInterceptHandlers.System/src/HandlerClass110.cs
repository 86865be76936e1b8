/*
 * Wraps the members of System.ComponentModel.InheritanceAttribute (its two constructors, the
 * InheritanceLevel getter, and IsDefaultAttribute, GetHashCode, Equals and ToString) in static
 * handlers that receive a MethodInterceptInfo for the intercepted call. Each public handler turns
 * native interception off and packs the intercept and its arguments into an object array. It then
 * passes that array to ReplacementLibrary.RunStandardTestsAndGetResults, together with a private
 * CallerMethod, a signature string and the expected return type. The CallerMethod unpacks the
 * array, turns native interception back on just around MethodInterceptInfo.Invoke, and reports the
 * result or exception by reference. The handler then re-enables native interception, rethrows any
 * reported exception through Interception.ThrowException, and casts the result to the member's
 * return type.
 */
using System;
using System.ComponentModel;
using HeatDotNet;
using Replacement;
using static Replacement.SystemReplacementLibrary;


namespace HeatInterceptHandlers
{
	/// <summary>
	/// The type name given here is the prefix of every signature string passed by the handlers
	/// below.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.InheritanceAttribute")]
	public class HandlerClass110
	{
		/// <summary>
		/// Runs the intercepted IsDefaultAttribute call. paramObjs must hold exactly the
		/// MethodInterceptInfo and nothing else; any other length returns false without invoking.
		/// Past that check it returns true whether Invoke succeeded or threw, and the outcome
		/// travels in retValue and exception.
		/// </summary>
		private static bool CallerMethod806(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
	
			// With a paramObjs length of 1 this is a zero-length array and Array.Copy copies
			// nothing, so Invoke receives no arguments.
			object[] objCopy = new object[paramObjs.Length - 1] ;
	
			Array.Copy(paramObjs, 1, objCopy, 0, paramObjs.Length - 1) ;
			
			try
			{
				// Native interception is on only for the span of the invoke. Both the success path
				// and the catch turn it off again, so it is off when control returns to the
				// handler, which expects that state.
				DotNetReplacementLibrary.EnableNativeInterception() ;

				// Thread interception is enabled and original code is forced immediately before
				// Invoke, and thread interception is disabled again on both the success and
				// failure paths.
				Interception.EnableInterceptionInCurrentThread() ;
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objCopy) ;
				Interception.DisableInterceptionInCurrentThread() ;

				DotNetReplacementLibrary.DisableNativeInterception() ;
				exception = null;
			}
			catch(Exception ex)
			{
				// A failed call reports a null result plus the caught exception, and the calling
				// handler rethrows it.
				retValue = null ;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread() ;
				DotNetReplacementLibrary.DisableNativeInterception() ;
			}
			
			return true ;
		}
		/// <summary>
		/// Same sequence as CallerMethod806, used for GetHashCode, again expecting only the
		/// intercept in paramObjs.
		/// </summary>
		private static bool CallerMethod807(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
	
			object[] objCopy = new object[paramObjs.Length - 1] ;
	
			Array.Copy(paramObjs, 1, objCopy, 0, paramObjs.Length - 1) ;
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception() ;

				Interception.EnableInterceptionInCurrentThread() ;
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objCopy) ;
				Interception.DisableInterceptionInCurrentThread() ;

				DotNetReplacementLibrary.DisableNativeInterception() ;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null ;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread() ;
				DotNetReplacementLibrary.DisableNativeInterception() ;
			}
			
			return true ;
		}
		/// <summary>
		/// Used for Equals, where paramObjs is [intercept, value]. The length must be 2, objCopy
		/// becomes the one-element array [value], and Invoke receives that single argument.
		/// </summary>
		private static bool CallerMethod808(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
	
			object[] objCopy = new object[paramObjs.Length - 1] ;
	
			Array.Copy(paramObjs, 1, objCopy, 0, paramObjs.Length - 1) ;
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception() ;

				Interception.EnableInterceptionInCurrentThread() ;
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objCopy) ;
				Interception.DisableInterceptionInCurrentThread() ;

				DotNetReplacementLibrary.DisableNativeInterception() ;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null ;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread() ;
				DotNetReplacementLibrary.DisableNativeInterception() ;
			}
			
			return true ;
		}
		/// <summary>
		/// Same one-element sequence, used for ToString.
		/// </summary>
		private static bool CallerMethod809(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
	
			object[] objCopy = new object[paramObjs.Length - 1] ;
	
			Array.Copy(paramObjs, 1, objCopy, 0, paramObjs.Length - 1) ;
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception() ;

				Interception.EnableInterceptionInCurrentThread() ;
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objCopy) ;
				Interception.DisableInterceptionInCurrentThread() ;

				DotNetReplacementLibrary.DisableNativeInterception() ;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null ;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread() ;
				DotNetReplacementLibrary.DisableNativeInterception() ;
			}
			
			return true ;
		}
		/// <summary>
		/// Same one-element sequence, used for the InheritanceLevel getter.
		/// </summary>
		private static bool CallerMethod810(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
	
			object[] objCopy = new object[paramObjs.Length - 1] ;
	
			Array.Copy(paramObjs, 1, objCopy, 0, paramObjs.Length - 1) ;
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception() ;

				Interception.EnableInterceptionInCurrentThread() ;
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objCopy) ;
				Interception.DisableInterceptionInCurrentThread() ;

				DotNetReplacementLibrary.DisableNativeInterception() ;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null ;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread() ;
				DotNetReplacementLibrary.DisableNativeInterception() ;
			}
			
			return true ;
		}
		/// <summary>
		/// Used for the parameterless constructor. Unlike the callers above, it neither toggles
		/// thread interception nor forces original code. It discards Invoke's return value and
		/// reports a null result even on success.
		/// </summary>
		private static bool CallerMethod811(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
	
			object[] objCopy = new object[paramObjs.Length - 1] ;
	
			Array.Copy(paramObjs, 1, objCopy, 0, paramObjs.Length - 1) ;
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception() ;

				((MethodInterceptInfo)paramObjs[0]).Invoke(objCopy) ;

				DotNetReplacementLibrary.DisableNativeInterception() ;
				retValue = null ;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null ;
				exception = ex;

				DotNetReplacementLibrary.DisableNativeInterception() ;
			}
			
			return true ;
		}
		/// <summary>
		/// Used for the InheritanceLevel constructor. paramObjs is [intercept, inheritanceLevel],
		/// and only the level is forwarded to Invoke.
		/// </summary>
		private static bool CallerMethod812(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
	
			object[] objCopy = new object[paramObjs.Length - 1] ;
	
			Array.Copy(paramObjs, 1, objCopy, 0, paramObjs.Length - 1) ;
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception() ;

				((MethodInterceptInfo)paramObjs[0]).Invoke(objCopy) ;

				DotNetReplacementLibrary.DisableNativeInterception() ;
				retValue = null ;
				exception = null;
			}
			catch(Exception ex)
			{
				retValue = null ;
				exception = ex;

				DotNetReplacementLibrary.DisableNativeInterception() ;
			}
			
			return true ;
		}
		/// <summary>
		/// Native interception is off while the handler builds its parameters and runs the test
		/// call. It is turned back on before the exception check, so it is on again whether the
		/// handler returns or throws.
		/// </summary>
		public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
	
			// The CallerMethod, the "LIBRARY" category, the signature and typeof(bool) are handed
			// over here, and ret and exception come back by reference.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod806, "LIBRARY", "System.ComponentModel.InheritanceAttribute.IsDefaultAttribute()", parameters, typeof(bool), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			// Relies on ret holding a boxed bool whenever no exception was reported, because
			// unboxing a null ret would throw NullReferenceException.
			return (bool)	ret;
		}
		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod807, "LIBRARY", "System.ComponentModel.InheritanceAttribute.GetHashCode()", parameters, typeof(int), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			// Same unboxing rule as above, here for a boxed int.
			return (int)	ret;
		}
		public static bool Equals(MethodInterceptInfo methodIntercept, object value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			// value goes at index 1, so CallerMethod808's length check of 2 passes and value
			// becomes the only argument to Invoke.
			parameters[1] = value;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod808, "LIBRARY", "System.ComponentModel.InheritanceAttribute.Equals(Object)", parameters, typeof(bool), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			return (bool)	ret;
		}
		public static string ToString(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod809, "LIBRARY", "System.ComponentModel.InheritanceAttribute.ToString()", parameters, typeof(string), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			// A null ret yields a null string here, because a reference cast, unlike the
			// value-type unboxing elsewhere, does not throw on null.
			return (string)	ret;
		}
		public static InheritanceLevel get_InheritanceLevel(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod810, "LIBRARY", "System.ComponentModel.InheritanceAttribute.get_InheritanceLevel()", parameters, typeof(InheritanceLevel), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			// Unboxes to the InheritanceLevel enum, which requires ret to be a boxed
			// InheritanceLevel or its underlying type.
			return (InheritanceLevel)	ret;
		}
		/// <summary>
		/// Constructor handler: typeof(void) is passed as the expected type and ret is never read,
		/// so only an exception reaches the intercepted code.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object ret = null;
			Exception exception = null;

			parameters[0] = constructorIntercept;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod811, "LIBRARY", "System.ComponentModel.InheritanceAttribute.ctor()", parameters, typeof(void), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

		}
		public static void ctor(MethodInterceptInfo constructorIntercept, InheritanceLevel inheritanceLevel)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object ret = null;
			Exception exception = null;

			parameters[0] = constructorIntercept;
			// inheritanceLevel is boxed into the array and handed on as the single constructor
			// argument.
			parameters[1] = inheritanceLevel;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod812, "LIBRARY", "System.ComponentModel.InheritanceAttribute.ctor(InheritanceLevel)", parameters, typeof(void), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

		}
	}
}
