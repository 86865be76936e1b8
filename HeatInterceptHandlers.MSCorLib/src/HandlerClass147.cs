/*
 * Puts calls to ModuleBuilder methods through a test harness. Each public static method takes the
 * intercepted call's MethodInterceptInfo plus the original arguments and packs them into an object
 * array with the MethodInterceptInfo in slot 0. It passes the array, an OriginalMethodCaller
 * delegate, a label naming the overload and the expected return type to
 * ReplacementLibrary.RunStandardTestsAndGetResults. The delegate targets a private CallerMethod
 * that checks the array length, drops slot 0, runs the original method through
 * MethodInterceptInfo.Invoke and reports its result or exception through ref parameters. Native
 * interception is off during the harness call except around Invoke, and is switched back on before
 * a captured exception is rethrown through Interception.ThrowException.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using HeatDotNet;
using Replacement;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// Binds this handler class to ModuleBuilder by full type name. Each public static method below
	/// pairs with one ModuleBuilder overload and one private CallerMethod, and they are linked only
	/// through the OriginalMethodCaller delegate the public method builds.
	/// </summary>
	[InterceptTypeName("System.Reflection.Emit.ModuleBuilder")]
	public class HandlerClass147
	{
		/// <summary>
		/// Callback for GetTypes(). It expects exactly one slot, the MethodInterceptInfo, so objArr
		/// ends up empty and the original method is invoked with no arguments. When the length
		/// differs it returns false and leaves retValue and exception untouched. Otherwise it
		/// returns true, and the outcome is carried only in the ref parameters.
		/// </summary>
		static bool CallerMethod1759(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			// The count must equal one MethodInterceptInfo plus the overload's argument count, so
			// a mismatch means the array was not laid out for this overload. A null paramObjs
			// throws here, outside the try, so that case is not reported through exception.
			if (paramObjs.Length != 1)
				return false;
			
			// Copies slots 1 to Length-1 and drops the MethodInterceptInfo. With Length 1 this is
			// a zero-length copy into an empty array, which Array.Copy accepts.
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				// Switches native interception on, then thread interception. Both the success path
				// and the catch path undo them in reverse order, thread first and then native, so
				// neither is left on whether Invoke returns or throws.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				// The cast is inside the try, so a first slot that is not a MethodInterceptInfo
				// surfaces as an InvalidCastException in exception instead of escaping. Invoke's
				// return value, the Type[] here, is passed back as object.
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Cleared explicitly because the caller reads any non-null exception as failure.
				// The success path must overwrite whatever value the caller passed in.
				exception = null;
			}
			catch (Exception ex)
			{
				// On failure retValue is forced to null, so the caller never sees a partial result
				// alongside the exception.
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			// True means this callback handled the call even when the original method failed.
			// Failure is signalled only through exception.
			return true;
		}
 
		/// <summary>
		/// Callback for get_FullyQualifiedName. Like the GetTypes callback it takes only the
		/// MethodInterceptInfo and invokes with an empty argument array. The returned string, or
		/// null, goes into retValue.
		/// </summary>
		static bool CallerMethod1760(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetType(String, Boolean, Boolean), needing four slots. Example: paramObjs
		/// [info, "Ns.Foo", true, false] gives objArr ["Ns.Foo", true, false]. Invoke receives
		/// these in the original parameter order, with the booleans still boxed as the wrapper
		/// stored them.
		/// </summary>
		static bool CallerMethod1761(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			// objArr is one shorter than paramObjs, three here. The copy keeps argument order, so
			// positions must stay aligned with the wrapper's slots 1 to 3.
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetType(String), with two slots, so objArr holds just the class name. Many
		/// callbacks in this class share the two-slot check, among them DefineType(String) and the
		/// token getters. The length alone therefore does not tell overloads apart; only the
		/// delegate each wrapper builds does.
		/// </summary>
		static bool CallerMethod1762(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetType(String, Boolean), with three slots giving objArr [className,
		/// ignoreCase]. An error thrown by the original lookup is stored in exception with retValue
		/// null, and true is still returned.
		/// </summary>
		static bool CallerMethod1763(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineType(String), with two slots. The TypeBuilder from Invoke is returned
		/// as a plain object and cast back by the wrapper.
		/// </summary>
		static bool CallerMethod1764(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineType(String, TypeAttributes, Type, Type[]), with five slots. The
		/// interfaces array travels as one element of objArr, so objArr has four elements however
		/// many interfaces are listed, an empty or null array included.
		/// </summary>
		static bool CallerMethod1765(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 5)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineType(String, TypeAttributes, Type), with four slots. The boxed
		/// TypeAttributes value sits at objArr[1], and whatever parent was passed, null included,
		/// sits at objArr[2].
		/// </summary>
		static bool CallerMethod1766(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineType(String, TypeAttributes), with three slots holding two arguments.
		/// The TypeBuilder result flows back untyped.
		/// </summary>
		static bool CallerMethod1767(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineType(String, TypeAttributes, Type, PackingSize, Int32), with six
		/// slots. Example: [info, "T", attr, parent, packing, 16] becomes a five-element objArr
		/// ending with the boxed int 16.
		/// </summary>
		static bool CallerMethod1768(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			// Six is the largest count among the DefineType callbacks. Any other array length
			// returns false here before interception is touched.
			if (paramObjs.Length != 6)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineType(String, TypeAttributes, Type, Int32), with five slots. The type
		/// size is boxed as the last argument.
		/// </summary>
		static bool CallerMethod1769(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 5)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineType(String, TypeAttributes, Type, PackingSize), also with five
		/// slots. Its body matches the Int32 overload's callback because it checks only the count,
		/// not argument types; which wrapper builds the delegate is what binds it to this overload.
		/// </summary>
		static bool CallerMethod1770(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 5)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineEnum(String, TypeAttributes, Type), with four slots. The EnumBuilder
		/// result is passed up as object for the wrapper to cast.
		/// </summary>
		static bool CallerMethod1771(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineResource(String, String), with three slots giving objArr [name,
		/// description]. The returned IResourceWriter is handed back through retValue.
		/// </summary>
		static bool CallerMethod1772(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineResource(String, String, ResourceAttributes), with four slots and the
		/// boxed attribute value last in objArr.
		/// </summary>
		static bool CallerMethod1773(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineGlobalMethod(String, MethodAttributes, Type, Type[]), with five
		/// slots. parameterTypes occupies a single objArr element whatever its length.
		/// </summary>
		static bool CallerMethod1774(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 5)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the DefineGlobalMethod overload that takes a CallingConventions argument,
		/// with six slots. That is one more than the shorter overload's callback, so exchanging the
		/// two delegates would make each fail its length check.
		/// </summary>
		static bool CallerMethod1775(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 6)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineInitializedData(String, Byte[], FieldAttributes), with four slots.
		/// The data byte array moves into objArr as a single reference: Array.Copy on an object
		/// array copies references, so the bytes themselves are neither read nor duplicated here.
		/// </summary>
		static bool CallerMethod1776(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineUninitializedData(String, Int32, FieldAttributes), with four slots.
		/// The size is boxed at objArr[1].
		/// </summary>
		static bool CallerMethod1777(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetTypeToken(Type), with two slots. TypeToken is a struct, so Invoke's
		/// result comes back boxed and the wrapper has to unbox it.
		/// </summary>
		static bool CallerMethod1778(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetTypeToken(String). It uses the same two-slot layout as the Type
		/// overload's callback but is bound to the string-based wrapper.
		/// </summary>
		static bool CallerMethod1779(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetMethodToken(MethodInfo), with two slots. The MethodToken struct result
		/// arrives boxed in retValue.
		/// </summary>
		static bool CallerMethod1780(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetArrayMethodToken, with six slots giving objArr [arrayClass, methodName,
		/// callingConvention, returnType, parameterTypes].
		/// </summary>
		static bool CallerMethod1781(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 6)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetArrayMethod. It has the same six-slot layout as the GetArrayMethodToken
		/// callback, but the result is a MethodInfo reference rather than a boxed token.
		/// </summary>
		static bool CallerMethod1782(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 6)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetFieldToken(FieldInfo), with two slots. The FieldToken result is boxed
		/// into retValue.
		/// </summary>
		static bool CallerMethod1783(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetStringConstant(String), with two slots. The StringToken result is boxed
		/// into retValue.
		/// </summary>
		static bool CallerMethod1784(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the void SetCustomAttribute(ConstructorInfo, Byte[]), with three slots.
		/// Invoke's return value is discarded, and retValue is set to null on success as well as on
		/// failure, so this path yields no result value.
		/// </summary>
		static bool CallerMethod1785(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				// Null stands in for the void return. The matching wrapper passes typeof(void) and
				// never reads result.
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the void SetCustomAttribute(CustomAttributeBuilder), with two slots.
		/// Whenever it returns true, retValue is null.
		/// </summary>
		static bool CallerMethod1786(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetSignatureToken(SignatureHelper), with two slots. The SignatureToken
		/// result is boxed into retValue.
		/// </summary>
		static bool CallerMethod1787(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetSignatureToken(Byte[], Int32), with three slots giving objArr [sigBytes,
		/// sigLength]. The length travels boxed and is not compared with the byte array's own
		/// length here.
		/// </summary>
		static bool CallerMethod1788(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetConstructorToken(ConstructorInfo), with two slots. The MethodToken
		/// result is boxed into retValue.
		/// </summary>
		static bool CallerMethod1789(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for GetSymWriter(), with one slot and an empty argument array. Whatever Invoke
		/// returns, null included, is passed through unchanged.
		/// </summary>
		static bool CallerMethod1790(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the void SetUserEntryPoint(MethodInfo), with two slots. The Invoke result
		/// is discarded and retValue is left null.
		/// </summary>
		static bool CallerMethod1791(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for DefineDocument(String, Guid, Guid, Guid), with five slots. The three Guid
		/// structs arrive boxed in objArr[1] to objArr[3], after the url string.
		/// </summary>
		static bool CallerMethod1792(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 5)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the void SetSymCustomAttribute(String, Byte[]), with three slots and no
		/// value returned.
		/// </summary>
		static bool CallerMethod1793(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the DefinePInvokeMethod overload without an entry name, with nine slots
		/// holding eight arguments. Example: name, dllName, attributes, callingConvention,
		/// returnType, parameterTypes, nativeCallConv and nativeCharSet fill objArr[0] to objArr[7]
		/// in that order.
		/// </summary>
		static bool CallerMethod1794(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 9)
				return false;
			
			// The copy is shallow, so the parameterTypes array at objArr[5] is the same reference
			// the wrapper stored in slot 6.
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the DefinePInvokeMethod overload with an entry name, with ten slots, the
		/// largest count any callback here accepts. objArr holds nine arguments, with entryName at
		/// objArr[2].
		/// </summary>
		static bool CallerMethod1795(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 10)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the void CreateGlobalFunctions(), with one slot and no arguments. retValue
		/// ends up null on both paths.
		/// </summary>
		static bool CallerMethod1796(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for IsTransient(), with one slot. On success the boxed bool from Invoke goes
		/// straight into retValue. On failure retValue is null, which cannot be unboxed to bool.
		/// </summary>
		static bool CallerMethod1797(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the void DefineUnmanagedResource(Byte[]), with two slots. The resource
		/// bytes are passed by reference and the result is discarded.
		/// </summary>
		static bool CallerMethod1798(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Callback for the void DefineUnmanagedResource(String), with two slots. Its body matches
		/// the Byte[] overload's callback; only the wrapper that builds the delegate distinguishes
		/// them.
		/// </summary>
		static bool CallerMethod1799(object[] paramObjs, ref object retValue,
			ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			
			object[] objArr = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, objArr, 0, paramObjs.Length - 1);
			
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				
				((MethodInterceptInfo)paramObjs[0]).Invoke(objArr);
				
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception ex)
			{
				retValue = null;
				exception = ex;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			
			return true;
		}
 
		/// <summary>
		/// Stands in for ModuleBuilder.GetTypes(). It packs the MethodInterceptInfo into a one-slot
		/// array and runs it through the harness, with CallerMethod1759 as the route to the
		/// original code. It returns the Type[] that the harness leaves in result.
		/// </summary>
		public static Type[] GetTypes(MethodInterceptInfo methodIntercept)
		{
			// Native interception is off while the harness runs. The callback turns it on only
			// around its own Invoke and off again afterwards, so the wrapper's enable after the
			// harness call is what leaves it on for the caller.
			DotNetReplacementLibrary.DisableNativeInterception();
			
			// Slot 0 holds the MethodInterceptInfo in every wrapper here. The array length must
			// equal what the paired callback checks, one in this case, or the callback returns
			// false.
			object[] array = new object[1];
			// Both start as null and are filled only through the harness's ref parameters. If the
			// harness leaves them untouched, this method returns null without throwing.
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			// The harness receives the delegate, the LIBRARY category, a label with the overload's
			// full signature, the argument array and the expected return type. It reports the
			// outcome into result and exception by reference.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1759),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetTypes()",
				array, typeof(Type[]), ref result, ref exception);
			
			// Reached only when the harness call returns normally. It restores native interception
			// before any exception is rethrown.
			DotNetReplacementLibrary.EnableNativeInterception();
			
			// A captured exception is passed to Interception.ThrowException rather than raised
			// with a plain throw statement.
			if (exception != null)
				Interception.ThrowException(exception);
			// Reference-type cast, so a null result passes through as null.
			return (Type[])result;
		}
 
		public static string get_FullyQualifiedName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[1];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1760),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.get_FullyQualifiedName()",
				array, typeof(string), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (string)result;
		}
 
		/// <summary>
		/// Three-argument GetType. It fills four slots in parameter order, className, throwOnError
		/// and ignoreCase, to match CallerMethod1761's length check of four. The two booleans are
		/// boxed when stored in the object array.
		/// </summary>
		public static Type GetType(MethodInterceptInfo methodIntercept, string className, bool throwOnError, bool ignoreCase)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[4];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = className;
			array[2] = throwOnError;
			array[3] = ignoreCase;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1761),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetType(String, Boolean, Boolean)",
				array, typeof(Type), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (Type)result;
		}
 
		/// <summary>
		/// Single-argument GetType, using two slots and paired with CallerMethod1762. Its label
		/// ends in (String), which keeps it distinct from the other two GetType labels.
		/// </summary>
		public static Type GetType(MethodInterceptInfo methodIntercept, string className)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = className;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1762),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetType(String)",
				array, typeof(Type), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (Type)result;
		}
 
		/// <summary>
		/// Two-argument GetType, using three slots and paired with CallerMethod1763. The Type
		/// result is cast back from result.
		/// </summary>
		public static Type GetType(MethodInterceptInfo methodIntercept, string className, bool ignoreCase)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[3];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = className;
			array[2] = ignoreCase;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1763),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetType(String, Boolean)",
				array, typeof(Type), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (Type)result;
		}
 
		/// <summary>
		/// Simplest DefineType overload, using two slots. The returned TypeBuilder is cast back
		/// from result.
		/// </summary>
		public static TypeBuilder DefineType(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1764),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineType(String)",
				array, typeof(TypeBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeBuilder)result;
		}
 
		/// <summary>
		/// DefineType with a parent and interfaces, using five slots. The interfaces are stored as
		/// a single Type[] reference in slot 4.
		/// </summary>
		public static TypeBuilder DefineType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent, Type[] interfaces)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[5];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			// TypeAttributes is an enum, so storing it in the object array boxes it. The callback
			// passes it on unchanged.
			array[2] = attr;
			array[3] = parent;
			array[4] = interfaces;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1765),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineType(String, TypeAttributes, Type, Type[])",
				array, typeof(TypeBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeBuilder)result;
		}
 
		/// <summary>
		/// DefineType with a parent, using four slots and paired with CallerMethod1766.
		/// </summary>
		public static TypeBuilder DefineType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[4];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = attr;
			array[3] = parent;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1766),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineType(String, TypeAttributes, Type)",
				array, typeof(TypeBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeBuilder)result;
		}
 
		/// <summary>
		/// DefineType with attributes only, using three slots and paired with CallerMethod1767.
		/// </summary>
		public static TypeBuilder DefineType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[3];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = attr;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1767),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineType(String, TypeAttributes)",
				array, typeof(TypeBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeBuilder)result;
		}
 
		/// <summary>
		/// DefineType with a packing size and a type size, using six slots, the largest DefineType
		/// layout, paired with CallerMethod1768. Example: name "T", attr, parent, packingSize and
		/// 16 fill slots 1 to 5 after the MethodInterceptInfo.
		/// </summary>
		public static TypeBuilder DefineType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent, PackingSize packingSize, int typesize)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[6];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = attr;
			array[3] = parent;
			array[4] = packingSize;
			array[5] = typesize;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1768),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineType(String, TypeAttributes, Type, PackingSize, Int32)",
				array, typeof(TypeBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeBuilder)result;
		}
 
		/// <summary>
		/// DefineType with a type size, using five slots with the int in slot 4. It shares its
		/// length with the PackingSize overload, so the delegate it creates, CallerMethod1769,
		/// together with the label is what ties it to this overload.
		/// </summary>
		public static TypeBuilder DefineType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent, int typesize)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[5];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = attr;
			array[3] = parent;
			array[4] = typesize;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1769),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineType(String, TypeAttributes, Type, Int32)",
				array, typeof(TypeBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeBuilder)result;
		}
 
		/// <summary>
		/// DefineType with a packing size, using five slots with the boxed PackingSize in slot 4.
		/// It is paired with CallerMethod1770.
		/// </summary>
		public static TypeBuilder DefineType(MethodInterceptInfo methodIntercept, string name, TypeAttributes attr, Type parent, PackingSize packsize)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[5];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = attr;
			array[3] = parent;
			array[4] = packsize;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1770),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineType(String, TypeAttributes, Type, PackingSize)",
				array, typeof(TypeBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeBuilder)result;
		}
 
		/// <summary>
		/// DefineEnum, using four slots for name, visibility and underlyingType. It returns the
		/// EnumBuilder cast from result.
		/// </summary>
		public static EnumBuilder DefineEnum(MethodInterceptInfo methodIntercept, string name, TypeAttributes visibility, Type underlyingType)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[4];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = visibility;
			array[3] = underlyingType;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1771),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineEnum(String, TypeAttributes, Type)",
				array, typeof(EnumBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (EnumBuilder)result;
		}
 
		/// <summary>
		/// DefineResource without attributes, using three slots. The result is cast to
		/// IResourceWriter.
		/// </summary>
		public static System.Resources.IResourceWriter DefineResource(MethodInterceptInfo methodIntercept, string name, string description)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[3];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = description;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1772),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineResource(String, String)",
				array, typeof(System.Resources.IResourceWriter), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Resources.IResourceWriter)result;
		}
 
		/// <summary>
		/// DefineResource with ResourceAttributes, using four slots with the attribute in slot 3.
		/// It is paired with CallerMethod1773.
		/// </summary>
		public static System.Resources.IResourceWriter DefineResource(MethodInterceptInfo methodIntercept, string name, string description, System.Reflection.ResourceAttributes attribute)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[4];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = description;
			array[3] = attribute;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1773),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineResource(String, String, ResourceAttributes)",
				array, typeof(System.Resources.IResourceWriter), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Resources.IResourceWriter)result;
		}
 
		/// <summary>
		/// DefineGlobalMethod without a calling convention, using five slots. parameterTypes is
		/// kept as one Type[] reference in slot 4.
		/// </summary>
		public static MethodBuilder DefineGlobalMethod(MethodInterceptInfo methodIntercept, string name, MethodAttributes attributes, Type returnType, Type[] parameterTypes)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[5];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = attributes;
			array[3] = returnType;
			array[4] = parameterTypes;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1774),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineGlobalMethod(String, MethodAttributes, Type, Type[])",
				array, typeof(MethodBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (MethodBuilder)result;
		}
 
		/// <summary>
		/// DefineGlobalMethod with a calling convention, using six slots. The CallingConventions
		/// value in slot 3 shifts returnType and parameterTypes to slots 4 and 5.
		/// </summary>
		public static MethodBuilder DefineGlobalMethod(MethodInterceptInfo methodIntercept, string name, MethodAttributes attributes, CallingConventions callingConvention, Type returnType, Type[] parameterTypes)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[6];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = attributes;
			array[3] = callingConvention;
			array[4] = returnType;
			array[5] = parameterTypes;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1775),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineGlobalMethod(String, MethodAttributes, CallingConventions, Type, Type[])",
				array, typeof(MethodBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (MethodBuilder)result;
		}
 
		/// <summary>
		/// DefineInitializedData, using four slots. The data array goes into slot 2 by reference,
		/// and the callback's copy keeps that same reference.
		/// </summary>
		public static FieldBuilder DefineInitializedData(MethodInterceptInfo methodIntercept, string name, byte[] data, FieldAttributes attributes)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[4];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = data;
			array[3] = attributes;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1776),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineInitializedData(String, Byte[], FieldAttributes)",
				array, typeof(FieldBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (FieldBuilder)result;
		}
 
		/// <summary>
		/// DefineUninitializedData, using four slots with the size boxed in slot 2. It is paired
		/// with CallerMethod1777.
		/// </summary>
		public static FieldBuilder DefineUninitializedData(MethodInterceptInfo methodIntercept, string name, int size, FieldAttributes attributes)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[4];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = size;
			array[3] = attributes;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1777),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineUninitializedData(String, Int32, FieldAttributes)",
				array, typeof(FieldBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (FieldBuilder)result;
		}
 
		/// <summary>
		/// GetTypeToken(Type), using two slots. The final cast unboxes a TypeToken, so result must
		/// hold one; a null result would make the cast throw NullReferenceException.
		/// </summary>
		public static TypeToken GetTypeToken(MethodInterceptInfo methodIntercept, Type type)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = type;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1778),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetTypeToken(Type)",
				array, typeof(TypeToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeToken)result;
		}
 
		/// <summary>
		/// GetTypeToken(String), using two slots and paired with CallerMethod1779. The same
		/// unboxing rule applies as in the Type overload.
		/// </summary>
		public static TypeToken GetTypeToken(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1779),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetTypeToken(String)",
				array, typeof(TypeToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (TypeToken)result;
		}
 
		/// <summary>
		/// GetMethodToken, using two slots. It unboxes a MethodToken from result.
		/// </summary>
		public static MethodToken GetMethodToken(MethodInterceptInfo methodIntercept, MethodInfo method)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = method;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1780),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetMethodToken(MethodInfo)",
				array, typeof(MethodToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (MethodToken)result;
		}
 
		/// <summary>
		/// GetArrayMethodToken, using six slots in parameter order from arrayClass to
		/// parameterTypes. It is paired with CallerMethod1781 and unboxes a MethodToken.
		/// </summary>
		public static MethodToken GetArrayMethodToken(MethodInterceptInfo methodIntercept, Type arrayClass, string methodName, CallingConventions callingConvention, Type returnType, Type[] parameterTypes)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[6];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = arrayClass;
			array[2] = methodName;
			array[3] = callingConvention;
			array[4] = returnType;
			array[5] = parameterTypes;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1781),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetArrayMethodToken(Type, String, CallingConventions, Type, Type[])",
				array, typeof(MethodToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (MethodToken)result;
		}
 
		/// <summary>
		/// GetArrayMethod uses the same six-slot layout as GetArrayMethodToken but is paired with
		/// CallerMethod1782. Its result is cast to MethodInfo, so a null result passes through.
		/// </summary>
		public static MethodInfo GetArrayMethod(MethodInterceptInfo methodIntercept, Type arrayClass, string methodName, CallingConventions callingConvention, Type returnType, Type[] parameterTypes)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[6];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = arrayClass;
			array[2] = methodName;
			array[3] = callingConvention;
			array[4] = returnType;
			array[5] = parameterTypes;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1782),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetArrayMethod(Type, String, CallingConventions, Type, Type[])",
				array, typeof(MethodInfo), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (MethodInfo)result;
		}
 
		/// <summary>
		/// GetFieldToken, using two slots. It unboxes a FieldToken from result.
		/// </summary>
		public static FieldToken GetFieldToken(MethodInterceptInfo methodIntercept, FieldInfo field)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = field;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1783),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetFieldToken(FieldInfo)",
				array, typeof(FieldToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (FieldToken)result;
		}
 
		/// <summary>
		/// GetStringConstant, using two slots. It unboxes a StringToken from result.
		/// </summary>
		public static StringToken GetStringConstant(MethodInterceptInfo methodIntercept, string str)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = str;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1784),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetStringConstant(String)",
				array, typeof(StringToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (StringToken)result;
		}
 
		/// <summary>
		/// Void SetCustomAttribute(ConstructorInfo, Byte[]), using three slots with typeof(void) as
		/// the expected type. result is never read, so only the exception path affects the caller.
		/// </summary>
		public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, ConstructorInfo con, byte[] binaryAttribute)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[3];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = con;
			array[2] = binaryAttribute;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1785),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.SetCustomAttribute(ConstructorInfo, Byte[])",
				array, typeof(void), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
 
		/// <summary>
		/// Void SetCustomAttribute(CustomAttributeBuilder), using two slots and paired with
		/// CallerMethod1786. It returns nothing after the exception check.
		/// </summary>
		public static void SetCustomAttribute(MethodInterceptInfo methodIntercept, CustomAttributeBuilder customBuilder)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = customBuilder;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1786),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.SetCustomAttribute(CustomAttributeBuilder)",
				array, typeof(void), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
 
		/// <summary>
		/// GetSignatureToken(SignatureHelper), using two slots. The result is unboxed to
		/// SignatureToken.
		/// </summary>
		public static SignatureToken GetSignatureToken(MethodInterceptInfo methodIntercept, SignatureHelper sigHelper)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = sigHelper;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1787),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetSignatureToken(SignatureHelper)",
				array, typeof(SignatureToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (SignatureToken)result;
		}
 
		/// <summary>
		/// GetSignatureToken(Byte[], Int32), using three slots, sigBytes then sigLength. It is
		/// paired with CallerMethod1788.
		/// </summary>
		public static SignatureToken GetSignatureToken(MethodInterceptInfo methodIntercept, byte[] sigBytes, int sigLength)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[3];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = sigBytes;
			array[2] = sigLength;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1788),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetSignatureToken(Byte[], Int32)",
				array, typeof(SignatureToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (SignatureToken)result;
		}
 
		/// <summary>
		/// GetConstructorToken, using two slots. Like GetMethodToken, it unboxes a MethodToken.
		/// </summary>
		public static MethodToken GetConstructorToken(MethodInterceptInfo methodIntercept, ConstructorInfo con)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = con;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1789),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetConstructorToken(ConstructorInfo)",
				array, typeof(MethodToken), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (MethodToken)result;
		}
 
		/// <summary>
		/// GetSymWriter(), using one slot. The result is cast to ISymbolWriter, so null passes
		/// through.
		/// </summary>
		public static System.Diagnostics.SymbolStore.ISymbolWriter GetSymWriter(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[1];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1790),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.GetSymWriter()",
				array, typeof(System.Diagnostics.SymbolStore.ISymbolWriter), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Diagnostics.SymbolStore.ISymbolWriter)result;
		}
 
		/// <summary>
		/// Void SetUserEntryPoint, using two slots with typeof(void). It is paired with
		/// CallerMethod1791.
		/// </summary>
		public static void SetUserEntryPoint(MethodInterceptInfo methodIntercept, MethodInfo entryPoint)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = entryPoint;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1791),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.SetUserEntryPoint(MethodInfo)",
				array, typeof(void), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
 
		/// <summary>
		/// DefineDocument, using five slots: url, then the three Guid values in slots 2 to 4.
		/// </summary>
		public static System.Diagnostics.SymbolStore.ISymbolDocumentWriter DefineDocument(MethodInterceptInfo methodIntercept, string url, Guid language, Guid languageVendor, Guid documentType)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[5];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = url;
			// Guid is a struct, so each of the three values is boxed separately as it is stored.
			array[2] = language;
			array[3] = languageVendor;
			array[4] = documentType;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1792),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineDocument(String, Guid, Guid, Guid)",
				array, typeof(System.Diagnostics.SymbolStore.ISymbolDocumentWriter), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (System.Diagnostics.SymbolStore.ISymbolDocumentWriter)result;
		}
 
		/// <summary>
		/// Void SetSymCustomAttribute, using three slots for name and data. It is paired with
		/// CallerMethod1793.
		/// </summary>
		public static void SetSymCustomAttribute(MethodInterceptInfo methodIntercept, string name, byte[] data)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[3];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = data;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1793),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.SetSymCustomAttribute(String, Byte[])",
				array, typeof(void), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
 
		/// <summary>
		/// DefinePInvokeMethod without an entry name, using nine slots that hold eight arguments in
		/// declaration order. It is paired with CallerMethod1794, whose check requires exactly
		/// nine.
		/// </summary>
		public static MethodBuilder DefinePInvokeMethod(MethodInterceptInfo methodIntercept, string name, string dllName, MethodAttributes attributes, CallingConventions callingConvention, Type returnType, Type[] parameterTypes, CallingConvention nativeCallConv, CharSet nativeCharSet)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[9];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = dllName;
			array[3] = attributes;
			array[4] = callingConvention;
			array[5] = returnType;
			array[6] = parameterTypes;
			array[7] = nativeCallConv;
			array[8] = nativeCharSet;
			// The label lists only the eight original parameter types; the MethodInterceptInfo in
			// slot 0 does not appear in it.
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1794),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefinePInvokeMethod(String, String, MethodAttributes, CallingConventions, Type, Type[], CallingConvention, CharSet)",
				array, typeof(MethodBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (MethodBuilder)result;
		}
 
		/// <summary>
		/// DefinePInvokeMethod with an entry name, using ten slots. entryName sits in slot 3, so
		/// every later argument is shifted by one compared with the nine-slot overload.
		/// </summary>
		public static MethodBuilder DefinePInvokeMethod(MethodInterceptInfo methodIntercept, string name, string dllName, string entryName, MethodAttributes attributes, CallingConventions callingConvention, Type returnType, Type[] parameterTypes, CallingConvention nativeCallConv, CharSet nativeCharSet)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[10];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = name;
			array[2] = dllName;
			array[3] = entryName;
			array[4] = attributes;
			array[5] = callingConvention;
			array[6] = returnType;
			array[7] = parameterTypes;
			array[8] = nativeCallConv;
			array[9] = nativeCharSet;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1795),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefinePInvokeMethod(String, String, String, MethodAttributes, CallingConventions, Type, Type[], CallingConvention, CharSet)",
				array, typeof(MethodBuilder), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			return (MethodBuilder)result;
		}
 
		/// <summary>
		/// Void CreateGlobalFunctions(), using one slot with typeof(void). It is paired with
		/// CallerMethod1796.
		/// </summary>
		public static void CreateGlobalFunctions(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[1];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1796),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.CreateGlobalFunctions()",
				array, typeof(void), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
 
		/// <summary>
		/// IsTransient(), using one slot. The final cast unboxes a bool, so result must hold a
		/// boxed bool when no exception was raised.
		/// </summary>
		public static bool IsTransient(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[1];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1797),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.IsTransient()",
				array, typeof(bool), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
			// Unboxes without a null check; the boolean is present only when the callback
			// succeeded.
			return (bool)result;
		}
 
		/// <summary>
		/// Void DefineUnmanagedResource(Byte[]), using two slots. It is paired with
		/// CallerMethod1798.
		/// </summary>
		public static void DefineUnmanagedResource(MethodInterceptInfo methodIntercept, byte[] resource)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = resource;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1798),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineUnmanagedResource(Byte[])",
				array, typeof(void), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
 
		/// <summary>
		/// Void DefineUnmanagedResource(String), using two slots and paired with CallerMethod1799.
		/// Its label's (String) keeps it apart from the Byte[] overload.
		/// </summary>
		public static void DefineUnmanagedResource(MethodInterceptInfo methodIntercept, string resourceFileName)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			
			object[] array = new object[2];
			object result = null;
			Exception exception = null;
			array[0] = methodIntercept;
			array[1] = resourceFileName;
			Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(
				new OriginalMethodCaller(CallerMethod1799),
				"LIBRARY", "System.Reflection.Emit.ModuleBuilder.DefineUnmanagedResource(String)",
				array, typeof(void), ref result, ref exception);
			
			DotNetReplacementLibrary.EnableNativeInterception();
			
			if (exception != null)
				Interception.ThrowException(exception);
		}
	}
}
