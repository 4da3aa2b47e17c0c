/*
 * Defines the contract between the adapter and the main node's modules. A module reaches the
 * adapter through CeiadapterimainnodeConnector and asks it for the protocols object of a peer
 * name. From that object it gets one server per protocol, handing over its own client in each
 * call. Server interfaces carry the module's outgoing calls, and each paired client interface,
 * which extends IDisposable, declares the callbacks the module implements. Every server has BindTo
 * and UnbindFrom, and every client has BoundTo and UnboundFrom.
 */
namespace Ixvera.IFace.Ceiadapterimainnode
{
    /// <summary>
    /// The adapter as the main node's modules see it: one protocols server per FAIC peer name.
    /// </summary>
    public interface ICeiadapterimainnode
    {
        /// <summary>
        /// Returns the protocols object for the given FAIC peer name; Program asks for "mainnode".
        /// </summary>
        ICeiadapterimainnodeProtocols GetProtocolsServer(string serverPeerName);
    }

    /// <summary>
    /// Hands out one server per protocol; the caller passes in its own client for the callbacks.
    /// </summary>
    public interface ICeiadapterimainnodeProtocols
    {
        /// <summary>
        /// Each getter takes the client of its own protocol, so one object that implements several
        /// client interfaces, as Program's Client does, can be passed to all of them.
        /// </summary>
        IIEngineDiagnosticsProtocolServer GetIEngineDiagnosticsProtocolServer(IIEngineDiagnosticsProtocolClient client);
        IIEngineEventServer GetIEngineEventServer(IIEngineEventClient client);
        IIErrorProtocolServer GetIErrorProtocolServer(IIErrorProtocolClient client);
        IIMediaCatalogServer GetIMediaCatalogServer(IIMediaCatalogClient client);
        IIPrintPageProtocolServer GetIPrintPageProtocolServer(IIPrintPageProtocolClient client);
    }

    /// <summary>
    /// Holds the adapter's registered server for the host's modules.
    /// </summary>
    public static class CeiadapterimainnodeConnector
    {
        /// <summary>
        /// A single process-wide slot with no locking; GetServer returns whichever server was
        /// registered last.
        /// </summary>
        private static ICeiadapterimainnode mServer = null;

        public static void RegisterServer(ICeiadapterimainnode server)
        {
            mServer = server;
        }

        /// <summary>
        /// After this call, GetServer returns null until RegisterServer is called again.
        /// </summary>
        public static void UnregisterServer()
        {
            mServer = null;
        }

        /// <summary>
        /// The registered server, or null when none is registered.
        /// </summary>
        public static ICeiadapterimainnode GetServer()
        {
            return mServer;
        }
    }

    // IEngineDiagnosticsProtocol

    public interface IIEngineDiagnosticsProtocolServer
    {
        void BindTo(string otherPeer);
        void UnbindFrom(string otherPeer);
        void StartTestRequest(StartTestData data);
        void StopTestRequest(StopTestData data);
        /// <summary>
        /// Diagnostics run in both directions: the client receives EnableNextActionRequest and
        /// UserInteractionRequest, and the module answers through these Ready methods using the
        /// same data struct types.
        /// </summary>
        void EnableNextActionRequestReady(EnableNextActionData data);
        void UserInteractionRequestReady(UserInteractionData data);
    }

    public interface IIEngineDiagnosticsProtocolClient : System.IDisposable
    {
        void BoundTo(string otherPeer);
        void UnboundFrom(string otherPeer);
        void StartTestRequestReady(StartTestReadyData data);
        void StopTestRequestReady(StopTestReadyData data);
        void EnableNextActionRequest(EnableNextActionData data);
        void UserInteractionRequest(UserInteractionData data);
        void TestResult(TestResultData data);
        void TestEnded(TestEndedData data);
    }

    // IEngineEvent

    public interface IIEngineEventServer
    {
        /// <summary>
        /// The engine event server declares nothing beyond binding; MediaJam, MediaReject and
        /// Replacement exist only on the client side.
        /// </summary>
        void BindTo(string otherPeer);
        void UnbindFrom(string otherPeer);
    }

    public interface IIEngineEventClient : System.IDisposable
    {
        void BoundTo(string otherPeer);
        void UnboundFrom(string otherPeer);
        void MediaJam(MediaJamData data);
        void MediaReject(MediaRejectData data);
        void Replacement(ReplacementData data);
    }

    // IErrorProtocol

    public interface IIErrorProtocolServer
    {
        void BindTo(string otherPeer);
        void UnbindFrom(string otherPeer);
        void ActionRequest(ActionRequestData data);
    }

    public interface IIErrorProtocolClient : System.IDisposable
    {
        void BoundTo(string otherPeer);
        void UnboundFrom(string otherPeer);
        void ErrorInfo(ErrorInfoData data);
        void ErrorLocationInfo(ErrorLocationInfoData data);
        void ActionRequestReady(ActionRequestReadyData data);
    }

    // IMediaCatalog

    public interface IIMediaCatalogServer
    {
        void BindTo(string otherPeer);
        void UnbindFrom(string otherPeer);
        void RegisterMediaRequest(MediaRegistration data);
        void UnregisterMediaRequest(MediaId data);
        /// <summary>
        /// The only catalog request without data; its counterpart FlushMediaInfoRequestReady
        /// carries none either.
        /// </summary>
        void FlushMediaInfoRequest();
        void AssignMediaRequest(MediaAssignment data);
        void UnassignMediaRequest(TrayId data);
    }

    public interface IIMediaCatalogClient : System.IDisposable
    {
        void BoundTo(string otherPeer);
        void UnboundFrom(string otherPeer);
        void RegisterMediaRequestReady(MediaId data);
        void UnregisterMediaRequestReady(MediaId data);
        void FlushMediaInfoRequestReady();
        void AssignMediaRequestReady(TrayId data);
        void UnassignMediaRequestReady(TrayId data);
    }

    // IPrintPageProtocol

    public interface IIPrintPageProtocolServer
    {
        void BindTo(string otherPeer);
        void UnbindFrom(string otherPeer);
        void WindowSizeRequest(RequestId data);
        void PrepareRequest(PrepareRequestData data);
        void PrintRequest(PrintRequestData data);
        void DeliverRequest(DeliverRequestData data);
        void FlushRequest(RequestId data);
    }

    public interface IIPrintPageProtocolClient : System.IDisposable
    {
        void BoundTo(string otherPeer);
        void UnboundFrom(string otherPeer);
        void WindowSizeRequestReady(WindowSizeRequestReadyData data);
        /// <summary>
        /// Carries a bare int, unlike the other print page callbacks, which pass a struct or
        /// nothing.
        /// </summary>
        void NextRequest(int data);
        void PrepareRequestReady(RequestReadyData data);
        void PrintRequestReady(PrintRequestReadyData data);
        void DeliverRequestReady(RequestReadyData data);
        void FlushRequired();
        void FlushRequestReady(FlushRequestReadyData data);
    }
}
