using Ixvera.Faic.Core.Attributes;

namespace Ixvera.Dvcprx.Faic
{

    /// <summary>
    /// Recovery allowed
    /// </summary>
    public enum EngineRecoveryAllowed
    {
        /// <summary>
        /// Sub errorcodes no
        /// </summary>
        [EnumValue(Name = "No")]
        No,
        /// <summary>
        /// Sub errorcodes if nothing printed
        /// </summary>
        [EnumValue(Name = "IfNothingPrinted")]
        IfNothingPrinted,
        /// <summary>
        /// Sub errorcodes yes
        /// </summary>
        [EnumValue(Name = "Yes")]
        Yes,
    }

    /// <summary>
    /// Type of error
    /// </summary>
    public enum ErrorType
    {
        /// <summary>
        /// Single sheet all undone ore
        /// </summary>
        [EnumValue(Name = "SWAR")]
        SWAR,
        /// <summary>
        /// Object remains ore
        /// </summary>
        [EnumValue(Name = "ORE")]
        ORE,
        /// <summary>
        /// Mechanism related error
        /// </summary>
        [EnumValue(Name = "MRE")]
        MRE,
        /// <summary>
        /// Machine operation required path error
        /// </summary>
        [EnumValue(Name = "MORPE")]
        MORPE,
        /// <summary>
        /// Path error
        /// </summary>
        [EnumValue(Name = "PE")]
        PE,
    }

    /// <summary>
    /// Type of folding position
    /// </summary>
    public enum FoldingPositionType
    {
        /// <summary>
        /// No folding required
        /// </summary>
        [EnumValue(Name = "None")]
        None,
        /// <summary>
        /// Z-folding
        /// </summary>
        [EnumValue(Name = "ZFold")]
        ZFold,
        /// <summary>
        /// Tri-folding out-fold
        /// </summary>
        [EnumValue(Name = "TriFoldOutFold")]
        TriFoldOutFold,
        /// <summary>
        /// Half folding
        /// </summary>
        [EnumValue(Name = "HalfFold")]
        HalfFold,
        /// <summary>
        /// Tri-folding in-fold
        /// </summary>
        [EnumValue(Name = "TriFoldInFold")]
        TriFoldInFold,
        /// <summary>
        /// Double parallel folding
        /// </summary>
        [EnumValue(Name = "DoubleParallelFold")]
        DoubleParallelFold,
        /// <summary>
        /// Gate folding
        /// </summary>
        [EnumValue(Name = "GateFold")]
        GateFold,
    }

    /// <summary>
    /// Type of folding
    /// </summary>
    public enum FoldingType
    {
        /// <summary>
        /// No folding required
        /// </summary>
        [EnumValue(Name = "None")]
        None,
        /// <summary>
        /// Multiple half folding required
        /// </summary>
        [EnumValue(Name = "MultiHalfFold")]
        MultiHalfFold,
        /// <summary>
        /// Multiple tri-fold in-fold
        /// </summary>
        [EnumValue(Name = "MultiTriFoldInFold")]
        MultiTriFoldInFold,
    }

    /// <summary>
    /// Jog position
    /// </summary>
    public enum JogPosition
    {
        /// <summary>
        /// Front
        /// </summary>
        [EnumValue(Name = "Front")]
        Front,
        /// <summary>
        /// Back
        /// </summary>
        [EnumValue(Name = "Back")]
        Back,
    }

    /// <summary>
    /// Media orientation
    /// </summary>
    public enum MediaOrientation
    {
        /// <summary>
        /// Long edge first
        /// </summary>
        [EnumValue(Name = "Lef")]
        Lef,
        /// <summary>
        /// Short edge first
        /// </summary>
        [EnumValue(Name = "Sef")]
        Sef,
    }

    /// <summary>
    /// Reason for a media request being rejected
    /// </summary>
    public enum MediaRejectReason
    {
        /// <summary>
        /// Deformation exceeds max value for first pass mixed media
        /// </summary>
        [EnumValue(Name = "DeformationFirstPass")]
        DeformationFirstPass,
        /// <summary>
        /// Deformation exceeds max value for second pass mixed media, or single media
        /// </summary>
        [EnumValue(Name = "DeformationSecondPass")]
        DeformationSecondPass,
        /// <summary>
        /// Width of the sheet does not match the expectation
        /// </summary>
        [EnumValue(Name = "IncorrectSheetWidth")]
        IncorrectSheetWidth,
        /// <summary>
        /// Length of the sheet does not match the expectation
        /// </summary>
        [EnumValue(Name = "IncorrectSheetLength")]
        IncorrectSheetLength,
        /// <summary>
        /// Offset of the image is too large
        /// </summary>
        [EnumValue(Name = "RegistrationOutOfRange")]
        RegistrationOutOfRange,
    }

    /// <summary>
    /// Type of output device 
    /// </summary>
    public enum OutputDeviceType
    {
        /// <summary>
        /// Output device is a finisher
        /// </summary>
        [EnumValue(Name = "Finisher")]
        Finisher,
        /// <summary>
        /// Output device is an OEM
        /// </summary>
        [EnumValue(Name = "Oem")]
        Oem,
        /// <summary>
        /// Output device is an error output
        /// </summary>
        [EnumValue(Name = "ErrorOutput")]
        ErrorOutput,
        /// <summary>
        /// Output device is an upper bin output
        /// </summary>
        [EnumValue(Name = "UpperBin")]
        UpperBin,
        /// <summary>
        /// Output device is an IBLM
        /// </summary>
        [EnumValue(Name = "Iblm")]
        Iblm,
        /// <summary>
        /// Output device is a stacker
        /// </summary>
        [EnumValue(Name = "Stacker")]
        Stacker,
        /// <summary>
        /// Output device is a stacker 2
        /// </summary>
        [EnumValue(Name = "Stacker2")]
        Stacker2,
        /// <summary>
        /// Output device is a Gradco Hcsf stacker main tray
        /// </summary>
        [EnumValue(Name = "GradcoHcsfStackTray")]
        GradcoHcsfStackTray,
        /// <summary>
        /// Output device is a Gradco Hcsf stacker top tray
        /// </summary>
        [EnumValue(Name = "GradcoHcsfTopTray")]
        GradcoHcsfTopTray,
        /// <summary>
        /// Output device is a stacker 3
        /// </summary>
        [EnumValue(Name = "Stacker3")]
        Stacker3,
        /// <summary>
        /// Output device is a Staple Stacker AF upper tray
        /// </summary>
        [EnumValue(Name = "StackerStaplerAFUpperTray")]
        StackerStaplerAFUpperTray,
        /// <summary>
        /// Output device is a Staple Stacker AF lower tray
        /// </summary>
        [EnumValue(Name = "StackerStaplerAFLowerTray")]
        StackerStaplerAFLowerTray,
        /// <summary>
        /// Output device is a Staple Stacker AF saddle tray
        /// </summary>
        [EnumValue(Name = "StackerStaplerAFSaddleTray")]
        StackerStaplerAFSaddleTray,
        /// <summary>
        /// Output device is a Staple Stacker AK upper tray
        /// </summary>
        [EnumValue(Name = "StackerStaplerAKUpperTray")]
        StackerStaplerAKUpperTray,
        /// <summary>
        /// Output device is a Staple Stacker AK lower tray
        /// </summary>
        [EnumValue(Name = "StackerStaplerAKLowerTray")]
        StackerStaplerAKLowerTray,
        /// <summary>
        /// Output device is a Staple Stacker AK saddle tray
        /// </summary>
        [EnumValue(Name = "StackerStaplerAKSaddleTray")]
        StackerStaplerAKSaddleTray,
        /// <summary>
        /// Output device is a Folder F1 Folding tray
        /// </summary>
        [EnumValue(Name = "FolderF1FoldingTray")]
        FolderF1FoldingTray,
        /// <summary>
        /// Output device is a Stacker E1_1_TopTray
        /// </summary>
        [EnumValue(Name = "StackerE1_1_TopTray")]
        StackerE1_1_TopTray,
        /// <summary>
        /// Output device is a Stacker E1_1_StackTray1
        /// </summary>
        [EnumValue(Name = "StackerE1_1_StackTray1")]
        StackerE1_1_StackTray1,
        /// <summary>
        /// Output device is a Stacker E1_1_StackTray2
        /// </summary>
        [EnumValue(Name = "StackerE1_1_StackTray2")]
        StackerE1_1_StackTray2,
        /// <summary>
        /// Output device is a Stacker E1_2_TopTray
        /// </summary>
        [EnumValue(Name = "StackerE1_2_TopTray")]
        StackerE1_2_TopTray,
        /// <summary>
        /// Output device is a Stacker E1_2_StackTray1
        /// </summary>
        [EnumValue(Name = "StackerE1_2_StackTray1")]
        StackerE1_2_StackTray1,
        /// <summary>
        /// Output device is a Stacker E1_2_StackTray2
        /// </summary>
        [EnumValue(Name = "StackerE1_2_StackTray2")]
        StackerE1_2_StackTray2,
        /// <summary>
        /// Output device is a Stacker HCS3_1_TopTray
        /// </summary>
        [EnumValue(Name = "StackerHCS3_1_TopTray")]
        StackerHCS3_1_TopTray,
        /// <summary>
        /// Output device is a Stacker HCS3_1_MainTray
        /// </summary>
        [EnumValue(Name = "StackerHCS3_1_MainTray")]
        StackerHCS3_1_MainTray,
        /// <summary>
        /// Output device is a Stacker HCS3_2_TopTray
        /// </summary>
        [EnumValue(Name = "StackerHCS3_2_TopTray")]
        StackerHCS3_2_TopTray,
        /// <summary>
        /// Output device is a Stacker HCS3_2_MainTray
        /// </summary>
        [EnumValue(Name = "StackerHCS3_2_MainTray")]
        StackerHCS3_2_MainTray,
        /// <summary>
        /// Output device is a PerfectBinderC1 BookStackingTray
        /// </summary>
        [EnumValue(Name = "PerfectBinderC1BookStackingTray")]
        PerfectBinderC1BookStackingTray,
        /// <summary>
        /// Output device is a sentry tray
        /// </summary>
        [EnumValue(Name = "SentryTray")]
        SentryTray
    }

    /// <summary>
    /// Type of part
    /// </summary>
    public enum PartType
    {
        /// <summary>
        /// Print head
        /// </summary>
        [EnumValue(Name = "PrintHead")]
        PrintHead,
        /// <summary>
        /// Curing lamp
        /// </summary>
        [EnumValue(Name = "CuringLamp")]
        CuringLamp,
        /// <summary>
        /// Ink container
        /// </summary>
        [EnumValue(Name = "InkContainer")]
        InkContainer,
        /// <summary>
        /// Air filter
        /// </summary>
        [EnumValue(Name = "AirFilter")]
        AirFilter,
        /// <summary>
        /// Maintenance Tray
        /// </summary>
        [EnumValue(Name = "MaintenanceTray")]
        MaintenanceTray,
        /// <summary>
        /// Wiper
        /// </summary>
        [EnumValue(Name = "Wiper")]
        Wiper,
        /// <summary>
        /// Lubricators
        /// </summary>
        [EnumValue(Name = "Lubricators")]
        Lubricators,
        /// <summary>
        /// Stapler/Trimmer Knife
        /// </summary>
        [EnumValue(Name = "Knife")]
        Knife
    }

    /// <summary>
    /// Type of post fuse
    /// </summary>
    public enum PostFuseType
    {
        /// <summary>
        /// No post fuse required
        /// </summary>
        [EnumValue(Name = "None")]
        None,
        /// <summary>
        /// Post fuse both sides
        /// </summary>
        [EnumValue(Name = "Both")]
        Both,
        /// <summary>
        /// Post fuse front
        /// </summary>
        [EnumValue(Name = "Front")]
        Front,
        /// <summary>
        /// Post fuse back
        /// </summary>
        [EnumValue(Name = "Back")]
        Back,
    }

    /// <summary>
    /// Results of a print request
    /// </summary>
    public enum PrintRequestResultType
    {
        /// <summary>
        /// Rejected print request; sheet not entered
        /// </summary>
        [EnumValue(Name = "Rejected")]
        Rejected,
        /// <summary>
        /// Not separated; to be printed in not-separated mode
        /// </summary>
        [EnumValue(Name = "NotSeparated")]
        NotSeparated,
        /// <summary>
        /// Separation status not clear; to be printed in both separation modes
        /// </summary>
        [EnumValue(Name = "SeparationStatusUnclear")]
        SeparationStatusUnclear,
        /// <summary>
        /// Separated; to be printed in separated mode
        /// </summary>
        [EnumValue(Name = "Separated")]
        Separated,
        /// <summary>
        /// Fused once
        /// </summary>
        [EnumValue(Name = "FusedOnce")]
        FusedOnce,
        /// <summary>
        /// Fused twice
        /// </summary>
        [EnumValue(Name = "FusedTwice")]
        FusedTwice,
        /// <summary>
        /// Handed to output device
        /// </summary>
        [EnumValue(Name = "HandedToOutputDevice")]
        HandedToOutputDevice,
        /// <summary>
        /// Print request successful
        /// </summary>
        [EnumValue(Name = "Successful")]
        Successful
    }

    /// <summary>
    /// Type of punch position
    /// </summary>
    public enum PunchPositionType
    {
        /// <summary>
        /// Left
        /// </summary>
        [EnumValue(Name = "Left")]
        Left,
        /// <summary>
        /// Center left
        /// </summary>
        [EnumValue(Name = "CenterLeft")]
        CenterLeft,
        /// <summary>
        /// Center right
        /// </summary>
        [EnumValue(Name = "CenterRight")]
        CenterRight,
        /// <summary>
        /// Right
        /// </summary>
        [EnumValue(Name = "Right")]
        Right,
    }

    /// <summary>
    /// Type of punch
    /// </summary>
    public enum PunchType
    {
        /// <summary>
        /// No punching required
        /// </summary>
        [EnumValue(Name = "None")]
        None,
        /// <summary>
        /// Fixed head
        /// </summary>
        [EnumValue(Name = "Fixed")]
        Fixed,
        /// <summary>
        /// Two hole
        /// </summary>
        [EnumValue(Name = "TwoHole")]
        TwoHole,
        /// <summary>
        /// Three or four hole
        /// </summary>
        [EnumValue(Name = "ThreeOrFourHole")]
        ThreeOrFourHole,
    }

    /// <summary>
    /// Result of request
    /// </summary>
    public enum RequestResultType
    {
        /// <summary>
        /// Request was rejected 
        /// </summary>
        [EnumValue(Name = "Rejected")]
        Rejected,
        /// <summary>
        /// Request succesful
        /// </summary>
        [EnumValue(Name = "Successful")]
        Successful,
        /// <summary>
        /// Request failed
        /// </summary>
        [EnumValue(Name = "Failed")]
        Failed,

    }

    /// <summary>
    /// How is the input origin of the set
    /// </summary>
    public enum SetInputOriginType
    {
        /// <summary>
        /// The set has input from print only
        /// </summary>
        [EnumValue(Name = "InputOriginPrint")]
        InputOriginPrint,
        /// <summary>
        /// The set has input from copy only
        /// </summary>
        [EnumValue(Name = "InputOriginCopy")]
        InputOriginCopy,
        /// <summary>
        /// The set has input from print and copy
        /// </summary>
        [EnumValue(Name = "InputOriginMixed")]
        InputOriginMixed
    }

    /// <summary>
    /// Type of orientation restriction
    /// </summary>
    public enum SheetOrientationType
    {
        /// <summary>
        /// Face-up
        /// </summary>
        [EnumValue(Name = "FaceUp")]
        FaceUp,
        /// <summary>
        /// Face-down
        /// </summary>
        [EnumValue(Name = "FaceDown")]
        FaceDown,
        /// <summary>
        /// Either face-up or face-down
        /// </summary>
        [EnumValue(Name = "DontCare")]
        DontCare,
    }

    /// <summary>
    /// Type of position restriction
    /// </summary>
    public enum SheetPositionType
    {
        /// <summary>
        /// Can be placed anywhere
        /// </summary>
        [EnumValue(Name = "Any")]
        Any,
        /// <summary>
        /// Must be placed first
        /// </summary>
        [EnumValue(Name = "First")]
        First,
        /// <summary>
        /// Must follow another sheet
        /// </summary>
        [EnumValue(Name = "Follow")]
        Follow,
        /// <summary>
        /// Must be placed last
        /// </summary>
        [EnumValue(Name = "Last")]
        Last,
    }

    /// <summary>
    /// Special sheet type
    /// </summary>
    public enum SpecialSheetType
    {
        /// <summary>
        /// Normal printed sheet
        /// </summary>
        [EnumValue(Name = "Normal")]
        Normal,
        /// <summary>
        /// Start of white sheets
        /// </summary>
        [EnumValue(Name = "WhiteSheetStartCycle")]
        WhiteSheetStartCycle,
        /// <summary>
        /// White sheet
        /// </summary>
        [EnumValue(Name = "WhiteSheetNextInCycle")]
        WhiteSheetNextInCycle,
        /// <summary>
        /// N:th white sheet
        /// </summary>
        [EnumValue(Name = "WhiteSheetEndCycle")]
        WhiteSheetEndCycle,
    }

    /// <summary>
    /// Result of a stack request
    /// </summary>
    public enum StackCompletedType
    {
        /// <summary>
        /// Complete stack 
        /// </summary>
        [EnumValue(Name = "StackCompleted")]
        StackCompleted,
        /// <summary>
        /// If min fill
        /// </summary>
        [EnumValue(Name = "IfMinFill")]
        IfMinFill,
        /// <summary>
        /// If requested
        /// </summary>
        [EnumValue(Name = "IfRequested")]
        IfRequested,
        /// <summary>
        /// Not completed
        /// </summary>
        [EnumValue(Name = "NotCompleted")]
        NotCompleted,
    }

    /// <summary>
    /// Type of staple
    /// </summary>
    public enum StapleType
    {
        /// <summary>
        /// No stapling required
        /// </summary>
        [EnumValue(Name = "None")]
        None,
        /// <summary>
        /// Landscape stapling
        /// </summary>
        [EnumValue(Name = "Landscape")]
        Landscape,
        /// <summary>
        /// Portrait stapling
        /// </summary>
        [EnumValue(Name = "Portrait")]
        Portrait,
        /// <summary>
        /// Saddle stapling
        /// </summary>
        [EnumValue(Name = "Booklet")]
        Booklet,
    }

    /// <summary>
    /// Result of start test notification
    /// </summary>
    public enum StartTestResult
    {
        /// <summary>
        /// Test started 
        /// </summary>
        [EnumValue(Name = "Ok")]
        Ok,

        /// <summary>
        /// Test not started 
        /// </summary>
        [EnumValue(Name = "PreconditionFailed")]
        PreconditionFailed,

        /// <summary>
        /// Test not started since not implemented.
        /// </summary>
        [EnumValue(Name = "NotImplemented")]
        NotImplemented,
    }

    /// <summary>
    /// Result of an end test notification
    /// </summary>
    public enum TestEndedStatus
    {
        /// <summary>
        /// Test done successfully
        /// </summary>
        [EnumValue(Name = "Done")]
        Done,

        /// <summary>
        /// Test failed
        /// </summary>
        [EnumValue(Name = "Failed")]
        Failed,

        /// <summary>
        /// Test timed out
        /// </summary>
        [EnumValue(Name = "TimedOut")]
        TimedOut
    }

    /// <summary>
    /// Type of trim
    /// </summary>
    public enum TrimType
    {
        /// <summary>
        /// No trim required
        /// </summary>
        [EnumValue(Name = "None")]
        None,
        /// <summary>
        /// Mono sheet 1 knife
        /// </summary>
        [EnumValue(Name = "OneSide")]
        OneSide,
        /// <summary>
        /// Mono sheet 3 knives
        /// </summary>
        [EnumValue(Name = "ThreeSided")]
        ThreeSided,
    }

    /// <summary>
    /// Type of database
    /// </summary>
    public enum VolumeToGroupTableType
    {
        /// <summary>
        /// Standard
        /// </summary>
        [EnumValue(Name = "StandardGroup")]
        StandardGroup,
        /// <summary>
        /// Linear groups
        /// </summary>
        [EnumValue(Name = "LinearGroup")]
        LinearGroup,
        /// <summary>
        /// Volume groups
        /// </summary>
        [EnumValue(Name = "VolumeGroup")]
        VolumeGroup,
    }

    /// <summary>
    /// Value representing yes, no or unknown
    /// </summary>
    public enum YesNoUnknownType
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumValue(Name = "Unknown")]
        Unknown,

        /// <summary>
        /// Yes
        /// </summary>
        [EnumValue(Name = "Yes")]
        Yes,

        /// <summary>
        /// No
        /// </summary>
        [EnumValue(Name = "No")]
        No,
    }

}
