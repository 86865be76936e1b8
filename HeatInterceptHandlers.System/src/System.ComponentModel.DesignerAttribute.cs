/*
 * Routes intercepted calls on two System.ComponentModel attribute types through a shared test
 * routine, then either returns the result or rethrows the exception that routine reports. Each
 * public static handler turns native interception off and packs its MethodInterceptInfo at index 0
 * of an object array, followed by the call's arguments. It passes that array, a delegate to a
 * matching private CallerMethod, a signature string and the return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults, which fills retValue and exception by
 * reference. A CallerMethod checks the array length, strips index 0, invokes the original member
 * with native interception on, and turns it off again on both the success and failure paths. Back
 * in the handler, native interception is turned on before the result is cast or the exception is
 * rethrown, so every shown handler leaves it on when it exits.
 */
using System;

namespace HeatInterceptHandlers
{
    /// <summary>
    /// The attribute binds these handlers to DesignerAttribute. CallerMethod295 to CallerMethod299
    /// serve the five value-returning members. CallerMethod300 to CallerMethod304 serve the five
    /// constructors. Each is passed by exactly one handler below, so changing a handler's parameter
    /// count means changing the length check in its caller method.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.ComponentModel.DesignerAttribute")]
    public class HandlerClass38
    {
        #region Library Automatically Generated

		 /// <summary>
		 /// Delegate target for get_TypeId. paramObjs[0] must be the MethodInterceptInfo and the
		 /// rest are the call's arguments. Returns false with retValue and exception untouched when
		 /// the count is wrong. Otherwise returns true with either a result or a caught exception
		 /// set.
		 /// </summary>
		 private static Boolean CallerMethod295( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			// get_TypeId takes no arguments, so only the intercept info is expected. An array of
			// length 2, for example, makes this return false before anything is invoked.
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			// With a length of 1, parameters has zero elements and Array.Copy copies nothing. With
			// a length of 3, elements 1 and 2 would land at indices 0 and 1.
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			// The cast of paramObjs[0] and the Invoke both sit inside this try. Any exception they
			// raise, including an InvalidCastException from a wrong element type, reaches the
			// handler through the exception reference instead of propagating out of this method.
			try
			{
				// Three steps run, in this order, before Invoke: native interception on,
				// thread-level interception on, then BeginForceOriginalCode. The handler turned
				// native interception off before calling the test routine, so this try block is
				// the window where it is on again.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				// Index 0 is the intercept info the handler placed first. It is read only here,
				// after the arguments have already been copied out of the array.
				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				// Invoke receives only the real arguments, without the intercept info. Its return
				// value becomes retValue, which the handler later casts to the member's return
				// type.
				retValue = _this.Invoke( parameters );

				// The two switches are turned off in the reverse order they were turned on. This
				// leaves native interception off, as it was when the handler entered the test
				// routine.
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Clearing exception on success matters because the handler rethrows whenever
				// exception is non-null.
				exception = null;
			}
			catch ( Exception ex )
			{
				// On failure no result is reported. The catch repeats both disable calls so the
				// exception path ends in the same interception state as the success path.
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			// True means the original member was reached and either returned or threw. Only a
			// wrong argument count yields false.
			return true;
		}
		 /// <summary>
		 /// Delegate target for GetHashCode, built the same way as CallerMethod295. On success,
		 /// retValue holds the boxed int that the handler unboxes.
		 /// </summary>
		 private static Boolean CallerMethod296( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			// GetHashCode has no arguments, so only the intercept info is accepted.
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Delegate target for Equals(Object). It expects two elements: the intercept info and the
		 /// obj argument.
		 /// </summary>
		 private static Boolean CallerMethod297( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			// A length of 2 yields a one-element parameters array holding obj, which is passed on
			// to Invoke unchanged, even if it is null.
			if ( paramObjs.Length != 2 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				// The boxed bool returned here is what the Equals handler unboxes.
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Delegate target for get_DesignerBaseTypeName. It uses the same length-1 check and the
		 /// same enable, invoke and disable sequence as CallerMethod295.
		 /// </summary>
		 private static Boolean CallerMethod298( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Delegate target for get_DesignerTypeName. It follows the same sequence, and its result
		 /// is later cast to String.
		 /// </summary>
		 private static Boolean CallerMethod299( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Constructor caller for DesignerAttribute(String). Unlike the value-returning callers,
		 /// it toggles only native interception and does not touch thread-level interception or
		 /// BeginForceOriginalCode. It also discards whatever Invoke returns.
		 /// </summary>
		 private static Boolean CallerMethod300( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			// Two elements are expected: the intercept info and designerTypeName.
			if ( paramObjs.Length != 2 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				// The return of Invoke is ignored, because the handler passes typeof(void) and
				// never reads retValue.
				_this.Invoke( parameters );

				// Only native interception needs switching back off here, because it is the only
				// switch this caller turned on.
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// retValue is forced to null on success too, since a constructor reports no value.
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Constructor caller for DesignerAttribute(Type), expecting the intercept info plus
		 /// designerType. Otherwise it matches CallerMethod300.
		 /// </summary>
		 private static Boolean CallerMethod301( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 2 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				_this.Invoke( parameters );

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Constructor caller for DesignerAttribute(String, String). Three elements become a
		 /// two-element parameters array, in the order designerTypeName, designerBaseTypeName.
		 /// </summary>
		 private static Boolean CallerMethod302( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 3 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				_this.Invoke( parameters );

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Constructor caller for DesignerAttribute(String, Type). Three elements are expected,
		 /// and the argument order is preserved into Invoke.
		 /// </summary>
		 private static Boolean CallerMethod303( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 3 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				_this.Invoke( parameters );

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Constructor caller for DesignerAttribute(Type, Type). Three elements are expected, and
		 /// the two Type arguments are passed on in their original order.
		 /// </summary>
		 private static Boolean CallerMethod304( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 3 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				_this.Invoke( parameters );

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		#endregion /* Library Automatically Generated */

        // Normal methods

        #region METHOD get_TypeId()
        public static Object get_TypeId(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
			// Handler for get_TypeId. Native interception is off from here until the test routine
			// returns. A one-element array is built to satisfy CallerMethod295's length check.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = methodIntercept;
			Object retValue = null;
			Exception exception = null;
			// Arguments in order: the delegate to the matching caller method, "LIBRARY", the
			// signature string, the packed array, and the declared return type. Results come back
			// only through the two ref locals.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod295), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.get_TypeId()", parameters,
				typeof(object), ref retValue, ref exception);
			// Re-enabling happens before the exception check, so native interception is on again
			// whether this method returns normally or rethrows.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			// A plain reference cast, so a null retValue is returned as null.
			return (Object)retValue;
        }
        #endregion

        #region METHOD GetHashCode()
        public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
			// Handler for GetHashCode. It follows the same off, test routine, on, rethrow sequence
			// as get_TypeId, with typeof(int) as the declared return type.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = methodIntercept;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod296), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.GetHashCode()", parameters,
				typeof(int), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			// Unboxing requires retValue to hold a boxed int. A null value here raises
			// NullReferenceException at the unbox, and a boxed value of another type raises
			// InvalidCastException.
			return (int)retValue;
        }
        #endregion

        #region METHOD Equals(Object)
        public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, Object obj)
        {
			// Handler for Equals(Object). obj goes at index 1, so CallerMethod297 sees a length of
			// 2 and forwards obj alone.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[2];
			parameters[0] = methodIntercept;
			parameters[1] = obj;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod297), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.Equals(Object)", parameters,
				typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			// Unboxing to bool has the same requirement as the int handler: retValue must be a
			// boxed bool.
			return (bool)retValue;
        }
        #endregion

        #region METHOD get_DesignerBaseTypeName()
        public static String get_DesignerBaseTypeName(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
			// Handler for get_DesignerBaseTypeName, routed to CallerMethod298 with typeof(String).
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = methodIntercept;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod298), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.get_DesignerBaseTypeName()", parameters,
				typeof(String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			// The String cast lets a null retValue through as a null string.
			return (String)retValue;
        }
        #endregion

        #region METHOD get_DesignerTypeName()
        public static String get_DesignerTypeName(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
			// Handler for get_DesignerTypeName, routed to CallerMethod299 with typeof(String).
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = methodIntercept;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod299), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.get_DesignerTypeName()", parameters,
				typeof(String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			return (String)retValue;
        }
        #endregion

        #region CONSTRUCTOR DesignerAttribute(String)
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, String designerTypeName)
        {
			// Constructor handler for DesignerAttribute(String). It returns nothing, so only the
			// exception reference matters after the test routine.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[2];
			parameters[0] = constructorIntercept;
			// Index 1 carries designerTypeName. The two-element array matches CallerMethod300's
			// length check.
			parameters[1] = designerTypeName;
			Object retValue = null;
			Exception exception = null;
			// typeof(void) marks a member with no result. The delegate points at CallerMethod300,
			// whose name distinguishes this overload from the other ctor handlers.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod300), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.ctor(String)", parameters,
				typeof(void), ref retValue, ref exception);
			// Native interception is back on before the possible rethrow, matching the
			// value-returning handlers.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
        }
        #endregion

        #region CONSTRUCTOR DesignerAttribute(Type)
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, Type designerType)
        {
			// Constructor handler for DesignerAttribute(Type), routed to CallerMethod301 with
			// designerType at index 1.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[2];
			parameters[0] = constructorIntercept;
			parameters[1] = designerType;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod301), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.ctor(Type)", parameters,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
        }
        #endregion

        #region CONSTRUCTOR DesignerAttribute(String, String)
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, String designerTypeName, String designerBaseTypeName)
        {
			// Constructor handler for DesignerAttribute(String, String). Its three-element array
			// matches CallerMethod302.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[3];
			parameters[0] = constructorIntercept;
			// The order here, designerTypeName then designerBaseTypeName, is the order in which
			// Invoke receives them.
			parameters[1] = designerTypeName;
			parameters[2] = designerBaseTypeName;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod302), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.ctor(String, String)", parameters,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
        }
        #endregion

        #region CONSTRUCTOR DesignerAttribute(String, Type)
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, String designerTypeName, Type designerBaseType)
        {
			// Constructor handler for DesignerAttribute(String, Type). Its three-element array is
			// checked by CallerMethod303.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[3];
			parameters[0] = constructorIntercept;
			parameters[1] = designerTypeName;
			parameters[2] = designerBaseType;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod303), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.ctor(String, Type)", parameters,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
        }
        #endregion

        #region CONSTRUCTOR DesignerAttribute(Type, Type)
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, Type designerType, Type designerBaseType)
        {
			// Constructor handler for DesignerAttribute(Type, Type). Its three-element array is
			// checked by CallerMethod304.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[3];
			parameters[0] = constructorIntercept;
			parameters[1] = designerType;
			parameters[2] = designerBaseType;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod304), "LIBRARY",
				"System.ComponentModel.DesignerAttribute.ctor(Type, Type)", parameters,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
        }
        #endregion
    }

    /// <summary>
    /// The attribute binds these handlers to DesignerCategoryAttribute. CallerMethod305 to
    /// CallerMethod309 serve the five value-returning members, and CallerMethod310 and
    /// CallerMethod311 serve the two constructors. They follow the same patterns as the
    /// DesignerAttribute group above.
    /// </summary>
    [HeatDotNet.InterceptTypeName("System.ComponentModel.DesignerCategoryAttribute")]
    public class HandlerClass39
    {
        #region Library Automatically Generated

		 /// <summary>
		 /// Delegate target for IsDefaultAttribute. It expects only the intercept info and returns
		 /// the invoked member's boxed bool.
		 /// </summary>
		 private static Boolean CallerMethod305( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			// Any length other than 1 returns false, leaving retValue and exception as the caller
			// passed them.
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Delegate target for get_TypeId on this type, identical in shape to CallerMethod295.
		 /// </summary>
		 private static Boolean CallerMethod306( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Delegate target for GetHashCode. Its result must be a boxed int for the handler's
		 /// unboxing.
		 /// </summary>
		 private static Boolean CallerMethod307( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Delegate target for Equals(Object). Two elements are expected, and obj is forwarded as
		 /// the single argument.
		 /// </summary>
		 private static Boolean CallerMethod308( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 2 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Delegate target for get_Category. It uses the length-1 check and the full enable, force
		 /// and invoke sequence.
		 /// </summary>
		 private static Boolean CallerMethod309( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				HeatDotNet.Interception.EnableInterceptionInCurrentThread();
				HeatDotNet.Interception.BeginForceOriginalCode();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				retValue = _this.Invoke( parameters );

				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				HeatDotNet.Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Constructor caller for the parameterless DesignerCategoryAttribute(). A length of 1
		 /// leaves parameters empty, so Invoke is called with zero arguments.
		 /// </summary>
		 private static Boolean CallerMethod310( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 1 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				// The result is discarded, as in every constructor caller. Only thread-agnostic
				// native interception was switched on around this call.
				_this.Invoke( parameters );

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		 /// <summary>
		 /// Constructor caller for DesignerCategoryAttribute(String), expecting the intercept info
		 /// plus category.
		 /// </summary>
		 private static Boolean CallerMethod311( Object[] paramObjs,
		                                        ref Object   retValue,
		                                        ref Exception exception )
		{
			if ( paramObjs.Length != 2 )
				return false;

			// Get all of the parameters other than "this"
			Object[] parameters = new Object[paramObjs.Length-1];
			Array.Copy( paramObjs, 1, parameters, 0, paramObjs.Length-1 );

			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();

				HeatDotNet.MethodInterceptInfo _this = (HeatDotNet.MethodInterceptInfo)paramObjs[0];
				_this.Invoke( parameters );

				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch ( Exception ex )
			{
				retValue = null;
				exception = ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}

			return true;
		}
		#endregion /* Library Automatically Generated */

        // Normal methods

        #region METHOD IsDefaultAttribute()
        public static bool IsDefaultAttribute(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
			// Handler for IsDefaultAttribute. It turns native interception off, packs only the
			// intercept info, and lets CallerMethod305 reach the original member.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = methodIntercept;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod305), "LIBRARY",
				"System.ComponentModel.DesignerCategoryAttribute.IsDefaultAttribute()", parameters,
				typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			// Unboxing requires a boxed bool in retValue. A null value raises
			// NullReferenceException here.
			return (bool)retValue;
        }
        #endregion

        #region METHOD get_TypeId()
        public static Object get_TypeId(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
			// Handler for get_TypeId on this type, routed to CallerMethod306 with typeof(object).
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = methodIntercept;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod306), "LIBRARY",
				"System.ComponentModel.DesignerCategoryAttribute.get_TypeId()", parameters,
				typeof(object), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			return (Object)retValue;
        }
        #endregion

        #region METHOD GetHashCode()
        public static int GetHashCode(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
			// Handler for GetHashCode, routed to CallerMethod307. The later unbox needs a boxed
			// int.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = methodIntercept;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod307), "LIBRARY",
				"System.ComponentModel.DesignerCategoryAttribute.GetHashCode()", parameters,
				typeof(int), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			return (int)retValue;
        }
        #endregion

        #region METHOD Equals(Object)
        public static bool Equals(HeatDotNet.MethodInterceptInfo methodIntercept, Object obj)
        {
			// Handler for Equals(Object), placing obj at index 1 to satisfy CallerMethod308's
			// length of 2.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[2];
			parameters[0] = methodIntercept;
			parameters[1] = obj;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod308), "LIBRARY",
				"System.ComponentModel.DesignerCategoryAttribute.Equals(Object)", parameters,
				typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			return (bool)retValue;
        }
        #endregion

        #region METHOD get_Category()
        public static String get_Category(HeatDotNet.MethodInterceptInfo methodIntercept)
        {
			// Handler for get_Category, routed to CallerMethod309. A null result passes through
			// the String cast unchanged.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = methodIntercept;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod309), "LIBRARY",
				"System.ComponentModel.DesignerCategoryAttribute.get_Category()", parameters,
				typeof(String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
			return (String)retValue;
        }
        #endregion

        #region CONSTRUCTOR DesignerCategoryAttribute()
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept)
        {
			// Handler for the parameterless constructor. The one-element array holds only the
			// intercept info, matching CallerMethod310.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[1];
			parameters[0] = constructorIntercept;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod310), "LIBRARY",
				"System.ComponentModel.DesignerCategoryAttribute.ctor()", parameters,
				typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
        }
        #endregion

        #region CONSTRUCTOR DesignerCategoryAttribute(String)
        public static void ctor(HeatDotNet.MethodInterceptInfo constructorIntercept, String category)
        {
			// Handler for DesignerCategoryAttribute(String). category goes at index 1 for
			// CallerMethod311's two-element check.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] parameters = new Object[2];
			parameters[0] = constructorIntercept;
			parameters[1] = category;
			Object retValue = null;
			Exception exception = null;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new Replacement.OriginalMethodCaller(CallerMethod311), "LIBRARY",
				"System.ComponentModel.DesignerCategoryAttribute.ctor(String)", parameters,
				typeof(void), ref retValue, ref exception);
			// Native interception is restored before the rethrow check, so it is on again whether
			// or not the constructor threw.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)      // Only present if we called the original method and it threw an exception
				HeatDotNet.Interception.ThrowException( exception );
        }
        #endregion
    }
}
