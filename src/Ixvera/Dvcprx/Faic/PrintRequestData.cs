/*
 * Carries the payload of a printRequest signal: front and rear bitmaps for one sheet plus its
 * media, tray, finishing, set and stack settings. Each member is a plain field behind a virtual
 * property that only reads or writes it. Two attributes on each property record the lowercase
 * member name and the type name, and list members carry an extra Rank 1 attribute naming the list
 * type. The request id, both bitmaps, the tray and punch lists and the print mode string start
 * non-null, and several scalars start at non-zero defaults noted at their fields. Nothing checks
 * values or their combinations.
 */
namespace Ixvera.Dvcprx.Faic
{
    using System;

    /// <remarks/>
    public class PrintRequestData
    {

        /// <summary>
        /// Created up front so a fresh request never has a null id; the setter still accepts null.
        /// </summary>
        private RequestId requestId_field = new RequestId();

        /// <summary>
        /// Each side gets its own new BitmapData, so front and rear never start out as the same
        /// instance.
        /// </summary>
        private BitmapData frontBitmapData_field = new BitmapData();

        private BitmapData rearBitmapData_field = new BitmapData();

        /// <summary>
        /// Starts at FaceDown rather than the enum's zero value, so an untouched request reports
        /// face-down output.
        /// </summary>
        private SheetOrientationType outputSheetOrientation_field = SheetOrientationType.FaceDown;

        /// <summary>
        /// Starts as an empty array, not null, so readers can take Length or loop over it without a
        /// null check; an empty list names no tray. Nothing limits its size or rejects duplicate
        /// entries.
        /// </summary>
        private TrayNumber[] inputTrays_field = new TrayNumber[0];

        /// <summary>
        /// No initializer: folding position, punch, output device, dfdEndOfSet, sheet position and
        /// special sheet all start at their type's default, which for an enum is the value zero.
        /// </summary>
        private FoldingPositionType foldingPosition_field;

        private PunchType punch_field;

        private OutputDeviceType outputDeviceId_field;

        private YesNoUnknownType dfdEndOfSet_field;

        private SheetPositionType sheetPosition_field;

        /// <summary>
        /// Empty by default like the tray lists; the punch kind and these positions are separate
        /// members, and nothing ties their contents together.
        /// </summary>
        private PunchPositionType[] punchPositions_field = new PunchPositionType[0];

        /// <summary>
        /// Starts at 1, not 0, as does tabBankSize, so an untouched request reads position 1 in a
        /// bank of size 1. Neither setter checks range, so zero, negatives or a position larger
        /// than the bank size are stored as given.
        /// </summary>
        private int tabPosition_field = 1;

        private int tabBankSize_field = 1;

        private SpecialSheetType specialSheet_field;

        /// <summary>
        /// maxPaperWeightForecast, mediaId and qaMediaId start at 0 and accept any int; no unit or
        /// range is enforced here.
        /// </summary>
        private int maxPaperWeightForecast_field;

        private int mediaId_field;

        /// <summary>
        /// A free-form string that starts as "Undefined" rather than null, so reads never see null
        /// unless a caller stores it; any text is accepted.
        /// </summary>
        private string mediaPrintMode_field = "Undefined";

        /// <summary>
        /// qaMediaId and qaInputTrays form a second media and tray pair beside mediaId and
        /// inputTrays, with the same defaults of 0 and an empty array.
        /// </summary>
        private int qaMediaId_field;

        private TrayNumber[] qaInputTrays_field = new TrayNumber[0];

        /// <summary>
        /// In DeliverRequestData the jog member is a bool, but here it is a JogPosition, so the two
        /// jog members are not interchangeable.
        /// </summary>
        private JogPosition jog_field;

        /// <summary>
        /// Both flags start false; only an explicit set turns either one on.
        /// </summary>
        private bool disableUniformityCorrectionCurves_field;

        private bool alternateTotalCoverageLimitation_field;

        /// <summary>
        /// Starts at Yes, not the enum's zero value, so a request built without touching it allows
        /// engine recovery.
        /// </summary>
        private EngineRecoveryAllowed engineRecoveryAllowed_field = EngineRecoveryAllowed.Yes;

        /// <summary>
        /// Not created up front like the bitmaps, so it holds its type's default until set.
        /// </summary>
        private VolumeToGroupTableType volumeToGroupTable_field;

        /// <summary>
        /// Three independent flags mark set and job boundaries. All start false, and nothing stops
        /// a caller setting firstSheetOfSet and lastSheetOfSet on the same request.
        /// </summary>
        private bool firstSheetOfSet_field;

        private bool lastSheetOfSet_field;

        private bool lastSheetOfJob_field;

        /// <summary>
        /// The two eject flags start false and are independent, so one request can set both before
        /// and after.
        /// </summary>
        private bool ejectStackBefore_field;

        /// <summary>
        /// No initializer, so postFuse holds its type's default until set.
        /// </summary>
        private PostFuseType postFuse_field;

        private bool ejectStackAfter_field;

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="RequestId", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="requestId", BaseDataType=typeof(RequestId))]
        public virtual RequestId RequestId
        {
            // Returns the stored id, which is the one created at construction unless the setter
            // replaced it.
            get
            {
                return this.requestId_field;
            }
            set
            {
                this.requestId_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="BitmapData", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="frontBitmapData", BaseDataType=typeof(BitmapData))]
        public virtual BitmapData FrontBitmapData
        {
            get
            {
                return this.frontBitmapData_field;
            }
            set
            {
                this.frontBitmapData_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="BitmapData", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="rearBitmapData", BaseDataType=typeof(BitmapData))]
        public virtual BitmapData RearBitmapData
        {
            get
            {
                return this.rearBitmapData_field;
            }
            set
            {
                this.rearBitmapData_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="SheetOrientationType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="outputSheetOrientation", BaseDataType=typeof(SheetOrientationType))]
        public virtual SheetOrientationType OutputSheetOrientation
        {
            get
            {
                return this.outputSheetOrientation_field;
            }
            set
            {
                this.outputSheetOrientation_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="FoldingPositionType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="foldingPosition", BaseDataType=typeof(FoldingPositionType))]
        public virtual FoldingPositionType FoldingPosition
        {
            get
            {
                return this.foldingPosition_field;
            }
            set
            {
                this.foldingPosition_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="PunchType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="punch", BaseDataType=typeof(PunchType))]
        public virtual PunchType Punch
        {
            get
            {
                return this.punch_field;
            }
            set
            {
                this.punch_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="OutputDeviceType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="outputDeviceId", BaseDataType=typeof(OutputDeviceType))]
        public virtual OutputDeviceType OutputDeviceId
        {
            get
            {
                return this.outputDeviceId_field;
            }
            set
            {
                this.outputDeviceId_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="TrayList", Rank=1)]
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="TrayNumber", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="inputTrays", BaseDataType=typeof(TrayNumber))]
        public virtual TrayNumber[] InputTrays
        {
            // Returns the stored array itself, not a copy, so a caller that changes an element
            // changes this request.
            get
            {
                return this.inputTrays_field;
            }
            // Stores the given array reference as is; passing null replaces the empty default, and
            // later readers must then handle null.
            set
            {
                this.inputTrays_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="YesNoUnknownType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="dfdEndOfSet", BaseDataType=typeof(YesNoUnknownType))]
        public virtual YesNoUnknownType DfdEndOfSet
        {
            // DfdEndOfSet is a yes/no/unknown enum, whereas DeliverRequestData's end-of-job member
            // is a plain bool.
            get
            {
                return this.dfdEndOfSet_field;
            }
            set
            {
                this.dfdEndOfSet_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="SheetPositionType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="sheetPosition", BaseDataType=typeof(SheetPositionType))]
        public virtual SheetPositionType SheetPosition
        {
            get
            {
                return this.sheetPosition_field;
            }
            set
            {
                this.sheetPosition_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="SpecialSheetType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="specialSheet", BaseDataType=typeof(SpecialSheetType))]
        public virtual SpecialSheetType SpecialSheet
        {
            get
            {
                return this.specialSheet_field;
            }
            set
            {
                this.specialSheet_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="PostFuseType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="postFuse", BaseDataType=typeof(PostFuseType))]
        public virtual PostFuseType PostFuse
        {
            get
            {
                return this.postFuse_field;
            }
            set
            {
                this.postFuse_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="PunchPositionList", Rank=1)]
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="PunchPositionType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="punchPositions", BaseDataType=typeof(PunchPositionType))]
        public virtual PunchPositionType[] PunchPositions
        {
            // As with InputTrays, the array itself is returned, so element edits through it reach
            // this request.
            get
            {
                return this.punchPositions_field;
            }
            set
            {
                this.punchPositions_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Int", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="tabPosition", BaseDataType=typeof(int))]
        public virtual int TabPosition
        {
            get
            {
                return this.tabPosition_field;
            }
            // Stores any int without comparing it to TabBankSize.
            set
            {
                this.tabPosition_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Int", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="tabBankSize", BaseDataType=typeof(int))]
        public virtual int TabBankSize
        {
            get
            {
                return this.tabBankSize_field;
            }
            set
            {
                this.tabBankSize_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Int", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="maxPaperWeightForecast", BaseDataType=typeof(int))]
        public virtual int MaxPaperWeightForecast
        {
            // Reports whatever was stored; 0 from an untouched instance cannot be told apart from
            // an explicit 0.
            get
            {
                return this.maxPaperWeightForecast_field;
            }
            set
            {
                this.maxPaperWeightForecast_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Int", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="mediaId", BaseDataType=typeof(int))]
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

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="String", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="mediaPrintMode", BaseDataType=typeof(string))]
        public virtual string MediaPrintMode
        {
            get
            {
                return this.mediaPrintMode_field;
            }
            // Accepts null or any string; the "Undefined" default is gone once overwritten.
            set
            {
                this.mediaPrintMode_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Int", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="qaMediaId", BaseDataType=typeof(int))]
        public virtual int QaMediaId
        {
            get
            {
                return this.qaMediaId_field;
            }
            set
            {
                this.qaMediaId_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="TrayList", Rank=1)]
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="TrayNumber", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="qaInputTrays", BaseDataType=typeof(TrayNumber))]
        public virtual TrayNumber[] QaInputTrays
        {
            get
            {
                return this.qaInputTrays_field;
            }
            // Replaces the list as a whole; to add one tray a caller builds a new array, since
            // arrays cannot grow.
            set
            {
                this.qaInputTrays_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="JogPosition", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="jog", BaseDataType=typeof(JogPosition))]
        public virtual JogPosition Jog
        {
            get
            {
                return this.jog_field;
            }
            set
            {
                this.jog_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="disableUniformityCorrectionCurves", BaseDataType=typeof(bool))]
        public virtual bool DisableUniformityCorrectionCurves
        {
            // Reads false until set; like every bool here, it has no third state for unspecified.
            get
            {
                return this.disableUniformityCorrectionCurves_field;
            }
            set
            {
                this.disableUniformityCorrectionCurves_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="alternateTotalCoverageLimitation", BaseDataType=typeof(bool))]
        public virtual bool AlternateTotalCoverageLimitation
        {
            get
            {
                return this.alternateTotalCoverageLimitation_field;
            }
            set
            {
                this.alternateTotalCoverageLimitation_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="EngineRecoveryAllowed", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="engineRecoveryAllowed", BaseDataType=typeof(EngineRecoveryAllowed))]
        public virtual EngineRecoveryAllowed EngineRecoveryAllowed
        {
            get
            {
                return this.engineRecoveryAllowed_field;
            }
            set
            {
                // Stores any value of the enum type, including numbers cast outside its declared
                // members.
                this.engineRecoveryAllowed_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="VolumeToGroupTableType", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="volumeToGroupTable", BaseDataType=typeof(VolumeToGroupTableType))]
        public virtual VolumeToGroupTableType VolumeToGroupTable
        {
            get
            {
                return this.volumeToGroupTable_field;
            }
            set
            {
                this.volumeToGroupTable_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="firstSheetOfSet", BaseDataType=typeof(bool))]
        public virtual bool FirstSheetOfSet
        {
            get
            {
                return this.firstSheetOfSet_field;
            }
            set
            {
                this.firstSheetOfSet_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="lastSheetOfSet", BaseDataType=typeof(bool))]
        public virtual bool LastSheetOfSet
        {
            get
            {
                return this.lastSheetOfSet_field;
            }
            set
            {
                this.lastSheetOfSet_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="lastSheetOfJob", BaseDataType=typeof(bool))]
        public virtual bool LastSheetOfJob
        {
            // LastSheetOfJob is independent of LastSheetOfSet; setting one does not set the other.
            get
            {
                return this.lastSheetOfJob_field;
            }
            set
            {
                this.lastSheetOfJob_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="ejectStackBefore", BaseDataType=typeof(bool))]
        public virtual bool EjectStackBefore
        {
            get
            {
                return this.ejectStackBefore_field;
            }
            set
            {
                this.ejectStackBefore_field = value;
            }
        }

        /// <remarks/>
        [Ixvera.Faic.Core.Attributes.FaicTypeAttribute(TypeName="Bool", Rank=0)]
        [Ixvera.Faic.Core.Attributes.MemberAttribute(Name="ejectStackAfter", BaseDataType=typeof(bool))]
        public virtual bool EjectStackAfter
        {
            get
            {
                return this.ejectStackAfter_field;
            }
            set
            {
                // A plain store with no side effects; setting this does not touch EjectStackBefore
                // or the set and job flags.
                this.ejectStackAfter_field = value;
            }
        }
    }
}
