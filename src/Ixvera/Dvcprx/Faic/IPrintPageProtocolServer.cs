/*
 * Defines the server side of the same protocol. Abstract handlers receive the seven signals the
 * client sends, and virtual wrappers send the five request signals to the client through the
 * inherited Send. Signal names and type name strings here must match those in
 * IPrintPageProtocolClient exactly, since each is a separate string literal with no shared
 * constant. A subclass implements the handlers and calls the wrappers; nothing in this class
 * tracks which requests are outstanding.
 */
namespace Ixvera.Dvcprx.Faic
{
    using System;
    using Ixvera.Faic.Core;
    using Ixvera.Faic.Core.Attributes;

    /// <remarks/>
    [VersionAttribute(InterfaceName="IPrintPageProtocol", Version="version: 16")]
    [InterfaceAttribute(Name="IPrintPageProtocol", GeneratorVersion=1, MinimalEngineVersion=1)]
    public abstract class IPrintPageProtocolServer : Server
    {

        [IncomingSignalAttribute(Name = "windowSizeRequestReady", HideDataLogging=false, BaseDataType=typeof(WindowSizeRequestReadyData))]
        [FaicTypeAttribute(TypeName="WindowSizeRequestReadyData", Rank=0)]
        public abstract void WindowSizeRequestReady(WindowSizeRequestReadyData dataReceived);

        /// <summary>
        /// The attribute declares Default 1 for this int signal; no other incoming signal in either
        /// class declares a default.
        /// </summary>
        [IncomingSignalAttribute(Name = "nextRequest", HideDataLogging=false, BaseDataType=typeof(int), Default="1")]
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        public abstract void NextRequest(int dataReceived);

        [IncomingSignalAttribute(Name = "prepareRequestReady", HideDataLogging=false, BaseDataType=typeof(RequestReadyData))]
        [FaicTypeAttribute(TypeName="RequestReadyData", Rank=0)]
        public abstract void PrepareRequestReady(RequestReadyData dataReceived);

        [IncomingSignalAttribute(Name = "printRequestReady", HideDataLogging=false, BaseDataType=typeof(PrintRequestReadyData))]
        [FaicTypeAttribute(TypeName="PrintRequestReadyData", Rank=0)]
        public abstract void PrintRequestReady(PrintRequestReadyData dataReceived);

        [IncomingSignalAttribute(Name = "deliverRequestReady", HideDataLogging=false, BaseDataType=typeof(RequestReadyData))]
        [FaicTypeAttribute(TypeName="RequestReadyData", Rank=0)]
        public abstract void DeliverRequestReady(RequestReadyData dataReceived);

        /// <summary>
        /// Takes no argument and has no FaicTypeAttribute, matching the payload-free send in the
        /// client's FlushRequired.
        /// </summary>
        [IncomingSignalAttribute(Name = "flushRequired", HideDataLogging=false)]
        public abstract void FlushRequired();

        [IncomingSignalAttribute(Name = "flushRequestReady", HideDataLogging=false, BaseDataType=typeof(FlushRequestReadyData))]
        [FaicTypeAttribute(TypeName="FlushRequestReadyData", Rank=0)]
        public abstract void FlushRequestReady(FlushRequestReadyData dataReceived);

        /// <summary>
        /// windowSizeRequest and flushRequest both send only a RequestId under the same type name,
        /// so a receiver can tell them apart only by signal name.
        /// </summary>
        public virtual void WindowSizeRequest(RequestId dataToSend) {
            this.Send("windowSizeRequest", typeof(RequestId), dataToSend, false, "RequestId");
        }

        public virtual void PrepareRequest(PrepareRequestData dataToSend) {
            this.Send("prepareRequest", typeof(PrepareRequestData), dataToSend, false, "PrepareRequestData");
        }

        public virtual void PrintRequest(PrintRequestData dataToSend) {
            this.Send("printRequest", typeof(PrintRequestData), dataToSend, false, "PrintRequestData");
        }

        public virtual void DeliverRequest(DeliverRequestData dataToSend) {
            this.Send("deliverRequest", typeof(DeliverRequestData), dataToSend, false, "DeliverRequestData");
        }

        public virtual void FlushRequest(RequestId dataToSend) {
            this.Send("flushRequest", typeof(RequestId), dataToSend, false, "RequestId");
        }
    }
}
