/*
 * Sends calls to ResourceManager's lookup methods, accessors, factory method and constructors
 * through the replacement library's standard tests. Each public handler turns native interception
 * off and packs the intercept info into slot 0, followed by the member's arguments. It hands that
 * array, a matching private caller delegate, a signature string and the return type to
 * RunStandardTestsAndGetResults. When run, the delegate drops slot 0 and invokes the original with
 * interception switched on only for that call. It reports the result and any exception through ref
 * parameters. The handler then turns native interception back on, raises any reported exception
 * and casts the result.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using HeatDotNet;
using Replacement;
using static Replacement.MSCorLibReplacementLibrary;


namespace HeatInterceptHandlers
{
	/// <summary>
	/// The type name here is the prefix of every signature string passed to the tests below. Each
	/// public handler mirrors one of its members, with the intercept info added as the first
	/// parameter.
	/// </summary>
	[InterceptTypeName("System.Resources.ResourceManager")]
	public class HandlerClass57
	{
		/// <summary>
		/// Serves GetObject(String, CultureInfo), whose array is [intercept, name, culture].
		/// </summary>
		private static bool CallerMethod777(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			// A length other than 3 means the array does not fit this member, so false is returned
			// before anything is invoked, and retValue and exception keep their incoming values.
			if (paramObjs.Length != 3)
				return false;
			// Slot 0 is not an argument. For GetObject("Title", culture), the array [intercept,
			// "Title", culture] of length 3 becomes ["Title", culture] of length 2, which is what
			// Invoke receives.
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				// Native and per-thread interception are switched on only around Invoke and
				// switched off again on both the normal and the catch path. As a result, the tests
				// resume with both off, as the handler left them.
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				// An exception from the original is not propagated here. It is stored for the
				// handler, the result is cleared, and both switches are turned off just as on the
				// normal path.
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			// True means the call was attempted, whatever its outcome.
			return true;
		}

		/// <summary>
		/// Serves GetObject(String). The array is [intercept, name], so the original receives only
		/// the name.
		/// </summary>
		private static bool CallerMethod778(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves GetString(String, CultureInfo). The string result is stored as object and cast
		/// back by the handler.
		/// </summary>
		private static bool CallerMethod779(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves GetString(String) with a two-slot array.
		/// </summary>
		private static bool CallerMethod780(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves GetResourceSet. Four slots hold the intercept info, the culture and two boxed
		/// flags, so Invoke receives [culture, createIfNotExists, tryParents].
		/// </summary>
		private static bool CallerMethod781(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves ReleaseAllResources, which takes no arguments. The one-slot array yields an empty
		/// argument array, and because the member returns void, the Invoke result is dropped and
		/// retValue is set to null.
		/// </summary>
		private static bool CallerMethod782(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the ResourceSetType getter, which takes no arguments. Unlike the void caller
		/// above, this one keeps the Invoke result.
		/// </summary>
		private static bool CallerMethod783(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the IgnoreCase setter. The boxed value is the only argument, and the void result
		/// is replaced by null.
		/// </summary>
		private static bool CallerMethod784(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the IgnoreCase getter. The result comes back as a boxed bool that the handler
		/// unboxes.
		/// </summary>
		private static bool CallerMethod785(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the BaseName getter with a one-slot array.
		/// </summary>
		private static bool CallerMethod786(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 1)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves CreateFileBasedResourceManager. Its three arguments follow the intercept info,
		/// giving four slots.
		/// </summary>
		private static bool CallerMethod787(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				Interception.EnableInterceptionInCurrentThread();
				Interception.BeginForceOriginalCode();
				retValue = ((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				Interception.DisableInterceptionInCurrentThread();
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the (String, Assembly) constructor. Like the other constructor callers below, it
		/// toggles only native interception around Invoke and sets retValue to null, because the
		/// constructor yields no result here.
		/// </summary>
		private static bool CallerMethod788(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 3)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the (String, Assembly, Type) constructor, whose array has four slots.
		/// </summary>
		private static bool CallerMethod789(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 4)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Serves the (Type) constructor, whose array has two slots.
		/// </summary>
		private static bool CallerMethod790(object[] paramObjs, ref object retValue, ref Exception exception)
		{
			if (paramObjs.Length != 2)
				return false;
			object[] localParamObjs = new object[paramObjs.Length - 1];
			Array.Copy(paramObjs, 1, localParamObjs, 0, paramObjs.Length - 1);
			try
			{
				DotNetReplacementLibrary.EnableNativeInterception();
				((MethodInterceptInfo)(paramObjs[0])).Invoke(localParamObjs);
				DotNetReplacementLibrary.DisableNativeInterception();
				retValue = null;
				exception = null;
			}
			catch(Exception e)
			{
				retValue = null;
				exception = e;
				DotNetReplacementLibrary.DisableNativeInterception();
			}
			return true;
		}

		/// <summary>
		/// Native interception is off from its first line until the tests return. The tests call
		/// CallerMethod777 with the array built here and fill retValue and exception through the
		/// references.
		/// </summary>
		public static object GetObject(MethodInterceptInfo methodIntercept, string name, CultureInfo culture)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			// Slot 0 must be the intercept info, and the arguments must follow in the member's
			// parameter order. The caller delegate checks only the length and passes slots 1
			// onward to Invoke as they are.
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = culture;
			// The signature string and typeof(object) describe the member to the tests. The same
			// array reaches CallerMethod777 whenever the tests run the original.
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod777), "LIBRARY", "System.Resources.ResourceManager.GetObject(String, CultureInfo)", paramObjs, typeof(object), ref retValue, ref exception);
			// Native interception is restored before the exception check, so it is back on whether
			// the handler returns or throws.
			DotNetReplacementLibrary.EnableNativeInterception();
			// Whatever exception the tests leave in the reference is raised through
			// Interception.ThrowException rather than by a throw statement here.
			if(exception != null)
				Interception.ThrowException(exception);
			// The result is returned uncast, because the member's return type is already object.
			return retValue;
		}

		/// <summary>
		/// This two-slot form, [intercept, name], matches CallerMethod778's length check of 2.
		/// </summary>
		public static object GetObject(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod778), "LIBRARY", "System.Resources.ResourceManager.GetObject(String)", paramObjs, typeof(object), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return retValue;
		}

		public static string GetString(MethodInterceptInfo methodIntercept, string name, CultureInfo culture)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			paramObjs[2] = culture;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod779), "LIBRARY", "System.Resources.ResourceManager.GetString(String, CultureInfo)", paramObjs, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// A cast to string accepts null, so a null result passes through without failing.
			return (string)(retValue);
		}

		/// <summary>
		/// Same pattern with two slots, matched by CallerMethod780.
		/// </summary>
		public static string GetString(MethodInterceptInfo methodIntercept, string name)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = name;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod780), "LIBRARY", "System.Resources.ResourceManager.GetString(String)", paramObjs, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)(retValue);
		}

		public static ResourceSet GetResourceSet(MethodInterceptInfo methodIntercept, CultureInfo culture, bool createIfNotExists, bool tryParents)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = culture;
			// The flags are boxed into object slots in declared order, createIfNotExists first and
			// then tryParents. Swapping them would pass them to the original in the wrong order.
			paramObjs[2] = createIfNotExists;
			paramObjs[3] = tryParents;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod781), "LIBRARY", "System.Resources.ResourceManager.GetResourceSet(CultureInfo, Boolean, Boolean)", paramObjs, typeof(ResourceSet), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// A null result passes through the reference cast as null.
			return (ResourceSet)(retValue);
		}

		/// <summary>
		/// Because the member returns void, typeof(void) is passed, retValue is never read, and
		/// only the exception is checked.
		/// </summary>
		public static void ReleaseAllResources(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod782), "LIBRARY", "System.Resources.ResourceManager.ReleaseAllResources()", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// Follows the getter pattern, with typeof(Type) as the declared return type.
		/// </summary>
		public static Type get_ResourceSetType(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod783), "LIBRARY", "System.Resources.ResourceManager.get_ResourceSetType()", paramObjs, typeof(Type), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (Type)(retValue);
		}

		public static void set_IgnoreCase(MethodInterceptInfo methodIntercept, bool value)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			// The bool is boxed into slot 1. CallerMethod784 checks for length 2 and discards the
			// Invoke result.
			paramObjs[1] = value;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod784), "LIBRARY", "System.Resources.ResourceManager.set_IgnoreCase(Boolean)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		public static bool get_IgnoreCase(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod785), "LIBRARY", "System.Resources.ResourceManager.get_IgnoreCase()", paramObjs, typeof(bool), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			// This cast unboxes, so when no exception is raised the tests must leave a boxed bool
			// in retValue. A null there makes the cast throw NullReferenceException.
			return (bool)(retValue);
		}

		/// <summary>
		/// Follows the getter pattern, with the result cast to string.
		/// </summary>
		public static string get_BaseName(MethodInterceptInfo methodIntercept)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[1];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod786), "LIBRARY", "System.Resources.ResourceManager.get_BaseName()", paramObjs, typeof(string), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (string)(retValue);
		}

		/// <summary>
		/// Its three arguments occupy slots 1 to 3 after the intercept info, giving four slots that
		/// match CallerMethod787.
		/// </summary>
		public static ResourceManager CreateFileBasedResourceManager(MethodInterceptInfo methodIntercept, string baseName, string resourceDir, Type usingResourceSet)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = methodIntercept;
			paramObjs[1] = baseName;
			paramObjs[2] = resourceDir;
			paramObjs[3] = usingResourceSet;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod787), "LIBRARY", "System.Resources.ResourceManager.CreateFileBasedResourceManager(String, String, Type)", paramObjs, typeof(ResourceManager), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
			return (ResourceManager)(retValue);
		}

		/// <summary>
		/// This constructor handler puts constructorIntercept in slot 0 and passes typeof(void), so
		/// nothing is returned. Its caller switches only native interception.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string baseName, Assembly assembly)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[3];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = baseName;
			paramObjs[2] = assembly;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod788), "LIBRARY", "System.Resources.ResourceManager.ctor(String, Assembly)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// The Type argument in slot 3 brings the array to four slots, which matches
		/// CallerMethod789's check.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, string baseName, Assembly assembly, Type usingResourceSet)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[4];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = baseName;
			paramObjs[2] = assembly;
			paramObjs[3] = usingResourceSet;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod789), "LIBRARY", "System.Resources.ResourceManager.ctor(String, Assembly, Type)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}

		/// <summary>
		/// The two-slot array [constructorIntercept, resourceSource] is handed to CallerMethod790,
		/// which passes only resourceSource to the original.
		/// </summary>
		public static void ctor(MethodInterceptInfo constructorIntercept, Type resourceSource)
		{
			DotNetReplacementLibrary.DisableNativeInterception();
			object[] paramObjs = new object[2];
			object retValue = null;
			Exception exception = null;
			paramObjs[0] = constructorIntercept;
			paramObjs[1] = resourceSource;
			ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(CallerMethod790), "LIBRARY", "System.Resources.ResourceManager.ctor(Type)", paramObjs, typeof(void), ref retValue, ref exception);
			DotNetReplacementLibrary.EnableNativeInterception();
			if(exception != null)
				Interception.ThrowException(exception);
		}
	}
}
