// Print engine stand-in (a device, not rebuilt): the FAIC peer "engine" at the other end of the
// adapter's five protocols. It prints each bind, unbind and signal that arrives, answers each
// request with its Ready signal, and sends the signals named on its standard input.
namespace Engine
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using Ixvera.Dvcprx.Faic;
    using Ixvera.Faic.Core;
    using Ixvera.Faic.Core.Encoding;

    internal static class Program
    {
        private static readonly XmlCodec codec = new XmlCodec();

        /// <summary>
        /// One line: the signal name, then its payload in the codec's one-line XML.
        /// </summary>
        internal static void Print(string signalName, Type dataType = null, object data = null)
        {
            string line = data == null ? signalName : signalName + " " + codec.Encode(dataType, data);
            lock (codec)
            {
                Console.WriteLine(line);
            }
        }

        private static void Main(string[] args)
        {
            Faic.Instance.Initialize("engine", args[0], null, new Diagnostics(), new Diagnostics());
            Participant[] clients = { new EngineDiagnostics(), new EngineEvent(), new ErrorProtocol(), new MediaCatalog(), new PrintPageProtocol() };
            Print("ready");

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim().Length > 0)
                {
                    Send(clients, line.Trim());
                }
            }
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// "signalName [payload XML]": calls the generated send method of that name on the client
        /// that has it.
        /// </summary>
        private static void Send(Participant[] clients, string line)
        {
            string[] words = line.Split(new[] { ' ' }, 2);
            string methodName = char.ToUpperInvariant(words[0][0]) + words[0].Substring(1);
            foreach (Participant client in clients)
            {
                MethodInfo method = client.GetType().BaseType.GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (method == null || method.IsAbstract)
                {
                    continue;
                }
                try
                {
                    object[] arguments = method.GetParameters().Select(p => words.Length > 1 ? codec.Decode(p.ParameterType, words[1]) : Activator.CreateInstance(p.ParameterType)).ToArray();
                    method.Invoke(client, arguments);
                }
                catch (Exception ex)
                {
                    Print("error: " + words[0] + ": " + (ex.InnerException ?? ex).Message);
                }
                return;
            }
            Print("error: unknown signal '" + words[0] + "'");
        }
    }

    /// <summary>
    /// The engine's FAIC log and exception reports, on standard error.
    /// </summary>
    internal class Diagnostics : Ixvera.Faic.Core.Logging.ILogger, Ixvera.Faic.Core.Exceptions.IExceptionHandler
    {
        public void Log(Ixvera.Faic.Core.Logging.Level level, string interfaceName, string message, params object[] parameters)
        {
            Console.Error.WriteLine(level + " " + interfaceName + ": " + string.Format(message, parameters));
        }

        public void DecodeException(DecodeException ex)
        {
            Console.Error.WriteLine("DecodeException " + ex.Message);
        }

        public void HandlerException(Peer localPeer, Exception ex)
        {
            Console.Error.WriteLine("HandlerException " + ex);
        }

        public void MessageForUnregisteredInterface(string transportId, string interfaceName)
        {
            Console.Error.WriteLine("MessageForUnregisteredInterface " + interfaceName);
        }

        public void NoRemotePeerForSignal(Peer localPeer, string signalName, out bool throwException)
        {
            Console.Error.WriteLine("NoRemotePeerForSignal " + signalName);
            throwException = false;
        }

        public void TransportException(string transportId, Exception ex)
        {
            Console.Error.WriteLine("TransportException " + ex);
        }

        public void VersionMismatch(string interfaceName, string remotePeer, System.Collections.Generic.IEnumerable<IVersion> localVersion, System.Collections.Generic.IEnumerable<IVersion> remoteVersion, out bool connectionAllowed)
        {
            Console.Error.WriteLine("VersionMismatch " + interfaceName);
            connectionAllowed = true;
        }
    }

    internal class EngineDiagnostics : IEngineDiagnosticsProtocolClient
    {
        public override void BoundTo(string otherPeer) { Program.Print("bound IEngineDiagnosticsProtocol " + otherPeer); }

        public override void UnboundFrom(string otherPeer) { Program.Print("unbound IEngineDiagnosticsProtocol " + otherPeer); }

        public override void StartTestRequest(StartTestData data)
        {
            Program.Print("startTestRequest", typeof(StartTestData), data);
            StartTestRequestReady(new StartTestReadyData { TestId = data.TestId, Result = StartTestResult.Ok });
        }

        public override void StopTestRequest(StopTestData data)
        {
            Program.Print("stopTestRequest", typeof(StopTestData), data);
            StopTestRequestReady(new StopTestReadyData { TestId = data.TestId });
        }

        public override void EnableNextActionRequestReady(EnableNextActionData data)
        {
            Program.Print("enableNextActionRequestReady", typeof(EnableNextActionData), data);
        }

        public override void UserInteractionRequestReady(UserInteractionData data)
        {
            Program.Print("userInteractionRequestReady", typeof(UserInteractionData), data);
        }
    }

    internal class EngineEvent : IEngineEventClient
    {
        public override void BoundTo(string otherPeer) { Program.Print("bound IEngineEvent " + otherPeer); }

        public override void UnboundFrom(string otherPeer) { Program.Print("unbound IEngineEvent " + otherPeer); }
    }

    internal class ErrorProtocol : IErrorProtocolClient
    {
        public override void BoundTo(string otherPeer) { Program.Print("bound IErrorProtocol " + otherPeer); }

        public override void UnboundFrom(string otherPeer) { Program.Print("unbound IErrorProtocol " + otherPeer); }

        public override void ActionRequest(ActionRequestData data)
        {
            Program.Print("actionRequest", typeof(ActionRequestData), data);
            ActionRequestReady(new ActionRequestReadyData { Id = data.Id, Result = ActionRequestResultType.Successful, Data = data.Data });
        }
    }

    internal class MediaCatalog : IMediaCatalogClient
    {
        public override void BoundTo(string otherPeer) { Program.Print("bound IMediaCatalog " + otherPeer); }

        public override void UnboundFrom(string otherPeer) { Program.Print("unbound IMediaCatalog " + otherPeer); }

        public override void RegisterMediaRequest(MediaRegistration data)
        {
            Program.Print("registerMediaRequest", typeof(MediaRegistration), data);
            RegisterMediaRequestReady(data.MediaId);
        }

        public override void UnregisterMediaRequest(MediaId data)
        {
            Program.Print("unregisterMediaRequest", typeof(MediaId), data);
            UnregisterMediaRequestReady(data);
        }

        public override void FlushMediaInfoRequest()
        {
            Program.Print("flushMediaInfoRequest");
            FlushMediaInfoRequestReady();
        }

        public override void AssignMediaRequest(MediaAssignment data)
        {
            Program.Print("assignMediaRequest", typeof(MediaAssignment), data);
            AssignMediaRequestReady(data.TrayId);
        }

        public override void UnassignMediaRequest(TrayId data)
        {
            Program.Print("unassignMediaRequest", typeof(TrayId), data);
            UnassignMediaRequestReady(data);
        }
    }

    internal class PrintPageProtocol : IPrintPageProtocolClient
    {
        public override void BoundTo(string otherPeer) { Program.Print("bound IPrintPageProtocol " + otherPeer); }

        public override void UnboundFrom(string otherPeer) { Program.Print("unbound IPrintPageProtocol " + otherPeer); }

        public override void WindowSizeRequest(RequestId data)
        {
            Program.Print("windowSizeRequest", typeof(RequestId), data);
            WindowSizeRequestReady(new WindowSizeRequestReadyData { RequestId = data, WindowsSize = 1 });
        }

        public override void PrepareRequest(PrepareRequestData data)
        {
            Program.Print("prepareRequest", typeof(PrepareRequestData), data);
            PrepareRequestReady(new RequestReadyData { RequestId = data.RequestId, Result = RequestResultType.Successful });
        }

        public override void PrintRequest(PrintRequestData data)
        {
            Program.Print("printRequest", typeof(PrintRequestData), data);
            PrintRequestReady(new PrintRequestReadyData { RequestId = data.RequestId, Result = PrintRequestResultType.Successful });
        }

        public override void DeliverRequest(DeliverRequestData data)
        {
            Program.Print("deliverRequest", typeof(DeliverRequestData), data);
            DeliverRequestReady(new RequestReadyData { RequestId = data.RequestId, Result = RequestResultType.Successful });
        }

        public override void FlushRequest(RequestId data)
        {
            Program.Print("flushRequest", typeof(RequestId), data);
            FlushRequestReady(new FlushRequestReadyData { RequestId = data, Result = RequestResultType.Successful });
        }
    }
}
