using MSHTML;
using Xunit;

namespace MSHTML.Tests
{
    // The browser engine is the host: these tests raise the area events by calling the sink directly.
    public class HTMLAreaEventsSinkTests
    {
        [Fact]
        public void SinkForwardsEachEventToItsHandler()
        {
            var sink = new HTMLAreaEvents_SinkHelper();

            // A cancellable event goes ahead (true) when no handler is set ...
            Assert.True(sink.onclick());

            // ... and returns the handler's answer when one is.
            sink.m_onclickDelegate = () => false;
            Assert.False(sink.onclick());

            // A void event with a handler calls it, once.
            int calls = 0;
            sink.m_onfocusDelegate = () => calls++;
            sink.onfocus();
            Assert.Equal(1, calls);
        }
    }
}
