using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace HeatInterceptHandlers.System.Tests
{
    // Calls the System.dll handlers through the host's path, as the example does. One class:
    // the tests file variable is process-wide.
    public class SystemHandlersTests : IDisposable
    {
        static readonly Assembly Handlers = typeof(Replacement.SystemReplacementLibrary).Assembly;
        readonly string testsFile = Path.GetTempFileName();

        void SetTests(params string[] lines)
        {
            File.WriteAllLines(testsFile, lines);
            Environment.SetEnvironmentVariable("REPLACEMENT_TESTS_FILE", testsFile);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("REPLACEMENT_TESTS_FILE", null);
            File.Delete(testsFile);
        }

        [Fact]
        public void NoTestGivesTheOriginalResult()
        {
            var uri = new Uri("http://example.org:8080/a");
            Assert.Equal("example.org", Host.Call(Handlers, typeof(Uri).GetMethod("get_Host"), uri, new object[0]));
            var regex = new Regex("a+");
            Assert.Equal("bxb", Host.Call(Handlers, typeof(Regex).GetMethod("Replace", new[] { typeof(string), typeof(string) }), regex, new object[] { "baab", "x" }));
            var made = (Uri)Host.Call(Handlers, typeof(Uri).GetConstructor(new[] { typeof(string) }), null, new object[] { "http://example.org/b" });
            Assert.Equal("/b", made.AbsolutePath);
        }

        [Fact]
        public void SetTestGivesItsValueOrException()
        {
            SetTests("NETWORK\tSystem.Uri.get_Port()\t1234\t",
                     "NETWORK\tSystem.Uri.ctor(String)\t\tSystem.UriFormatException");
            var uri = new Uri("http://example.org:8080/a");
            Assert.Equal(1234, Host.Call(Handlers, typeof(Uri).GetMethod("get_Port"), uri, new object[0]));
            Assert.Throws<UriFormatException>(() => Host.Call(Handlers, typeof(Uri).GetConstructor(new[] { typeof(string) }), null, new object[] { "http://example.org/b" }));
        }

        [Fact]
        public void SocketReceiveFromCopiesTheEndPointBack()
        {
            using (var receiver = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            using (var sender = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                receiver.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                sender.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                sender.SendTo(new byte[] { 1, 2, 3 }, receiver.LocalEndPoint);
                var member = typeof(Socket).GetMethod("ReceiveFrom", new[] { typeof(byte[]), typeof(EndPoint).MakeByRefType() });
                var args = new object[] { new byte[8], new IPEndPoint(IPAddress.Any, 0) };
                Assert.Equal(3, Host.Call(Handlers, member, receiver, args));
                Assert.Equal(sender.LocalEndPoint, args[1]);
            }
        }
    }
}
