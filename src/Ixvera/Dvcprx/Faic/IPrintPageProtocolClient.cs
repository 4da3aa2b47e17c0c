/*
 * Defines the client side of a page-printing protocol. It receives five request signals
 * (windowSize, prepare, print, deliver and flush) through abstract handlers that a subclass must
 * implement. It sends seven replies and notices through virtual wrappers over the inherited Send.
 * Each wrapper passes Send the signal name, the CLR type, the payload, false, and a type name
 * string that matches the FaicTypeAttribute on the server's handler. IPrintPageProtocolServer is
 * the mirror image, so a signal name added or renamed here must change in both classes.
 */
namespace Ixvera.Dvcprx.Faic
{
    using System;
    using Ixvera.Faic.Core;
    using Ixvera.Faic.Core.Attributes;

    /// <remarks/>
    [VersionAttribute(InterfaceName="IPrintPageProtocol", Version="version: 16")]
    [InterfaceAttribute(Name="IPrintPageProtocol", GeneratorVersion=1, MinimalEngineVersion=1)]
    public abstract class IPrintPageProtocolClient : Client
    {

        [IncomingSignalAttribute(Name = "windowSizeRequest", HideDataLogging=false, BaseDataType=typeof(RequestId))]
        [FaicTypeAttribute(TypeName="RequestId", Rank=0)]
        public abstract void WindowSizeRequest(RequestId dataReceived);

        [IncomingSignalAttribute(Name = "prepareRequest", HideDataLogging=false, BaseDataType=typeof(PrepareRequestData))]
        [FaicTypeAttribute(TypeName="PrepareRequestData", Rank=0)]
        public abstract void PrepareRequest(PrepareRequestData dataReceived);

        [IncomingSignalAttribute(Name = "printRequest", HideDataLogging=false, BaseDataType=typeof(PrintRequestData))]
        [FaicTypeAttribute(TypeName="PrintRequestData", Rank=0)]
        public abstract void PrintRequest(PrintRequestData dataReceived);

        [IncomingSignalAttribute(Name = "deliverRequest", HideDataLogging=false, BaseDataType=typeof(DeliverRequestData))]
        [FaicTypeAttribute(TypeName="DeliverRequestData", Rank=0)]
        public abstract void DeliverRequest(DeliverRequestData dataReceived);

        [IncomingSignalAttribute(Name = "flushRequest", HideDataLogging=false, BaseDataType=typeof(RequestId))]
        [FaicTypeAttribute(TypeName="RequestId", Rank=0)]
        public abstract void FlushRequest(RequestId dataReceived);

        public virtual void WindowSizeRequestReady(WindowSizeRequestReadyData dataToSend) {
            this.Send("windowSizeRequestReady", typeof(WindowSizeRequestReadyData), dataToSend, false, "WindowSizeRequestReadyData");
        }

        /// <summary>
        /// Sends a bare int rather than a data class; the server's handler attribute declares
        /// Default 1, while this wrapper always sends the value passed.
        /// </summary>
        public virtual void NextRequest(int dataToSend) {
            this.Send("nextRequest", typeof(int), dataToSend, false, "Int");
        }

        /// <summary>
        /// Prepare and deliver replies share RequestReadyData, so only the signal name tells them
        /// apart.
        /// </summary>
        public virtual void PrepareRequestReady(RequestReadyData dataToSend) {
            this.Send("prepareRequestReady", typeof(RequestReadyData), dataToSend, false, "RequestReadyData");
        }

        public virtual void PrintRequestReady(PrintRequestReadyData dataToSend) {
            this.Send("printRequestReady", typeof(PrintRequestReadyData), dataToSend, false, "PrintRequestReadyData");
        }

        public virtual void DeliverRequestReady(RequestReadyData dataToSend) {
            this.Send("deliverRequestReady", typeof(RequestReadyData), dataToSend, false, "RequestReadyData");
        }

        /// <summary>
        /// Carries no payload: it passes typeof(object) and null and uses the Send overload without
        /// a type name string.
        /// </summary>
        public virtual void FlushRequired() {
            this.Send("flushRequired", typeof(object), null, false);
        }

        public virtual void FlushRequestReady(FlushRequestReadyData dataToSend) {
            this.Send("flushRequestReady", typeof(FlushRequestReadyData), dataToSend, false, "FlushRequestReadyData");
        }
    }
}
