using System;
using System.ComponentModel;
using System.IO;

namespace Replacement
{
	/// <summary>
	/// Runs the original member for a handler. Returns false when paramObjs does not have the
	/// member's shape; else the member's result or exception is in retValue or exception.
	/// </summary>
	public delegate bool OriginalMethodCaller(object[] paramObjs, ref object retValue, ref Exception exception);

	/// <summary>
	/// The test runner of one replaced library. The tests set for the process under test are read
	/// from the file that the environment variable REPLACEMENT_TESTS_FILE names, one a line, tab
	/// separated: category, function, return value, exception type full name (the last two may be
	/// empty). A test with neither runs the original member.
	/// </summary>
	public class DotNetReplacementLibrary
	{
		public const string TestsFileVariable = "REPLACEMENT_TESTS_FILE";

		[ThreadStatic]
		private static bool nativeInterceptionDisabled;

		private string dllName;

		public DotNetReplacementLibrary(string dllName)
		{
			this.dllName = dllName;
		}

		public static void EnableNativeInterception()
		{
			nativeInterceptionDisabled = false;
		}

		public static void DisableNativeInterception()
		{
			nativeInterceptionDisabled = true;
		}

		public void RunStandardTestsAndGetResults(OriginalMethodCaller caller, string category, string function, object[] paramObjs, Type returnType, ref object retValue, ref Exception exception)
		{
			string[] test = FindTest(category, function);
			if (test == null || (test[2].Length == 0 && test[3].Length == 0))
			{
				caller(paramObjs, ref retValue, ref exception);
				return;
			}
			retValue = null;
			exception = null;
			if (test[3].Length > 0)
				exception = (Exception)Activator.CreateInstance(FindType(test[3]));
			else if (returnType != typeof(void))
				retValue = ConvertReturnValue(test[2], returnType);
		}

		private static string[] FindTest(string category, string function)
		{
			string path = Environment.GetEnvironmentVariable(TestsFileVariable);
			if (string.IsNullOrEmpty(path))
				return null;
			string[] lines;
			try
			{
				lines = File.ReadAllLines(path);
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
			{
				return null;
			}
			foreach (string line in lines)
			{
				string[] fields = (line + "\t\t\t").Split('\t');
				if (fields[0] == category && fields[1] == function)
					return fields;
			}
			return null;
		}

		private static Type FindType(string fullName)
		{
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(fullName);
				if (type != null)
					return type;
			}
			throw new TypeLoadException(fullName);
		}

		private static object ConvertReturnValue(string value, Type returnType)
		{
			if (returnType.IsAssignableFrom(typeof(string)))
				return value;
			return TypeDescriptor.GetConverter(returnType).ConvertFromInvariantString(value);
		}
	}
}
