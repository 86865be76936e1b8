/*
 * Runs calls on System.ComponentModel.EditorAttribute through the replacement library's standard
 * tests instead of straight into the real member. Each public handler turns native interception
 * off and packs the intercept info plus the call's arguments into one array, with the intercept
 * info at slot 0. It passes that array, a caller delegate, a member signature string and the
 * expected return type to RunStandardTestsAndGetResults. Whenever the library needs the real
 * behaviour, it hands the array back to the matching CallerMethod, which strips slot 0 and invokes
 * the real member. After the library returns, the handler turns native interception back on,
 * rethrows any recorded exception, or else casts and returns the recorded value.
 */
using System;
using HeatDotNet;

namespace HeatInterceptHandlers
{
	/// <summary>
	/// The attribute binds this class to the intercepted type by its full name as a string, so that
	/// string must match the target type exactly.
	/// </summary>
	[InterceptTypeName("System.ComponentModel.EditorAttribute")]
	public class HandlerClass44
	{
		/// <summary>
		/// Handler for the TypeId getter; the value it returns is whatever
		/// RunStandardTestsAndGetResults left in retValue, not necessarily what the real getter
		/// produced.
		/// </summary>
		public static Object get_TypeId(MethodInterceptInfo methodIntercept)
		{
			// Native interception stays off from here until the library call returns, so the
			// handler's own array building and bookkeeping run with it disabled.
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			// Slot 0 always holds the intercept info; the CallerMethod reads it back from there
			// and forwards only slots 1 and up as the real call's arguments.
			paramObjs[0] = methodIntercept;
			// The delegate, signature string and typeof(Object) must all describe the same member;
			// retValue and exception come back through the two ref arguments.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod329), "LIBRARY", "System.ComponentModel.EditorAttribute.get_TypeId()", paramObjs, typeof(Object), ref retValue, ref exception);
			// Re-enabled before the exception check, so native interception is back on both when
			// the handler returns and when it rethrows.
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			// A non-null exception means the call fails, either because the real member threw
			// inside the CallerMethod or because the library recorded one itself.
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Reached only when no exception was recorded, and retValue may still be null here.
			return ((Object)(retValue));
		}

		public static int GetHashCode(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod330), "LIBRARY", "System.ComponentModel.EditorAttribute.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Unboxing to int needs retValue to hold a boxed int; a null here would throw a
			// NullReferenceException at this cast rather than return zero.
			return ((int)(retValue));
		}

		/// <summary>
		/// The compared object travels in slot 1, so paramObjs has length 2 and CallerMethod331
		/// checks for exactly that length.
		/// </summary>
		public static bool Equals(MethodInterceptInfo methodIntercept, Object obj)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[2];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = obj;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod331), "LIBRARY", "System.ComponentModel.EditorAttribute.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			// Same unboxing rule as GetHashCode: retValue must hold a boxed bool whenever
			// exception is null.
			return ((bool)(retValue));
		}

		/// <summary>
		/// Both name getters return retValue through a reference cast, so a null result passes
		/// through as a null string.
		/// </summary>
		public static String get_EditorBaseTypeName(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod332), "LIBRARY", "System.ComponentModel.EditorAttribute.get_EditorBaseTypeName()", paramObjs, typeof(String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return ((String)(retValue));
		}

		public static String get_EditorTypeName(MethodInterceptInfo methodIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod333), "LIBRARY", "System.ComponentModel.EditorAttribute.get_EditorTypeName()", paramObjs, typeof(String), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
			return ((String)(retValue));
		}


		/// <summary>
		/// The constructor handlers return nothing, so only the exception outcome matters; the
		/// library is still given typeof(void) as the return type.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[1];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			// The signature string names the constructor as "ctor" with its parameter types, which
			// tells the four overloads apart.
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod334), "LIBRARY", "System.ComponentModel.EditorAttribute.ctor()", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// typeName and baseTypeName go in slots 1 and 2 in declaration order, and that order must
		/// match the real constructor's parameters because CallerMethod335 forwards them unchanged.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, String typeName, String baseTypeName)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = typeName;
			paramObjs[2] = baseTypeName;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod335), "LIBRARY", "System.ComponentModel.EditorAttribute.ctor(String, String)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Same three-slot layout as the string pair overload, but slot 2 holds a Type; the
		/// signature string "ctor(String, Type)" keeps it apart from the other overloads.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, String typeName, Type baseType)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = typeName;
			paramObjs[2] = baseType;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod336), "LIBRARY", "System.ComponentModel.EditorAttribute.ctor(String, Type)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Both slots 1 and 2 hold Type objects here; a mismatched signature string or delegate
		/// would run the tests against the wrong overload.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, Type type, Type baseType)
		{
			Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			Object[] paramObjs = new Object[3];
			Object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = type;
			paramObjs[2] = baseType;
			Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(new Replacement.OriginalMethodCaller(HandlerClass44.CallerMethod337), "LIBRARY", "System.ComponentModel.EditorAttribute.ctor(Type, Type)", paramObjs, typeof(void), ref retValue, ref exception);
			Replacement.DotNetReplacementLibrary.EnableNativeInterception();
			if (exception != null)
			{
				Interception.ThrowException(exception);
			}
		}

		/// <summary>
		/// Invokes the real TypeId getter for the library; true means the call was attempted,
		/// whatever its outcome, and the result or exception goes out through the ref arguments.
		/// </summary>
		private static bool CallerMethod329(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A wrong element count makes the method return false and leaves retValue and
			// exception untouched, so no real call happens.
			if (paramObjs.Length != 1)
			{
				return false;
			}
			// Drops slot 0: with length 1 this builds an empty array, so the getter is invoked
			// with no arguments.
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				// Interception is switched on only around the real call and switched off again on
				// both the success and the failure path, so the library always gets control back
				// with it disabled, as the handler set it.
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				// Marks the next call on this thread to run the original code, so the Invoke below
				// reaches the real member rather than this handler again.
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception realException)
			{
				// The result is cleared on failure so the handler never sees a partial value next
				// to an exception.
				retValue = null;
				exception = realException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			// Returns true even when the real call threw; failure is reported only through the
			// exception argument.
			return true;
		}

		private static bool CallerMethod330(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Example: paramObjs [info, obj] has length 2, so parameters becomes [obj] and Invoke
		/// passes that single argument to the real Equals.
		/// </summary>
		private static bool CallerMethod331(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool CallerMethod332(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool CallerMethod333(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Interception.DisableInterceptionInCurrentThread();
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Constructor callers differ from the getter callers: they neither toggle per-thread
		/// interception nor call BeginForceOriginalCode, and they discard Invoke's result.
		/// </summary>
		private static bool CallerMethod334(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				// A constructor has no value to hand back, so retValue is always null on success.
				retValue = null;
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Example: [info, typeName, baseTypeName] gives parameters [typeName, baseTypeName]; any
		/// length other than 3 returns false before anything is invoked.
		/// </summary>
		private static bool CallerMethod335(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		private static bool CallerMethod336(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Same pattern as CallerMethod335, with the two Type arguments forwarded in slots 0 and 1
		/// of parameters.
		/// </summary>
		private static bool CallerMethod337(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
			{
				return false;
			}
			object[] parameters = new object[paramObjs.Length-1];
			Array.Copy((Array)(paramObjs), 1, (Array)(parameters), 0, paramObjs.Length - 1);
			try
			{
				Replacement.DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)paramObjs[0]).Invoke(parameters);
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch (Exception realException)
			{
				retValue = null;
				exception = realException;
				Replacement.DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

	}
}
