/*
 * Bridges the FAIC messaging layer and this node's IPC interface. Pri2Module builds an IpcServer
 * at registration, and the IpcServer registers itself with the connector. The first
 * GetProtocolsServer call creates the single ProtocolsServer, whose constructor initializes the
 * FAIC instance from a topology file, with DusLogger and ExceptionHandler as its logger and error
 * callbacks. Each GetI...Server call pairs one IPC client with a wrapper server; for the
 * diagnostics protocol, the wrapper owns a FAIC-derived server that forwards incoming signals to
 * the client through Convert.ToIpc, while requests from the IPC side go the other way through
 * Convert.ToFaic. Shutdown runs Terminate down the chain before Dispose, and IpcServer.locker is
 * the one lock shared by creation, binding and termination.
 */
using System;
using Ixvera.IFace;

namespace CeiAdaptermainnode
{
    /// <summary>
    /// Module hook pair: Register builds the IPC side and confirms, and Terminate tears it down and
    /// confirms. An exception in either goes to Dus.FatalException, and then the confirm call after
    /// it is not reached.
    /// </summary>
    public class Pri2Module : Ixvera.IFace.Pri2.Module
    {
        /// <summary>
        /// Set in Register, then disposed and set back to null in Terminate.
        /// </summary>
        private IpcServer ipcServer;

        protected override void Register()
        {
            try {
                // Constructing IpcServer registers it with the connector, so it exists before
                // ConfirmRegister reports the module as registered.
                ipcServer = new IpcServer();
                ConfirmRegister();
            }
            catch (System.Exception ex) {     
                Ixvera.Proglibs.Dus.Dus.FatalException(ex);
            }
        }

        protected override void Terminate()
        {
            try {
                // Terminate comes first so the child protocol servers release their clients;
                // Dispose then unregisters from the connector and disposes the protocols server.
                ipcServer.Terminate();

                ipcServer.Dispose();
                ipcServer = null;

                // Reached only when every teardown step above completed without throwing.
                ConfirmTerminate();
            }
            catch (System.Exception ex) {     
                Ixvera.Proglibs.Dus.Dus.FatalException(ex);
            }
        }
    }
    
    /// <summary>
    /// Server object registered with the connector; it holds at most one ProtocolsServer at a time.
    /// </summary>
    public class IpcServer : Ixvera.IFace.Ceiadapterimainnode.ICeiadapterimainnode, IDisposable
    {
        /// <summary>
        /// Static, so one lock is shared by every IpcServer and by
        /// IEngineDiagnosticsProtocolServer, which takes it around construction, Terminate, BindTo
        /// and UnbindFrom.
        /// </summary>
        public static readonly object locker = new object();

        /// <summary>
        /// Created lazily by GetProtocolsServer and cleared only by Dispose.
        /// </summary>
        private ProtocolsServer mServer = null;
        
        public IpcServer()
        {
            // Registration happens in the constructor, so the object is registered as soon as it
            // exists; Dispose reverses it.
            Ixvera.IFace.Ceiadapterimainnode.CeiadapterimainnodeConnector.RegisterServer(this);
        }

        /// <summary>
        /// Creating lazily under the lock means concurrent first calls still produce one
        /// ProtocolsServer, and the first caller's peer name wins. Example: a first call with
        /// "nodeA" creates the server; a later call with "nodeA" passes the assert, while one with
        /// "nodeB" gets the same server and fails the assert.
        /// </summary>
        public Ixvera.IFace.Ceiadapterimainnode.ICeiadapterimainnodeProtocols GetProtocolsServer(string serverPeerName)
        {
            lock (locker)
            {
                if (mServer == null)
                {
                     mServer = new ProtocolsServer(serverPeerName);
                }
            }

            // Runs outside the lock, once mServer is known to be set.
            Ixvera.Proglibs.Dus.Dus.Assert(mServer.FaicServerPeerName == serverPeerName, "Can't have two server peer names");

            return mServer;
        }
        
        /// <summary>
        /// Only terminates the child servers; the ProtocolsServer instance itself is kept so that
        /// Dispose can still dispose it.
        /// </summary>
        public void Terminate()
        {
            lock (locker)
            {
                // Still null if GetProtocolsServer was never called, in which case there is
                // nothing to terminate.
                if (mServer != null)
                {
                    mServer.Terminate();
                }
            }
        }
        
        public void Dispose()
        {
            // Unlike Terminate, this runs without taking locker; it unregisters first, then
            // disposes and drops the protocols server.
            Ixvera.IFace.Ceiadapterimainnode.CeiadapterimainnodeConnector.UnregisterServer();

            if (mServer != null)
            {
                mServer.Dispose();
                mServer = null;
            }
        }
    }
    
    /// <summary>
    /// Callbacks given to FAIC at initialization. Each one only logs; the two with out parameters
    /// also decide how FAIC continues.
    /// </summary>
    public class ExceptionHandler : Ixvera.Faic.Core.Exceptions.IExceptionHandler
    {
        public void DecodeException(Ixvera.Faic.Core.Encoding.DecodeException ex)
        {
            // Concatenating ex into the message uses its ToString, so the exception type, message
            // and stack trace all land in syslog.
            Ixvera.Proglibs.Dus.Dus.SyslogMessage("FAIC DecodeException: [ex=" + ex + "]");
        }
        
        public void HandlerException(Ixvera.Faic.Core.Peer localPeer, Exception ex)
        {
            Ixvera.Proglibs.Dus.Dus.SyslogMessage("FAIC HandlerException: [localPeer=" + localPeer + "][ex="+ ex + "]");
        }

        public void MessageForUnregisteredInterface(string transportId, string interfaceName)
        {
            Ixvera.Proglibs.Dus.Dus.SyslogMessage("FAIC MessageForUnregisteredInterface: [transportId=" + transportId + "][interfaceName=" + interfaceName + "]");
        }
        
        public void NoRemotePeerForSignal(Ixvera.Faic.Core.Peer localPeer, string signalName, out bool throwException)
        {
            Ixvera.Proglibs.Dus.Dus.SyslogMessage("FAIC NoRemotePeerForSignal: [localPeer=" + localPeer + "][signalName="+ signalName + "]");
            // False tells FAIC not to throw when a signal has no remote peer, so such a signal is
            // only logged.
            throwException = false;
        }
        
        public void TransportException(string transportId, Exception ex)
        {
            // Transport errors go to Trace1, whereas the other callbacks here write to syslog.
            Ixvera.Proglibs.Dus.Dus.Trace1("FAIC TransportException: [transportId=" + transportId + "][ex="+ ex + "]");
        }
        
        public void VersionMismatch(string interfaceName, string remotePeer, System.Collections.Generic.IEnumerable<Ixvera.Faic.Core.IVersion> localVersion, System.Collections.Generic.IEnumerable<Ixvera.Faic.Core.IVersion> remoteVersion, out bool connectionAllowed)
        {
            // The connection is allowed whatever the two version sets hold; a mismatch is only
            // logged.
            connectionAllowed = true;
            Ixvera.Proglibs.Dus.Dus.SyslogMessage("FAIC VersionMismatch: [interfaceName=" + interfaceName + "][remotePeer=" + remotePeer + "][localVersion=" + localVersion + "][removeVersion=" + remoteVersion +"]");
        }
    }
    
    /// <summary>
    /// Maps FAIC log calls onto the three Dus trace levels by severity.
    /// </summary>
    public class DusLogger : Ixvera.Faic.Core.Logging.ILogger
    {
        public void Log(Ixvera.Faic.Core.Logging.Level level, string interfaceName, string message, params object[] parameters)
        {
            // Error and Fatal go to Trace1, Info goes to Trace2, and every other level falls to
            // Trace3.
            switch (level)
            {
                case Ixvera.Faic.Core.Logging.Level.Error:
                case Ixvera.Faic.Core.Logging.Level.Fatal:
                    Ixvera.Proglibs.Dus.Dus.Trace1(Format(level, interfaceName, message, parameters));
                    break;
                case Ixvera.Faic.Core.Logging.Level.Info:
                    Ixvera.Proglibs.Dus.Dus.Trace2(Format(level, interfaceName, message, parameters));
                    break;
                default:
                    Ixvera.Proglibs.Dus.Dus.Trace3(Format(level, interfaceName, message, parameters));
                    break;
            }
        }

        /// <summary>
        /// Builds "FAIC &lt;level&gt; &lt;interface&gt;:&lt;message&gt;", with the level padded on
        /// the right to at least five characters. Example: level Info, interface "IMediaCatalog",
        /// message "id {0}", parameters [7] gives "FAIC Info  IMediaCatalog:id 7".
        /// </summary>
        private string Format(Ixvera.Faic.Core.Logging.Level level, string interfaceName, string message, params object[] parameters)
        {
            // Placeholders in message are filled from parameters; a placeholder index with no
            // matching parameter makes string.Format throw FormatException.
            return string.Format("FAIC {0,-5} {1}:{2}", level, interfaceName, string.Format(message, parameters));
        }
    }

    /// <summary>
    /// Holds one wrapper server per protocol. Each wrapper is created on the first request for that
    /// protocol and stored so Terminate and Dispose can reach it; protocols never requested leave
    /// their field null.
    /// </summary>
    public class ProtocolsServer : Ixvera.IFace.Ceiadapterimainnode.ICeiadapterimainnodeProtocols, IDisposable
    {
        /// <summary>
        /// Set once in the constructor; IpcServer.GetProtocolsServer compares later peer names
        /// against it.
        /// </summary>
        public string FaicServerPeerName;
        private IEngineDiagnosticsProtocolServer mIEngineDiagnosticsProtocolServer = null;
        private IEngineEventServer mIEngineEventServer = null;
        private IErrorProtocolServer mIErrorProtocolServer = null;
        private IMediaCatalogServer mIMediaCatalogServer = null;
        private IPrintPageProtocolServer mIPrintPageProtocolServer = null;

        public ProtocolsServer(string serverPeerName)
        {
            FaicServerPeerName = serverPeerName;

            // Example: TOPOLOGY="main" gives "main-SIL.xml" when SIMULATE_ENGINE is exactly "SIL",
            // and "main.xml" otherwise. If TOPOLOGY is unset, concatenation treats the null as
            // empty, giving "-SIL.xml" or ".xml".
            string topologyFileName = System.Environment.GetEnvironmentVariable("TOPOLOGY");

            if (System.Environment.GetEnvironmentVariable("SIMULATE_ENGINE") == "SIL")
            {
                topologyFileName += "-SIL";
            }

            topologyFileName += ".xml";

            Ixvera.Proglibs.Dus.Dus.Trace1("Starting faic server for '" + FaicServerPeerName + "' using topology file '" + topologyFileName + "'");

            Ixvera.Faic.Core.Faic.Instance.LogDebugLevel = true; // Need this line to actually get the debug log
            
            try
            {
                // Initialize gets the peer name, the topology file, no codec, and the logger and
                // exception handler defined above, so FAIC's log output and error callbacks are
                // routed into Dus.
                Ixvera.Faic.Core.Faic.Instance.Initialize(FaicServerPeerName,
                                                       topologyFileName,
                                                       null, /* codec */
                                                       new DusLogger(),
                                                       new ExceptionHandler());
                
                Ixvera.Proglibs.Dus.Dus.Trace1("Done");
            }
            catch (Exception ex)
            {
                // The full exception text goes to syslog first, because the Dus.Fatal call after
                // it carries only a short message.
                Ixvera.Proglibs.Dus.Dus.SyslogMessage("Exception during FAIC initialization: " + ex.ToString());
                
                Ixvera.Proglibs.Dus.Dus.Fatal("FAIC initialization failed");
            }
        }

        /// <summary>
        /// Terminates each wrapper that was ever requested; the wrappers stay in their fields, so
        /// Dispose can still reach them.
        /// </summary>
        public void Terminate()
        {
            if (mIEngineDiagnosticsProtocolServer != null)
            {
                 mIEngineDiagnosticsProtocolServer.Terminate();
            }

            if (mIEngineEventServer != null)
            {
                 mIEngineEventServer.Terminate();
            }

            if (mIErrorProtocolServer != null)
            {
                 mIErrorProtocolServer.Terminate();
            }

            if (mIMediaCatalogServer != null)
            {
                 mIMediaCatalogServer.Terminate();
            }

            if (mIPrintPageProtocolServer != null)
            {
                 mIPrintPageProtocolServer.Terminate();
            }
        }
        
        /// <summary>
        /// Disposes and nulls each wrapper. A nulled field lets a later Get call for that protocol
        /// pass its one-pair assert again.
        /// </summary>
        public void Dispose()
        {
            if (mIEngineDiagnosticsProtocolServer != null)
            {
                mIEngineDiagnosticsProtocolServer.Dispose();
                mIEngineDiagnosticsProtocolServer = null;
            }

            if (mIEngineEventServer != null)
            {
                mIEngineEventServer.Dispose();
                mIEngineEventServer = null;
            }

            if (mIErrorProtocolServer != null)
            {
                mIErrorProtocolServer.Dispose();
                mIErrorProtocolServer = null;
            }

            if (mIMediaCatalogServer != null)
            {
                mIMediaCatalogServer.Dispose();
                mIMediaCatalogServer = null;
            }

            if (mIPrintPageProtocolServer != null)
            {
                mIPrintPageProtocolServer.Dispose();
                mIPrintPageProtocolServer = null;
            }
        }         
        
        // IEngineDiagnosticsProtocol

        public Ixvera.IFace.Ceiadapterimainnode.IIEngineDiagnosticsProtocolServer GetIEngineDiagnosticsProtocolServer(Ixvera.IFace.Ceiadapterimainnode.IIEngineDiagnosticsProtocolClient client)
        {
            // One client-server pair per protocol: a second request made without an intervening
            // Dispose fails this assert.
            Ixvera.Proglibs.Dus.Dus.Assert(mIEngineDiagnosticsProtocolServer == null, "Only one client-server pair allowed.");
            
            // The wrapper keeps the IPC client; for this protocol, the client is disposed when the
            // wrapper's FAIC server is terminated.
            mIEngineDiagnosticsProtocolServer = new IEngineDiagnosticsProtocolServer(client);
                                                                                     
            return mIEngineDiagnosticsProtocolServer;
        }

        // IEngineEvent
        
        public Ixvera.IFace.Ceiadapterimainnode.IIEngineEventServer GetIEngineEventServer(Ixvera.IFace.Ceiadapterimainnode.IIEngineEventClient client)
        {
            // Same one-pair rule as the diagnostics protocol; the stored wrapper is what Terminate
            // and Dispose act on.
            Ixvera.Proglibs.Dus.Dus.Assert(mIEngineEventServer == null, "Only one client-server pair allowed.");
            
            mIEngineEventServer = new IEngineEventServer(client);
                                                        
            return mIEngineEventServer;
        }
          
        // IErrorProtocol
        
        public Ixvera.IFace.Ceiadapterimainnode.IIErrorProtocolServer GetIErrorProtocolServer(Ixvera.IFace.Ceiadapterimainnode.IIErrorProtocolClient client)
        {
            // Same one-pair rule; this field is what Terminate and Dispose act on for the error
            // protocol.
            Ixvera.Proglibs.Dus.Dus.Assert(mIErrorProtocolServer == null, "Only one client-server pair allowed.");
            
            mIErrorProtocolServer = new IErrorProtocolServer(client);
                                                             
            return mIErrorProtocolServer;
        }
  
        // IMediaCatalog
        
        public Ixvera.IFace.Ceiadapterimainnode.IIMediaCatalogServer GetIMediaCatalogServer(Ixvera.IFace.Ceiadapterimainnode.IIMediaCatalogClient client)
        {
            // Same one-pair rule, applied to the media catalog wrapper.
            Ixvera.Proglibs.Dus.Dus.Assert(mIMediaCatalogServer == null, "Only one client-server pair allowed.");
            
            mIMediaCatalogServer = new IMediaCatalogServer(client);
                                                           
            return mIMediaCatalogServer;
        }
          
        // IPrintPageProtocol
        
        public Ixvera.IFace.Ceiadapterimainnode.IIPrintPageProtocolServer GetIPrintPageProtocolServer(Ixvera.IFace.Ceiadapterimainnode.IIPrintPageProtocolClient client)
        {
            // Same one-pair rule, applied to the print-page wrapper.
            Ixvera.Proglibs.Dus.Dus.Assert(mIPrintPageProtocolServer == null, "Only one client-server pair allowed.");
            
            mIPrintPageProtocolServer = new IPrintPageProtocolServer(client);
                                                            
            return mIPrintPageProtocolServer;
        }     
    }

    /// <summary>
    /// FAIC-facing half of the diagnostics protocol. FAIC calls its overrides when a peer binds or
    /// unbinds and when a signal arrives, and it hands each one to the IPC client.
    /// IEngineDiagnosticsProtocolServer owns it and drives its Terminate, BindTo and UnbindFrom.
    /// </summary>
    public class IEngineDiagnosticsProtocolFaicServer : Ixvera.Dvcprx.Faic.IEngineDiagnosticsProtocolServer
    {
        private Ixvera.IFace.Ceiadapterimainnode.IIEngineDiagnosticsProtocolClient mClient;

        internal IEngineDiagnosticsProtocolFaicServer(Ixvera.IFace.Ceiadapterimainnode.IIEngineDiagnosticsProtocolClient client)
        {
            mClient = client;
        }
        
        /// <summary>
        /// Disposes the IPC client and drops it. After this, BoundTo and UnboundFrom still log but
        /// skip forwarding because of their null checks.
        /// </summary>
        public void Terminate()
        {
            mClient.Dispose();
            mClient = null;
        }
        
        /// <summary>
        /// Logs the connection, then tells the client about it while a client is still held.
        /// </summary>
        public override void BoundTo(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IEngineDiagnosticsProtocol: Connected to peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.BoundTo(otherPeer);
            }
        }
        
        public override void UnboundFrom(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IEngineDiagnosticsProtocol: Disconnected from peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.UnboundFrom(otherPeer);
            }
        }

        // Signals
        
        public override void StartTestRequestReady(Ixvera.Dvcprx.Faic.StartTestReadyData data)
        {
            // Signal data is passed through Convert.ToIpc to get the type the IPC client method
            // takes; the other signal handlers below follow the same pattern.
            mClient.StartTestRequestReady(Convert.ToIpc(data));
        }

        public override void StopTestRequestReady(Ixvera.Dvcprx.Faic.StopTestReadyData data)
        {
            mClient.StopTestRequestReady(Convert.ToIpc(data));
        }

        public override void EnableNextActionRequest(Ixvera.Dvcprx.Faic.EnableNextActionData data)
        {
            mClient.EnableNextActionRequest(Convert.ToIpc(data));
        }

        public override void UserInteractionRequest(Ixvera.Dvcprx.Faic.UserInteractionData data)
        {
            mClient.UserInteractionRequest(Convert.ToIpc(data));
        }

        public override void TestResult(Ixvera.Dvcprx.Faic.TestResultData data)
        {
            mClient.TestResult(Convert.ToIpc(data));
        }

        public override void TestEnded(Ixvera.Dvcprx.Faic.TestEndedData data)
        {
            mClient.TestEnded(Convert.ToIpc(data));
        }
    }
    
    /// <summary>
    /// Same structure as the diagnostics FAIC server, for the engine-event protocol with its three
    /// signals.
    /// </summary>
    public class IEngineEventFaicServer : Ixvera.Dvcprx.Faic.IEngineEventServer
    {
        private Ixvera.IFace.Ceiadapterimainnode.IIEngineEventClient mClient;

        internal IEngineEventFaicServer(Ixvera.IFace.Ceiadapterimainnode.IIEngineEventClient client)
        {
            mClient = client;
        }
        
        /// <summary>
        /// Disposes and drops the client; the later binding callbacks then only log.
        /// </summary>
        public void Terminate()
        {
            mClient.Dispose();
            mClient = null;
        }
        
        public override void BoundTo(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IEngineEvent: Connected to peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.BoundTo(otherPeer);
            }
        }
        
        public override void UnboundFrom(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IEngineEvent: Disconnected from peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.UnboundFrom(otherPeer);
            }
        }

        // Signals
        
        public override void MediaJam(Ixvera.Dvcprx.Faic.MediaJamData data)
        {
            mClient.MediaJam(Convert.ToIpc(data));
        }

        public override void MediaReject(Ixvera.Dvcprx.Faic.MediaRejectData data)
        {
            mClient.MediaReject(Convert.ToIpc(data));
        }

        public override void Replacement(Ixvera.Dvcprx.Faic.ReplacementData data)
        {
            mClient.Replacement(Convert.ToIpc(data));
        }
    }
    
    /// <summary>
    /// Same structure as the diagnostics FAIC server, for the error protocol with its three
    /// signals.
    /// </summary>
    public class IErrorProtocolFaicServer : Ixvera.Dvcprx.Faic.IErrorProtocolServer
    {
        private Ixvera.IFace.Ceiadapterimainnode.IIErrorProtocolClient mClient;

        internal IErrorProtocolFaicServer(Ixvera.IFace.Ceiadapterimainnode.IIErrorProtocolClient client)
        {
            mClient = client;
        }
        
        /// <summary>
        /// Disposes and drops the client; the later binding callbacks then only log.
        /// </summary>
        public void Terminate()
        {
            mClient.Dispose();
            mClient = null;
        }
        
        public override void BoundTo(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IErrorProtocol: Connected to peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.BoundTo(otherPeer);
            }
        }
        
        public override void UnboundFrom(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IErrorProtocol: Disconnected from peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.UnboundFrom(otherPeer);
            }
        }

        // Signals
        
        public override void ErrorInfo(Ixvera.Dvcprx.Faic.ErrorInfoData data)
        {
            mClient.ErrorInfo(Convert.ToIpc(data));
        }

        public override void ErrorLocationInfo(Ixvera.Dvcprx.Faic.ErrorLocationInfoData data)
        {
            mClient.ErrorLocationInfo(Convert.ToIpc(data));
        }

        public override void ActionRequestReady(Ixvera.Dvcprx.Faic.ActionRequestReadyData data)
        {
            mClient.ActionRequestReady(Convert.ToIpc(data));
        }
    }
    
    /// <summary>
    /// Same structure as the diagnostics FAIC server, for the media catalog protocol with its five
    /// signals.
    /// </summary>
    public class IMediaCatalogFaicServer : Ixvera.Dvcprx.Faic.IMediaCatalogServer
    {
        private Ixvera.IFace.Ceiadapterimainnode.IIMediaCatalogClient mClient;

        internal IMediaCatalogFaicServer(Ixvera.IFace.Ceiadapterimainnode.IIMediaCatalogClient client)
        {
            mClient = client;
        }
        
        public void Terminate()
        {
            mClient.Dispose();
            mClient = null;
        }
        
        public override void BoundTo(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IMediaCatalog: Connected to peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.BoundTo(otherPeer);
            }
        }
        
        public override void UnboundFrom(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IMediaCatalog: Disconnected from peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.UnboundFrom(otherPeer);
            }
        }

        // Signals
        
        public override void RegisterMediaRequestReady(Ixvera.Dvcprx.Faic.MediaId data)
        {
            mClient.RegisterMediaRequestReady(Convert.ToIpc(data));
        }

        public override void UnregisterMediaRequestReady(Ixvera.Dvcprx.Faic.MediaId data)
        {
            mClient.UnregisterMediaRequestReady(Convert.ToIpc(data));
        }

        /// <summary>
        /// This signal carries no data, so nothing goes through Convert.
        /// </summary>
        public override void FlushMediaInfoRequestReady()
        {
            mClient.FlushMediaInfoRequestReady();
        }

        public override void AssignMediaRequestReady(Ixvera.Dvcprx.Faic.TrayId data)
        {
            mClient.AssignMediaRequestReady(Convert.ToIpc(data));
        }

        public override void UnassignMediaRequestReady(Ixvera.Dvcprx.Faic.TrayId data)
        {
            mClient.UnassignMediaRequestReady(Convert.ToIpc(data));
        }
    }

    /// <summary>
    /// Same structure as the diagnostics FAIC server, for the print-page protocol with its seven
    /// signals.
    /// </summary>
    public class IPrintPageProtocolFaicServer : Ixvera.Dvcprx.Faic.IPrintPageProtocolServer
    {
        private Ixvera.IFace.Ceiadapterimainnode.IIPrintPageProtocolClient mClient;

        internal IPrintPageProtocolFaicServer(Ixvera.IFace.Ceiadapterimainnode.IIPrintPageProtocolClient client)
        {
            mClient = client;
        }
        
        public void Terminate()
        {
            mClient.Dispose();
            mClient = null;
        }
        
        public override void BoundTo(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IPrintPageProtocol: Connected to peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.BoundTo(otherPeer);
            }
        }
        
        public override void UnboundFrom(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IPrintPageProtocol: Disconnected from peer '{0}'", otherPeer));
            
            if (mClient != null)
            {
                mClient.UnboundFrom(otherPeer);
            }
        }

        // Signals
        
        public override void WindowSizeRequestReady(Ixvera.Dvcprx.Faic.WindowSizeRequestReadyData data)
        {
            mClient.WindowSizeRequestReady(Convert.ToIpc(data));
        }

        /// <summary>
        /// The int payload is passed on as it is, with no conversion.
        /// </summary>
        public override void NextRequest(int data)
        {
            mClient.NextRequest(data);
        }

        public override void PrepareRequestReady(Ixvera.Dvcprx.Faic.RequestReadyData data)
        {
            mClient.PrepareRequestReady(Convert.ToIpc(data));
        }

        public override void PrintRequestReady(Ixvera.Dvcprx.Faic.PrintRequestReadyData data)
        {
            mClient.PrintRequestReady(Convert.ToIpc(data));
        }

        public override void DeliverRequestReady(Ixvera.Dvcprx.Faic.RequestReadyData data)
        {
            mClient.DeliverRequestReady(Convert.ToIpc(data));
        }

        /// <summary>
        /// Carries no data, so it is forwarded without conversion.
        /// </summary>
        public override void FlushRequired()
        {
            mClient.FlushRequired();
        }

        public override void FlushRequestReady(Ixvera.Dvcprx.Faic.FlushRequestReadyData data)
        {
            mClient.FlushRequestReady(Convert.ToIpc(data));
        }
    }

    /// <summary>
    /// IPC-facing half of the diagnostics protocol. Requests from the client go into FAIC through
    /// the owned FAIC server. Construction, Terminate, BindTo and UnbindFrom run under
    /// IpcServer.locker; the request methods do not take it.
    /// </summary>
    public class IEngineDiagnosticsProtocolServer : Ixvera.IFace.Ceiadapterimainnode.IIEngineDiagnosticsProtocolServer, IDisposable
    {
        private IEngineDiagnosticsProtocolFaicServer mFaicServer;

        /// <summary>
        /// If the FAIC server constructor throws, the exception is passed to Dus.FatalException; if
        /// that call returns, mFaicServer stays null.
        /// </summary>
        internal IEngineDiagnosticsProtocolServer(Ixvera.IFace.Ceiadapterimainnode.IIEngineDiagnosticsProtocolClient client)
        {
            lock (IpcServer.locker)
            {
                try
                {
                    mFaicServer = new IEngineDiagnosticsProtocolFaicServer(client);
                }
                catch (Exception ex)
                {
                    Ixvera.Proglibs.Dus.Dus.FatalException(ex);
                }
            }
        }
        
        /// <summary>
        /// Holds nothing of its own to release; the client is released by Terminate through the
        /// FAIC server.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Reached from ProtocolsServer.Terminate, which IpcServer.Terminate calls while already
        /// holding locker. The C# lock statement is reentrant for the same thread, so taking it
        /// again here does not block.
        /// </summary>
        internal void Terminate()
        {
            lock (IpcServer.locker)
            {
                mFaicServer.Terminate();
            }
        }

        /// <summary>
        /// Traces before and after. The FAIC bind runs under the shared lock so it cannot
        /// interleave with Terminate or another bind or unbind; a failure goes to
        /// Dus.FatalException.
        /// </summary>
        public void BindTo(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IEngineDiagnosticsProtocol: Binding to peer '{0}'", otherPeer));

            lock (IpcServer.locker)
            {
                try
                {
                    mFaicServer.BindTo(otherPeer);
                }
                catch (Exception ex)
                {                
                    Ixvera.Proglibs.Dus.Dus.FatalException(ex);
                }
            }
            
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IEngineDiagnosticsProtocol: Bound to peer '{0}'", otherPeer));
        }
        
        /// <summary>
        /// Mirror of BindTo: traces on both sides of a locked FAIC unbind, and any failure goes to
        /// Dus.FatalException.
        /// </summary>
        public void UnbindFrom(string otherPeer)
        {
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IEngineDiagnosticsProtocol: Unbinding from peer '{0}'", otherPeer));

            lock (IpcServer.locker)
            {
                try
                {
                    mFaicServer.UnbindFrom(otherPeer);
                }
                catch (Exception ex)
                {
                    Ixvera.Proglibs.Dus.Dus.FatalException(ex);
                }
            }
            
            Ixvera.Proglibs.Dus.Dus.Trace1(string.Format("IEngineDiagnosticsProtocol: Unbound from peer '{0}'", otherPeer));
        }
        
        // Requests

        public void StartTestRequest(Ixvera.IFace.Ceiadapterimainnode.StartTestData data)
        {
            // Client requests are converted with Convert.ToFaic and passed to the FAIC server's
            // request method. The three requests below work the same way.
            mFaicServer.StartTestRequest(Convert.ToFaic(data)); 
        }

        public void StopTestRequest(Ixvera.IFace.Ceiadapterimainnode.StopTestData data)
        {
            mFaicServer.StopTestRequest(Convert.ToFaic(data)); 
        }

        public void EnableNextActionRequestReady(Ixvera.IFace.Ceiadapterimainnode.EnableNextActionData data)
        {
            mFaicServer.EnableNextActionRequestReady(Convert.ToFaic(data)); 
        }

        public void UserInteractionRequestReady(Ixvera.IFace.Ceiadapterimainnode.UserInteractionData data)
        {
            mFaicServer.UserInteractionRequestReady(Convert.ToFaic(data)); 
        }
    }
}
