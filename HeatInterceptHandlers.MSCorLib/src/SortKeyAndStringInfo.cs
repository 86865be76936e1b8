using Replacement;
using System;
using HeatDotNet;

namespace HeatInterceptHandlers {
[InterceptTypeName("System.Globalization.SortKey")]
public class HandlerClass49 {
	private static bool CallerMethod647(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 1)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod648(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 1)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod649(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 1)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod650(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 2)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod651(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 1)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod652(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 3)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	public static byte[] get_KeyData(MethodInterceptInfo methodIntercept) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[1];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod647, "MISCELLANEOUS", "System.Globalization.SortKey.get_KeyData()", paramObjs, typeof(byte[]), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (byte[]) retValue;
	}

	public static string get_OriginalString(MethodInterceptInfo methodIntercept) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[1];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod648, "MISCELLANEOUS", "System.Globalization.SortKey.get_OriginalString()", paramObjs, typeof(string), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (string) retValue;
	}

	public static int GetHashCode(MethodInterceptInfo methodIntercept) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[1];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod649, "MISCELLANEOUS", "System.Globalization.SortKey.GetHashCode()", paramObjs, typeof(int), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (int) retValue;
	}

	public static bool Equals(MethodInterceptInfo methodIntercept, object value) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[2];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = value;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod650, "MISCELLANEOUS", "System.Globalization.SortKey.Equals(Object)", paramObjs, typeof(bool), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (bool) retValue;
	}

	public static string ToString(MethodInterceptInfo methodIntercept) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[1];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod651, "MISCELLANEOUS", "System.Globalization.SortKey.ToString()", paramObjs, typeof(string), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (string) retValue;
	}

	public static int Compare(MethodInterceptInfo methodIntercept, System.Globalization.SortKey sortkey1, System.Globalization.SortKey sortkey2) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[3];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = sortkey1;
		paramObjs[2] = sortkey2;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod652, "MISCELLANEOUS", "System.Globalization.SortKey.Compare(SortKey, SortKey)", paramObjs, typeof(int), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (int) retValue;
	}
}
}

namespace HeatInterceptHandlers {

[InterceptTypeName("System.Globalization.StringInfo")]
public class HandlerClass50 {
	private static bool CallerMethod653(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 2)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod654(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 3)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod655(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 2)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod656(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 3)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod657(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 2)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			Interception.EnableInterceptionInCurrentThread();
			Interception.BeginForceOriginalCode();
			retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			Interception.DisableInterceptionInCurrentThread();
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	private static bool CallerMethod658(object[] paramObjs, ref object retValue, ref Exception exception) {
		if (paramObjs.Length != 1)
			return false;

		object[] invokeObjs = new object[paramObjs.Length - 1];
		Array.Copy(paramObjs, 1, invokeObjs, 0, paramObjs.Length - 1);

		try {
			DotNetReplacementLibrary.EnableNativeInterception();
			((MethodInterceptInfo) paramObjs[0]).Invoke(invokeObjs);
			DotNetReplacementLibrary.DisableNativeInterception();
			retValue = null;
			exception = null;
		} catch (Exception e) {
			retValue = null;
			exception = e;
			DotNetReplacementLibrary.DisableNativeInterception();
		}
		return true;
	}

	public static string GetNextTextElement(MethodInterceptInfo methodIntercept, string str) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[2];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = str;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod653, "MISCELLANEOUS", "System.Globalization.StringInfo.GetNextTextElement(String)", paramObjs, typeof(string), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (string) retValue;
	}

	public static string GetNextTextElement(MethodInterceptInfo methodIntercept, string str, int index) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[3];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = str;
		paramObjs[2] = index;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod654, "MISCELLANEOUS", "System.Globalization.StringInfo.GetNextTextElement(String, Int32)", paramObjs, typeof(string), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (string) retValue;
	}

	public static System.Globalization.TextElementEnumerator GetTextElementEnumerator(MethodInterceptInfo methodIntercept, string str) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[2];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = str;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod655, "MISCELLANEOUS", "System.Globalization.StringInfo.GetTextElementEnumerator(String)", paramObjs, typeof(System.Globalization.TextElementEnumerator), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (System.Globalization.TextElementEnumerator) retValue;
	}

	public static System.Globalization.TextElementEnumerator GetTextElementEnumerator(MethodInterceptInfo methodIntercept, string str, int index) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[3];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = str;
		paramObjs[2] = index;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod656, "MISCELLANEOUS", "System.Globalization.StringInfo.GetTextElementEnumerator(String, Int32)", paramObjs, typeof(System.Globalization.TextElementEnumerator), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (System.Globalization.TextElementEnumerator) retValue;
	}

	public static int[] ParseCombiningCharacters(MethodInterceptInfo methodIntercept, string str) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[2];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = methodIntercept;
		paramObjs[1] = str;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod657, "MISCELLANEOUS", "System.Globalization.StringInfo.ParseCombiningCharacters(String)", paramObjs, typeof(int[]), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);

		return (int[]) retValue;
	}

	public static void ctor(MethodInterceptInfo constructorIntercept) {
		DotNetReplacementLibrary.DisableNativeInterception();
		object[] paramObjs = new object[1];
		object retValue = null;
		Exception exception = null;

		paramObjs[0] = constructorIntercept;

		Replacement.MSCorLibReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults(CallerMethod658, "MISCELLANEOUS", "System.Globalization.StringInfo.ctor()", paramObjs, typeof(void), ref retValue, ref exception);

		DotNetReplacementLibrary.EnableNativeInterception();

		if (exception != null)
			Interception.ThrowException(exception);
	}
}
}
