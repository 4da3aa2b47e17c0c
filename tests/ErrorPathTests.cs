/*
 * Drives a registered module into failure cases and checks what it writes to standard error or
 * hands the recording client. Each test class gets its own ModuleFixture, and so its own engine
 * process, because xUnit creates a separate class fixture per class. TerminationTests and
 * AfterTerminationTests end the module, so they are kept apart from tests that need it running.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Ixvera.IFace.Ceiadapterimainnode;
using Xunit;

namespace CeiAdaptermainnode.Tests
{
    /// <summary>
    /// What goes wrong on the way, and what the module's ExceptionHandler makes of it.
    /// </summary>
    public class ErrorPathTests : IClassFixture<ModuleFixture>
    {
        private readonly ModuleFixture f;

        public ErrorPathTests(ModuleFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void RequestWhileUnboundIsDroppedNotThrown()
        {
            f.Errors.UnbindFrom("engine");
            f.Client.Take<string>("UnboundFrom");
            f.Errors.ActionRequest(new ActionRequestData { Id = 77, Name = "Dropped", Data = new KeyValuePairs() });
            // Passing means ActionRequest returned instead of throwing while unbound; the dropped
            // signal shows up only as this log line.
            Assert.Contains("[signalName=actionRequest]", StandardError.WaitFor("FAIC NoRemotePeerForSignal: [localPeer=mainnode]"));

            f.Errors.BindTo("engine");
            f.Client.Take<string>("BoundTo");
            f.Errors.ActionRequest(new ActionRequestData { Id = 78, Name = "Sent", Data = new KeyValuePairs() });
            // EngineSaid returns the first actionRequest line not yet taken, so finding 78 here
            // also shows that request 77 never reached the engine.
            Assert.Contains("<Id>78</Id>", f.EngineSaid("actionRequest"));
            Assert.Equal(78, f.Client.Take<ActionRequestReadyData>("ActionRequestReady").Id);
        }

        [Fact]
        public void PayloadThatWontDecodeReachesDecodeException()
        {
            // Plays a peer whose mediaJam payload is not a MediaJamData: one datagram of the FAIC
            // stand-in's six lines (kind, peer, interface, signal, versions, payload).
            int port = (int)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "mainnode-SIL.xml")).Root.Elements("peer").Single(p => (string)p.Attribute("name") == "mainnode").Attribute("port");
            byte[] message = System.Text.Encoding.UTF8.GetBytes("signal\nengine\nIEngineEvent\nmediaJam\n\n<MediaJamData><MediaId>many</MediaId></MediaJamData>");
            using (UdpClient udp = new UdpClient())
            {
                // The datagram goes straight to the module's port, bypassing the engine process;
                // MediaId holds text where a number is expected.
                udp.Send(message, message.Length, new IPEndPoint(IPAddress.Loopback, port));
            }
            Assert.Contains("mediaJam", StandardError.WaitFor("SYSLOG FAIC DecodeException: [ex="));
        }

        [Fact]
        public void SecondClientForOneProtocolIsRejectedAndTheFirstKept()
        {
            // The fixture already obtained the event server with its own Client, so this second
            // request for the same protocol must throw.
            Assert.ThrowsAny<Exception>(() => f.Protocols.GetIEngineEventServer(new Recorder()));
            f.EngineSends("mediaJam <MediaJamData><MediaId>15</MediaId></MediaJamData>");
            // The jam reaching the fixture's Client shows the rejected call left the first
            // registration in place.
            Assert.Equal(15, f.Client.Take<MediaJamData>("MediaJam").MediaId);
        }
    }

    public class TerminationTests : IClassFixture<ModuleFixture>
    {
        private readonly ModuleFixture f;

        public TerminationTests(ModuleFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void RegistrationAndTermination()
        {
            Assert.True(f.Module.Registered);
            Assert.Same(f.Server, CeiadapterimainnodeConnector.GetServer());

            f.Module.RequestTerminate();
            Assert.False(f.Module.Registered);
            Assert.Null(CeiadapterimainnodeConnector.GetServer());
            // Five matches the five Get...Server calls the fixture made with Client.
            Assert.Equal(5, f.Client.Disposed);
        }
    }

    public class AfterTerminationTests : IClassFixture<ModuleFixture>
    {
        private readonly ModuleFixture f;

        public AfterTerminationTests(ModuleFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void SignalAfterTerminationReachesHandlerException()
        {
            f.Module.RequestTerminate();
            // The engine process keeps running after termination, so the signal still reaches the
            // module, and the handler's failure shows up only as the HandlerException log line.
            f.EngineSends("flushRequired");
            Assert.Contains("NullReferenceException", StandardError.WaitFor("SYSLOG FAIC HandlerException: [localPeer=mainnode]"));
        }
    }
}
