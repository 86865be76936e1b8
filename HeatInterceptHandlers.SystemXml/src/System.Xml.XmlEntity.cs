/*
 * Provides static replacement handlers for members of System.Xml.XmlEntity, with the target type
 * chosen by the InterceptTypeName attribute. Each public handler turns native interception off and
 * packs the MethodInterceptInfo and the member's arguments into an object array. It hands that
 * array to RunStandardTestsAndGetResults together with a matching private CallerMethod delegate,
 * the "FILE" string, a signature string and the expected result type. It then turns native
 * interception back on, rethrows any reported exception through Interception.ThrowException, or
 * else casts retValue to its own return type. Each CallerMethod checks the array length, strips
 * the MethodInterceptInfo off the front, and invokes the original member with interception
 * switched on only around that call.
 */
namespace HeatInterceptHandlers
{
using System;


using System.Xml;

using HeatDotNet;

using Replacement;

/// <summary>
/// This class intercepts <see cref="System.Xml.XmlEntity"/>
/// </summary>
[InterceptTypeName("System.Xml.XmlEntity")]
public class HandlerClass18
{
/// <summary>
/// Runs the original member for a call that takes one argument and returns nothing. paramObjs must
/// hold the MethodInterceptInfo at index 0 followed by that argument, which is how WriteContentTo
/// builds it. The bool result only tells whether the array had the expected shape; the outcome of
/// the call itself comes back through retValue and exception.
/// </summary>
private static bool CallerMethod346(object[] paramObjs, ref object retValue, ref Exception exception)
{
		// Any count other than two means the array does not fit this shape, so false is returned
		// and retValue and exception keep whatever the caller passed in.
		if (paramObjs.Length != 2)
		{
			return false;
		}

		object[] newparamObjs;
		// One slot shorter than paramObjs, because the MethodInterceptInfo is not an argument of
		// the intercepted member; a two-element input gives a one-element array here.
		newparamObjs = new object[paramObjs.Length - 1];


			// Copies from index 1 onward, so an input of {info, w} becomes {w}, which is the
			// argument list handed to Invoke.
			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			// Native interception, thread interception and forced original code are switched on
			// right before the invoke and switched off right after it, so they are active only
			// around the original call.
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		// Turned off in the reverse order of how they were turned on, thread first and then
		// native, so the handler continues with native interception off until it re-enables it
		// itself.
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		// The intercepted member returns void, so a null retValue together with a null exception
		// reports a normal return.
		retValue=null;
		exception = null;
	}
	catch (Exception e)
	{
		// An exception from the invoke is handed back through the exception parameter instead of
		// propagating, and both switches are turned off here because the try block may have
		// stopped before its own disable calls.
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	// Returned for both a successful and a failed invoke; only a wrong argument count makes this
	// method return false.
	return true;
}
/// <summary>
/// Same flow as CallerMethod346, for a void member with one argument; WriteTo passes {info, w}.
/// </summary>
private static bool CallerMethod347(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 2)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		retValue=null;
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Variant for a parameterless member that returns a value. paramObjs must be exactly {info}, and
/// the result of Invoke is handed back through retValue.
/// </summary>
private static bool CallerMethod348(object[] paramObjs, ref object retValue, ref Exception exception)
{
		// A parameterless getter gets only the intercept info, so the expected length is one.
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		// With a paramObjs length of 1 this allocates a zero-length array, and the Array.Copy
		// below then copies nothing, so Invoke receives an empty argument list.
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		// retValue is set only if Invoke returns; on failure the catch block below resets it to
		// null.
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		// retValue already holds the result, so only exception is cleared here.
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same flow as CallerMethod346, used by set_InnerXml with the new string value as the single
/// argument.
/// </summary>
private static bool CallerMethod349(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 2)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		retValue=null;
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_InnerXml; expects {info} and returns the string
/// result through retValue.
/// </summary>
private static bool CallerMethod350(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_OuterXml.
/// </summary>
private static bool CallerMethod351(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same flow as CallerMethod346, used by set_InnerText with the new string value as the single
/// argument.
/// </summary>
private static bool CallerMethod352(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 2)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		retValue=null;
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_InnerText.
/// </summary>
private static bool CallerMethod353(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_IsReadOnly; on success retValue holds a boxed bool.
/// </summary>
private static bool CallerMethod354(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_LocalName.
/// </summary>
private static bool CallerMethod355(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Combines the two shapes: it expects {info, deep} like the void callers, but keeps Invoke's
/// result in retValue like the getters. It is used by CloneNode.
/// </summary>
private static bool CallerMethod356(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 2)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			// For an input of {info, true} this gives {true}, with the deep flag passed on as a
			// boxed bool.
			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		// The cloned node returned by the original member is handed back as an object; CloneNode
		// casts it to XmlNode.
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_NodeType; on success retValue holds a boxed
/// XmlNodeType value.
/// </summary>
private static bool CallerMethod357(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_Name.
/// </summary>
private static bool CallerMethod358(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_PublicId.
/// </summary>
private static bool CallerMethod359(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_SystemId.
/// </summary>
private static bool CallerMethod360(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Same shape as CallerMethod348, used by get_NotationName.
/// </summary>
private static bool CallerMethod361(object[] paramObjs, ref object retValue, ref Exception exception)
{
		if (paramObjs.Length != 1)
		{
			return false;
		}

		object[] newparamObjs;
		newparamObjs = new object[paramObjs.Length - 1];


			Array.Copy(paramObjs, 1, newparamObjs, 0, paramObjs.Length - 1);

    
		try
		{
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			
		retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(newparamObjs);
		
		Interception.DisableInterceptionInCurrentThread();
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			
		exception = null;
	}
	catch (Exception e)
	{
		retValue=null;
		exception = e;
		Interception.DisableInterceptionInCurrentThread();
		Replacement.DotNetReplacementLibrary.DisableNativeInterception();

	}

	return true;
}
/// <summary>
/// Replacement for XmlEntity.WriteContentTo. It receives the intercept info and the writer, runs
/// them through the replacement library with CallerMethod346 as the way to reach the original, and
/// rethrows any exception the library reports.
/// </summary>
public static void WriteContentTo( MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w){

	// Native interception stays off while the handler builds its arguments and the library runs.
	// It is turned back on before the method returns or rethrows.
	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	// The layout must match what CallerMethod346 checks: intercept info at index 0, then the
	// member's arguments in order, giving a length of two here.
	object[] parameters = new object[2];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;
	parameters[1] = w;


	 		// The delegate, the "FILE" string, the signature text and typeof(void) go to the
	 		// library together. retValue and exception come back by ref, and for this void member
	 		// only exception is looked at afterward.
	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod346),  
			"FILE" ,
			"System.Xml.XmlEntity.WriteContentTo(XmlWriter)",
			parameters,typeof(void), ref retValue, ref exception);


	// Re-enabled before the exception check, so native interception is back on even when the
	// handler exits by throwing.
	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		// The reported exception is raised through Interception.ThrowException instead of a throw
		// statement in this method.
		Interception.ThrowException(exception);
	}
	}

/// <summary>
/// Same flow as WriteContentTo, for XmlEntity.WriteTo, using CallerMethod347 and the matching
/// signature string.
/// </summary>
public static void WriteTo( MethodInterceptInfo methodIntercept, System.Xml.XmlWriter w){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[2];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;
	parameters[1] = w;


	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod347),  
			"FILE" ,
			"System.Xml.XmlEntity.WriteTo(XmlWriter)",
			parameters,typeof(void), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
	}

/// <summary>
/// Getter replacement: the array holds only the intercept info, which fits the length-one check in
/// CallerMethod348. typeof(System.String) is passed as the expected result type.
/// </summary>
public static System.String get_BaseURI( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod348),  
			"FILE" ,
			"System.Xml.XmlEntity.get_BaseURI()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		// Reached only when no exception was reported. Casting a null retValue to String yields
		// null, so a null result reaches the caller unchanged.
		return (System.String)retValue;
	}

/// <summary>
/// Same flow as WriteContentTo, for the InnerXml setter, with the new value at index 1 and
/// CallerMethod349 as the delegate.
/// </summary>
public static void set_InnerXml( MethodInterceptInfo methodIntercept, System.String value){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[2];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;
	parameters[1] = value;


	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod349),  
			"FILE" ,
			"System.Xml.XmlEntity.set_InnerXml(String)",
			parameters,typeof(void), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
	}

/// <summary>
/// Same flow as get_BaseURI, for the InnerXml getter through CallerMethod350.
/// </summary>
public static System.String get_InnerXml( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod350),  
			"FILE" ,
			"System.Xml.XmlEntity.get_InnerXml()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		return (System.String)retValue;
	}

/// <summary>
/// Same flow as get_BaseURI, for the OuterXml getter through CallerMethod351.
/// </summary>
public static System.String get_OuterXml( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod351),  
			"FILE" ,
			"System.Xml.XmlEntity.get_OuterXml()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		return (System.String)retValue;
	}

/// <summary>
/// Same flow as WriteContentTo, for the InnerText setter, with the new value at index 1 and
/// CallerMethod352 as the delegate.
/// </summary>
public static void set_InnerText( MethodInterceptInfo methodIntercept, System.String value){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[2];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;
	parameters[1] = value;


	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod352),  
			"FILE" ,
			"System.Xml.XmlEntity.set_InnerText(String)",
			parameters,typeof(void), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
	}

/// <summary>
/// Same flow as get_BaseURI, for the InnerText getter through CallerMethod353.
/// </summary>
public static System.String get_InnerText( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod353),  
			"FILE" ,
			"System.Xml.XmlEntity.get_InnerText()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		return (System.String)retValue;
	}

/// <summary>
/// Same flow as get_BaseURI, but the expected result type is System.Boolean and CallerMethod354 is
/// the delegate.
/// </summary>
public static bool get_IsReadOnly( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod354),  
			"FILE" ,
			"System.Xml.XmlEntity.get_IsReadOnly()",
			parameters,typeof(System.Boolean), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		// This is an unboxing cast: a boxed bool in retValue becomes the return value, while a
		// null retValue with no exception would make the cast throw NullReferenceException instead
		// of returning false.
		return (System.Boolean)retValue;
	}

/// <summary>
/// Same flow as get_BaseURI, for the LocalName getter through CallerMethod355.
/// </summary>
public static System.String get_LocalName( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod355),  
			"FILE" ,
			"System.Xml.XmlEntity.get_LocalName()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		return (System.String)retValue;
	}

/// <summary>
/// Replacement for CloneNode. The deep flag is boxed into parameters[1], and CallerMethod356 both
/// forwards it and returns the clone.
/// </summary>
public static System.Xml.XmlNode CloneNode( MethodInterceptInfo methodIntercept, System.Boolean deep){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[2];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;
	// Boxed here and unboxed again only inside the original member's Invoke; for deep = false the
	// array is {info, false}.
	parameters[1] = deep;

	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod356),  
			"FILE" ,
			"System.Xml.XmlEntity.CloneNode(Boolean)",
			parameters,typeof(System.Xml.XmlNode), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		// A reference cast, so a null retValue gives a null XmlNode, while an object of another
		// type would throw InvalidCastException.
		return (System.Xml.XmlNode)retValue;
	}

/// <summary>
/// Same flow as get_BaseURI, with XmlNodeType as the expected result type and CallerMethod357 as
/// the delegate.
/// </summary>
public static System.Xml.XmlNodeType get_NodeType( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod357),  
			"FILE" ,
			"System.Xml.XmlEntity.get_NodeType()",
			parameters,typeof(System.Xml.XmlNodeType), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		// Unboxing to the enum type needs a boxed XmlNodeType or its underlying int in retValue; a
		// null retValue would throw here.
		return (System.Xml.XmlNodeType)retValue;
	}

/// <summary>
/// Same flow as get_BaseURI, for the Name getter through CallerMethod358.
/// </summary>
public static System.String get_Name( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod358),  
			"FILE" ,
			"System.Xml.XmlEntity.get_Name()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		return (System.String)retValue;
	}

/// <summary>
/// Same flow as get_BaseURI, for the PublicId getter through CallerMethod359.
/// </summary>
public static System.String get_PublicId( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod359),  
			"FILE" ,
			"System.Xml.XmlEntity.get_PublicId()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		return (System.String)retValue;
	}

/// <summary>
/// Same flow as get_BaseURI, for the SystemId getter through CallerMethod360.
/// </summary>
public static System.String get_SystemId( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod360),  
			"FILE" ,
			"System.Xml.XmlEntity.get_SystemId()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		return (System.String)retValue;
	}

/// <summary>
/// Same flow as get_BaseURI, for the NotationName getter through CallerMethod361.
/// </summary>
public static System.String get_NotationName( MethodInterceptInfo methodIntercept){

	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
	object[] parameters = new object[1];
	object retValue = null;
	Exception exception = null;

	parameters[0] = methodIntercept;



	 		Replacement.SystemXMLReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
			new OriginalMethodCaller(CallerMethod361),  
			"FILE" ,
			"System.Xml.XmlEntity.get_NotationName()",
			parameters,typeof(System.String), ref retValue, ref exception);


	Replacement.DotNetReplacementLibrary.EnableNativeInterception();

	if (exception!=null)
	{
		Interception.ThrowException(exception);
	}
		// As with the other string getters, a null result passes straight through the cast to the
		// caller.
		return (System.String)retValue;
	}
}
}
