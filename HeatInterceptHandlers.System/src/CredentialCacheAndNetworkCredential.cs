/*
 * Routes intercepted calls on System.Net.CredentialCache and System.Net.NetworkCredential through
 * a shared test runner under the category NETWORK, then hands the runner's outcome back to the
 * intercepted caller. Each public handler turns native interception off and packs the
 * MethodInterceptInfo and the call's arguments into one object array. It passes that array to
 * RunStandardTestsAndGetResults along with a private caller method, a signature string and the
 * expected return type. The caller method checks the array length, strips the MethodInterceptInfo,
 * switches interception back on and invokes the intercepted member, reporting a result or a caught
 * exception through its ref parameters. The handler then re-enables native interception, hands any
 * reported exception to Interception.ThrowException, and otherwise casts the result to the
 * member's return type.
 */
using System;
using System.Net.Cache;
using System.Net;
using HeatDotNet;


namespace HeatInterceptHandlers {
	/// <summary>
	/// Handlers for System.Net.CredentialCache, chosen by the type name in the attribute. Each
	/// public method takes the MethodInterceptInfo first and then the intercepted member's own
	/// parameters in order, and is paired with exactly one private caller method below.
	/// </summary>
	[InterceptTypeName("System.Net.CredentialCache")]
	public class HandlerClass133 {
		/// <summary>
		/// Caller for GetEnumerator. The array holds only the MethodInterceptInfo, so any length
		/// other than 1 returns false and nothing is invoked. Otherwise it returns true, with
		/// either the enumerator in retValue or the caught exception in exception.
		/// </summary>
		static private bool CallerMethod1008(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=1) return false;
			// Drops element 0 (the MethodInterceptInfo) so the rest lines up with the intercepted
			// member's parameters. Here the length is 1, so zero elements are copied and Invoke
			// gets an empty argument array.
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				// The handler disabled native interception before the test run. It is re-enabled
				// here, together with interception on this thread, only for the span of the
				// Invoke. Both are disabled again right after, so the state is back to what the
				// handler expects when it re-enables on exit.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Comes after thread interception is enabled and immediately before Invoke. The
				// constructor callers further down make neither this call nor the thread-level
				// calls.
				Interception.BeginForceOriginalCode();
				// Invoke receives the arguments without the MethodInterceptInfo; its object result
				// becomes retValue, which GetEnumerator later casts.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// Set only after both disables have run; exception stays null on success so the
				// handler takes the return path instead of ThrowException.
				exception=null;
			}catch(Exception ex){
				// On failure retValue is forced to null and the exception is stored rather than
				// rethrown, so it reaches the runner through the ref parameter instead of
				// unwinding through it.
				retValue=null;
				exception=ex;
				// Mirrors the disables of the success path, so an exception thrown by Invoke,
				// which skips the disables inside the try, does not leave interception switched on
				// for this thread.
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True on both success and failure; false comes back only for a wrong argument count.
			return true;
		}
		/// <summary>
		/// Caller for GetCredential(Uri, String). With three slots, paramObjsSmall becomes the
		/// two-element array of uriPrefix then authType.
		/// </summary>
		static private bool CallerMethod1009(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=3) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				// The returned NetworkCredential, or null, is passed back as an object in
				// retValue.
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for Add, which returns void. Length 4 gives three forwarded arguments, uriPrefix,
		/// authType and cred, and the result of Invoke is discarded.
		/// </summary>
		static private bool CallerMethod1010(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=4) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// The member is void, so retValue is null on both paths here; the Add handler
				// never reads it.
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for Remove(Uri, String). Same shape as the Add caller, but forwarding two
		/// arguments.
		/// </summary>
		static private bool CallerMethod1011(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=3) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the DefaultCredentials getter. Like the GetEnumerator caller, it forwards no
		/// arguments and returns the result of Invoke.
		/// </summary>
		static private bool CallerMethod1012(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=1) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the parameterless constructor. Unlike the method callers, it only toggles
		/// native interception and makes no thread-interception or BeginForceOriginalCode calls
		/// around Invoke.
		/// </summary>
		static private bool CallerMethod1013(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=1) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				// Only native interception is switched on for the constructor call, and it is
				// switched off again on both the success and catch paths.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for CredentialCache.GetEnumerator; the enumerator is whatever CallerMethod1008
		/// left in retValue by the time the runner returns.
		/// </summary>
		static public System.Collections.IEnumerator GetEnumerator(MethodInterceptInfo methodIntercept)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			// Slot 0 holds the intercept info and argument slots follow in declaration order. The
			// array length must equal the length the caller method checks (1 here), or that caller
			// returns false.
			object [] paramObjs=new object[1];
 			// Both start as null, so if nothing writes them the handler returns null and passes
 			// nothing to ThrowException.
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			// The signature string and the typeof argument describe the intercepted member to the
			// runner; CallerMethod1008 is passed as the delegate that performs the real call.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1008, "NETWORK", "System.Net.CredentialCache.GetEnumerator()", paramObjs, typeof(System.Collections.IEnumerator), ref retValue, ref exception);
			// Re-enabled before ThrowException so native interception is back on whether the
			// handler returns or throws.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
			// A null retValue casts to null; a non-null value of some other type would throw
			// InvalidCastException here.
			return (System.Collections.IEnumerator)retValue;
		}
		/// <summary>
		/// GetCredential handler. uriPrefix goes in slot 1 and authType in slot 2, the order in
		/// which CallerMethod1009 forwards them to Invoke.
		/// </summary>
		static public System.Net.NetworkCredential GetCredential(MethodInterceptInfo methodIntercept, System.Uri uriPrefix, System.String authType)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[3];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=uriPrefix;
			paramObjs[2]=authType;
			// typeof(NetworkCredential) matches the cast on the return line below.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1009, "NETWORK", "System.Net.CredentialCache.GetCredential(Uri, String)", paramObjs, typeof(System.Net.NetworkCredential), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
			return (System.Net.NetworkCredential)retValue;
		}
		/// <summary>
		/// Add handler for a void member. retValue is passed to the runner but never read
		/// afterwards, so only exception affects what happens next.
		/// </summary>
		static public void Add(MethodInterceptInfo methodIntercept, System.Uri uriPrefix, System.String authType, System.Net.NetworkCredential cred)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[4];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=uriPrefix;
			paramObjs[2]=authType;
			paramObjs[3]=cred;
			// typeof(void) is given as the return type because Add returns nothing.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1010, "NETWORK", "System.Net.CredentialCache.Add(Uri, String, NetworkCredential)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// Whatever ended up in exception, such as one caught from the real Add, is handed to
			// Interception.ThrowException.
			if(exception!=null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Remove handler; same flow as Add, with two arguments and CallerMethod1011.
		/// </summary>
		static public void Remove(MethodInterceptInfo methodIntercept, System.Uri uriPrefix, System.String authType)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[3];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=uriPrefix;
			paramObjs[2]=authType;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1011, "NETWORK", "System.Net.CredentialCache.Remove(Uri, String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Handler for the DefaultCredentials property getter, routed under the getter's method
		/// name get_DefaultCredentials.
		/// </summary>
		static public System.Net.ICredentials get_DefaultCredentials(MethodInterceptInfo methodIntercept)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[1];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1012, "NETWORK", "System.Net.CredentialCache.get_DefaultCredentials()", paramObjs, typeof(System.Net.ICredentials), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
			// An ICredentials result comes back as an object and is cast here; null stays null.
			return (System.Net.ICredentials)retValue;
		}
		/// <summary>
		/// Handler for the parameterless CredentialCache constructor. The intercept info is named
		/// constructorIntercept, and CallerMethod1013 invokes it without the thread-level
		/// interception calls.
		/// </summary>
		static public void ctor(MethodInterceptInfo constructorIntercept)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[1];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=constructorIntercept;
			// The constructor is reported as ctor() with a void return type, so no result is read
			// back.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1013, "NETWORK", "System.Net.CredentialCache.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
		}
	}
	/// <summary>
	/// Handlers for System.Net.NetworkCredential, built the same way: one public handler per
	/// intercepted member, each paired with the caller method whose length check equals that
	/// handler's array size.
	/// </summary>
	[InterceptTypeName("System.Net.NetworkCredential")]
	public class HandlerClass134 {
		/// <summary>
		/// Caller for NetworkCredential.GetCredential(Uri, String). It expects the intercept info,
		/// uri and authType, and returns the credential produced by Invoke.
		/// </summary>
		static private bool CallerMethod1014(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=3) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the UserName getter; the Password and Domain getter callers below follow the
		/// same steps. No arguments are forwarded, and the string result of Invoke goes to
		/// retValue.
		/// </summary>
		static private bool CallerMethod1015(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=1) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the UserName setter. Length 2 leaves paramObjsSmall holding only the new
		/// value, and since the setter returns nothing, retValue is nulled.
		/// </summary>
		static private bool CallerMethod1016(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=2) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the Password getter, with the same steps as CallerMethod1015.
		/// </summary>
		static private bool CallerMethod1017(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=1) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the Password setter; it forwards just the new value.
		/// </summary>
		static private bool CallerMethod1018(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=2) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the Domain getter; it forwards no arguments and keeps the string result.
		/// </summary>
		static private bool CallerMethod1019(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=1) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue=((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the Domain setter; it forwards just the new value and discards the Invoke
		/// result.
		/// </summary>
		static private bool CallerMethod1020(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=2) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for the parameterless NetworkCredential constructor. As with the CredentialCache
		/// constructor, only native interception is toggled around Invoke.
		/// </summary>
		static private bool CallerMethod1021(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=1) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for ctor(String, String). Length 3 forwards userName then password.
		/// </summary>
		static private bool CallerMethod1022(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=3) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Caller for ctor(String, String, String). Length 4 forwards userName, password and
		/// domain. The three constructor callers check lengths 1, 3 and 4, so an array of the wrong
		/// size gets false back from its caller.
		/// </summary>
		static private bool CallerMethod1023(object [] paramObjs, ref object retValue, ref Exception exception)
		{	if(paramObjs.Length!=4) return false;
			object [] paramObjsSmall=new object[paramObjs.Length-1];
			Array.Copy(paramObjs, 1, paramObjsSmall, 0, paramObjs.Length-1);
		try{	
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(paramObjsSmall);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue=null;
				exception=null;
			}catch(Exception ex){
				retValue=null;
				exception=ex;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}
		/// <summary>
		/// Handler for NetworkCredential.GetCredential. The uri then authType slot order is what
		/// CallerMethod1014 forwards to Invoke.
		/// </summary>
		static public System.Net.NetworkCredential GetCredential(MethodInterceptInfo methodIntercept, System.Uri uri, System.String authType)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[3];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=uri;
			paramObjs[2]=authType;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1014, "NETWORK", "System.Net.NetworkCredential.GetCredential(Uri, String)", paramObjs, typeof(System.Net.NetworkCredential), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
			return (System.Net.NetworkCredential)retValue;
		}
		/// <summary>
		/// UserName getter handler. The string is cast from retValue, so a null left there by the
		/// runner or returned by the member comes back as null.
		/// </summary>
		static public System.String get_UserName(MethodInterceptInfo methodIntercept)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[1];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1015, "NETWORK", "System.Net.NetworkCredential.get_UserName()", paramObjs, typeof(System.String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}
		/// <summary>
		/// UserName setter handler. value goes in slot 1 as the only forwarded argument, and
		/// nothing is returned.
		/// </summary>
		static public void set_UserName(MethodInterceptInfo methodIntercept, System.String value)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[2];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1016, "NETWORK", "System.Net.NetworkCredential.set_UserName(String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Password getter handler; same flow as get_UserName, using CallerMethod1017.
		/// </summary>
		static public System.String get_Password(MethodInterceptInfo methodIntercept)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[1];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1017, "NETWORK", "System.Net.NetworkCredential.get_Password()", paramObjs, typeof(System.String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}
		/// <summary>
		/// Password setter handler, using CallerMethod1018 with a two-slot array.
		/// </summary>
		static public void set_Password(MethodInterceptInfo methodIntercept, System.String value)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[2];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1018, "NETWORK", "System.Net.NetworkCredential.set_Password(String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Domain getter handler, using CallerMethod1019.
		/// </summary>
		static public System.String get_Domain(MethodInterceptInfo methodIntercept)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[1];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1019, "NETWORK", "System.Net.NetworkCredential.get_Domain()", paramObjs, typeof(System.String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
			return (System.String)retValue;
		}
		/// <summary>
		/// Domain setter handler, using CallerMethod1020 with a two-slot array.
		/// </summary>
		static public void set_Domain(MethodInterceptInfo methodIntercept, System.String value)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[2];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=methodIntercept;
			paramObjs[1]=value;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1020, "NETWORK", "System.Net.NetworkCredential.set_Domain(String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Parameterless constructor handler; CallerMethod1021 invokes it with an empty argument
		/// array.
		/// </summary>
		static public void ctor(MethodInterceptInfo constructorIntercept)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[1];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=constructorIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1021, "NETWORK", "System.Net.NetworkCredential.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Two-argument constructor handler, with userName in slot 1 and password in slot 2.
		/// </summary>
		static public void ctor(MethodInterceptInfo constructorIntercept, System.String userName, System.String password)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[3];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=constructorIntercept;
			paramObjs[1]=userName;
			paramObjs[2]=password;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1022, "NETWORK", "System.Net.NetworkCredential.ctor(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
		}
		/// <summary>
		/// Three-argument constructor handler. domain fills slot 3, giving the length of 4 that
		/// CallerMethod1023 requires.
		/// </summary>
		static public void ctor(MethodInterceptInfo constructorIntercept, System.String userName, System.String password, System.String domain)
		{	Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			object [] paramObjs=new object[4];
 			object retValue=null;
			Exception exception=null;
			paramObjs[0]=constructorIntercept;
			paramObjs[1]=userName;
			paramObjs[2]=password;
			paramObjs[3]=domain;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod1023, "NETWORK", "System.Net.NetworkCredential.ctor(String, String, String)", paramObjs, typeof(void), ref retValue, ref exception);
			// Re-enabled before any rethrow, as in every other handler, so an exception from the
			// real constructor still leaves native interception switched on.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if(exception!=null)
				Interception.ThrowException(exception);
		}
	}
}
