/*
 * Wraps the members of System.ComponentModel.NotifyParentPropertyAttribute (the Boolean
 * constructor, the NotifyParent getter, and IsDefaultAttribute, GetHashCode and Equals) in the
 * same handler and caller pairs used for InheritanceAttribute. Each public handler disables native
 * interception and puts the MethodInterceptInfo at index 0 of a parameter array, followed by any
 * arguments. It passes that array, its private CallerMethod, a signature string and the expected
 * return type to ReplacementLibrary.RunStandardTestsAndGetResults. The caller re-enables native
 * interception only around MethodInterceptInfo.Invoke and reports the result or exception by
 * reference. The handler then re-enables native interception, rethrows any exception and casts the
 * result.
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
	[InterceptTypeName("System.ComponentModel.NotifyParentPropertyAttribute")]
	public class HandlerClass111
	{
		/// <summary>
		/// Used for IsDefaultAttribute, and expects paramObjs to hold exactly the intercept. A
		/// different length returns false with nothing invoked; otherwise it returns true with the
		/// call's result or exception in the ref parameters.
		/// </summary>
		private static bool CallerMethod813(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
	
			// For a single-element paramObjs this array is empty, so Invoke is called with no
			// arguments.
			object[] objCopy = new object[paramObjs.Length - 1] ;
	
			Array.Copy(paramObjs, 1, objCopy, 0, paramObjs.Length - 1) ;
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception() ;

				// Thread interception and forced original code are set right before Invoke, and
				// thread interception is disabled again on both paths.
				Interception.EnableInterceptionInCurrentThread() ;
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objCopy) ;
				Interception.DisableInterceptionInCurrentThread() ;

				DotNetReplacementLibrary.DisableNativeInterception() ;
				exception = null;
			}
			catch(Exception ex)
			{
				// On failure the result is null and the exception is kept for the handler to
				// rethrow, after interception is turned back off.
				retValue = null ;
				exception = ex;

				Interception.DisableInterceptionInCurrentThread() ;
				DotNetReplacementLibrary.DisableNativeInterception() ;
			}
			
			return true ;
		}
		private static bool CallerMethod814(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Used for Equals, with paramObjs as [intercept, obj]; objCopy becomes [obj] and is the
		/// only argument to Invoke.
		/// </summary>
		private static bool CallerMethod815(object[] paramObjs, ref object retValue, ref Exception exception)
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
		private static bool CallerMethod816(object[] paramObjs, ref object retValue, ref Exception exception)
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
		/// Used for the Boolean constructor, with paramObjs as [intercept, notifyParent]. It skips
		/// the thread interception toggling and forced original code of the callers above, discards
		/// Invoke's return value, and reports a null result.
		/// </summary>
		private static bool CallerMethod817(object[] paramObjs, ref object retValue, ref Exception exception)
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
		public static bool IsDefaultAttribute(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off while the test call runs and is re-enabled before the
			// exception check, so it is on again whether this returns or throws.
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod813, "LIBRARY", "System.ComponentModel.NotifyParentPropertyAttribute.IsDefaultAttribute()", parameters, typeof(bool), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			// Needs ret to hold a boxed bool when no exception was reported, because unboxing a
			// null ret throws NullReferenceException.
			return (bool)	ret;
		}
		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod814, "LIBRARY", "System.ComponentModel.NotifyParentPropertyAttribute.GetHashCode()", parameters, typeof(int), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			return (int)	ret;
		}
		public static bool Equals(MethodInterceptInfo methodIntercept, object obj)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
			// obj sits at index 1 so that CallerMethod815's length check of 2 passes.
			parameters[1] = obj;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod815, "LIBRARY", "System.ComponentModel.NotifyParentPropertyAttribute.Equals(Object)", parameters, typeof(bool), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			return (bool)	ret;
		}
		public static bool get_NotifyParent(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[1];
			object ret = null;
			Exception exception = null;

			parameters[0] = methodIntercept;
	
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod816, "LIBRARY", "System.ComponentModel.NotifyParentPropertyAttribute.get_NotifyParent()", parameters, typeof(bool), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

			// Same unboxing requirement as IsDefaultAttribute: ret must be a boxed bool.
			return (bool)	ret;
		}
		public static void ctor(MethodInterceptInfo constructorIntercept, bool notifyParent)
		{
			DotNetReplacementLibrary.DisableNativeInterception();

			object[] parameters = new object[2];
			object ret = null;
			Exception exception = null;

			parameters[0] = constructorIntercept;
			// notifyParent is boxed into the array and forwarded as the single constructor
			// argument.
			parameters[1] = notifyParent;
	
			// typeof(void) is passed and ret is never read, so the only outcome surfaced here is a
			// rethrown exception.
			ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod817, "LIBRARY", "System.ComponentModel.NotifyParentPropertyAttribute.ctor(Boolean)", parameters, typeof(void), ref ret, ref exception) ;

			DotNetReplacementLibrary.EnableNativeInterception();

			// Throw the exception if there was one.
			if (exception != null)
				Interception.ThrowException(exception);

		}
	}
}
