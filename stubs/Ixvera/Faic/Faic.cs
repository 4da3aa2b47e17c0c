// Stand-in for the FAIC middleware library (Ixvera.Faic.Core). Peers are processes on this machine
// named in a topology file; they exchange binds and signals over UDP (Ixvera.Faic.Udp), with each
// payload encoded by the codec (XmlSerializer unless another is given).
namespace Ixvera.Faic.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Xml.Linq;
    using Ixvera.Faic.Core.Attributes;
    using Ixvera.Faic.Core.Logging;

    /// <summary>
    /// A peer of the topology file.
    /// </summary>
    public class Peer
    {
        public Peer(string name, IPEndPoint endPoint)
        {
            Name = name;
            EndPoint = endPoint;
        }

        public string Name { get; private set; }

        public IPEndPoint EndPoint { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }

    public interface IVersion
    {
        string InterfaceName { get; }
        string Version { get; }
    }

    /// <summary>
    /// Common part of Client and Server: registered with Faic.Instance under its [Interface] name
    /// on construction, it sends signals to its bound peer and receives them through the methods
    /// marked [IncomingSignal].
    /// </summary>
    public abstract class Participant
    {
        internal Peer Remote;

        protected Participant()
        {
            InterfaceName = GetType().GetCustomAttribute<InterfaceAttribute>(true).Name;
            Versions = GetType().GetCustomAttributes<VersionAttribute>(true).Cast<IVersion>().ToArray();
            VersionText = string.Join(",", Versions.Select(v => v.Version));
            Faic.Instance.Register(this);
        }

        internal string InterfaceName { get; private set; }

        internal IEnumerable<IVersion> Versions { get; private set; }

        /// <summary>
        /// The versions as a bind and a signal carry them: comma-separated.
        /// </summary>
        internal string VersionText { get; private set; }

        public virtual void BoundTo(string otherPeer)
        {
        }

        public virtual void UnboundFrom(string otherPeer)
        {
        }

        protected void Send(string signalName, Type dataType, object data, bool hideDataLogging, params string[] typeNames)
        {
            Faic.Instance.SendSignal(this, signalName, dataType, data, hideDataLogging);
        }
    }

    public abstract class Client : Participant
    {
    }

    public abstract class Server : Participant
    {
        public void BindTo(string otherPeer)
        {
            Faic.Instance.Bind(this, otherPeer, true);
        }

        public void UnbindFrom(string otherPeer)
        {
            Faic.Instance.Bind(this, otherPeer, false);
        }
    }

    /// <summary>
    /// The middleware of this process.
    /// </summary>
    public sealed class Faic
    {
        public static readonly Faic Instance = new Faic();

        private readonly object mLock = new object();
        private readonly Dictionary<string, Participant> mParticipants = new Dictionary<string, Participant>();
        private Dictionary<string, Peer> mPeers = new Dictionary<string, Peer>();
        private Peer mLocalPeer;
        private Encoding.ICodec mCodec;
        private ILogger mLogger;
        private Exceptions.IExceptionHandler mHandler;
        private Udp.UdpTransport mTransport;

        /// <summary>
        /// While set, every signal sent or received is logged at Debug level.
        /// </summary>
        public bool LogDebugLevel { get; set; }

        /// <summary>
        /// Reads the topology, opens the local peer's port and starts receiving. A second call
        /// replaces the first.
        /// </summary>
        public void Initialize(string localPeerName, string topologyFileName, Encoding.ICodec codec, ILogger logger, Exceptions.IExceptionHandler exceptionHandler)
        {
            Dictionary<string, Peer> peers = new Dictionary<string, Peer>();
            foreach (XElement e in XDocument.Load(topologyFileName).Root.Elements("peer"))
            {
                string name = (string)e.Attribute("name");
                peers[name] = new Peer(name, new IPEndPoint(IPAddress.Parse((string)e.Attribute("address")), (int)e.Attribute("port")));
            }
            if (!peers.ContainsKey(localPeerName))
            {
                throw new ArgumentException("Peer '" + localPeerName + "' is not in topology file '" + topologyFileName + "'");
            }

            lock (mLock)
            {
                if (mTransport != null)
                {
                    mTransport.Dispose();
                }
                mPeers = peers;
                mLocalPeer = peers[localPeerName];
                mCodec = codec ?? new Encoding.XmlCodec();
                mLogger = logger;
                mHandler = exceptionHandler;
                mTransport = new Udp.UdpTransport(mLocalPeer.EndPoint, Receive, TransportError);
            }
        }

        internal void Register(Participant participant)
        {
            lock (mLock)
            {
                mParticipants[participant.InterfaceName] = participant;
            }
        }

        internal void Bind(Participant participant, string otherPeer, bool bind)
        {
            Peer peer;
            if (!mPeers.TryGetValue(otherPeer, out peer))
            {
                throw new ArgumentException("Peer '" + otherPeer + "' is not in the topology");
            }
            participant.Remote = bind ? peer : null;
            Transmit(peer, bind ? "bind" : "unbind", participant, "", "");
        }

        internal void SendSignal(Participant participant, string signalName, Type dataType, object data, bool hideDataLogging)
        {
            Peer remote = participant.Remote;
            if (remote == null)
            {
                bool throwException;
                mHandler.NoRemotePeerForSignal(mLocalPeer, signalName, out throwException);
                if (throwException)
                {
                    throw new InvalidOperationException("No remote peer for signal '" + signalName + "'");
                }
                return;
            }
            string payload = data == null ? "" : mCodec.Encode(dataType, data);
            LogSignal("Sending", participant, signalName, remote, hideDataLogging ? null : payload);
            Transmit(remote, "signal", participant, signalName, payload);
        }

        // A message is six lines: kind, sending peer, interface, signal, versions, payload.
        private void Transmit(Peer to, string kind, Participant participant, string signalName, string payload)
        {
            byte[] message = System.Text.Encoding.UTF8.GetBytes(string.Join("\n", kind, mLocalPeer.Name, participant.InterfaceName, signalName, participant.VersionText, payload));
            try
            {
                mTransport.Send(to.EndPoint, message);
            }
            catch (Exception ex)
            {
                TransportError(ex);
            }
        }

        private void TransportError(Exception ex)
        {
            mHandler.TransportException(mTransport.Id, ex);
        }

        private void Receive(byte[] message)
        {
            string[] part = System.Text.Encoding.UTF8.GetString(message).Split(new[] { '\n' }, 6);
            if (part.Length < 6)
            {
                TransportError(new FormatException("Malformed FAIC message"));
                return;
            }
            string kind = part[0], from = part[1], interfaceName = part[2], signalName = part[3], payload = part[5];
            Participant participant;
            Peer peer;
            lock (mLock)
            {
                mParticipants.TryGetValue(interfaceName, out participant);
                mPeers.TryGetValue(from, out peer);
            }
            if (peer == null)
            {
                TransportError(new FormatException("FAIC message from peer '" + from + "', which is not in the topology"));
                return;
            }
            if (participant == null)
            {
                mHandler.MessageForUnregisteredInterface(mTransport.Id, interfaceName);
                return;
            }
            try
            {
                switch (kind)
                {
                    case "bind":
                    case "bound":
                        if (!VersionAllowed(participant, from, part[4]))
                        {
                            participant.Remote = null;
                            return;
                        }
                        participant.Remote = peer;
                        if (kind == "bind")
                        {
                            Transmit(peer, "bound", participant, "", "");
                        }
                        mLogger.Log(Level.Info, interfaceName, "Bound to peer {0}", from);
                        participant.BoundTo(from);
                        break;
                    case "unbind":
                    case "unbound":
                        participant.Remote = null;
                        if (kind == "unbind")
                        {
                            Transmit(peer, "unbound", participant, "", "");
                        }
                        mLogger.Log(Level.Info, interfaceName, "Unbound from peer {0}", from);
                        participant.UnboundFrom(from);
                        break;
                    default:
                        Dispatch(participant, peer, signalName, payload);
                        break;
                }
            }
            catch (TargetInvocationException ex)
            {
                mHandler.HandlerException(mLocalPeer, ex.InnerException);
            }
            catch (Exception ex)
            {
                mHandler.HandlerException(mLocalPeer, ex);
            }
        }

        private bool VersionAllowed(Participant participant, string from, string remoteVersions)
        {
            if (participant.VersionText == remoteVersions)
            {
                return true;
            }
            IEnumerable<IVersion> remote = remoteVersions.Split(',').Select(v => new VersionAttribute { InterfaceName = participant.InterfaceName, Version = v }).ToArray();
            bool allowed;
            mHandler.VersionMismatch(participant.InterfaceName, from, participant.Versions, remote, out allowed);
            return allowed;
        }

        private void Dispatch(Participant participant, Peer from, string signalName, string payload)
        {
            MethodInfo method = null;
            IncomingSignalAttribute signal = null;
            for (Type type = participant.GetType(); method == null && type != null; type = type.BaseType)
            {
                foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    IncomingSignalAttribute a = m.GetCustomAttribute<IncomingSignalAttribute>(false);
                    if (a != null && a.Name == signalName)
                    {
                        method = m;
                        signal = a;
                    }
                }
            }
            if (method == null)
            {
                throw new MissingMethodException(participant.InterfaceName, signalName);
            }

            object[] arguments = new object[method.GetParameters().Length];
            if (arguments.Length > 0)
            {
                Type dataType = method.GetParameters()[0].ParameterType;
                if (payload.Length == 0)
                {
                    arguments[0] = signal.Default == null ? null : System.Convert.ChangeType(signal.Default, dataType, System.Globalization.CultureInfo.InvariantCulture);
                }
                else
                {
                    try
                    {
                        arguments[0] = mCodec.Decode(dataType, payload);
                    }
                    catch (Exception ex)
                    {
                        mHandler.DecodeException(new Encoding.DecodeException("Cannot decode signal '" + signalName + "' of " + participant.InterfaceName + " from " + from + ": " + ex.Message, ex));
                        return;
                    }
                }
            }
            LogSignal("Received", participant, signalName, from, signal.HideDataLogging ? null : payload);
            method.Invoke(participant, arguments);
        }

        private void LogSignal(string action, Participant participant, string signalName, Peer peer, string payload)
        {
            if (LogDebugLevel)
            {
                mLogger.Log(Level.Debug, participant.InterfaceName, action + " signal {0} ({1}) {2}", signalName, peer, payload ?? "(data hidden)");
            }
        }
    }
}

namespace Ixvera.Faic.Core.Logging
{
    public enum Level
    {
        Debug,
        Info,
        Error,
        Fatal,
    }

    public interface ILogger
    {
        void Log(Level level, string interfaceName, string message, params object[] parameters);
    }
}

namespace Ixvera.Faic.Core.Exceptions
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The application's answer to what goes wrong inside the middleware.
    /// </summary>
    public interface IExceptionHandler
    {
        void DecodeException(Encoding.DecodeException ex);
        void HandlerException(Peer localPeer, Exception ex);
        void MessageForUnregisteredInterface(string transportId, string interfaceName);
        void NoRemotePeerForSignal(Peer localPeer, string signalName, out bool throwException);
        void TransportException(string transportId, Exception ex);
        void VersionMismatch(string interfaceName, string remotePeer, IEnumerable<IVersion> localVersion, IEnumerable<IVersion> remoteVersion, out bool connectionAllowed);
    }
}

namespace Ixvera.Faic.Core.Encoding
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;

    public interface ICodec
    {
        string Encode(Type dataType, object data);
        object Decode(Type dataType, string payload);
    }

    public class DecodeException : Exception
    {
        public DecodeException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// The default codec: XmlSerializer of the payload type, written as one line without
    /// declaration or namespaces.
    /// </summary>
    public class XmlCodec : ICodec
    {
        private static readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();

        private static XmlSerializer For(Type dataType)
        {
            lock (serializers)
            {
                XmlSerializer serializer;
                if (!serializers.TryGetValue(dataType, out serializer))
                {
                    serializer = serializers[dataType] = new XmlSerializer(dataType);
                }
                return serializer;
            }
        }

        public string Encode(Type dataType, object data)
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", "");
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                For(dataType).Serialize(writer, data, namespaces);
            }
            return text.ToString();
        }

        public object Decode(Type dataType, string payload)
        {
            return For(dataType).Deserialize(new StringReader(payload));
        }
    }
}

namespace Ixvera.Faic.Udp
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;

    /// <summary>
    /// Stand-in for the FAIC UDP transport: one socket on the local peer's address and port, and
    /// a background thread that hands each datagram received to the middleware.
    /// </summary>
    public sealed class UdpTransport : IDisposable
    {
        private readonly UdpClient mSocket;
        private volatile bool mClosed;

        public UdpTransport(IPEndPoint local, Action<byte[]> receive, Action<Exception> error)
        {
            Id = "udp://" + local;
            mSocket = new UdpClient(local);
            Thread thread = new Thread(() =>
            {
                while (!mClosed)
                {
                    try
                    {
                        IPEndPoint from = null;
                        receive(mSocket.Receive(ref from));
                    }
                    catch (Exception ex)
                    {
                        if (!mClosed)
                        {
                            error(ex);
                        }
                    }
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public string Id { get; private set; }

        public void Send(IPEndPoint to, byte[] message)
        {
            mSocket.Send(message, message.Length, to);
        }

        public void Dispose()
        {
            mClosed = true;
            mSocket.Close();
        }
    }
}
