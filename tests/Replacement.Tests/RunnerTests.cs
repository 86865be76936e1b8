using System;
using System.IO;
using Replacement;
using Xunit;

public class RunnerTests : IDisposable
{
	readonly string file = Path.GetTempFileName();
	readonly DotNetReplacementLibrary library = new DotNetReplacementLibrary("mscorlib.dll");
	int originalRuns;

	bool Original(object[] paramObjs, ref object retValue, ref Exception exception)
	{
		originalRuns++;
		retValue = "original";
		return true;
	}

	object Run(string function, Type returnType, params string[] tests)
	{
		File.WriteAllLines(file, tests);
		Environment.SetEnvironmentVariable(DotNetReplacementLibrary.TestsFileVariable, file);
		object retValue = null;
		Exception exception = null;
		library.RunStandardTestsAndGetResults(Original, "LIBRARY", function, new object[0], returnType, ref retValue, ref exception);
		return exception ?? retValue;
	}

	public void Dispose()
	{
		Environment.SetEnvironmentVariable(DotNetReplacementLibrary.TestsFileVariable, null);
		File.Delete(file);
	}

	[Fact]
	public void NoMatchingTestRunsTheOriginal()
	{
		Assert.Equal("original", Run("F()", typeof(string)));
		Assert.Equal("original", Run("F()", typeof(string), "PROCESS\tF()\tx\t", "LIBRARY\tG()\tx\t"));
		Assert.Equal("original", Run("F()", typeof(string), "LIBRARY\tF()\t\t"));
		Assert.Equal(3, originalRuns);
	}

	[Fact]
	public void ReturnValueIsConvertedToTheReturnType()
	{
		Assert.Equal("replaced", Run("F()", typeof(string), "LIBRARY\tF()\treplaced\t"));
		Assert.Equal(42, Run("F()", typeof(int), "LIBRARY\tF()\t42\t"));
		Assert.Equal(true, Run("F()", typeof(bool), "LIBRARY\tF()\tTrue\t"));
		Assert.Equal(FileAccess.Write, Run("F()", typeof(FileAccess), "LIBRARY\tF()\tWrite\t"));
		Assert.Null(Run("F()", typeof(void), "LIBRARY\tF()\t1\t"));
		Assert.Equal(0, originalRuns);
	}

	[Fact]
	public void ExceptionTestGivesThatException()
	{
		Assert.IsType<System.Net.WebException>(Run("F()", typeof(string), "LIBRARY\tF()\t\tSystem.Net.WebException"));
		Assert.Equal(0, originalRuns);
	}

	[Fact]
	public void MissingOrUnreadableFileMeansNoTests()
	{
		Environment.SetEnvironmentVariable(DotNetReplacementLibrary.TestsFileVariable, Path.Combine(file, "missing"));
		object retValue = null;
		Exception exception = null;
		library.RunStandardTestsAndGetResults(Original, "LIBRARY", "F()", new object[0], typeof(string), ref retValue, ref exception);
		Environment.SetEnvironmentVariable(DotNetReplacementLibrary.TestsFileVariable, Path.GetTempPath());
		library.RunStandardTestsAndGetResults(Original, "LIBRARY", "F()", new object[0], typeof(string), ref retValue, ref exception);
		Assert.Equal(2, originalRuns);
		Assert.Null(exception);
	}
}
