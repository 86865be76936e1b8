/*
 * Routes intercepted calls to Container's Dispose, Remove, Components getter, both Add overloads
 * and parameterless constructor through the replacement library's test runner. Each handler
 * disables native interception and builds an object array with the MethodInterceptInfo at index 0
 * followed by the call's arguments. It hands that array to RunStandardTestsAndGetResults with a
 * paired private callback, a signature string and the expected return type. The callback checks
 * the array length, drops index 0, runs the member via Invoke and reports the outcome through its
 * ref parameters. The handler then re-enables native interception, rethrows a recorded exception,
 * and for get_Components casts the recorded return value.
 */
namespace HeatInterceptHandlers
{
    using HeatDotNet;
	using Replacement;
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// Binds these handlers to System.ComponentModel.Container, the same type named in every
	/// signature string below.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.Container")]
	public class HandlerClass31
	{

		/// <summary>
		/// Dispose takes no arguments, so the array holds only the intercept info and
		/// CallerMethod251 invokes with an empty argument list.
		/// </summary>
		public static void Dispose(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[1];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = methodIntercept;
			
                        // CallerMethod251 rejects any array whose length is not 1; on success it
                        // leaves callException null.
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod251, "LIBRARY", "System.ComponentModel.Container.Dispose()", callParams, typeof(void), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				// Runs only after native interception was re-enabled, so a rethrown failure leaves
				// the same interception state as a normal return.
				Interception.ThrowException(callException);
			}
		}
		
		
		/// <summary>
		/// The component goes to index 1; CallerMethod252 needs exactly 2 slots and passes
		/// [component] to Invoke.
		/// </summary>
		public static void Remove(MethodInterceptInfo methodIntercept, IComponent component)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[2];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = methodIntercept;
			callParams[1] = component;
			
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod252, "LIBRARY", "System.ComponentModel.Container.Remove(IComponent)", callParams, typeof(void), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				Interception.ThrowException(callException);
			}
		}
		
		
		/// <summary>
		/// This is the only handler here with a result. typeof(ComponentCollection) is passed as
		/// the return type, and CallerMethod253 stores Invoke's result in callRetValue.
		/// </summary>
		public static ComponentCollection get_Components(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[1];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = methodIntercept;
			
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod253, "LIBRARY", "System.ComponentModel.Container.get_Components()", callParams, typeof(ComponentCollection), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				// On failure this rethrows before the cast below, so the cast only runs after a
				// run that recorded no exception.
				Interception.ThrowException(callException);
			}
			
			// A null callRetValue casts to null. A value of any other type than
			// ComponentCollection makes this explicit cast throw InvalidCastException.
			return ((ComponentCollection)(callRetValue));
		}
		
		
		/// <summary>
		/// The two-argument Add packs component and name into indices 1 and 2, giving a length of 3
		/// for CallerMethod254.
		/// </summary>
		public static void Add(MethodInterceptInfo methodIntercept, IComponent component, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[3];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = methodIntercept;
			callParams[1] = component;
			callParams[2] = name;
			
                        // Each Add overload has its own callback and signature string, so the
                        // runner receives them as separate members.
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod254, "LIBRARY", "System.ComponentModel.Container.Add(IComponent, String)", callParams, typeof(void), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				Interception.ThrowException(callException);
			}
		}
		
		
		/// <summary>
		/// The single-argument Add uses 2 slots; CallerMethod255 passes [component] to Invoke.
		/// </summary>
		public static void Add(MethodInterceptInfo methodIntercept, IComponent component)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[2];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = methodIntercept;
			callParams[1] = component;
			
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod255, "LIBRARY", "System.ComponentModel.Container.Add(IComponent)", callParams, typeof(void), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				Interception.ThrowException(callException);
			}
		}
		
		
		/// <summary>
		/// Parameterless constructor handler. Its callback, CallerMethod256, enables interception
		/// differently from the others in this file.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[1];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = constructorIntercept;
			
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod256, "LIBRARY", "System.ComponentModel.Container.ctor()", callParams, typeof(void), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				Interception.ThrowException(callException);
			}
		}
		
	    /// <summary>
	    /// Returns false if the array length is not 1, leaving retValue and exception untouched.
	    /// Otherwise it returns true with exception set to what Invoke threw, or null.
	    /// </summary>
	    private static bool CallerMethod251(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if ((paramObjs.Length != 1))
	        {
	            return false;
	        }
	        object[] newParamObjs = new object[(paramObjs.Length - 1)];
	        Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
	        MethodInterceptInfo methodIntercept = ((MethodInterceptInfo)(paramObjs[0]));
	        try
	        {
                    // The enable calls and BeginForceOriginalCode sit right before Invoke, and the
                    // matching disables follow it on both paths. This keeps the enabled window
                    // limited to the invoked call.
                    Replacement.DotNetReplacementLibrary.EnableNativeInterception();
	            Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
	            methodIntercept.Invoke(newParamObjs);
	            Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception ex)
	        {
	            // A thrown exception is stored rather than propagated; the handler rethrows it
	            // after restoring native interception.
	            retValue = null;
	            exception = ex;
	            Interception.DisableInterceptionInCurrentThread();
	            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Remove callback. For example, [info, component] becomes [component] for Invoke, and any
	    /// length other than 2 returns false.
	    /// </summary>
	    private static bool CallerMethod252(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if ((paramObjs.Length != 2))
	        {
	            return false;
	        }
	        object[] newParamObjs = new object[(paramObjs.Length - 1)];
	        Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
	        MethodInterceptInfo methodIntercept = ((MethodInterceptInfo)(paramObjs[0]));
	        try
	        {
                    Replacement.DotNetReplacementLibrary.EnableNativeInterception();
	            Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
	            methodIntercept.Invoke(newParamObjs);
	            Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception ex)
	        {
	            retValue = null;
	            exception = ex;
	            Interception.DisableInterceptionInCurrentThread();
	            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Getter callback that keeps Invoke's result instead of forcing retValue to null.
	    /// </summary>
	    private static bool CallerMethod253(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if ((paramObjs.Length != 1))
	        {
	            return false;
	        }
	        object[] newParamObjs = new object[(paramObjs.Length - 1)];
	        Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
	        MethodInterceptInfo methodIntercept = ((MethodInterceptInfo)(paramObjs[0]));
	        try
	        {
                    Replacement.DotNetReplacementLibrary.EnableNativeInterception();
	            Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
	            // retValue is assigned only if Invoke returns. If Invoke throws, the catch block
	            // sets retValue to null, so the handler never sees a partial result.
	            retValue = methodIntercept.Invoke(newParamObjs);
	            Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	            exception = null;
	        }
	        catch (Exception ex)
	        {
	            // Clears retValue so that a failed getter call reports no collection alongside the
	            // exception.
	            retValue = null;
	            exception = ex;
	            Interception.DisableInterceptionInCurrentThread();
	            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Callback for Add(IComponent, String). It expects 3 slots and hands [component, name] to
	    /// Invoke in that order.
	    /// </summary>
	    private static bool CallerMethod254(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if ((paramObjs.Length != 3))
	        {
	            return false;
	        }
	        object[] newParamObjs = new object[(paramObjs.Length - 1)];
	        Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
	        MethodInterceptInfo methodIntercept = ((MethodInterceptInfo)(paramObjs[0]));
	        try
	        {
                    Replacement.DotNetReplacementLibrary.EnableNativeInterception();
	            Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
	            methodIntercept.Invoke(newParamObjs);
	            Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception ex)
	        {
	            retValue = null;
	            exception = ex;
	            Interception.DisableInterceptionInCurrentThread();
	            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Callback for Add(IComponent). It expects 2 slots and hands [component] to Invoke.
	    /// </summary>
	    private static bool CallerMethod255(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if ((paramObjs.Length != 2))
	        {
	            return false;
	        }
	        object[] newParamObjs = new object[(paramObjs.Length - 1)];
	        Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
	        MethodInterceptInfo methodIntercept = ((MethodInterceptInfo)(paramObjs[0]));
	        try
	        {
                    Replacement.DotNetReplacementLibrary.EnableNativeInterception();
	            Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
	            methodIntercept.Invoke(newParamObjs);
	            Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception ex)
	        {
	            retValue = null;
	            exception = ex;
	            Interception.DisableInterceptionInCurrentThread();
	            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Constructor callback. It enables only native interception around Invoke, without the
	    /// thread-interception or BeginForceOriginalCode calls the other callbacks in this file
	    /// make. The length must be 1, which leaves the argument array empty.
	    /// </summary>
	    private static bool CallerMethod256(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if ((paramObjs.Length != 1))
	        {
	            return false;
	        }
	        object[] newParamObjs = new object[(paramObjs.Length - 1)];
	        Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
	        MethodInterceptInfo methodIntercept = ((MethodInterceptInfo)(paramObjs[0]));
	        try
	        {
                    Replacement.DotNetReplacementLibrary.EnableNativeInterception();
	            methodIntercept.Invoke(newParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception ex)
	        {
	            retValue = null;
	            exception = ex;
                // Disables native interception again on failure, matching the success path, before
                // the exception is reported back.
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	}
}
