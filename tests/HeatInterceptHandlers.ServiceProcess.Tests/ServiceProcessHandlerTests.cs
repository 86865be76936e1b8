using System;
using System.IO;
using System.Reflection;
using System.ServiceProcess;
using Xunit;

public class ServiceProcessHandlerTests : IDisposable
{
	readonly string file = Path.GetTempFileName();
	readonly Assembly handlers = typeof(Replacement.SystemServiceProcessReplacementLibrary).Assembly;
	readonly MethodInfo getCanStop = typeof(ServiceBase).GetMethod("get_CanStop");

	public void Dispose()
	{
		Environment.SetEnvironmentVariable("REPLACEMENT_TESTS_FILE", null);
		File.Delete(file);
	}

	[Fact]
	public void HandlerGivesTheOriginalResultOrTheTestsResult()
	{
		ServiceBase service = new ServiceBase();
		Assert.Equal(true, Host.Call(handlers, getCanStop, service, new object[0]));

		Environment.SetEnvironmentVariable("REPLACEMENT_TESTS_FILE", file);
		File.WriteAllText(file, "PROCESS\tSystem.ServiceProcess.ServiceBase.get_CanStop()\tFalse\t\n");
		Assert.Equal(false, Host.Call(handlers, getCanStop, service, new object[0]));

		File.WriteAllText(file, "PROCESS\tSystem.ServiceProcess.ServiceBase.get_CanStop()\t\tSystem.InvalidOperationException\n");
		Assert.Throws<InvalidOperationException>(() => Host.Call(handlers, getCanStop, service, new object[0]));
	}
}
