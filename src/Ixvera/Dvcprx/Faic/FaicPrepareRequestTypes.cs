/*
 * Defines three data carriers: ConsumableUsed pairs a consumable kind with a usage count,
 * BitmapData describes one bitmap and owns a DTW2Vcurves instance, and PrepareRequestData holds a
 * request's finishing and routing settings around a RequestId. Each property is virtual and only
 * reads or writes its backing field, with no validation, conversion or cross-checking, so no rule
 * about allowed values is enforced here. Each member carries a FaicTypeAttribute with a type name
 * and rank and a MemberAttribute with a camel-case member name and base data type.
 */
namespace Ixvera.Dvcprx.Faic
{
    using System.Xml.Serialization;
    using Ixvera.Faic.Core.Attributes;
    
    
    /// <summary>
    /// Pairs one consumable kind with a usage count; Used is a long, tagged Int64, so it can hold
    /// counts beyond the int range used elsewhere in this file.
    /// </summary>
    public class ConsumableUsed
    {
        
        /// <summary>
        /// Explicitly initialised to FrontBlackInk, so a new record reports that consumable until
        /// Consumable is set.
        /// </summary>
        private ConsumableType consumable_field = ConsumableType.FrontBlackInk;
        
        private long used_field;
        
        [FaicTypeAttribute(TypeName="ConsumableType", Rank=0)]
        [MemberAttribute(Name="consumable", BaseDataType=typeof(ConsumableType))]
        public virtual ConsumableType Consumable {
            get {
                return this.consumable_field;
            }
            set {
                this.consumable_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int64", Rank=0)]
        [MemberAttribute(Name="used", BaseDataType=typeof(System.Int64))]
        public virtual long Used {
            get {
                return this.used_field;
            }
            set {
                // Stored unchanged; negative counts are not rejected.
                this.used_field = value;
            }
        }
    }
    
    
    /// <summary>
    /// Describes one bitmap: its id, colour mode, source string, image size, two offset pairs,
    /// rotation and a distance-to-white curve set. No property checks its range, so negative sizes
    /// or offsets pass through unchanged.
    /// </summary>
    public class BitmapData
    {
        
        private int bitmapId_field;
        
        /// <summary>
        /// Has no initialiser, so it holds the ColorMode value whose underlying number is zero
        /// until set.
        /// </summary>
        private ColorMode colorMode_field;
        
        /// <summary>
        /// Starts as a fixed non-empty string rather than null, so BitmapSource is non-null on a
        /// fresh object; a caller can still assign null.
        /// </summary>
        private string bitmapSource_field = "127.0.0.1";
        
        /// <summary>
        /// The size, offset and rotation fields default to zero, and the code attaches no unit to
        /// any of them.
        /// </summary>
        private int imageSizeX_field;
        
        private int imageSizeY_field;
        
        /// <summary>
        /// Two separate offset pairs follow, one labelled bitmap image and one labelled sheet
        /// image; nothing here combines them or checks them against ImageSizeX and ImageSizeY.
        /// </summary>
        private int bitmapImageOffsetX_field;
        
        private int bitmapImageOffsetY_field;
        
        private int sheetImageOffsetX_field;
        
        private int sheetImageOffsetY_field;
        
        /// <summary>
        /// A plain int, so no set of allowed angles is enforced here.
        /// </summary>
        private int rotation_field;
        
        /// <summary>
        /// Created eagerly, so a new BitmapData exposes DistanceToWhite2Volume with empty C, M, Y
        /// and K arrays and needs no null check; the setter can still replace it with null.
        /// </summary>
        private DTW2Vcurves distanceToWhite2Volume_field = new DTW2Vcurves();
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="bitmapId", BaseDataType=typeof(System.Int32))]
        public virtual int BitmapId {
            get {
                return this.bitmapId_field;
            }
            set {
                this.bitmapId_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="ColorMode", Rank=0)]
        [MemberAttribute(Name="colorMode", BaseDataType=typeof(ColorMode))]
        public virtual ColorMode ColorMode {
            get {
                return this.colorMode_field;
            }
            set {
                this.colorMode_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="String", Rank=0)]
        [MemberAttribute(Name="bitmapSource", BaseDataType=typeof(string))]
        public virtual string BitmapSource {
            get {
                return this.bitmapSource_field;
            }
            set {
                this.bitmapSource_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="imageSizeX", BaseDataType=typeof(System.Int32))]
        public virtual int ImageSizeX {
            get {
                return this.imageSizeX_field;
            }
            set {
                this.imageSizeX_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="imageSizeY", BaseDataType=typeof(System.Int32))]
        public virtual int ImageSizeY {
            get {
                return this.imageSizeY_field;
            }
            set {
                this.imageSizeY_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="bitmapImageOffsetX", BaseDataType=typeof(System.Int32))]
        public virtual int BitmapImageOffsetX {
            get {
                return this.bitmapImageOffsetX_field;
            }
            set {
                this.bitmapImageOffsetX_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="bitmapImageOffsetY", BaseDataType=typeof(System.Int32))]
        public virtual int BitmapImageOffsetY {
            get {
                return this.bitmapImageOffsetY_field;
            }
            set {
                this.bitmapImageOffsetY_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="sheetImageOffsetX", BaseDataType=typeof(System.Int32))]
        public virtual int SheetImageOffsetX {
            get {
                return this.sheetImageOffsetX_field;
            }
            set {
                this.sheetImageOffsetX_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="sheetImageOffsetY", BaseDataType=typeof(System.Int32))]
        public virtual int SheetImageOffsetY {
            get {
                return this.sheetImageOffsetY_field;
            }
            set {
                this.sheetImageOffsetY_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="rotation", BaseDataType=typeof(System.Int32))]
        public virtual int Rotation {
            get {
                return this.rotation_field;
            }
            set {
                this.rotation_field = value;
            }
        }
        
        /// <summary>
        /// A single rank-0 attribute names the whole nested object as DTW2Vcurves. The array
        /// properties inside that class carry an extra rank-1 table name instead.
        /// </summary>
        [FaicTypeAttribute(TypeName="DTW2Vcurves", Rank=0)]
        [MemberAttribute(Name="distanceToWhite2Volume", BaseDataType=typeof(DTW2Vcurves))]
        public virtual DTW2Vcurves DistanceToWhite2Volume {
            get {
                return this.distanceToWhite2Volume_field;
            }
            set {
                this.distanceToWhite2Volume_field = value;
            }
        }
    }

    
    /// <summary>
    /// A flat record of per-request settings: request id, staple, jog, set and stack flags, output
    /// device, folding, gluing, trimming, cover size, tabs, first-sheet media and input origin. The
    /// class never relates one member to another.
    /// </summary>
    public class PrepareRequestData
    {
        
        /// <summary>
        /// The only field here built in its initialiser, so RequestId is non-null on a new
        /// instance. The enum fields start at their zero-valued member, bools at false and ints at
        /// zero.
        /// </summary>
        private RequestId requestId_field = new RequestId();
        
        private StapleType staple_field;
        
        private bool jog_field;
        
        private int setSize_field;
        
        private bool nextStack_field;
        
        private OutputDeviceType outputDeviceId_field;
        
        private bool startOfSet_field;
        
        private bool insertedPrepareRequest_field;
        
        private int requiredStackHeight_field;
        
        private bool forcedDeliver_field;
        
        private int oemFinishingOption_field;
        
        private FoldingType foldingPosition_field;
        
        private bool glueBinding_field;
        
        private TrimType trim_field;
        
        private int trimAdjustmentX_field;
        
        private int trimAdjustmentY_field;
        
        private int numberOfZFoldedSheets_field;
        
        private int numberOfTriFoldOutFoldedSheets_field;
        
        private int numberOfHalfFoldedSheets_field;
        
        private int numberOfTriFoldInFoldedSheets_field;
        
        private int numberOfDoubleParallelFoldedSheets_field;
        
        private int numberOfGateFoldedSheets_field;
        
        private int numberOfSimpleGateFoldedSheets_field;
        
        private bool internalPBCover_field;
        
        private int coverSheetSizeX_field;
        
        private int coverSheetSizeY_field;
        
        private bool setContainsTabs_field;
        
        private int mediaIdOfFirstSheet_field;
        
        private SetInputOriginType setInputOrigin_field;
        
        [FaicTypeAttribute(TypeName="RequestId", Rank=0)]
        [MemberAttribute(Name="requestId", BaseDataType=typeof(RequestId))]
        public virtual RequestId RequestId {
            get {
                return this.requestId_field;
            }
            set {
                this.requestId_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="StapleType", Rank=0)]
        [MemberAttribute(Name="staple", BaseDataType=typeof(StapleType))]
        public virtual StapleType Staple {
            get {
                return this.staple_field;
            }
            set {
                this.staple_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [MemberAttribute(Name="jog", BaseDataType=typeof(bool))]
        public virtual bool Jog {
            get {
                return this.jog_field;
            }
            set {
                this.jog_field = value;
            }
        }
        
        /// <summary>
        /// MemberAttribute here uses typeof(int) where other classes write typeof(System.Int32);
        /// both name the same type, so the two forms are equivalent.
        /// </summary>
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="setSize", BaseDataType=typeof(int))]
        public virtual int SetSize {
            get {
                return this.setSize_field;
            }
            set {
                this.setSize_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [MemberAttribute(Name="nextStack", BaseDataType=typeof(bool))]
        public virtual bool NextStack {
            get {
                return this.nextStack_field;
            }
            set {
                this.nextStack_field = value;
            }
        }
        
        /// <summary>
        /// Despite the Id suffix, this member holds an OutputDeviceType enum value, not a number.
        /// </summary>
        [FaicTypeAttribute(TypeName="OutputDeviceType", Rank=0)]
        [MemberAttribute(Name="outputDeviceId", BaseDataType=typeof(OutputDeviceType))]
        public virtual OutputDeviceType OutputDeviceId {
            get {
                return this.outputDeviceId_field;
            }
            set {
                this.outputDeviceId_field = value;
            }
        }
        
        /// <summary>
        /// StartOfSet, SetSize and NextStack are stored separately and nothing keeps them
        /// consistent; for example, SetSize 0 with StartOfSet true is kept as given.
        /// </summary>
        [FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [MemberAttribute(Name="startOfSet", BaseDataType=typeof(bool))]
        public virtual bool StartOfSet {
            get {
                return this.startOfSet_field;
            }
            set {
                this.startOfSet_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [MemberAttribute(Name="insertedPrepareRequest", BaseDataType=typeof(bool))]
        public virtual bool InsertedPrepareRequest {
            get {
                return this.insertedPrepareRequest_field;
            }
            set {
                this.insertedPrepareRequest_field = value;
            }
        }
        
        /// <summary>
        /// RequiredStackHeight is a signed int with no lower bound here, so zero and negative
        /// values are stored as they are.
        /// </summary>
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="requiredStackHeight", BaseDataType=typeof(int))]
        public virtual int RequiredStackHeight {
            get {
                return this.requiredStackHeight_field;
            }
            set {
                this.requiredStackHeight_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [MemberAttribute(Name="forcedDeliver", BaseDataType=typeof(bool))]
        public virtual bool ForcedDeliver {
            get {
                return this.forcedDeliver_field;
            }
            set {
                this.forcedDeliver_field = value;
            }
        }
        
        /// <summary>
        /// A raw int rather than an enum, so any value, including negatives, can be stored.
        /// </summary>
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="oemFinishingOption", BaseDataType=typeof(int))]
        public virtual int OemFinishingOption {
            get {
                return this.oemFinishingOption_field;
            }
            set {
                this.oemFinishingOption_field = value;
            }
        }
        
        /// <summary>
        /// Holds one FoldingType for the whole request, while the counters below record sheet
        /// counts per fold style; nothing here ties the position to those counts.
        /// </summary>
        [FaicTypeAttribute(TypeName="FoldingType", Rank=0)]
        [MemberAttribute(Name="foldingPosition", BaseDataType=typeof(FoldingType))]
        public virtual FoldingType FoldingPosition {
            get {
                return this.foldingPosition_field;
            }
            set {
                this.foldingPosition_field = value;
            }
        }
        
        /// <summary>
        /// GlueBinding is a separate flag and is not checked against Staple or the fold settings.
        /// </summary>
        [FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [MemberAttribute(Name="glueBinding", BaseDataType=typeof(bool))]
        public virtual bool GlueBinding {
            get {
                return this.glueBinding_field;
            }
            set {
                this.glueBinding_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="TrimType", Rank=0)]
        [MemberAttribute(Name="trim", BaseDataType=typeof(TrimType))]
        public virtual TrimType Trim {
            get {
                return this.trim_field;
            }
            set {
                this.trim_field = value;
            }
        }
        
        /// <summary>
        /// The trim adjustments are signed ints defaulting to zero, so negative values can be held;
        /// their unit is not defined in this code.
        /// </summary>
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="trimAdjustmentX", BaseDataType=typeof(int))]
        public virtual int TrimAdjustmentX {
            get {
                return this.trimAdjustmentX_field;
            }
            set {
                this.trimAdjustmentX_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="trimAdjustmentY", BaseDataType=typeof(int))]
        public virtual int TrimAdjustmentY {
            get {
                return this.trimAdjustmentY_field;
            }
            set {
                this.trimAdjustmentY_field = value;
            }
        }
        
        /// <summary>
        /// Seven fold counters follow, one per fold style, each an independent int starting at
        /// zero. They are not checked against SetSize or each other: with SetSize 10, a caller may
        /// set 6 Z-folded and 6 half-folded sheets and both values are kept.
        /// </summary>
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="numberOfZFoldedSheets", BaseDataType=typeof(int))]
        public virtual int NumberOfZFoldedSheets {
            get {
                return this.numberOfZFoldedSheets_field;
            }
            set {
                this.numberOfZFoldedSheets_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="numberOfTriFoldOutFoldedSheets", BaseDataType=typeof(int))]
        public virtual int NumberOfTriFoldOutFoldedSheets {
            get {
                return this.numberOfTriFoldOutFoldedSheets_field;
            }
            set {
                this.numberOfTriFoldOutFoldedSheets_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="numberOfHalfFoldedSheets", BaseDataType=typeof(int))]
        public virtual int NumberOfHalfFoldedSheets {
            get {
                return this.numberOfHalfFoldedSheets_field;
            }
            set {
                this.numberOfHalfFoldedSheets_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="numberOfTriFoldInFoldedSheets", BaseDataType=typeof(int))]
        public virtual int NumberOfTriFoldInFoldedSheets {
            get {
                return this.numberOfTriFoldInFoldedSheets_field;
            }
            set {
                this.numberOfTriFoldInFoldedSheets_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="numberOfDoubleParallelFoldedSheets", BaseDataType=typeof(int))]
        public virtual int NumberOfDoubleParallelFoldedSheets {
            get {
                return this.numberOfDoubleParallelFoldedSheets_field;
            }
            set {
                this.numberOfDoubleParallelFoldedSheets_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="numberOfGateFoldedSheets", BaseDataType=typeof(int))]
        public virtual int NumberOfGateFoldedSheets {
            get {
                return this.numberOfGateFoldedSheets_field;
            }
            set {
                this.numberOfGateFoldedSheets_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="numberOfSimpleGateFoldedSheets", BaseDataType=typeof(int))]
        public virtual int NumberOfSimpleGateFoldedSheets {
            get {
                return this.numberOfSimpleGateFoldedSheets_field;
            }
            set {
                this.numberOfSimpleGateFoldedSheets_field = value;
            }
        }
        
        /// <summary>
        /// InternalPBCover and the CoverSheetSizeX/Y pair are stored independently, so a cover size
        /// can be set while this flag is false.
        /// </summary>
        [FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [MemberAttribute(Name="internalPBCover", BaseDataType=typeof(bool))]
        public virtual bool InternalPBCover {
            get {
                return this.internalPBCover_field;
            }
            set {
                this.internalPBCover_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="coverSheetSizeX", BaseDataType=typeof(int))]
        public virtual int CoverSheetSizeX {
            get {
                return this.coverSheetSizeX_field;
            }
            set {
                this.coverSheetSizeX_field = value;
            }
        }
        
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="coverSheetSizeY", BaseDataType=typeof(int))]
        public virtual int CoverSheetSizeY {
            get {
                return this.coverSheetSizeY_field;
            }
            set {
                this.coverSheetSizeY_field = value;
            }
        }
        
        /// <summary>
        /// SetContainsTabs is only a flag; no count or position of tab sheets is recorded in this
        /// class.
        /// </summary>
        [FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [MemberAttribute(Name="setContainsTabs", BaseDataType=typeof(bool))]
        public virtual bool SetContainsTabs {
            get {
                return this.setContainsTabs_field;
            }
            set {
                this.setContainsTabs_field = value;
            }
        }
        
        /// <summary>
        /// A plain int; this class does not look it up or validate it against any media list.
        /// </summary>
        [FaicTypeAttribute(TypeName="Int", Rank=0)]
        [MemberAttribute(Name="mediaIdOfFirstSheet", BaseDataType=typeof(int))]
        public virtual int MediaIdOfFirstSheet {
            get {
                return this.mediaIdOfFirstSheet_field;
            }
            set {
                this.mediaIdOfFirstSheet_field = value;
            }
        }
        
        /// <summary>
        /// Like the other enum fields, it has no initialiser and starts at the value whose
        /// underlying number is zero.
        /// </summary>
        [FaicTypeAttribute(TypeName="SetInputOriginType", Rank=0)]
        [MemberAttribute(Name="setInputOrigin", BaseDataType=typeof(SetInputOriginType))]
        public virtual SetInputOriginType SetInputOrigin {
            get {
                return this.setInputOrigin_field;
            }
            set {
                this.setInputOrigin_field = value;
            }
        }
    }
}
