/*
 * Declares the IPC value sets that the structs and interfaces of this namespace use. No member has
 * an explicit value, so each number is the member's position counting from 0. A struct field left
 * unset holds the first member: an unset StartTestResult reads Ok, an unset RequestResultType
 * reads Rejected, and an unset YesNoUnknownType reads Unknown.
 */
namespace Ixvera.IFace.Ceiadapterimainnode
{
    /// <summary>
    /// IPC enums. Each has the members of the FAIC enum of the same name, in the same order;
    /// Convert maps them by name.
    /// </summary>
    public enum StartTestResult
    {
        Ok,
        PreconditionFailed,
        NotImplemented,
    }

    public enum TestEndedStatus
    {
        Done,
        Failed,
        TimedOut,
    }

    public enum MediaRejectReason
    {
        DeformationFirstPass,
        DeformationSecondPass,
        IncorrectSheetWidth,
        IncorrectSheetLength,
        RegistrationOutOfRange,
    }

    public enum PartType
    {
        PrintHead,
        CuringLamp,
        InkContainer,
        AirFilter,
        MaintenanceTray,
        Wiper,
        Lubricators,
        Knife,
    }

    public enum ErrorType
    {
        SWAR,
        ORE,
        MRE,
        MORPE,
        PE,
    }

    public enum ActionRequestResultType
    {
        Successful,
        Failed,
    }

    /// <summary>
    /// Program picks Sef explicitly; an unset MediaRegistration.Orientation would be Lef.
    /// </summary>
    public enum MediaOrientation
    {
        Lef,
        Sef,
    }

    public enum StapleType
    {
        None,
        Landscape,
        Portrait,
        Booklet,
    }

    /// <summary>
    /// There is no None member, so an unset OutputDeviceId means Finisher (0); Stacker is 5, and
    /// SentryTray, the last of the 29 members, is 28.
    /// </summary>
    public enum OutputDeviceType
    {
        Finisher,
        Oem,
        ErrorOutput,
        UpperBin,
        Iblm,
        Stacker,
        Stacker2,
        GradcoHcsfStackTray,
        GradcoHcsfTopTray,
        Stacker3,
        StackerStaplerAFUpperTray,
        StackerStaplerAFLowerTray,
        StackerStaplerAFSaddleTray,
        StackerStaplerAKUpperTray,
        StackerStaplerAKLowerTray,
        StackerStaplerAKSaddleTray,
        FolderF1FoldingTray,
        StackerE1_1_TopTray,
        StackerE1_1_StackTray1,
        StackerE1_1_StackTray2,
        StackerE1_2_TopTray,
        StackerE1_2_StackTray1,
        StackerE1_2_StackTray2,
        StackerHCS3_1_TopTray,
        StackerHCS3_1_MainTray,
        StackerHCS3_2_TopTray,
        StackerHCS3_2_MainTray,
        PerfectBinderC1BookStackingTray,
        SentryTray,
    }

    /// <summary>
    /// Type of PrepareRequestData.FoldingPosition; PrintRequestData.FoldingPosition uses the
    /// separate FoldingPositionType, so one field name carries two different value sets.
    /// </summary>
    public enum FoldingType
    {
        None,
        MultiHalfFold,
        MultiTriFoldInFold,
    }

    public enum TrimType
    {
        None,
        OneSide,
        ThreeSided,
    }

    public enum SheetOrientationType
    {
        FaceUp,
        FaceDown,
        DontCare,
    }

    public enum FoldingPositionType
    {
        None,
        ZFold,
        TriFoldOutFold,
        HalfFold,
        TriFoldInFold,
        DoubleParallelFold,
        GateFold,
    }

    public enum PunchType
    {
        None,
        Fixed,
        TwoHole,
        ThreeOrFourHole,
    }

    /// <summary>
    /// Unknown comes first, so an unset PrintRequestData.DfdEndOfSet reads Unknown rather than Yes
    /// or No.
    /// </summary>
    public enum YesNoUnknownType
    {
        Unknown,
        Yes,
        No,
    }

    public enum SheetPositionType
    {
        Any,
        First,
        Follow,
        Last,
    }

    public enum SpecialSheetType
    {
        Normal,
        WhiteSheetStartCycle,
        WhiteSheetNextInCycle,
        WhiteSheetEndCycle,
    }

    public enum PostFuseType
    {
        None,
        Both,
        Front,
        Back,
    }

    /// <summary>
    /// Element type of PunchPositionList, which as a List can hold any number of these, duplicates
    /// included.
    /// </summary>
    public enum PunchPositionType
    {
        Left,
        CenterLeft,
        CenterRight,
        Right,
    }

    public enum StackCompletedType
    {
        StackCompleted,
        IfMinFill,
        IfRequested,
        NotCompleted,
    }

    /// <summary>
    /// Shared by RequestReadyData and FlushRequestReadyData; Successful is 1, not 0.
    /// </summary>
    public enum RequestResultType
    {
        Rejected,
        Successful,
        Failed,
    }

    /// <summary>
    /// Eight members, from Rejected at 0 to Successful at 7, so an unset Result reads Rejected.
    /// </summary>
    public enum PrintRequestResultType
    {
        Rejected,
        NotSeparated,
        SeparationStatusUnclear,
        Separated,
        FusedOnce,
        FusedTwice,
        HandedToOutputDevice,
        Successful,
    }

    public enum SetInputOriginType
    {
        InputOriginPrint,
        InputOriginCopy,
        InputOriginMixed,
    }

    public enum JogPosition
    {
        Front,
        Back,
    }

    public enum ColorMode
    {
        Color,
        BlackWhite,
    }

    /// <summary>
    /// Front entries 0 to 5 and rear entries 6 to 11 follow the same order, so each rear member is
    /// its front counterpart plus 6; for example FrontCyanInk is 0 and RearCyanInk is 6.
    /// </summary>
    public enum ConsumableType
    {
        FrontCyanInk,
        FrontMagentaInk,
        FrontYellowInk,
        FrontBlackInk,
        FrontColorGrip,
        FrontMICR,
        RearCyanInk,
        RearMagentaInk,
        RearYellowInk,
        RearBlackInk,
        RearColorGrip,
        RearMICR,
    }

    /// <summary>
    /// No comes first, so an unset PrintRequestData.EngineRecoveryAllowed reads No.
    /// </summary>
    public enum EngineRecoveryAllowed
    {
        No,
        IfNothingPrinted,
        Yes,
    }

    public enum VolumeToGroupTableType
    {
        StandardGroup,
        LinearGroup,
        VolumeGroup,
    }
}
