using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using Xunit;

namespace HeatInterceptHandlers.MSCorLib.Tests
{
    // Calls the mscorlib handlers the way the interception engine would (example/Host.cs): the
    // handler is found by [InterceptTypeName] and the member's name, and given a
    // MethodInterceptInfo for the original member. Tests come from the REPLACEMENT_TESTS_FILE file.
    // All facts are in one class so they never run in parallel with each other's settings file.
    public class MSCorLibHandlerTests : IDisposable
    {
        private static readonly Assembly Handlers = typeof(HeatInterceptHandlers.HandlerClass130).Assembly;
        private readonly string dir;
        private readonly string testsFile;
        private readonly string savedVariable;

        public MSCorLibHandlerTests()
        {
            dir = Path.Combine(Path.GetTempPath(), "HeatInterceptHandlers.MSCorLib.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            testsFile = Path.Combine(dir, "tests.txt");
            savedVariable = Environment.GetEnvironmentVariable("REPLACEMENT_TESTS_FILE");
            Environment.SetEnvironmentVariable("REPLACEMENT_TESTS_FILE", testsFile);
            SetTests();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("REPLACEMENT_TESTS_FILE", savedVariable);
            Directory.Delete(dir, true);
        }

        // One test a line: category, function, return value, exception type.
        private void SetTests(params string[] tests)
        {
            File.WriteAllLines(testsFile, tests);
        }

        private static object Call(MethodBase member, object target, params object[] args)
        {
            return Host.Call(Handlers, member, target, args);
        }

        [Fact]
        public void PathCombine_ReturnsOriginalWithoutTest_AndTheTestsResultWithOne()
        {
            MethodInfo combine = typeof(Path).GetMethod("Combine", new[] { typeof(string), typeof(string) });

            Assert.Equal(Path.Combine("dir", "file.txt"), Call(combine, null, "dir", "file.txt"));

            SetTests("FILE\tSystem.IO.Path.Combine(String, String)\tfrom the test\t");
            Assert.Equal("from the test", Call(combine, null, "dir", "file.txt"));

            SetTests("FILE\tSystem.IO.Path.Combine(String, String)\t\tSystem.IO.IOException");
            Assert.Throws<IOException>(() => Call(combine, null, "dir", "file.txt"));

            // A test for another member leaves this one alone.
            SetTests("FILE\tSystem.IO.Path.GetFileName(String)\t\tSystem.IO.IOException");
            Assert.Equal(Path.Combine("dir", "file.txt"), Call(combine, null, "dir", "file.txt"));
        }

        // HandlerClass130 (System.IO.StreamReader) writes each CallerMethod as an inline delegate.
        [Fact]
        public void StreamReader_ConstructorPropertyAndMethod_GoThroughTheHandlers()
        {
            string path = Path.Combine(dir, "text.txt");
            File.WriteAllText(path, "original text");
            ConstructorInfo ctor = typeof(StreamReader).GetConstructor(new[] { typeof(string) });
            MethodInfo baseStream = typeof(StreamReader).GetProperty("BaseStream").GetGetMethod();
            MethodInfo readToEnd = typeof(StreamReader).GetMethod("ReadToEnd", Type.EmptyTypes);

            // No tests: the original constructor, getter and method run.
            var reader = (StreamReader)Call(ctor, null, path);
            try
            {
                var stream = Assert.IsType<FileStream>(Call(baseStream, reader));
                Assert.Equal(path, stream.Name);
                Assert.Equal("original text", Call(readToEnd, reader));

                SetTests(
                    "FILE\tSystem.IO.StreamReader.ReadToEnd()\tfrom the test\t",
                    "FILE\tSystem.IO.StreamReader.get_BaseStream()\t\tSystem.IO.IOException");
                Assert.Equal("from the test", Call(readToEnd, reader));
                Assert.Throws<IOException>(() => Call(baseStream, reader));
            }
            finally
            {
                reader.Dispose();
            }

            // A test on the constructor: its exception comes back instead of a reader.
            SetTests("FILE\tSystem.IO.StreamReader.ctor(String)\t\tSystem.IO.FileNotFoundException");
            Assert.Throws<FileNotFoundException>(() => Call(ctor, null, path));

            // Without it, the original constructor's own exception comes through.
            SetTests();
            Assert.Throws<FileNotFoundException>(() => Call(ctor, null, Path.Combine(dir, "missing.txt")));
        }

        // The signature string of TripleDES.IsWeakKey carries its parameter list, so a test
        // set for it is found.
        [Fact]
        public void TripleDESIsWeakKey_TestIsFoundBySignature()
        {
            MethodInfo isWeakKey = typeof(TripleDES).GetMethod("IsWeakKey", new[] { typeof(byte[]) });
            byte[] key = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };

            Assert.Equal(false, Call(isWeakKey, null, key));

            SetTests("SECURITY\tSystem.Security.Cryptography.TripleDES.IsWeakKey(Byte[])\tTrue\t");
            Assert.Equal(true, Call(isWeakKey, null, key));
        }
    }
}
