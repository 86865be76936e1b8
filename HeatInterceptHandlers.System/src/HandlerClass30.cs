/*
 * Routes intercepted calls to ComponentResourceManager's two ApplyResources overloads and its two
 * constructors through the replacement library's test runner. Each public handler first disables
 * native interception. It then packs the MethodInterceptInfo at index 0 and the call's arguments
 * after it into an object array, and passes that array, a paired private callback and a signature
 * string to RunStandardTestsAndGetResults. The callback strips index 0, runs the member through
 * Invoke and records any exception in its ref parameter instead of letting it escape. Back in the
 * handler, native interception is enabled again and a recorded exception is rethrown.
 */
namespace HeatInterceptHandlers
{
    using HeatDotNet;
	using Replacement;
	using System;
	using System.ComponentModel;
	using System.Globalization;
	
	/// <summary>
	/// The attribute names the type these handlers stand for, and the signature strings passed
	/// below name the same type's members.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.ComponentResourceManager")]
	public class HandlerClass30
	{

		/// <summary>
		/// Handler for ApplyResources(Object, String, CultureInfo). Native interception stays
		/// disabled across the packing and the runner call, except while the callback turns it on
		/// around Invoke.
		/// </summary>
		public static void ApplyResources(MethodInterceptInfo methodIntercept, object value, string objectName, CultureInfo culture)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			// The length is the argument count plus one for the intercept info: 3 + 1 = 4, which
			// is exactly what CallerMethod247 accepts.
			object[] callParams = new object[4];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = methodIntercept;
			callParams[1] = value;
			callParams[2] = objectName;
			callParams[3] = culture;
			
                        // typeof(void) marks a member with no return value, and every path of
                        // CallerMethod247 leaves callRetValue null. The callback sets
                        // callException to what the invoked member threw, or to null on success.
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod247, "LIBRARY", "System.ComponentModel.ComponentResourceManager.ApplyResources(Object, String, CultureInfo)", callParams, typeof(void), ref callRetValue, ref callException);
                        // Re-enabling happens before the rethrow below, so native interception is
                        // back on even when the call failed.
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			// A failure recorded during the run reaches the caller here; on success the handler
			// simply returns.
			if (callException != null)
			{
				Interception.ThrowException(callException);
			}
		}
		
		
		/// <summary>
		/// Same flow for the two-argument overload, so the array has 3 slots to pass
		/// CallerMethod248's length check.
		/// </summary>
		public static void ApplyResources(MethodInterceptInfo methodIntercept, object value, string objectName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[3];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = methodIntercept;
			callParams[1] = value;
			callParams[2] = objectName;
			
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod248, "LIBRARY", "System.ComponentModel.ComponentResourceManager.ApplyResources(Object, String)", callParams, typeof(void), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				Interception.ThrowException(callException);
			}
		}
		
		
		/// <summary>
		/// Constructor handler that packs only the intercept info, so CallerMethod249 ends up
		/// calling Invoke with an empty argument array.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[1];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = constructorIntercept;
			
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod249, "LIBRARY", "System.ComponentModel.ComponentResourceManager.ctor()", callParams, typeof(void), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				Interception.ThrowException(callException);
			}
		}
		
		
		/// <summary>
		/// For the Type constructor, t sits at index 1 and becomes the only argument passed to
		/// Invoke.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, Type t)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			
			object[] callParams = new object[2];
			object callRetValue = null;
			Exception callException = null;
			
			
			callParams[0] = constructorIntercept;
			callParams[1] = t;
			
                        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod250, "LIBRARY", "System.ComponentModel.ComponentResourceManager.ctor(Type)", callParams, typeof(void), ref callRetValue, ref callException);
                        DotNetReplacementLibrary.EnableNativeInterception();
			
			if (callException != null)
			{
				Interception.ThrowException(callException);
			}
		}
		
	    /// <summary>
	    /// Callback for the three-argument ApplyResources. It returns false without touching
	    /// retValue or exception when the array length is not 4, and otherwise returns true.
	    /// Example: [info, value, "name", culture] becomes [value, "name", culture] for Invoke.
	    /// </summary>
	    private static bool CallerMethod247(object[] paramObjs, ref object retValue, ref Exception exception)
	    {
	        if ((paramObjs.Length != 4))
	        {
	            return false;
	        }
	        // Copies everything after index 0, so the invoked member sees only the caller's own
	        // arguments.
	        object[] newParamObjs = new object[(paramObjs.Length - 1)];
	        Array.Copy(paramObjs, 1, newParamObjs, 0, (paramObjs.Length - 1));
	        MethodInterceptInfo methodIntercept = ((MethodInterceptInfo)(paramObjs[0]));
	        try
	        {
                    // Native and thread interception are enabled and BeginForceOriginalCode is
                    // called just before Invoke. Both are disabled right after it on success and
                    // in the catch block, so the enabled window covers only the invoked call.
                    Replacement.DotNetReplacementLibrary.EnableNativeInterception();
	            Interception.EnableInterceptionInCurrentThread();
                Interception.BeginForceOriginalCode();
	            methodIntercept.Invoke(newParamObjs);
	            Interception.DisableInterceptionInCurrentThread();
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	            // Invoke's result is dropped because the member returns void.
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception ex)
	        {
	            // The failure path runs the same two disables as success, so neither interception
	            // state stays on past the callback; the exception is handed back, not thrown.
	            retValue = null;
	            exception = ex;
	            Interception.DisableInterceptionInCurrentThread();
	            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Same steps as CallerMethod247 for the two-argument overload; the array must have exactly
	    /// 3 slots.
	    /// </summary>
	    private static bool CallerMethod248(object[] paramObjs, ref object retValue, ref Exception exception)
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
	    /// Constructor callback. Unlike the ApplyResources callbacks, it enables only native
	    /// interception around Invoke and makes no thread-interception or BeginForceOriginalCode
	    /// calls. The length must be 1, which leaves newParamObjs empty.
	    /// </summary>
	    private static bool CallerMethod249(object[] paramObjs, ref object retValue, ref Exception exception)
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
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Same shape as CallerMethod249 for ctor(Type): the length must be 2, and Invoke receives
	    /// [t].
	    /// </summary>
	    private static bool CallerMethod250(object[] paramObjs, ref object retValue, ref Exception exception)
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
	            methodIntercept.Invoke(newParamObjs);
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	            retValue = null;
	            exception = null;
	        }
	        catch (Exception ex)
	        {
	            retValue = null;
	            exception = ex;
                Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	        }
	        return true;
	    }
	}
}
