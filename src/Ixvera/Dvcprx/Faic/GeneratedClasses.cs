/*
 * Declares the message payloads and the paired client and server base classes for three signal
 * interfaces: engine events, an error protocol and a media catalog. Each payload class keeps one
 * private field per member behind a virtual property. Each property's FaicType and Member
 * attributes give its type name, member name and base type. Field initializers give every string
 * and array member a non-null starting value. Outgoing methods call the inherited Send with a
 * signal name, payload type, payload, false and a type name. Incoming signals are abstract methods
 * marked IncomingSignal, and each signal one side sends is declared as incoming on its
 * counterpart.
 */
namespace Ixvera.Dvcprx.Faic
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Ixvera.Faic.Core;
    using Ixvera.Faic.Core.Attributes;

    /// <summary>
    /// Payload of the mediaReject signal on IEngineEvent. A new instance has zero ids, zero hint,
    /// the zero value of MediaRejectReason, an empty print mode and a waste count of 1.
    /// </summary>
    public class MediaRejectData
    {
        private int mediaId_field;

        private int mediaSourceId_field;

        private MediaRejectReason reason_field;

        private int printGapAdjustmentHint_field;

        /// <summary>
        /// Starts empty, so PrintMode reads "" rather than null on a new instance; this member is a
        /// plain string, not the PrintMode class declared further down.
        /// </summary>
        private string printMode_field = "";

        /// <summary>
        /// Starts at 1, the only non-zero default in this class, so a receiver cannot tell an unset
        /// count from an explicit 1.
        /// </summary>
        private int wasteCount_field = 1;

        public MediaRejectData()
        {
        }

        /// <summary>
        /// Renaming the C# property leaves the attribute strings unchanged, so the member stays
        /// named mediaId with base type int whatever the property is called.
        /// </summary>
        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="mediaId", BaseDataType=typeof(int))]
        public virtual int MediaId
        {
            get
            {
                return this.mediaId_field;
            }
            set
            {
                this.mediaId_field = value;
            }
        }

        /// <summary>
        /// The setter stores any value, including null, which replaces the empty-string default.
        /// </summary>
        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="printMode", BaseDataType=typeof(string))]
        public virtual string PrintMode
        {
            get
            {
                return this.printMode_field;
            }
            set
            {
                this.printMode_field = value;
            }
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="mediaSourceId", BaseDataType=typeof(int))]
        public virtual int MediaSourceId
        {
            get
            {
                return this.mediaSourceId_field;
            }
            set
            {
                this.mediaSourceId_field = value;
            }
        }

        /// <summary>
        /// Until set, this holds the zero value of MediaRejectReason, whichever member of that enum
        /// it is.
        /// </summary>
        [FaicType(TypeName="MediaRejectReason", Rank=0)]
        [Member(Name="reason", BaseDataType=typeof(MediaRejectReason))]
        public virtual MediaRejectReason Reason
        {
            get
            {
                return this.reason_field;
            }
            set
            {
                this.reason_field = value;
            }
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="wasteCount", BaseDataType=typeof(int))]
        public virtual int WasteCount
        {
            get
            {
                return this.wasteCount_field;
            }
            set
            {
                this.wasteCount_field = value;
            }
        }

        /// <summary>
        /// A plain int with no range check, zero unless set.
        /// </summary>
        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="printGapAdjustmentHint", BaseDataType=typeof(int))]
        public virtual int PrintGapAdjustmentHint
        {
            get
            {
                return this.printGapAdjustmentHint_field;
            }
            set
            {
                this.printGapAdjustmentHint_field = value;
            }
        }
    }

    /// <summary>
    /// One string key/value entry of ReplacementData.AdditionalInfo; both strings start empty and
    /// the setters accept any value, including null.
    /// </summary>
    public class ReplacementInfo
    {
        private string key_field = "";

        private string value_field = "";

        public ReplacementInfo()
        {
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="key", BaseDataType=typeof(string))]
        public virtual string Key
        {
            get
            {
                return this.key_field;
            }
            set
            {
                this.key_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="value", BaseDataType=typeof(string))]
        public virtual string Value
        {
            get
            {
                return this.value_field;
            }
            set
            {
                this.value_field = value;
            }
        }
    }

    /// <summary>
    /// Payload of the replacement signal. PartType starts at its enum's zero value, the two strings
    /// start empty and AdditionalInfo starts as a zero-length array, so a new instance can be read
    /// without null checks on these members.
    /// </summary>
    public class ReplacementData
    {
        private PartType partType_field;

        private string partPosition_field = "";

        private string serialNumber_field = "";

        /// <summary>
        /// A zero-length array rather than null. The setter can still store null or any other
        /// array, and the getter hands back this same array, so changes to its elements change this
        /// object.
        /// </summary>
        private ReplacementInfo[] additionalInfo_field = new ReplacementInfo[0];

        public ReplacementData()
        {
        }

        [FaicType(TypeName="PartType", Rank=0)]
        [Member(Name="partType", BaseDataType=typeof(PartType))]
        public virtual PartType PartType
        {
            get
            {
                return this.partType_field;
            }
            set
            {
                this.partType_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="partPosition", BaseDataType=typeof(string))]
        public virtual string PartPosition
        {
            get
            {
                return this.partPosition_field;
            }
            set
            {
                this.partPosition_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="serialNumber", BaseDataType=typeof(string))]
        public virtual string SerialNumber
        {
            get
            {
                return this.serialNumber_field;
            }
            set
            {
                this.serialNumber_field = value;
            }
        }

        /// <summary>
        /// Array members carry two FaicType attributes, Rank 0 with the element type name and Rank
        /// 1 with the list name, while Member's BaseDataType is the element type rather than the
        /// array type.
        /// </summary>
        [FaicType(TypeName="ReplacementInfo", Rank=0)]
        [FaicType(TypeName="ReplacementInfoList", Rank=1)]
        [Member(Name="additionalInfo", BaseDataType=typeof(ReplacementInfo))]
        public virtual ReplacementInfo[] AdditionalInfo
        {
            get
            {
                return this.additionalInfo_field;
            }
            set
            {
                this.additionalInfo_field = value;
            }
        }
    }

    /// <summary>
    /// Sending side of IEngineEvent: it declares no incoming signals, only three virtual senders.
    /// Its Interface and Version attributes carry the same strings as those on IEngineEventServer.
    /// </summary>
    [Interface(Name="IEngineEvent", GeneratorVersion=1, MinimalEngineVersion=1)]
    [Version(InterfaceName="IEngineEvent", Version="%version: 6 %")]
    public abstract class IEngineEventClient : Client
    {
        /// <summary>
        /// Sends the payload under the name mediaJam, the same string as the IncomingSignal Name on
        /// IEngineEventServer.MediaJam.
        /// </summary>
        public virtual void MediaJam(MediaJamData dataToSend)
        {
            // The arguments are the signal name, the declared payload type, the payload, false and
            // the payload type name; every payload-carrying Send in this namespace follows this
            // shape with false in the fourth position.
            this.Send("mediaJam", typeof(MediaJamData), dataToSend, false, "MediaJamData");
        }

        /// <summary>
        /// Sends the mediaReject signal with a MediaRejectData payload.
        /// </summary>
        public virtual void MediaReject(MediaRejectData dataToSend)
        {
            this.Send("mediaReject", typeof(MediaRejectData), dataToSend, false, "MediaRejectData");
        }

        /// <summary>
        /// Sends the replacement signal with a ReplacementData payload.
        /// </summary>
        public virtual void Replacement(ReplacementData dataToSend)
        {
            this.Send("replacement", typeof(ReplacementData), dataToSend, false, "ReplacementData");
        }
    }

    /// <summary>
    /// Receiving side of IEngineEvent: a subclass must override the three abstract handlers, and
    /// this class sends nothing on this interface.
    /// </summary>
    [Interface(Name="IEngineEvent", GeneratorVersion=1, MinimalEngineVersion=1)]
    [Version(InterfaceName="IEngineEvent", Version="%version: 6 %")]
    public abstract class IEngineEventServer : Server
    {
        /// <summary>
        /// FaicType names the handler's parameter type, and IncomingSignal binds the handler to the
        /// mediaJam signal with HideDataLogging set to false, as on every handler here.
        /// </summary>
        [FaicType(TypeName="MediaJamData", Rank=0)]
        [IncomingSignal(Name="mediaJam", HideDataLogging=false, BaseDataType=typeof(MediaJamData))]
        public abstract void MediaJam(MediaJamData dataReceived);

        [FaicType(TypeName="MediaRejectData", Rank=0)]
        [IncomingSignal(Name="mediaReject", HideDataLogging=false, BaseDataType=typeof(MediaRejectData))]
        public abstract void MediaReject(MediaRejectData dataReceived);

        [FaicType(TypeName="ReplacementData", Rank=0)]
        [IncomingSignal(Name="replacement", HideDataLogging=false, BaseDataType=typeof(ReplacementData))]
        public abstract void Replacement(ReplacementData dataReceived);
    }

    /// <summary>
    /// Payload of errorInfo, sent by IErrorProtocolClient and received by IErrorProtocolServer. The
    /// initializer sets ErrorType to ErrorType.ORE, while the two ints start at zero and the three
    /// strings start empty.
    /// </summary>
    public class ErrorInfoData
    {
        private int errorCode_field;

        private ErrorType errorType_field = ErrorType.ORE;

        private int usageCount_field;

        private string technicalMri_field = "";

        private string errorName_field = "";

        private string errorLogString_field = "";

        public ErrorInfoData()
        {
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="errorCode", BaseDataType=typeof(int))]
        public virtual int ErrorCode
        {
            get
            {
                return this.errorCode_field;
            }
            set
            {
                this.errorCode_field = value;
            }
        }

        [FaicType(TypeName="ErrorType", Rank=0)]
        [Member(Name="errorType", BaseDataType=typeof(ErrorType))]
        public virtual ErrorType ErrorType
        {
            get
            {
                return this.errorType_field;
            }
            set
            {
                this.errorType_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="technicalMri", BaseDataType=typeof(string))]
        public virtual string TechnicalMri
        {
            get
            {
                return this.technicalMri_field;
            }
            set
            {
                this.technicalMri_field = value;
            }
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="usageCount", BaseDataType=typeof(int))]
        public virtual int UsageCount
        {
            get
            {
                return this.usageCount_field;
            }
            set
            {
                this.usageCount_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="errorName", BaseDataType=typeof(string))]
        public virtual string ErrorName
        {
            get
            {
                return this.errorName_field;
            }
            set
            {
                this.errorName_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="errorLogString", BaseDataType=typeof(string))]
        public virtual string ErrorLogString
        {
            get
            {
                return this.errorLogString_field;
            }
            set
            {
                this.errorLogString_field = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single int id, zero until set; ErrorLocationInfoData carries a list of these.
    /// </summary>
    public class ErrorLocation
    {
        private int id_field;

        public ErrorLocation()
        {
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="id", BaseDataType=typeof(int))]
        public virtual int Id
        {
            get
            {
                return this.id_field;
            }
            set
            {
                this.id_field = value;
            }
        }
    }

    /// <summary>
    /// Payload of errorLocationInfo. Locations starts as an empty array, so a new instance reports
    /// no locations rather than null.
    /// </summary>
    public class ErrorLocationInfoData
    {
        private ErrorLocation[] locations_field = new ErrorLocation[0];

        public ErrorLocationInfoData()
        {
        }

        [FaicType(TypeName="ErrorLocation", Rank=0)]
        [FaicType(TypeName="ErrorLocationList", Rank=1)]
        [Member(Name="locations", BaseDataType=typeof(ErrorLocation))]
        public virtual ErrorLocation[] Locations
        {
            get
            {
                return this.locations_field;
            }
            set
            {
                this.locations_field = value;
            }
        }
    }

    /// <summary>
    /// Non-generic string pair used by both action payloads. Inside this namespace the unqualified
    /// name binds to this class, and System.Collections.Generic.KeyValuePair takes two type
    /// arguments, so the using directive above does not make it ambiguous.
    /// </summary>
    public class KeyValuePair
    {
        private string key_field = "";

        private string value_field = "";

        public KeyValuePair()
        {
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="key", BaseDataType=typeof(string))]
        public virtual string Key
        {
            get
            {
                return this.key_field;
            }
            set
            {
                this.key_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="value", BaseDataType=typeof(string))]
        public virtual string Value
        {
            get
            {
                return this.value_field;
            }
            set
            {
                this.value_field = value;
            }
        }
    }

    /// <summary>
    /// Payload of actionRequest, which flows the opposite way from the other IErrorProtocol
    /// signals: IErrorProtocolServer sends it and IErrorProtocolClient handles it. Id starts at
    /// zero, Name starts empty and Data starts as an empty array.
    /// </summary>
    public class ActionRequestData
    {
        private int id_field;

        private string name_field = "";

        private KeyValuePair[] data_field = new KeyValuePair[0];

        public ActionRequestData()
        {
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="id", BaseDataType=typeof(int))]
        public virtual int Id
        {
            get
            {
                return this.id_field;
            }
            set
            {
                this.id_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="name", BaseDataType=typeof(string))]
        public virtual string Name
        {
            get
            {
                return this.name_field;
            }
            set
            {
                this.name_field = value;
            }
        }

        [FaicType(TypeName="KeyValuePair", Rank=0)]
        [FaicType(TypeName="KeyValuePairs", Rank=1)]
        [Member(Name="data", BaseDataType=typeof(KeyValuePair))]
        public virtual KeyValuePair[] Data
        {
            get
            {
                return this.data_field;
            }
            set
            {
                this.data_field = value;
            }
        }
    }

    /// <summary>
    /// Reply payload of actionRequestReady, sent by the client. It has an Id like
    /// ActionRequestData, but nothing in these classes links the two, so pairing a reply with its
    /// request depends on the code that fills Id.
    /// </summary>
    public class ActionRequestReadyData
    {
        private int id_field;

        /// <summary>
        /// Until set, this holds the zero value of ActionRequestResultType.
        /// </summary>
        private ActionRequestResultType result_field;

        private KeyValuePair[] data_field = new KeyValuePair[0];

        public ActionRequestReadyData()
        {
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="id", BaseDataType=typeof(int))]
        public virtual int Id
        {
            get
            {
                return this.id_field;
            }
            set
            {
                this.id_field = value;
            }
        }

        [FaicType(TypeName="ActionRequestResultType", Rank=0)]
        [Member(Name="result", BaseDataType=typeof(ActionRequestResultType))]
        public virtual ActionRequestResultType Result
        {
            get
            {
                return this.result_field;
            }
            set
            {
                this.result_field = value;
            }
        }

        [FaicType(TypeName="KeyValuePair", Rank=0)]
        [FaicType(TypeName="KeyValuePairs", Rank=1)]
        [Member(Name="data", BaseDataType=typeof(KeyValuePair))]
        public virtual KeyValuePair[] Data
        {
            get
            {
                return this.data_field;
            }
            set
            {
                this.data_field = value;
            }
        }
    }

    /// <summary>
    /// Client side of IErrorProtocol: it handles actionRequest in an abstract method and sends
    /// errorInfo, errorLocationInfo and actionRequestReady. A concrete subclass must override
    /// ActionRequest before it can be instantiated.
    /// </summary>
    [Interface(Name="IErrorProtocol", GeneratorVersion=1, MinimalEngineVersion=1)]
    [Version(InterfaceName="IErrorProtocol", Version="version: 4")]
    public abstract class IErrorProtocolClient : Client
    {
        /// <summary>
        /// Abstract, so every concrete client supplies the handler. The two attributes name the
        /// incoming signal and its payload type.
        /// </summary>
        [IncomingSignal(Name="actionRequest", HideDataLogging=false, BaseDataType=typeof(ActionRequestData))]
        [FaicType(TypeName="ActionRequestData", Rank=0)]
        public abstract void ActionRequest(ActionRequestData dataReceived);

        /// <summary>
        /// Sends errorInfo with an ErrorInfoData payload.
        /// </summary>
        public virtual void ErrorInfo(ErrorInfoData dataToSend)
        {
            this.Send("errorInfo", typeof(ErrorInfoData), dataToSend, false, "ErrorInfoData");
        }

        /// <summary>
        /// Sends errorLocationInfo with an ErrorLocationInfoData payload.
        /// </summary>
        public virtual void ErrorLocationInfo(ErrorLocationInfoData dataToSend)
        {
            this.Send("errorLocationInfo", typeof(ErrorLocationInfoData), dataToSend, false, "ErrorLocationInfoData");
        }

        /// <summary>
        /// Sends the actionRequestReady reply with an ActionRequestReadyData payload.
        /// </summary>
        public virtual void ActionRequestReady(ActionRequestReadyData dataToSend)
        {
            this.Send("actionRequestReady", typeof(ActionRequestReadyData), dataToSend, false, "ActionRequestReadyData");
        }
    }

    /// <summary>
    /// Server side of IErrorProtocol, mirroring the client: the three signals the client sends are
    /// abstract handlers here, and actionRequest is the only one this class sends.
    /// </summary>
    [Interface(Name="IErrorProtocol", GeneratorVersion=1, MinimalEngineVersion=1)]
    [Version(InterfaceName="IErrorProtocol", Version="version: 4")]
    public abstract class IErrorProtocolServer : Server
    {
        [FaicType(TypeName="ErrorInfoData", Rank=0)]
        [IncomingSignal(Name="errorInfo", HideDataLogging=false, BaseDataType=typeof(ErrorInfoData))]
        public abstract void ErrorInfo(ErrorInfoData dataReceived);

        [IncomingSignal(Name="errorLocationInfo", HideDataLogging=false, BaseDataType=typeof(ErrorLocationInfoData))]
        [FaicType(TypeName="ErrorLocationInfoData", Rank=0)]
        public abstract void ErrorLocationInfo(ErrorLocationInfoData dataReceived);

        [FaicType(TypeName="ActionRequestReadyData", Rank=0)]
        [IncomingSignal(Name="actionRequestReady", HideDataLogging=false, BaseDataType=typeof(ActionRequestReadyData))]
        public abstract void ActionRequestReady(ActionRequestReadyData dataReceived);

        /// <summary>
        /// The one outgoing call on this side, matched by the abstract ActionRequest handler on
        /// IErrorProtocolClient.
        /// </summary>
        public virtual void ActionRequest(ActionRequestData dataToSend)
        {
            this.Send("actionRequest", typeof(ActionRequestData), dataToSend, false, "ActionRequestData");
        }
    }

    /// <summary>
    /// String key/value pair whose fields start as "Undefined", unlike ReplacementInfo and
    /// KeyValuePair, which start empty. A Setting sent without being filled in carries "Undefined"
    /// in both fields.
    /// </summary>
    public class Setting
    {
        private string key_field = "Undefined";

        private string value_field = "Undefined";

        public Setting()
        {
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="key", BaseDataType=typeof(string))]
        public virtual string Key
        {
            get
            {
                return this.key_field;
            }
            set
            {
                this.key_field = value;
            }
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="value", BaseDataType=typeof(string))]
        public virtual string Value
        {
            get
            {
                return this.value_field;
            }
            set
            {
                this.value_field = value;
            }
        }
    }

    /// <summary>
    /// Named print mode with its own settings list. Mode starts as "Undefined" and SettingList
    /// starts as an empty array.
    /// </summary>
    public class PrintMode
    {
        private string mode_field = "Undefined";

        private Setting[] settingList_field = new Setting[0];

        public PrintMode()
        {
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="mode", BaseDataType=typeof(string))]
        public virtual string Mode
        {
            get
            {
                return this.mode_field;
            }
            set
            {
                this.mode_field = value;
            }
        }

        [FaicType(TypeName="Setting", Rank=0)]
        [FaicType(TypeName="SettingList", Rank=1)]
        [Member(Name="settingList", BaseDataType=typeof(Setting))]
        public virtual Setting[] SettingList
        {
            get
            {
                return this.settingList_field;
            }
            set
            {
                this.settingList_field = value;
            }
        }
    }

    /// <summary>
    /// Wraps a media id that starts at -1, not zero. MediaRegistration and MediaAssignment each
    /// create one in their initializers, so their ids read -1 until set.
    /// </summary>
    public class MediaId
    {
        private int id_field = -1;

        public MediaId()
        {
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="id", BaseDataType=typeof(int))]
        public virtual int Id
        {
            get
            {
                return this.id_field;
            }
            set
            {
                this.id_field = value;
            }
        }
    }

    /// <summary>
    /// Wraps a tray id string that reads "Undefined" until set. It is the payload of
    /// unassignMediaRequest and of the assign and unassign replies.
    /// </summary>
    public class TrayId
    {
        private string id_field = "Undefined";

        public TrayId()
        {
        }

        [FaicType(TypeName="String", Rank=0)]
        [Member(Name="id", BaseDataType=typeof(string))]
        public virtual string Id
        {
            get
            {
                return this.id_field;
            }
            set
            {
                this.id_field = value;
            }
        }
    }

    /// <summary>
    /// Payload of registerMediaRequest. For example, new MediaRegistration() has MediaId.Id of -1,
    /// Orientation at the zero value of MediaOrientation, and empty SettingList and PrintModeList
    /// arrays, so both lists can be walked without null checks unless a setter stored null.
    /// </summary>
    public class MediaRegistration
    {
        private MediaOrientation orientation_field;

        /// <summary>
        /// Each instance creates its own MediaId. Assigning another one through the setter stores
        /// that object by reference, so two registrations can share one MediaId.
        /// </summary>
        private MediaId mediaId_field = new MediaId();

        private Setting[] settingList_field = new Setting[0];

        /// <summary>
        /// An empty array by default. Each PrintMode inside it carries its own SettingList,
        /// separate from this registration's SettingList.
        /// </summary>
        private PrintMode[] printModeList_field = new PrintMode[0];

        public MediaRegistration()
        {
        }

        [FaicType(TypeName="MediaId", Rank=0)]
        [Member(Name="mediaId", BaseDataType=typeof(MediaId))]
        public virtual MediaId MediaId
        {
            get
            {
                return this.mediaId_field;
            }
            set
            {
                this.mediaId_field = value;
            }
        }

        [FaicType(TypeName="MediaOrientation", Rank=0)]
        [Member(Name="orientation", BaseDataType=typeof(MediaOrientation))]
        public virtual MediaOrientation Orientation
        {
            get
            {
                return this.orientation_field;
            }
            set
            {
                this.orientation_field = value;
            }
        }

        [FaicType(TypeName="Setting", Rank=0)]
        [FaicType(TypeName="SettingList", Rank=1)]
        [Member(Name="settingList", BaseDataType=typeof(Setting))]
        public virtual Setting[] SettingList
        {
            get
            {
                return this.settingList_field;
            }
            set
            {
                this.settingList_field = value;
            }
        }

        [FaicType(TypeName="PrintMode", Rank=0)]
        [FaicType(TypeName="PrintModeList", Rank=1)]
        [Member(Name="printModeList", BaseDataType=typeof(PrintMode))]
        public virtual PrintMode[] PrintModeList
        {
            get
            {
                return this.printModeList_field;
            }
            set
            {
                this.printModeList_field = value;
            }
        }
    }

    /// <summary>
    /// Payload of assignMediaRequest, pairing a tray with a medium. For example, a new instance
    /// sent unchanged carries trayId "Undefined" and mediaId -1, each in its own freshly created
    /// wrapper.
    /// </summary>
    public class MediaAssignment
    {
        private TrayId trayId_field = new TrayId();

        private MediaId mediaId_field = new MediaId();

        public MediaAssignment()
        {
        }

        [Member(Name="trayId", BaseDataType=typeof(TrayId))]
        [FaicType(TypeName="TrayId", Rank=0)]
        public virtual TrayId TrayId
        {
            get
            {
                return this.trayId_field;
            }
            set
            {
                this.trayId_field = value;
            }
        }

        [FaicType(TypeName="MediaId", Rank=0)]
        [Member(Name="mediaId", BaseDataType=typeof(MediaId))]
        public virtual MediaId MediaId
        {
            get
            {
                return this.mediaId_field;
            }
            set
            {
                this.mediaId_field = value;
            }
        }
    }

    /// <summary>
    /// Client side of IMediaCatalog: it handles five request signals and has one Ready sender for
    /// each. The register and unregister replies carry a MediaId, the assign and unassign replies
    /// carry a TrayId, and the flush reply carries no payload.
    /// </summary>
    [Interface(Name="IMediaCatalog", GeneratorVersion=1, MinimalEngineVersion=1)]
    [Version(InterfaceName="IMediaCatalog", Version="version: 4")]
    public abstract class IMediaCatalogClient : Client
    {
        /// <summary>
        /// Receives the full MediaRegistration; the matching reply sends back only its MediaId.
        /// </summary>
        [FaicType(TypeName="MediaRegistration", Rank=0)]
        [IncomingSignal(Name="registerMediaRequest", HideDataLogging=false, BaseDataType=typeof(MediaRegistration))]
        public abstract void RegisterMediaRequest(MediaRegistration dataReceived);

        [IncomingSignal(Name="unregisterMediaRequest", HideDataLogging=false, BaseDataType=typeof(MediaId))]
        [FaicType(TypeName="MediaId", Rank=0)]
        public abstract void UnregisterMediaRequest(MediaId dataReceived);

        /// <summary>
        /// Has no BaseDataType and no parameter, because flushMediaInfoRequest carries no payload.
        /// </summary>
        [IncomingSignal(Name="flushMediaInfoRequest", HideDataLogging=false)]
        public abstract void FlushMediaInfoRequest();

        [IncomingSignal(Name="assignMediaRequest", HideDataLogging=false, BaseDataType=typeof(MediaAssignment))]
        [FaicType(TypeName="MediaAssignment", Rank=0)]
        public abstract void AssignMediaRequest(MediaAssignment dataReceived);

        [FaicType(TypeName="TrayId", Rank=0)]
        [IncomingSignal(Name="unassignMediaRequest", HideDataLogging=false, BaseDataType=typeof(TrayId))]
        public abstract void UnassignMediaRequest(TrayId dataReceived);

        /// <summary>
        /// Reply to registerMediaRequest. It carries only a MediaId, not the whole
        /// MediaRegistration that arrived.
        /// </summary>
        public virtual void RegisterMediaRequestReady(MediaId dataToSend)
        {
            this.Send("registerMediaRequestReady", typeof(MediaId), dataToSend, false, "MediaId");
        }

        public virtual void UnregisterMediaRequestReady(MediaId dataToSend)
        {
            this.Send("unregisterMediaRequestReady", typeof(MediaId), dataToSend, false, "MediaId");
        }

        /// <summary>
        /// A payloadless send: typeof(object), a null payload and an empty string array stand where
        /// the other calls pass a type, data and one type name.
        /// </summary>
        public virtual void FlushMediaInfoRequestReady()
        {
            this.Send("flushMediaInfoRequestReady", typeof(object), null, false, new string[0]);
        }

        /// <summary>
        /// Reply to assignMediaRequest. It carries only a TrayId, the tray half of the
        /// MediaAssignment that arrived.
        /// </summary>
        public virtual void AssignMediaRequestReady(TrayId dataToSend)
        {
            this.Send("assignMediaRequestReady", typeof(TrayId), dataToSend, false, "TrayId");
        }

        public virtual void UnassignMediaRequestReady(TrayId dataToSend)
        {
            this.Send("unassignMediaRequestReady", typeof(TrayId), dataToSend, false, "TrayId");
        }
    }

    /// <summary>
    /// Requesting side of IMediaCatalog: it sends the five requests and must override five abstract
    /// handlers for the matching Ready replies.
    /// </summary>
    [Interface(Name="IMediaCatalog", GeneratorVersion=1, MinimalEngineVersion=1)]
    [Version(InterfaceName="IMediaCatalog", Version="version: 4")]
    public abstract class IMediaCatalogServer : Server
    {
        [FaicType(TypeName="MediaId", Rank=0)]
        [IncomingSignal(Name="registerMediaRequestReady", HideDataLogging=false, BaseDataType=typeof(MediaId))]
        public abstract void RegisterMediaRequestReady(MediaId dataReceived);

        [FaicType(TypeName="MediaId", Rank=0)]
        [IncomingSignal(Name="unregisterMediaRequestReady", HideDataLogging=false, BaseDataType=typeof(MediaId))]
        public abstract void UnregisterMediaRequestReady(MediaId dataReceived);

        /// <summary>
        /// Parameterless handler that matches the payloadless reply sent by
        /// IMediaCatalogClient.FlushMediaInfoRequestReady.
        /// </summary>
        [IncomingSignal(Name="flushMediaInfoRequestReady", HideDataLogging=false)]
        public abstract void FlushMediaInfoRequestReady();

        [FaicType(TypeName="TrayId", Rank=0)]
        [IncomingSignal(Name="assignMediaRequestReady", HideDataLogging=false, BaseDataType=typeof(TrayId))]
        public abstract void AssignMediaRequestReady(TrayId dataReceived);

        [IncomingSignal(Name="unassignMediaRequestReady", HideDataLogging=false, BaseDataType=typeof(TrayId))]
        [FaicType(TypeName="TrayId", Rank=0)]
        public abstract void UnassignMediaRequestReady(TrayId dataReceived);

        /// <summary>
        /// Sends the full registration; the answer arrives in RegisterMediaRequestReady as a
        /// MediaId.
        /// </summary>
        public virtual void RegisterMediaRequest(MediaRegistration dataToSend)
        {
            this.Send("registerMediaRequest", typeof(MediaRegistration), dataToSend, false, "MediaRegistration");
        }

        public virtual void UnregisterMediaRequest(MediaId dataToSend)
        {
            this.Send("unregisterMediaRequest", typeof(MediaId), dataToSend, false, "MediaId");
        }

        /// <summary>
        /// Uses the same payloadless form as the client's flush reply: typeof(object), null and an
        /// empty string array.
        /// </summary>
        public virtual void FlushMediaInfoRequest()
        {
            this.Send("flushMediaInfoRequest", typeof(object), null, false, new string[0]);
        }

        /// <summary>
        /// The request carries both tray and medium, but the answer in AssignMediaRequestReady
        /// carries only the TrayId.
        /// </summary>
        public virtual void AssignMediaRequest(MediaAssignment dataToSend)
        {
            this.Send("assignMediaRequest", typeof(MediaAssignment), dataToSend, false, "MediaAssignment");
        }

        public virtual void UnassignMediaRequest(TrayId dataToSend)
        {
            this.Send("unassignMediaRequest", typeof(TrayId), dataToSend, false, "TrayId");
        }
    }

    /// <summary>
    /// Wraps one int id that starts at zero, unlike MediaId's -1.
    /// </summary>
    public class RequestId
    {
        private int id_field;

        public RequestId()
        {
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="id", BaseDataType=typeof(int))]
        public virtual int Id
        {
            get
            {
                return this.id_field;
            }
            set
            {
                this.id_field = value;
            }
        }
    }

    /// <summary>
    /// Wraps a tray number as an int that is zero until set, while TrayId identifies a tray by a
    /// string.
    /// </summary>
    public class TrayNumber
    {
        private int number_field;

        public TrayNumber()
        {
        }

        [FaicType(TypeName="Int", Rank=0)]
        [Member(Name="number", BaseDataType=typeof(int))]
        public virtual int Number
        {
            get
            {
                return this.number_field;
            }
            set
            {
                this.number_field = value;
            }
        }
    }
}
