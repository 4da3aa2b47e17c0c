/*
 * Declares the IPC data carried by the interfaces: value-type records plus named List subclasses
 * for their sequences. Structs are copied on assignment, but a list field inside one is a class,
 * so the copies share that list; Program does this when one SettingList feeds both a
 * MediaRegistration and its PrintMode. Unset fields default to 0, false, null or the first enum
 * member, so an unset list is null rather than empty.
 */
namespace Ixvera.IFace.Ceiadapterimainnode
{
    // IPC structs: public fields, filled and read by Convert.

    public struct TestId
    {
        /// <summary>
        /// Wrapping the int in its own struct stops a test id from being passed where a MediaId or
        /// RequestId is expected, even though all three hold a single int.
        /// </summary>
        public int Id;
    }

    public struct StartTestData
    {
        public TestId TestId;
        public string ResourceId;
        public int ParameterValue;
    }

    public struct StartTestReadyData
    {
        public TestId TestId;
        public StartTestResult Result;
    }

    public struct StopTestData
    {
        public TestId TestId;
    }

    public struct StopTestReadyData
    {
        public TestId TestId;
    }

    public struct EnableNextActionData
    {
        public TestId TestId;
        public int NextActionId;
    }

    public struct UserInteractionData
    {
        public TestId TestId;
        public int InteractionId;
        public int ParameterValue;
    }

    public struct TestResultData
    {
        public TestId TestId;
        public int ParameterId;
        public int ParameterValue;
    }

    public struct TestEndedData
    {
        public TestId TestId;
        public TestEndedStatus TestStatus;
    }

    /// <summary>
    /// Has the same three members, MediaId, PrintMode and MediaSourceId, as the FAIC MediaJamData
    /// class in Ixvera.Dvcprx.Faic, which exposes them as properties rather than fields.
    /// </summary>
    public struct MediaJamData
    {
        public int MediaId;
        public string PrintMode;
        public int MediaSourceId;
    }

    /// <summary>
    /// Begins with the same three members as MediaJamData, then adds Reason, WasteCount and
    /// PrintGapAdjustmentHint.
    /// </summary>
    public struct MediaRejectData
    {
        public int MediaId;
        public string PrintMode;
        public int MediaSourceId;
        public MediaRejectReason Reason;
        public int WasteCount;
        public int PrintGapAdjustmentHint;
    }

    public struct ReplacementInfo
    {
        public string Key;
        public string Value;
    }

    public struct ReplacementData
    {
        public PartType PartType;
        public string PartPosition;
        public string SerialNumber;
        public ReplacementInfoList AdditionalInfo;
    }

    public struct ErrorInfoData
    {
        public int ErrorCode;
        public ErrorType ErrorType;
        public string TechnicalMri;
        public int UsageCount;
        public string ErrorName;
        public string ErrorLogString;
    }

    public struct ErrorLocation
    {
        public int Id;
    }

    public struct ErrorLocationInfoData
    {
        public ErrorLocationList Locations;
    }

    /// <summary>
    /// This is the namespace's own struct, not System.Collections.Generic.KeyValuePair; inside this
    /// namespace the unqualified name resolves to it.
    /// </summary>
    public struct KeyValuePair
    {
        public string Key;
        public string Value;
    }

    public struct ActionRequestData
    {
        public int Id;
        public string Name;
        public KeyValuePairs Data;
    }

    public struct ActionRequestReadyData
    {
        public int Id;
        public ActionRequestResultType Result;
        public KeyValuePairs Data;
    }

    /// <summary>
    /// Same shape as KeyValuePair and ReplacementInfo but a distinct type, so the three lists
    /// cannot be mixed.
    /// </summary>
    public struct Setting
    {
        public string Key;
        public string Value;
    }

    public struct PrintMode
    {
        public string Mode;
        public SettingList SettingList;
    }

    public struct MediaId
    {
        public int Id;
    }

    public struct TrayId
    {
        /// <summary>
        /// Unlike the other id structs, TrayId holds a string; PrintRequestData refers to trays by
        /// TrayNumber ints instead.
        /// </summary>
        public string Id;
    }

    public struct MediaRegistration
    {
        public MediaId MediaId;
        public MediaOrientation Orientation;
        public SettingList SettingList;
        public PrintModeList PrintModeList;
    }

    public struct MediaAssignment
    {
        public TrayId TrayId;
        public MediaId MediaId;
    }

    public struct RequestId
    {
        public int Id;
    }

    public struct TrayNumber
    {
        public int Number;
    }

    public struct DTW2Vcurves
    {
        /// <summary>
        /// Four separate table references, one per channel; Program's Bitmap assigns the same
        /// instance to all four.
        /// </summary>
        public int Checksum;
        public DTW2Vtable C;
        public DTW2Vtable M;
        public DTW2Vtable Y;
        public DTW2Vtable K;
    }

    public struct ConsumableUsed
    {
        public ConsumableType Consumable;
        /// <summary>
        /// Used is an Integer64, a pair of int fields, rather than a long.
        /// </summary>
        public Integer64 Used;
    }

    public struct Integer64
    {
        public int Upper;
        public int Lower;
    }

    public struct BitmapData
    {
        public int BitmapId;
        public ColorMode ColorMode;
        public string BitmapSource;
        public int ImageSizeX;
        public int ImageSizeY;
        public int BitmapImageOffsetX;
        public int BitmapImageOffsetY;
        public int SheetImageOffsetX;
        public int SheetImageOffsetY;
        public int Rotation;
        /// <summary>
        /// Held by value, so each BitmapData copy gets its own DTW2Vcurves struct, although the
        /// four tables inside it are still shared lists.
        /// </summary>
        public DTW2Vcurves DistanceToWhite2Volume;
    }

    public struct PrepareRequestData
    {
        public RequestId RequestId;
        public StapleType Staple;
        public bool Jog;
        public int SetSize;
        public bool NextStack;
        public OutputDeviceType OutputDeviceId;
        public bool StartOfSet;
        public bool InsertedPrepareRequest;
        public int RequiredStackHeight;
        public bool ForcedDeliver;
        public int OemFinishingOption;
        public FoldingType FoldingPosition;
        public bool GlueBinding;
        public TrimType Trim;
        public int TrimAdjustmentX;
        public int TrimAdjustmentY;
        public int NumberOfZFoldedSheets;
        public int NumberOfTriFoldOutFoldedSheets;
        public int NumberOfHalfFoldedSheets;
        public int NumberOfTriFoldInFoldedSheets;
        public int NumberOfDoubleParallelFoldedSheets;
        public int NumberOfGateFoldedSheets;
        public int NumberOfSimpleGateFoldedSheets;
        public bool InternalPBCover;
        public int CoverSheetSizeX;
        public int CoverSheetSizeY;
        public bool SetContainsTabs;
        /// <summary>
        /// MediaIdOfFirstSheet is a plain int, not a MediaId struct.
        /// </summary>
        public int MediaIdOfFirstSheet;
        public SetInputOriginType SetInputOrigin;
    }

    public struct PrintRequestData
    {
        public RequestId RequestId;
        public BitmapData FrontBitmapData;
        public BitmapData RearBitmapData;
        public SheetOrientationType OutputSheetOrientation;
        public FoldingPositionType FoldingPosition;
        public PunchType Punch;
        public OutputDeviceType OutputDeviceId;
        public TrayList InputTrays;
        public YesNoUnknownType DfdEndOfSet;
        public SheetPositionType SheetPosition;
        public SpecialSheetType SpecialSheet;
        public PostFuseType PostFuse;
        public PunchPositionList PunchPositions;
        public int TabPosition;
        public int TabBankSize;
        public int MaxPaperWeightForecast;
        /// <summary>
        /// MediaId and QaMediaId are plain ints here; callers pass the Id of a MediaId, as Program
        /// does with mediaId.Id.
        /// </summary>
        public int MediaId;
        public string MediaPrintMode;
        public int QaMediaId;
        public TrayList QaInputTrays;
        /// <summary>
        /// Jog is a JogPosition here, while PrepareRequestData.Jog and DeliverRequestData.Jog are
        /// bool.
        /// </summary>
        public JogPosition Jog;
        public bool DisableUniformityCorrectionCurves;
        public bool AlternateTotalCoverageLimitation;
        public EngineRecoveryAllowed EngineRecoveryAllowed;
        public VolumeToGroupTableType VolumeToGroupTable;
        /// <summary>
        /// FirstSheetOfSet, LastSheetOfSet and LastSheetOfJob are independent bools, so a one-sheet
        /// set can have first and last both true.
        /// </summary>
        public bool FirstSheetOfSet;
        public bool LastSheetOfSet;
        public bool LastSheetOfJob;
        public bool EjectStackBefore;
        public bool EjectStackAfter;
    }

    public struct DeliverRequestData
    {
        public RequestId RequestId;
        public OutputDeviceType OutputDeviceId;
        public StapleType Staple;
        public bool Jog;
        /// <summary>
        /// When unset, StackCompleted holds the member StackCompleted, which is 0.
        /// </summary>
        public StackCompletedType StackCompleted;
        public bool DfdEndOfJob;
    }

    public struct WindowSizeRequestReadyData
    {
        public RequestId RequestId;
        public int WindowsSize;
    }

    public struct RequestReadyData
    {
        public RequestId RequestId;
        public RequestResultType Result;
    }

    public struct PrintRequestReadyData
    {
        public RequestId RequestId;
        public PrintRequestResultType Result;
        /// <summary>
        /// Like every list field, this is null unless assigned; Program's Show prints a missing
        /// list as null and an empty one as [].
        /// </summary>
        public ConsumablesUsedList ConsumablesUsed;
        public bool EjectBoundary;
    }

    public struct FlushRequestReadyData
    {
        public RequestId RequestId;
        public RequestResultType Result;
    }

    // IPC lists.

    public class ReplacementInfoList : System.Collections.Generic.List<ReplacementInfo>
    {
    }

    /// <summary>
    /// The list classes add no members; they exist as distinct named types over List, which also
    /// lets collection initializers fill them.
    /// </summary>
    public class ErrorLocationList : System.Collections.Generic.List<ErrorLocation>
    {
    }

    public class KeyValuePairs : System.Collections.Generic.List<KeyValuePair>
    {
    }

    public class SettingList : System.Collections.Generic.List<Setting>
    {
    }

    public class PrintModeList : System.Collections.Generic.List<PrintMode>
    {
    }

    public class PunchPositionList : System.Collections.Generic.List<PunchPositionType>
    {
    }

    public class TrayList : System.Collections.Generic.List<TrayNumber>
    {
    }

    public class ConsumablesUsedList : System.Collections.Generic.List<ConsumableUsed>
    {
    }

    /// <summary>
    /// One distance-to-white table; ToArray (from List) returns a copy.
    /// </summary>
    public class DTW2Vtable : System.Collections.Generic.List<int>
    {
        /// <summary>
        /// List's IEnumerable constructor copies the values, so changing the array afterwards
        /// leaves the table unchanged; a null array throws ArgumentNullException.
        /// </summary>
        public DTW2Vtable(int[] values) : base(values)
        {
        }
    }
}
