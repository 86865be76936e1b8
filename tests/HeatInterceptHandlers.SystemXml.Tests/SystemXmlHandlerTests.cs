using System;
using System.IO;
using System.Reflection;
using System.Xml;
using Xunit;

namespace HeatInterceptHandlers.SystemXml.Tests
{
	// All in one class: the tests file variable is process-wide.
	public class SystemXmlHandlerTests : IDisposable
	{
		static readonly Assembly Handlers = typeof(Replacement.SystemXMLReplacementLibrary).Assembly;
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

		static object Call(MethodBase member, object target, params object[] args) => Host.Call(Handlers, member, target, args);

		static MethodInfo Getter(Type type, string name) => type.GetProperty(name).GetGetMethod();

		static XmlDocument Loaded()
		{
			var doc = new XmlDocument();
			Call(typeof(XmlDocument).GetMethod("LoadXml"), doc, "<a>text</a>");
			return doc;
		}

		[Fact]
		public void WithoutTestTheOriginalRuns()
		{
			SetTests("FILE\tSystem.Xml.XmlNode.get_InnerXml()\tother\t");
			Assert.Equal("text", Call(Getter(typeof(XmlNode), "InnerText"), Loaded()));
		}

		[Fact]
		public void ReturnTestGivesItsValue()
		{
			SetTests("FILE\tSystem.Xml.XmlNode.get_InnerText()\treplaced\t");
			Assert.Equal("replaced", Call(Getter(typeof(XmlNode), "InnerText"), Loaded()));
		}

		[Fact]
		public void ExceptionTestThrowsInsteadOfTheOriginal()
		{
			var doc = Loaded();
			SetTests("FILE\tSystem.Xml.XmlDocument.LoadXml(String)\t\tSystem.IO.IOException");
			Assert.Throws<IOException>(() => Call(typeof(XmlDocument).GetMethod("LoadXml"), doc, "<b/>"));
			Assert.Equal("<a>text</a>", doc.OuterXml);
		}

		[Fact]
		public void PropertySetterRunsOrThrows()
		{
			var doc = new XmlDocument();
			MethodInfo setter = typeof(XmlDocument).GetProperty("PreserveWhitespace").GetSetMethod();
			Call(setter, doc, true);
			Assert.True(doc.PreserveWhitespace);

			SetTests("FILE\tSystem.Xml.XmlDocument.set_PreserveWhitespace(Boolean)\t\tSystem.UnauthorizedAccessException");
			Assert.Throws<UnauthorizedAccessException>(() => Call(setter, doc, false));
			Assert.True(doc.PreserveWhitespace);
		}

		[Fact]
		public void ConstructorHandlerBuildsOrThrows()
		{
			ConstructorInfo ctor = typeof(XmlDocument).GetConstructor(Type.EmptyTypes);
			var doc = (XmlDocument)Call(ctor, null);
			doc.LoadXml("<c/>");
			Assert.Equal("<c />", doc.OuterXml);

			SetTests("FILE\tSystem.Xml.XmlDocument.ctor()\t\tSystem.InvalidOperationException");
			Assert.Throws<InvalidOperationException>(() => Call(ctor, null));
		}
	}
}
