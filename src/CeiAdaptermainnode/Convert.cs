/*
 * Translates values between two parallel families of types, the Dvcprx.Faic types and the IFace
 * Ceiadapterimainnode types, through one static class of ToIpc and ToFaic overloads written in
 * matching pairs. Enum pairs map member by member in a switch and throw on any value that has no
 * case label. Record types are rebuilt field by field on a fresh object, sending each enum,
 * identifier or nested field through the overload that matches its declared type and assigning the
 * rest as they are. Array and list types are rebuilt element by element through the single-item
 * overloads. Large records such as print, prepare and deliver requests therefore fan out into many
 * small calls, and a throw in any of them abandons the whole conversion. The class keeps no state
 * between calls, so the overloads can be called in any order.
 */
namespace CeiAdaptermainnode
{
    /// <summary>
    /// Convert class for converting Impl class to IPC struct and vice versa.
    /// </summary>
    public class Convert
    {

        /// <summary>
        /// Maps the Faic start-test result to the IPC enum by naming each member in a case label,
        /// not by casting the numeric value, so the two enums may number their members differently
        /// without affecting the result. Only the three labelled members are accepted. A value cast
        /// from an integer that matches none of them, or a member added to the Faic enum without a
        /// case here, falls through to default.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.StartTestResult ToIpc(Ixvera.Dvcprx.Faic.StartTestResult value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.StartTestResult.Ok:
                return Ixvera.IFace.Ceiadapterimainnode.StartTestResult.Ok;
            case Ixvera.Dvcprx.Faic.StartTestResult.PreconditionFailed:
                return Ixvera.IFace.Ceiadapterimainnode.StartTestResult.PreconditionFailed;
            case Ixvera.Dvcprx.Faic.StartTestResult.NotImplemented:
                return Ixvera.IFace.Ceiadapterimainnode.StartTestResult.NotImplemented;
            default:
                // An unmatched value is never coerced to a fallback member; the exception
                // propagates out of any record or list conversion that called this overload. The
                // fixed message names neither the value nor the enum, so the stack trace is what
                // shows which overload rejected it.
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse of the overload above with the same three labels, so for Ok, PreconditionFailed
        /// and NotImplemented a ToIpc followed by ToFaic returns the starting member. A member
        /// added to either enum needs a case in both switches, or values carrying it throw on the
        /// leg that lacks it.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.StartTestResult ToFaic(Ixvera.IFace.Ceiadapterimainnode.StartTestResult value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.StartTestResult.Ok:
                return Ixvera.Dvcprx.Faic.StartTestResult.Ok;
            case Ixvera.IFace.Ceiadapterimainnode.StartTestResult.PreconditionFailed:
                return Ixvera.Dvcprx.Faic.StartTestResult.PreconditionFailed;
            case Ixvera.IFace.Ceiadapterimainnode.StartTestResult.NotImplemented:
                return Ixvera.Dvcprx.Faic.StartTestResult.NotImplemented;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Three labels for Done, Failed and TimedOut. Every case label names a member on both
        /// sides, so renaming a member in one enum stops this file from compiling rather than
        /// silently changing the mapping.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.TestEndedStatus ToIpc(Ixvera.Dvcprx.Faic.TestEndedStatus value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.TestEndedStatus.Done:
                return Ixvera.IFace.Ceiadapterimainnode.TestEndedStatus.Done;
            case Ixvera.Dvcprx.Faic.TestEndedStatus.Failed:
                return Ixvera.IFace.Ceiadapterimainnode.TestEndedStatus.Failed;
            case Ixvera.Dvcprx.Faic.TestEndedStatus.TimedOut:
                return Ixvera.IFace.Ceiadapterimainnode.TestEndedStatus.TimedOut;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Mirror of the status mapping above. The two switches list the same three members, which
        /// keeps a status unchanged across a round trip in either direction.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.TestEndedStatus ToFaic(Ixvera.IFace.Ceiadapterimainnode.TestEndedStatus value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.TestEndedStatus.Done:
                return Ixvera.Dvcprx.Faic.TestEndedStatus.Done;
            case Ixvera.IFace.Ceiadapterimainnode.TestEndedStatus.Failed:
                return Ixvera.Dvcprx.Faic.TestEndedStatus.Failed;
            case Ixvera.IFace.Ceiadapterimainnode.TestEndedStatus.TimedOut:
                return Ixvera.Dvcprx.Faic.TestEndedStatus.TimedOut;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Five reject reasons map by name. A throw here aborts any record conversion that calls
        /// it, because the enclosing object is only returned once all its fields have been set.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason ToIpc(Ixvera.Dvcprx.Faic.MediaRejectReason value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.MediaRejectReason.DeformationFirstPass:
                return Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.DeformationFirstPass;
            case Ixvera.Dvcprx.Faic.MediaRejectReason.DeformationSecondPass:
                return Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.DeformationSecondPass;
            case Ixvera.Dvcprx.Faic.MediaRejectReason.IncorrectSheetWidth:
                return Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.IncorrectSheetWidth;
            case Ixvera.Dvcprx.Faic.MediaRejectReason.IncorrectSheetLength:
                return Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.IncorrectSheetLength;
            case Ixvera.Dvcprx.Faic.MediaRejectReason.RegistrationOutOfRange:
                return Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.RegistrationOutOfRange;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse mapping over the same five reasons. A value outside them throws; it is not
        /// clamped to a neighbouring member or replaced with a default.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.MediaRejectReason ToFaic(Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.DeformationFirstPass:
                return Ixvera.Dvcprx.Faic.MediaRejectReason.DeformationFirstPass;
            case Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.DeformationSecondPass:
                return Ixvera.Dvcprx.Faic.MediaRejectReason.DeformationSecondPass;
            case Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.IncorrectSheetWidth:
                return Ixvera.Dvcprx.Faic.MediaRejectReason.IncorrectSheetWidth;
            case Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.IncorrectSheetLength:
                return Ixvera.Dvcprx.Faic.MediaRejectReason.IncorrectSheetLength;
            case Ixvera.IFace.Ceiadapterimainnode.MediaRejectReason.RegistrationOutOfRange:
                return Ixvera.Dvcprx.Faic.MediaRejectReason.RegistrationOutOfRange;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Eight part kinds map by name. The order of the case labels does not affect the result,
        /// only that each member appears once, since C# rejects duplicate case labels at compile
        /// time.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PartType ToIpc(Ixvera.Dvcprx.Faic.PartType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.PartType.PrintHead:
                return Ixvera.IFace.Ceiadapterimainnode.PartType.PrintHead;
            case Ixvera.Dvcprx.Faic.PartType.CuringLamp:
                return Ixvera.IFace.Ceiadapterimainnode.PartType.CuringLamp;
            case Ixvera.Dvcprx.Faic.PartType.InkContainer:
                return Ixvera.IFace.Ceiadapterimainnode.PartType.InkContainer;
            case Ixvera.Dvcprx.Faic.PartType.AirFilter:
                return Ixvera.IFace.Ceiadapterimainnode.PartType.AirFilter;
            case Ixvera.Dvcprx.Faic.PartType.MaintenanceTray:
                return Ixvera.IFace.Ceiadapterimainnode.PartType.MaintenanceTray;
            case Ixvera.Dvcprx.Faic.PartType.Wiper:
                return Ixvera.IFace.Ceiadapterimainnode.PartType.Wiper;
            case Ixvera.Dvcprx.Faic.PartType.Lubricators:
                return Ixvera.IFace.Ceiadapterimainnode.PartType.Lubricators;
            case Ixvera.Dvcprx.Faic.PartType.Knife:
                return Ixvera.IFace.Ceiadapterimainnode.PartType.Knife;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Inverse of the part-kind mapping. A round trip through both overloads returns the
        /// starting value for all eight labelled members.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PartType ToFaic(Ixvera.IFace.Ceiadapterimainnode.PartType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.PartType.PrintHead:
                return Ixvera.Dvcprx.Faic.PartType.PrintHead;
            case Ixvera.IFace.Ceiadapterimainnode.PartType.CuringLamp:
                return Ixvera.Dvcprx.Faic.PartType.CuringLamp;
            case Ixvera.IFace.Ceiadapterimainnode.PartType.InkContainer:
                return Ixvera.Dvcprx.Faic.PartType.InkContainer;
            case Ixvera.IFace.Ceiadapterimainnode.PartType.AirFilter:
                return Ixvera.Dvcprx.Faic.PartType.AirFilter;
            case Ixvera.IFace.Ceiadapterimainnode.PartType.MaintenanceTray:
                return Ixvera.Dvcprx.Faic.PartType.MaintenanceTray;
            case Ixvera.IFace.Ceiadapterimainnode.PartType.Wiper:
                return Ixvera.Dvcprx.Faic.PartType.Wiper;
            case Ixvera.IFace.Ceiadapterimainnode.PartType.Lubricators:
                return Ixvera.Dvcprx.Faic.PartType.Lubricators;
            case Ixvera.IFace.Ceiadapterimainnode.PartType.Knife:
                return Ixvera.Dvcprx.Faic.PartType.Knife;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Five error-type members map one to one under identical names. No member is merged with
        /// another, and the names are used on both sides exactly as they stand.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ErrorType ToIpc(Ixvera.Dvcprx.Faic.ErrorType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.ErrorType.SWAR:
                return Ixvera.IFace.Ceiadapterimainnode.ErrorType.SWAR;
            case Ixvera.Dvcprx.Faic.ErrorType.ORE:
                return Ixvera.IFace.Ceiadapterimainnode.ErrorType.ORE;
            case Ixvera.Dvcprx.Faic.ErrorType.MRE:
                return Ixvera.IFace.Ceiadapterimainnode.ErrorType.MRE;
            case Ixvera.Dvcprx.Faic.ErrorType.MORPE:
                return Ixvera.IFace.Ceiadapterimainnode.ErrorType.MORPE;
            case Ixvera.Dvcprx.Faic.ErrorType.PE:
                return Ixvera.IFace.Ceiadapterimainnode.ErrorType.PE;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse error-type mapping over the same five labels. Any value outside them throws
        /// instead of producing a result.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ErrorType ToFaic(Ixvera.IFace.Ceiadapterimainnode.ErrorType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.ErrorType.SWAR:
                return Ixvera.Dvcprx.Faic.ErrorType.SWAR;
            case Ixvera.IFace.Ceiadapterimainnode.ErrorType.ORE:
                return Ixvera.Dvcprx.Faic.ErrorType.ORE;
            case Ixvera.IFace.Ceiadapterimainnode.ErrorType.MRE:
                return Ixvera.Dvcprx.Faic.ErrorType.MRE;
            case Ixvera.IFace.Ceiadapterimainnode.ErrorType.MORPE:
                return Ixvera.Dvcprx.Faic.ErrorType.MORPE;
            case Ixvera.IFace.Ceiadapterimainnode.ErrorType.PE:
                return Ixvera.Dvcprx.Faic.ErrorType.PE;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Only two result members are handled here, Successful and Failed. Unlike
        /// RequestResultType further down, there is no Rejected label, so any other value of this
        /// enum throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ActionRequestResultType ToIpc(Ixvera.Dvcprx.Faic.ActionRequestResultType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.ActionRequestResultType.Successful:
                return Ixvera.IFace.Ceiadapterimainnode.ActionRequestResultType.Successful;
            case Ixvera.Dvcprx.Faic.ActionRequestResultType.Failed:
                return Ixvera.IFace.Ceiadapterimainnode.ActionRequestResultType.Failed;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Two-member reverse mapping matching the overload above. Any value other than Successful
        /// or Failed throws.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ActionRequestResultType ToFaic(Ixvera.IFace.Ceiadapterimainnode.ActionRequestResultType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.ActionRequestResultType.Successful:
                return Ixvera.Dvcprx.Faic.ActionRequestResultType.Successful;
            case Ixvera.IFace.Ceiadapterimainnode.ActionRequestResultType.Failed:
                return Ixvera.Dvcprx.Faic.ActionRequestResultType.Failed;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Two orientation members, Lef and Sef, are carried across by name. Nothing here swaps or
        /// recomputes dimensions; only the enum type changes.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.MediaOrientation ToIpc(Ixvera.Dvcprx.Faic.MediaOrientation value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.MediaOrientation.Lef:
                return Ixvera.IFace.Ceiadapterimainnode.MediaOrientation.Lef;
            case Ixvera.Dvcprx.Faic.MediaOrientation.Sef:
                return Ixvera.IFace.Ceiadapterimainnode.MediaOrientation.Sef;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse of the orientation mapping using the same two labels, so each round trip returns
        /// the starting member.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.MediaOrientation ToFaic(Ixvera.IFace.Ceiadapterimainnode.MediaOrientation value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.MediaOrientation.Lef:
                return Ixvera.Dvcprx.Faic.MediaOrientation.Lef;
            case Ixvera.IFace.Ceiadapterimainnode.MediaOrientation.Sef:
                return Ixvera.Dvcprx.Faic.MediaOrientation.Sef;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Four staple members. None has its own label and therefore maps to None rather than
        /// reaching default; only values without a label throw.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.StapleType ToIpc(Ixvera.Dvcprx.Faic.StapleType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.StapleType.None:
                return Ixvera.IFace.Ceiadapterimainnode.StapleType.None;
            case Ixvera.Dvcprx.Faic.StapleType.Landscape:
                return Ixvera.IFace.Ceiadapterimainnode.StapleType.Landscape;
            case Ixvera.Dvcprx.Faic.StapleType.Portrait:
                return Ixvera.IFace.Ceiadapterimainnode.StapleType.Portrait;
            case Ixvera.Dvcprx.Faic.StapleType.Booklet:
                return Ixvera.IFace.Ceiadapterimainnode.StapleType.Booklet;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse staple mapping over the same four labels, with None again mapped explicitly.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.StapleType ToFaic(Ixvera.IFace.Ceiadapterimainnode.StapleType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.StapleType.None:
                return Ixvera.Dvcprx.Faic.StapleType.None;
            case Ixvera.IFace.Ceiadapterimainnode.StapleType.Landscape:
                return Ixvera.Dvcprx.Faic.StapleType.Landscape;
            case Ixvera.IFace.Ceiadapterimainnode.StapleType.Portrait:
                return Ixvera.Dvcprx.Faic.StapleType.Portrait;
            case Ixvera.IFace.Ceiadapterimainnode.StapleType.Booklet:
                return Ixvera.Dvcprx.Faic.StapleType.Booklet;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Largest mapping in the class, with 29 labels. The label list is maintained by hand, so
        /// each output device member added to the Faic enum needs a line here and one in the
        /// reverse overload; otherwise any conversion that passes that member through here throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType ToIpc(Ixvera.Dvcprx.Faic.OutputDeviceType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.OutputDeviceType.Finisher:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Finisher;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.Oem:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Oem;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.ErrorOutput:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.ErrorOutput;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.UpperBin:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.UpperBin;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.Iblm:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Iblm;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.Stacker:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Stacker;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.Stacker2:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Stacker2;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.GradcoHcsfStackTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.GradcoHcsfStackTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.GradcoHcsfTopTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.GradcoHcsfTopTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.Stacker3:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Stacker3;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAFUpperTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAFUpperTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAFLowerTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAFLowerTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAFSaddleTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAFSaddleTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAKUpperTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAKUpperTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAKLowerTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAKLowerTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAKSaddleTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAKSaddleTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.FolderF1FoldingTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.FolderF1FoldingTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_1_TopTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_1_TopTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_1_StackTray1:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_1_StackTray1;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_1_StackTray2:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_1_StackTray2;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_2_TopTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_2_TopTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_2_StackTray1:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_2_StackTray1;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_2_StackTray2:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_2_StackTray2;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerHCS3_1_TopTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerHCS3_1_TopTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerHCS3_1_MainTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerHCS3_1_MainTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerHCS3_2_TopTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerHCS3_2_TopTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.StackerHCS3_2_MainTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerHCS3_2_MainTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.PerfectBinderC1BookStackingTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.PerfectBinderC1BookStackingTray;
            case Ixvera.Dvcprx.Faic.OutputDeviceType.SentryTray:
                return Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.SentryTray;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse of the 29-label device mapping. The labels appear in the same order as in the
        /// overload above, which makes a missing pair easy to find by comparing the two switches
        /// line by line.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.OutputDeviceType ToFaic(Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Finisher:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.Finisher;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Oem:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.Oem;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.ErrorOutput:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.ErrorOutput;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.UpperBin:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.UpperBin;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Iblm:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.Iblm;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Stacker:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.Stacker;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Stacker2:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.Stacker2;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.GradcoHcsfStackTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.GradcoHcsfStackTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.GradcoHcsfTopTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.GradcoHcsfTopTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.Stacker3:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.Stacker3;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAFUpperTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAFUpperTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAFLowerTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAFLowerTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAFSaddleTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAFSaddleTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAKUpperTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAKUpperTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAKLowerTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAKLowerTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerStaplerAKSaddleTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerStaplerAKSaddleTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.FolderF1FoldingTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.FolderF1FoldingTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_1_TopTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_1_TopTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_1_StackTray1:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_1_StackTray1;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_1_StackTray2:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_1_StackTray2;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_2_TopTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_2_TopTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_2_StackTray1:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_2_StackTray1;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerE1_2_StackTray2:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerE1_2_StackTray2;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerHCS3_1_TopTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerHCS3_1_TopTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerHCS3_1_MainTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerHCS3_1_MainTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerHCS3_2_TopTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerHCS3_2_TopTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.StackerHCS3_2_MainTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.StackerHCS3_2_MainTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.PerfectBinderC1BookStackingTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.PerfectBinderC1BookStackingTray;
            case Ixvera.IFace.Ceiadapterimainnode.OutputDeviceType.SentryTray:
                return Ixvera.Dvcprx.Faic.OutputDeviceType.SentryTray;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Three folding members including None. Any value without a label throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.FoldingType ToIpc(Ixvera.Dvcprx.Faic.FoldingType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.FoldingType.None:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingType.None;
            case Ixvera.Dvcprx.Faic.FoldingType.MultiHalfFold:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingType.MultiHalfFold;
            case Ixvera.Dvcprx.Faic.FoldingType.MultiTriFoldInFold:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingType.MultiTriFoldInFold;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse folding mapping over the same three labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.FoldingType ToFaic(Ixvera.IFace.Ceiadapterimainnode.FoldingType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.FoldingType.None:
                return Ixvera.Dvcprx.Faic.FoldingType.None;
            case Ixvera.IFace.Ceiadapterimainnode.FoldingType.MultiHalfFold:
                return Ixvera.Dvcprx.Faic.FoldingType.MultiHalfFold;
            case Ixvera.IFace.Ceiadapterimainnode.FoldingType.MultiTriFoldInFold:
                return Ixvera.Dvcprx.Faic.FoldingType.MultiTriFoldInFold;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Three trim members: None, OneSide and ThreeSided. Any other value throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.TrimType ToIpc(Ixvera.Dvcprx.Faic.TrimType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.TrimType.None:
                return Ixvera.IFace.Ceiadapterimainnode.TrimType.None;
            case Ixvera.Dvcprx.Faic.TrimType.OneSide:
                return Ixvera.IFace.Ceiadapterimainnode.TrimType.OneSide;
            case Ixvera.Dvcprx.Faic.TrimType.ThreeSided:
                return Ixvera.IFace.Ceiadapterimainnode.TrimType.ThreeSided;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse trim mapping over the same three labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.TrimType ToFaic(Ixvera.IFace.Ceiadapterimainnode.TrimType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.TrimType.None:
                return Ixvera.Dvcprx.Faic.TrimType.None;
            case Ixvera.IFace.Ceiadapterimainnode.TrimType.OneSide:
                return Ixvera.Dvcprx.Faic.TrimType.OneSide;
            case Ixvera.IFace.Ceiadapterimainnode.TrimType.ThreeSided:
                return Ixvera.Dvcprx.Faic.TrimType.ThreeSided;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Three sheet-orientation members. DontCare is a real member with its own label, so it
        /// crosses unchanged instead of being treated as an unknown value.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.SheetOrientationType ToIpc(Ixvera.Dvcprx.Faic.SheetOrientationType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.SheetOrientationType.FaceUp:
                return Ixvera.IFace.Ceiadapterimainnode.SheetOrientationType.FaceUp;
            case Ixvera.Dvcprx.Faic.SheetOrientationType.FaceDown:
                return Ixvera.IFace.Ceiadapterimainnode.SheetOrientationType.FaceDown;
            case Ixvera.Dvcprx.Faic.SheetOrientationType.DontCare:
                return Ixvera.IFace.Ceiadapterimainnode.SheetOrientationType.DontCare;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse sheet-orientation mapping over the same three labels, DontCare included.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.SheetOrientationType ToFaic(Ixvera.IFace.Ceiadapterimainnode.SheetOrientationType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.SheetOrientationType.FaceUp:
                return Ixvera.Dvcprx.Faic.SheetOrientationType.FaceUp;
            case Ixvera.IFace.Ceiadapterimainnode.SheetOrientationType.FaceDown:
                return Ixvera.Dvcprx.Faic.SheetOrientationType.FaceDown;
            case Ixvera.IFace.Ceiadapterimainnode.SheetOrientationType.DontCare:
                return Ixvera.Dvcprx.Faic.SheetOrientationType.DontCare;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Seven fold-position members including None. The IPC enum must declare members with
        /// exactly these identifiers, because each label names a member on both sides.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType ToIpc(Ixvera.Dvcprx.Faic.FoldingPositionType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.FoldingPositionType.None:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.None;
            case Ixvera.Dvcprx.Faic.FoldingPositionType.ZFold:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.ZFold;
            case Ixvera.Dvcprx.Faic.FoldingPositionType.TriFoldOutFold:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.TriFoldOutFold;
            case Ixvera.Dvcprx.Faic.FoldingPositionType.HalfFold:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.HalfFold;
            case Ixvera.Dvcprx.Faic.FoldingPositionType.TriFoldInFold:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.TriFoldInFold;
            case Ixvera.Dvcprx.Faic.FoldingPositionType.DoubleParallelFold:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.DoubleParallelFold;
            case Ixvera.Dvcprx.Faic.FoldingPositionType.GateFold:
                return Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.GateFold;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse fold-position mapping over the same seven labels. Any other value throws.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.FoldingPositionType ToFaic(Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.None:
                return Ixvera.Dvcprx.Faic.FoldingPositionType.None;
            case Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.ZFold:
                return Ixvera.Dvcprx.Faic.FoldingPositionType.ZFold;
            case Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.TriFoldOutFold:
                return Ixvera.Dvcprx.Faic.FoldingPositionType.TriFoldOutFold;
            case Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.HalfFold:
                return Ixvera.Dvcprx.Faic.FoldingPositionType.HalfFold;
            case Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.TriFoldInFold:
                return Ixvera.Dvcprx.Faic.FoldingPositionType.TriFoldInFold;
            case Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.DoubleParallelFold:
                return Ixvera.Dvcprx.Faic.FoldingPositionType.DoubleParallelFold;
            case Ixvera.IFace.Ceiadapterimainnode.FoldingPositionType.GateFold:
                return Ixvera.Dvcprx.Faic.FoldingPositionType.GateFold;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Four punch members. ThreeOrFourHole is a single member on both sides and is not split
        /// into separate members here.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PunchType ToIpc(Ixvera.Dvcprx.Faic.PunchType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.PunchType.None:
                return Ixvera.IFace.Ceiadapterimainnode.PunchType.None;
            case Ixvera.Dvcprx.Faic.PunchType.Fixed:
                return Ixvera.IFace.Ceiadapterimainnode.PunchType.Fixed;
            case Ixvera.Dvcprx.Faic.PunchType.TwoHole:
                return Ixvera.IFace.Ceiadapterimainnode.PunchType.TwoHole;
            case Ixvera.Dvcprx.Faic.PunchType.ThreeOrFourHole:
                return Ixvera.IFace.Ceiadapterimainnode.PunchType.ThreeOrFourHole;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse punch mapping over the same four labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PunchType ToFaic(Ixvera.IFace.Ceiadapterimainnode.PunchType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.PunchType.None:
                return Ixvera.Dvcprx.Faic.PunchType.None;
            case Ixvera.IFace.Ceiadapterimainnode.PunchType.Fixed:
                return Ixvera.Dvcprx.Faic.PunchType.Fixed;
            case Ixvera.IFace.Ceiadapterimainnode.PunchType.TwoHole:
                return Ixvera.Dvcprx.Faic.PunchType.TwoHole;
            case Ixvera.IFace.Ceiadapterimainnode.PunchType.ThreeOrFourHole:
                return Ixvera.Dvcprx.Faic.PunchType.ThreeOrFourHole;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Unknown is a real member with its own case, so it maps to Unknown on the other side. The
        /// default branch fires only for values outside all three labels, which is a different
        /// condition from the Unknown member.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.YesNoUnknownType ToIpc(Ixvera.Dvcprx.Faic.YesNoUnknownType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.YesNoUnknownType.Unknown:
                return Ixvera.IFace.Ceiadapterimainnode.YesNoUnknownType.Unknown;
            case Ixvera.Dvcprx.Faic.YesNoUnknownType.Yes:
                return Ixvera.IFace.Ceiadapterimainnode.YesNoUnknownType.Yes;
            case Ixvera.Dvcprx.Faic.YesNoUnknownType.No:
                return Ixvera.IFace.Ceiadapterimainnode.YesNoUnknownType.No;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse mapping for the same three members. Unknown again has its own case, so it
        /// round-trips instead of throwing.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.YesNoUnknownType ToFaic(Ixvera.IFace.Ceiadapterimainnode.YesNoUnknownType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.YesNoUnknownType.Unknown:
                return Ixvera.Dvcprx.Faic.YesNoUnknownType.Unknown;
            case Ixvera.IFace.Ceiadapterimainnode.YesNoUnknownType.Yes:
                return Ixvera.Dvcprx.Faic.YesNoUnknownType.Yes;
            case Ixvera.IFace.Ceiadapterimainnode.YesNoUnknownType.No:
                return Ixvera.Dvcprx.Faic.YesNoUnknownType.No;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Four sheet-position members: Any, First, Follow and Last. Any other value throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.SheetPositionType ToIpc(Ixvera.Dvcprx.Faic.SheetPositionType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.SheetPositionType.Any:
                return Ixvera.IFace.Ceiadapterimainnode.SheetPositionType.Any;
            case Ixvera.Dvcprx.Faic.SheetPositionType.First:
                return Ixvera.IFace.Ceiadapterimainnode.SheetPositionType.First;
            case Ixvera.Dvcprx.Faic.SheetPositionType.Follow:
                return Ixvera.IFace.Ceiadapterimainnode.SheetPositionType.Follow;
            case Ixvera.Dvcprx.Faic.SheetPositionType.Last:
                return Ixvera.IFace.Ceiadapterimainnode.SheetPositionType.Last;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse sheet-position mapping over the same four labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.SheetPositionType ToFaic(Ixvera.IFace.Ceiadapterimainnode.SheetPositionType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.SheetPositionType.Any:
                return Ixvera.Dvcprx.Faic.SheetPositionType.Any;
            case Ixvera.IFace.Ceiadapterimainnode.SheetPositionType.First:
                return Ixvera.Dvcprx.Faic.SheetPositionType.First;
            case Ixvera.IFace.Ceiadapterimainnode.SheetPositionType.Follow:
                return Ixvera.Dvcprx.Faic.SheetPositionType.Follow;
            case Ixvera.IFace.Ceiadapterimainnode.SheetPositionType.Last:
                return Ixvera.Dvcprx.Faic.SheetPositionType.Last;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Four special-sheet members. The three white-sheet cycle members stay distinct, so the
        /// start, next and end markers of a cycle survive the conversion unchanged.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType ToIpc(Ixvera.Dvcprx.Faic.SpecialSheetType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.SpecialSheetType.Normal:
                return Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType.Normal;
            case Ixvera.Dvcprx.Faic.SpecialSheetType.WhiteSheetStartCycle:
                return Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType.WhiteSheetStartCycle;
            case Ixvera.Dvcprx.Faic.SpecialSheetType.WhiteSheetNextInCycle:
                return Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType.WhiteSheetNextInCycle;
            case Ixvera.Dvcprx.Faic.SpecialSheetType.WhiteSheetEndCycle:
                return Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType.WhiteSheetEndCycle;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse special-sheet mapping over the same four labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.SpecialSheetType ToFaic(Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType.Normal:
                return Ixvera.Dvcprx.Faic.SpecialSheetType.Normal;
            case Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType.WhiteSheetStartCycle:
                return Ixvera.Dvcprx.Faic.SpecialSheetType.WhiteSheetStartCycle;
            case Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType.WhiteSheetNextInCycle:
                return Ixvera.Dvcprx.Faic.SpecialSheetType.WhiteSheetNextInCycle;
            case Ixvera.IFace.Ceiadapterimainnode.SpecialSheetType.WhiteSheetEndCycle:
                return Ixvera.Dvcprx.Faic.SpecialSheetType.WhiteSheetEndCycle;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Four post-fuse members: None, Both, Front and Back. Any other value throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PostFuseType ToIpc(Ixvera.Dvcprx.Faic.PostFuseType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.PostFuseType.None:
                return Ixvera.IFace.Ceiadapterimainnode.PostFuseType.None;
            case Ixvera.Dvcprx.Faic.PostFuseType.Both:
                return Ixvera.IFace.Ceiadapterimainnode.PostFuseType.Both;
            case Ixvera.Dvcprx.Faic.PostFuseType.Front:
                return Ixvera.IFace.Ceiadapterimainnode.PostFuseType.Front;
            case Ixvera.Dvcprx.Faic.PostFuseType.Back:
                return Ixvera.IFace.Ceiadapterimainnode.PostFuseType.Back;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse post-fuse mapping over the same four labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PostFuseType ToFaic(Ixvera.IFace.Ceiadapterimainnode.PostFuseType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.PostFuseType.None:
                return Ixvera.Dvcprx.Faic.PostFuseType.None;
            case Ixvera.IFace.Ceiadapterimainnode.PostFuseType.Both:
                return Ixvera.Dvcprx.Faic.PostFuseType.Both;
            case Ixvera.IFace.Ceiadapterimainnode.PostFuseType.Front:
                return Ixvera.Dvcprx.Faic.PostFuseType.Front;
            case Ixvera.IFace.Ceiadapterimainnode.PostFuseType.Back:
                return Ixvera.Dvcprx.Faic.PostFuseType.Back;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Four punch-position members. The PunchPositionList overload further down calls this for
        /// every array element, so one element without a label aborts the conversion of the whole
        /// list.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PunchPositionType ToIpc(Ixvera.Dvcprx.Faic.PunchPositionType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.PunchPositionType.Left:
                return Ixvera.IFace.Ceiadapterimainnode.PunchPositionType.Left;
            case Ixvera.Dvcprx.Faic.PunchPositionType.CenterLeft:
                return Ixvera.IFace.Ceiadapterimainnode.PunchPositionType.CenterLeft;
            case Ixvera.Dvcprx.Faic.PunchPositionType.CenterRight:
                return Ixvera.IFace.Ceiadapterimainnode.PunchPositionType.CenterRight;
            case Ixvera.Dvcprx.Faic.PunchPositionType.Right:
                return Ixvera.IFace.Ceiadapterimainnode.PunchPositionType.Right;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse punch-position mapping, called per element by the list overload that returns a
        /// Faic array. One unmatched element throws before any array is produced.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PunchPositionType ToFaic(Ixvera.IFace.Ceiadapterimainnode.PunchPositionType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.PunchPositionType.Left:
                return Ixvera.Dvcprx.Faic.PunchPositionType.Left;
            case Ixvera.IFace.Ceiadapterimainnode.PunchPositionType.CenterLeft:
                return Ixvera.Dvcprx.Faic.PunchPositionType.CenterLeft;
            case Ixvera.IFace.Ceiadapterimainnode.PunchPositionType.CenterRight:
                return Ixvera.Dvcprx.Faic.PunchPositionType.CenterRight;
            case Ixvera.IFace.Ceiadapterimainnode.PunchPositionType.Right:
                return Ixvera.Dvcprx.Faic.PunchPositionType.Right;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Four stack-completion members. Any value without a label throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.StackCompletedType ToIpc(Ixvera.Dvcprx.Faic.StackCompletedType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.StackCompletedType.StackCompleted:
                return Ixvera.IFace.Ceiadapterimainnode.StackCompletedType.StackCompleted;
            case Ixvera.Dvcprx.Faic.StackCompletedType.IfMinFill:
                return Ixvera.IFace.Ceiadapterimainnode.StackCompletedType.IfMinFill;
            case Ixvera.Dvcprx.Faic.StackCompletedType.IfRequested:
                return Ixvera.IFace.Ceiadapterimainnode.StackCompletedType.IfRequested;
            case Ixvera.Dvcprx.Faic.StackCompletedType.NotCompleted:
                return Ixvera.IFace.Ceiadapterimainnode.StackCompletedType.NotCompleted;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse stack-completion mapping over the same four labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.StackCompletedType ToFaic(Ixvera.IFace.Ceiadapterimainnode.StackCompletedType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.StackCompletedType.StackCompleted:
                return Ixvera.Dvcprx.Faic.StackCompletedType.StackCompleted;
            case Ixvera.IFace.Ceiadapterimainnode.StackCompletedType.IfMinFill:
                return Ixvera.Dvcprx.Faic.StackCompletedType.IfMinFill;
            case Ixvera.IFace.Ceiadapterimainnode.StackCompletedType.IfRequested:
                return Ixvera.Dvcprx.Faic.StackCompletedType.IfRequested;
            case Ixvera.IFace.Ceiadapterimainnode.StackCompletedType.NotCompleted:
                return Ixvera.Dvcprx.Faic.StackCompletedType.NotCompleted;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Three request results, including Rejected, which the two-member action result enum above
        /// lacks. Values outside these three throw.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.RequestResultType ToIpc(Ixvera.Dvcprx.Faic.RequestResultType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.RequestResultType.Rejected:
                return Ixvera.IFace.Ceiadapterimainnode.RequestResultType.Rejected;
            case Ixvera.Dvcprx.Faic.RequestResultType.Successful:
                return Ixvera.IFace.Ceiadapterimainnode.RequestResultType.Successful;
            case Ixvera.Dvcprx.Faic.RequestResultType.Failed:
                return Ixvera.IFace.Ceiadapterimainnode.RequestResultType.Failed;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse request-result mapping over the same three labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.RequestResultType ToFaic(Ixvera.IFace.Ceiadapterimainnode.RequestResultType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.RequestResultType.Rejected:
                return Ixvera.Dvcprx.Faic.RequestResultType.Rejected;
            case Ixvera.IFace.Ceiadapterimainnode.RequestResultType.Successful:
                return Ixvera.Dvcprx.Faic.RequestResultType.Successful;
            case Ixvera.IFace.Ceiadapterimainnode.RequestResultType.Failed:
                return Ixvera.Dvcprx.Faic.RequestResultType.Failed;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Eight print-request result members, carried across by name. Nothing here ranks them or
        /// merges the separation stages with the fusing stages.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType ToIpc(Ixvera.Dvcprx.Faic.PrintRequestResultType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.PrintRequestResultType.Rejected:
                return Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.Rejected;
            case Ixvera.Dvcprx.Faic.PrintRequestResultType.NotSeparated:
                return Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.NotSeparated;
            case Ixvera.Dvcprx.Faic.PrintRequestResultType.SeparationStatusUnclear:
                return Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.SeparationStatusUnclear;
            case Ixvera.Dvcprx.Faic.PrintRequestResultType.Separated:
                return Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.Separated;
            case Ixvera.Dvcprx.Faic.PrintRequestResultType.FusedOnce:
                return Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.FusedOnce;
            case Ixvera.Dvcprx.Faic.PrintRequestResultType.FusedTwice:
                return Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.FusedTwice;
            case Ixvera.Dvcprx.Faic.PrintRequestResultType.HandedToOutputDevice:
                return Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.HandedToOutputDevice;
            case Ixvera.Dvcprx.Faic.PrintRequestResultType.Successful:
                return Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.Successful;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse print-request result mapping over the same eight labels. Any other value throws.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PrintRequestResultType ToFaic(Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.Rejected:
                return Ixvera.Dvcprx.Faic.PrintRequestResultType.Rejected;
            case Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.NotSeparated:
                return Ixvera.Dvcprx.Faic.PrintRequestResultType.NotSeparated;
            case Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.SeparationStatusUnclear:
                return Ixvera.Dvcprx.Faic.PrintRequestResultType.SeparationStatusUnclear;
            case Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.Separated:
                return Ixvera.Dvcprx.Faic.PrintRequestResultType.Separated;
            case Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.FusedOnce:
                return Ixvera.Dvcprx.Faic.PrintRequestResultType.FusedOnce;
            case Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.FusedTwice:
                return Ixvera.Dvcprx.Faic.PrintRequestResultType.FusedTwice;
            case Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.HandedToOutputDevice:
                return Ixvera.Dvcprx.Faic.PrintRequestResultType.HandedToOutputDevice;
            case Ixvera.IFace.Ceiadapterimainnode.PrintRequestResultType.Successful:
                return Ixvera.Dvcprx.Faic.PrintRequestResultType.Successful;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Three input-origin members: print, copy and mixed. Any other value throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.SetInputOriginType ToIpc(Ixvera.Dvcprx.Faic.SetInputOriginType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.SetInputOriginType.InputOriginPrint:
                return Ixvera.IFace.Ceiadapterimainnode.SetInputOriginType.InputOriginPrint;
            case Ixvera.Dvcprx.Faic.SetInputOriginType.InputOriginCopy:
                return Ixvera.IFace.Ceiadapterimainnode.SetInputOriginType.InputOriginCopy;
            case Ixvera.Dvcprx.Faic.SetInputOriginType.InputOriginMixed:
                return Ixvera.IFace.Ceiadapterimainnode.SetInputOriginType.InputOriginMixed;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse input-origin mapping over the same three labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.SetInputOriginType ToFaic(Ixvera.IFace.Ceiadapterimainnode.SetInputOriginType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.SetInputOriginType.InputOriginPrint:
                return Ixvera.Dvcprx.Faic.SetInputOriginType.InputOriginPrint;
            case Ixvera.IFace.Ceiadapterimainnode.SetInputOriginType.InputOriginCopy:
                return Ixvera.Dvcprx.Faic.SetInputOriginType.InputOriginCopy;
            case Ixvera.IFace.Ceiadapterimainnode.SetInputOriginType.InputOriginMixed:
                return Ixvera.Dvcprx.Faic.SetInputOriginType.InputOriginMixed;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Two jog members, Front and Back. Any other value throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.JogPosition ToIpc(Ixvera.Dvcprx.Faic.JogPosition value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.JogPosition.Front:
                return Ixvera.IFace.Ceiadapterimainnode.JogPosition.Front;
            case Ixvera.Dvcprx.Faic.JogPosition.Back:
                return Ixvera.IFace.Ceiadapterimainnode.JogPosition.Back;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse jog mapping over the same two labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.JogPosition ToFaic(Ixvera.IFace.Ceiadapterimainnode.JogPosition value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.JogPosition.Front:
                return Ixvera.Dvcprx.Faic.JogPosition.Front;
            case Ixvera.IFace.Ceiadapterimainnode.JogPosition.Back:
                return Ixvera.Dvcprx.Faic.JogPosition.Back;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Two colour modes, Color and BlackWhite. Any other value throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ColorMode ToIpc(Ixvera.Dvcprx.Faic.ColorMode value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.ColorMode.Color:
                return Ixvera.IFace.Ceiadapterimainnode.ColorMode.Color;
            case Ixvera.Dvcprx.Faic.ColorMode.BlackWhite:
                return Ixvera.IFace.Ceiadapterimainnode.ColorMode.BlackWhite;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse colour-mode mapping over the same two labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ColorMode ToFaic(Ixvera.IFace.Ceiadapterimainnode.ColorMode value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.ColorMode.Color:
                return Ixvera.Dvcprx.Faic.ColorMode.Color;
            case Ixvera.IFace.Ceiadapterimainnode.ColorMode.BlackWhite:
                return Ixvera.Dvcprx.Faic.ColorMode.BlackWhite;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Twelve consumable members, six front and six rear with matching suffixes. Each label
        /// maps to the member of the same name, so a front member never lands on a rear one.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ConsumableType ToIpc(Ixvera.Dvcprx.Faic.ConsumableType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.ConsumableType.FrontCyanInk:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontCyanInk;
            case Ixvera.Dvcprx.Faic.ConsumableType.FrontMagentaInk:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontMagentaInk;
            case Ixvera.Dvcprx.Faic.ConsumableType.FrontYellowInk:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontYellowInk;
            case Ixvera.Dvcprx.Faic.ConsumableType.FrontBlackInk:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontBlackInk;
            case Ixvera.Dvcprx.Faic.ConsumableType.FrontColorGrip:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontColorGrip;
            case Ixvera.Dvcprx.Faic.ConsumableType.FrontMICR:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontMICR;
            case Ixvera.Dvcprx.Faic.ConsumableType.RearCyanInk:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearCyanInk;
            case Ixvera.Dvcprx.Faic.ConsumableType.RearMagentaInk:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearMagentaInk;
            case Ixvera.Dvcprx.Faic.ConsumableType.RearYellowInk:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearYellowInk;
            case Ixvera.Dvcprx.Faic.ConsumableType.RearBlackInk:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearBlackInk;
            case Ixvera.Dvcprx.Faic.ConsumableType.RearColorGrip:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearColorGrip;
            case Ixvera.Dvcprx.Faic.ConsumableType.RearMICR:
                return Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearMICR;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse consumable mapping over the same twelve labels. Front and rear stay separate in
        /// this direction as well.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ConsumableType ToFaic(Ixvera.IFace.Ceiadapterimainnode.ConsumableType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontCyanInk:
                return Ixvera.Dvcprx.Faic.ConsumableType.FrontCyanInk;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontMagentaInk:
                return Ixvera.Dvcprx.Faic.ConsumableType.FrontMagentaInk;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontYellowInk:
                return Ixvera.Dvcprx.Faic.ConsumableType.FrontYellowInk;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontBlackInk:
                return Ixvera.Dvcprx.Faic.ConsumableType.FrontBlackInk;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontColorGrip:
                return Ixvera.Dvcprx.Faic.ConsumableType.FrontColorGrip;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.FrontMICR:
                return Ixvera.Dvcprx.Faic.ConsumableType.FrontMICR;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearCyanInk:
                return Ixvera.Dvcprx.Faic.ConsumableType.RearCyanInk;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearMagentaInk:
                return Ixvera.Dvcprx.Faic.ConsumableType.RearMagentaInk;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearYellowInk:
                return Ixvera.Dvcprx.Faic.ConsumableType.RearYellowInk;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearBlackInk:
                return Ixvera.Dvcprx.Faic.ConsumableType.RearBlackInk;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearColorGrip:
                return Ixvera.Dvcprx.Faic.ConsumableType.RearColorGrip;
            case Ixvera.IFace.Ceiadapterimainnode.ConsumableType.RearMICR:
                return Ixvera.Dvcprx.Faic.ConsumableType.RearMICR;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Three recovery members. IfNothingPrinted is its own member and is not folded into Yes or
        /// No.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.EngineRecoveryAllowed ToIpc(Ixvera.Dvcprx.Faic.EngineRecoveryAllowed value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.EngineRecoveryAllowed.No:
                return Ixvera.IFace.Ceiadapterimainnode.EngineRecoveryAllowed.No;
            case Ixvera.Dvcprx.Faic.EngineRecoveryAllowed.IfNothingPrinted:
                return Ixvera.IFace.Ceiadapterimainnode.EngineRecoveryAllowed.IfNothingPrinted;
            case Ixvera.Dvcprx.Faic.EngineRecoveryAllowed.Yes:
                return Ixvera.IFace.Ceiadapterimainnode.EngineRecoveryAllowed.Yes;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse recovery mapping over the same three labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.EngineRecoveryAllowed ToFaic(Ixvera.IFace.Ceiadapterimainnode.EngineRecoveryAllowed value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.EngineRecoveryAllowed.No:
                return Ixvera.Dvcprx.Faic.EngineRecoveryAllowed.No;
            case Ixvera.IFace.Ceiadapterimainnode.EngineRecoveryAllowed.IfNothingPrinted:
                return Ixvera.Dvcprx.Faic.EngineRecoveryAllowed.IfNothingPrinted;
            case Ixvera.IFace.Ceiadapterimainnode.EngineRecoveryAllowed.Yes:
                return Ixvera.Dvcprx.Faic.EngineRecoveryAllowed.Yes;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Three group-table members. Any other value throws.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.VolumeToGroupTableType ToIpc(Ixvera.Dvcprx.Faic.VolumeToGroupTableType value)
        {
            switch(value)
            {
            case Ixvera.Dvcprx.Faic.VolumeToGroupTableType.StandardGroup:
                return Ixvera.IFace.Ceiadapterimainnode.VolumeToGroupTableType.StandardGroup;
            case Ixvera.Dvcprx.Faic.VolumeToGroupTableType.LinearGroup:
                return Ixvera.IFace.Ceiadapterimainnode.VolumeToGroupTableType.LinearGroup;
            case Ixvera.Dvcprx.Faic.VolumeToGroupTableType.VolumeGroup:
                return Ixvera.IFace.Ceiadapterimainnode.VolumeToGroupTableType.VolumeGroup;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Reverse group-table mapping over the same three labels.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.VolumeToGroupTableType ToFaic(Ixvera.IFace.Ceiadapterimainnode.VolumeToGroupTableType value)
        {
            switch(value)
            {
            case Ixvera.IFace.Ceiadapterimainnode.VolumeToGroupTableType.StandardGroup:
                return Ixvera.Dvcprx.Faic.VolumeToGroupTableType.StandardGroup;
            case Ixvera.IFace.Ceiadapterimainnode.VolumeToGroupTableType.LinearGroup:
                return Ixvera.Dvcprx.Faic.VolumeToGroupTableType.LinearGroup;
            case Ixvera.IFace.Ceiadapterimainnode.VolumeToGroupTableType.VolumeGroup:
                return Ixvera.Dvcprx.Faic.VolumeToGroupTableType.VolumeGroup;
            default:
                throw new System.Exception("Unknown enum value");
            }
        }

        /// <summary>
        /// Builds an empty ReplacementInfoList and adds each array element after converting it,
        /// walking the array from index 0 upward. An empty array gives an empty list.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ReplacementInfoList ToIpc(Ixvera.Dvcprx.Faic.ReplacementInfo[] value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ReplacementInfoList list = new Ixvera.IFace.Ceiadapterimainnode.ReplacementInfoList();
            // A foreach over a null array throws NullReferenceException before the list receives
            // anything.
            foreach(Ixvera.Dvcprx.Faic.ReplacementInfo x in value)
            {
                // The element type of x makes ToIpc resolve to the single ReplacementInfo overload
                // further down. If that call throws, the partly filled list is dropped, because it
                // is only returned after the loop completes.
                list.Add(ToIpc(x));
            }
            return list;
        }

        /// <summary>
        /// Enumerates the IPC list, converts each item, collects the results in a List&lt;T&gt; and
        /// returns an array sized exactly to the element count.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ReplacementInfo[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.ReplacementInfoList value)
        {
            System.Collections.Generic.List<Ixvera.Dvcprx.Faic.ReplacementInfo> list = new System.Collections.Generic.List<Ixvera.Dvcprx.Faic.ReplacementInfo>();
            foreach(Ixvera.IFace.Ceiadapterimainnode.ReplacementInfo x in value)
            {
                list.Add(ToFaic(x));
            }
            // ToArray on an empty List<T> yields a zero-length array, so callers receive an empty
            // array rather than null when the input list is empty.
            return list.ToArray();
        }

        /// <summary>
        /// Same list-building pattern for error locations, each element converted by the
        /// ErrorLocation overload that copies only Id. An empty array gives an empty list; a null
        /// array throws in the foreach.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ErrorLocationList ToIpc(Ixvera.Dvcprx.Faic.ErrorLocation[] value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ErrorLocationList list = new Ixvera.IFace.Ceiadapterimainnode.ErrorLocationList();
            foreach(Ixvera.Dvcprx.Faic.ErrorLocation x in value)
            {
                list.Add(ToIpc(x));
            }
            return list;
        }

        /// <summary>
        /// Reverse of the error-location list conversion. It returns a new array in the order the
        /// IPC list enumerates its items.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ErrorLocation[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.ErrorLocationList value)
        {
            System.Collections.Generic.List<Ixvera.Dvcprx.Faic.ErrorLocation> list = new System.Collections.Generic.List<Ixvera.Dvcprx.Faic.ErrorLocation>();
            foreach(Ixvera.IFace.Ceiadapterimainnode.ErrorLocation x in value)
            {
                list.Add(ToFaic(x));
            }
            return list.ToArray();
        }

        /// <summary>
        /// Converts a key/value array element by element through the single KeyValuePair overload,
        /// which copies Key and Value as they are. No deduplication or key lookup happens, so
        /// repeated keys are kept.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.KeyValuePairs ToIpc(Ixvera.Dvcprx.Faic.KeyValuePair[] value)
        {
            Ixvera.IFace.Ceiadapterimainnode.KeyValuePairs list = new Ixvera.IFace.Ceiadapterimainnode.KeyValuePairs();
            foreach(Ixvera.Dvcprx.Faic.KeyValuePair x in value)
            {
                list.Add(ToIpc(x));
            }
            return list;
        }

        /// <summary>
        /// Reverse key/value conversion. Duplicate keys pass through unchanged, in enumeration
        /// order.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.KeyValuePair[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.KeyValuePairs value)
        {
            System.Collections.Generic.List<Ixvera.Dvcprx.Faic.KeyValuePair> list = new System.Collections.Generic.List<Ixvera.Dvcprx.Faic.KeyValuePair>();
            foreach(Ixvera.IFace.Ceiadapterimainnode.KeyValuePair x in value)
            {
                list.Add(ToFaic(x));
            }
            return list.ToArray();
        }

        /// <summary>
        /// Converts a setting array element by element through the Setting overload, which copies
        /// Key and Value as they are. Repeated keys are not merged.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.SettingList ToIpc(Ixvera.Dvcprx.Faic.Setting[] value)
        {
            Ixvera.IFace.Ceiadapterimainnode.SettingList list = new Ixvera.IFace.Ceiadapterimainnode.SettingList();
            foreach(Ixvera.Dvcprx.Faic.Setting x in value)
            {
                list.Add(ToIpc(x));
            }
            return list;
        }

        /// <summary>
        /// Reverse setting conversion into a new array whose length equals the number of items
        /// enumerated.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.Setting[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.SettingList value)
        {
            System.Collections.Generic.List<Ixvera.Dvcprx.Faic.Setting> list = new System.Collections.Generic.List<Ixvera.Dvcprx.Faic.Setting>();
            foreach(Ixvera.IFace.Ceiadapterimainnode.Setting x in value)
            {
                list.Add(ToFaic(x));
            }
            return list.ToArray();
        }

        /// <summary>
        /// Converts each print mode through the PrintMode overload, which in turn converts that
        /// mode's own SettingList. One call here therefore walks two levels, and a failure at
        /// either level abandons the whole list.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PrintModeList ToIpc(Ixvera.Dvcprx.Faic.PrintMode[] value)
        {
            Ixvera.IFace.Ceiadapterimainnode.PrintModeList list = new Ixvera.IFace.Ceiadapterimainnode.PrintModeList();
            foreach(Ixvera.Dvcprx.Faic.PrintMode x in value)
            {
                list.Add(ToIpc(x));
            }
            return list;
        }

        /// <summary>
        /// Reverse print-mode conversion, walking the same two levels in the other direction.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PrintMode[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.PrintModeList value)
        {
            System.Collections.Generic.List<Ixvera.Dvcprx.Faic.PrintMode> list = new System.Collections.Generic.List<Ixvera.Dvcprx.Faic.PrintMode>();
            foreach(Ixvera.IFace.Ceiadapterimainnode.PrintMode x in value)
            {
                list.Add(ToFaic(x));
            }
            return list.ToArray();
        }

        /// <summary>
        /// Converts each punch position through the four-label enum overload, so the result has one
        /// entry per input element. Any element without a label throws and no list is returned.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PunchPositionList ToIpc(Ixvera.Dvcprx.Faic.PunchPositionType[] value)
        {
            Ixvera.IFace.Ceiadapterimainnode.PunchPositionList list = new Ixvera.IFace.Ceiadapterimainnode.PunchPositionList();
            foreach(Ixvera.Dvcprx.Faic.PunchPositionType x in value)
            {
                list.Add(ToIpc(x));
            }
            return list;
        }

        /// <summary>
        /// Reverse punch-position conversion into a new array. An element of the IPC enum without a
        /// label throws before the array is built.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PunchPositionType[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.PunchPositionList value)
        {
            System.Collections.Generic.List<Ixvera.Dvcprx.Faic.PunchPositionType> list = new System.Collections.Generic.List<Ixvera.Dvcprx.Faic.PunchPositionType>();
            foreach(Ixvera.IFace.Ceiadapterimainnode.PunchPositionType x in value)
            {
                list.Add(ToFaic(x));
            }
            return list.ToArray();
        }

        /// <summary>
        /// Converts each tray number through the TrayNumber overload, which copies only Number. The
        /// list order follows the array order.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.TrayList ToIpc(Ixvera.Dvcprx.Faic.TrayNumber[] value)
        {
            Ixvera.IFace.Ceiadapterimainnode.TrayList list = new Ixvera.IFace.Ceiadapterimainnode.TrayList();
            foreach(Ixvera.Dvcprx.Faic.TrayNumber x in value)
            {
                list.Add(ToIpc(x));
            }
            return list;
        }

        /// <summary>
        /// Reverse tray conversion into a new array of Faic tray numbers.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.TrayNumber[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.TrayList value)
        {
            System.Collections.Generic.List<Ixvera.Dvcprx.Faic.TrayNumber> list = new System.Collections.Generic.List<Ixvera.Dvcprx.Faic.TrayNumber>();
            foreach(Ixvera.IFace.Ceiadapterimainnode.TrayNumber x in value)
            {
                list.Add(ToFaic(x));
            }
            return list.ToArray();
        }

        /// <summary>
        /// Unlike the other array overloads, there is no per-element conversion here: the int array
        /// is handed straight to the table type's constructor, and no element is transformed in
        /// this code.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.DTW2Vtable ToIpc(int[] value)
        {
            return new Ixvera.IFace.Ceiadapterimainnode.DTW2Vtable(value);
        }

        /// <summary>
        /// Reads the table back out through its ToArray method. As with the overload above, no
        /// element is mapped or checked in this code.
        /// </summary>
        public static int[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.DTW2Vtable value)
        {
            return value.ToArray();
        }

        /// <summary>
        /// Converts each consumption record through the ConsumableUsed overload, which splits the
        /// 64-bit Used count into two 32-bit halves. An empty array gives an empty list.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ConsumablesUsedList ToIpc(Ixvera.Dvcprx.Faic.ConsumableUsed[] value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ConsumablesUsedList list = new Ixvera.IFace.Ceiadapterimainnode.ConsumablesUsedList();
            foreach(Ixvera.Dvcprx.Faic.ConsumableUsed x in value)
            {
                list.Add(ToIpc(x));
            }
            return list;
        }

        /// <summary>
        /// Reverse consumption-list conversion. Each element's two halves are rejoined into a
        /// 64-bit count by the single-item overload.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ConsumableUsed[] ToFaic(Ixvera.IFace.Ceiadapterimainnode.ConsumablesUsedList value)
        {
            System.Collections.Generic.List<Ixvera.Dvcprx.Faic.ConsumableUsed> list = new System.Collections.Generic.List<Ixvera.Dvcprx.Faic.ConsumableUsed>();
            foreach(Ixvera.IFace.Ceiadapterimainnode.ConsumableUsed x in value)
            {
                list.Add(ToFaic(x));
            }
            return list.ToArray();
        }

        /// <summary>
        /// Single-field wrapper: only Id is copied, by plain assignment, with no range or validity
        /// check here.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.TestId ToIpc(Ixvera.Dvcprx.Faic.TestId value)
        {
            Ixvera.IFace.Ceiadapterimainnode.TestId ipc = new Ixvera.IFace.Ceiadapterimainnode.TestId();
            ipc.Id = value.Id;
            return ipc;
        }

        /// <summary>
        /// Reverse of the test-id wrapper, again copying only Id.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.TestId ToFaic(Ixvera.IFace.Ceiadapterimainnode.TestId value)
        {
            Ixvera.Dvcprx.Faic.TestId faic = new Ixvera.Dvcprx.Faic.TestId();
            faic.Id = value.Id;
            return faic;
        }

        /// <summary>
        /// TestId goes through the overload matching its type, while ResourceId and ParameterValue
        /// are assigned directly, so those two fields must have types assignable from one record to
        /// the other.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.StartTestData ToIpc(Ixvera.Dvcprx.Faic.StartTestData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.StartTestData ipc = new Ixvera.IFace.Ceiadapterimainnode.StartTestData();
            ipc.TestId = ToIpc(value.TestId);
            ipc.ResourceId = value.ResourceId;
            ipc.ParameterValue = value.ParameterValue;
            return ipc;
        }

        /// <summary>
        /// Reverse start-test conversion. The steps run in the same order, so a failure in the
        /// TestId conversion happens before any other field is set.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.StartTestData ToFaic(Ixvera.IFace.Ceiadapterimainnode.StartTestData value)
        {
            Ixvera.Dvcprx.Faic.StartTestData faic = new Ixvera.Dvcprx.Faic.StartTestData();
            faic.TestId = ToFaic(value.TestId);
            faic.ResourceId = value.ResourceId;
            faic.ParameterValue = value.ParameterValue;
            return faic;
        }

        /// <summary>
        /// Result goes through the enum overload matching its type, so a result value without a
        /// case label throws and no ready record is produced.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.StartTestReadyData ToIpc(Ixvera.Dvcprx.Faic.StartTestReadyData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.StartTestReadyData ipc = new Ixvera.IFace.Ceiadapterimainnode.StartTestReadyData();
            ipc.TestId = ToIpc(value.TestId);
            ipc.Result = ToIpc(value.Result);
            return ipc;
        }

        /// <summary>
        /// Reverse ready-record conversion. Both fields are converted, so either one can abort the
        /// call.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.StartTestReadyData ToFaic(Ixvera.IFace.Ceiadapterimainnode.StartTestReadyData value)
        {
            Ixvera.Dvcprx.Faic.StartTestReadyData faic = new Ixvera.Dvcprx.Faic.StartTestReadyData();
            faic.TestId = ToFaic(value.TestId);
            faic.Result = ToFaic(value.Result);
            return faic;
        }

        /// <summary>
        /// The stop request carries only a test id, converted through the overload matching its
        /// type.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.StopTestData ToIpc(Ixvera.Dvcprx.Faic.StopTestData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.StopTestData ipc = new Ixvera.IFace.Ceiadapterimainnode.StopTestData();
            ipc.TestId = ToIpc(value.TestId);
            return ipc;
        }

        /// <summary>
        /// Reverse stop-request conversion, rebuilding only TestId.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.StopTestData ToFaic(Ixvera.IFace.Ceiadapterimainnode.StopTestData value)
        {
            Ixvera.Dvcprx.Faic.StopTestData faic = new Ixvera.Dvcprx.Faic.StopTestData();
            faic.TestId = ToFaic(value.TestId);
            return faic;
        }

        /// <summary>
        /// The stop-ready record also carries only a test id, converted the same way as in the stop
        /// request.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.StopTestReadyData ToIpc(Ixvera.Dvcprx.Faic.StopTestReadyData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.StopTestReadyData ipc = new Ixvera.IFace.Ceiadapterimainnode.StopTestReadyData();
            ipc.TestId = ToIpc(value.TestId);
            return ipc;
        }

        /// <summary>
        /// Reverse stop-ready conversion.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.StopTestReadyData ToFaic(Ixvera.IFace.Ceiadapterimainnode.StopTestReadyData value)
        {
            Ixvera.Dvcprx.Faic.StopTestReadyData faic = new Ixvera.Dvcprx.Faic.StopTestReadyData();
            faic.TestId = ToFaic(value.TestId);
            return faic;
        }

        /// <summary>
        /// Converts TestId and copies NextActionId as it is. No range check is made on the action
        /// id here.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.EnableNextActionData ToIpc(Ixvera.Dvcprx.Faic.EnableNextActionData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.EnableNextActionData ipc = new Ixvera.IFace.Ceiadapterimainnode.EnableNextActionData();
            ipc.TestId = ToIpc(value.TestId);
            ipc.NextActionId = value.NextActionId;
            return ipc;
        }

        /// <summary>
        /// Reverse of the enable-next-action conversion, with the same field handling.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.EnableNextActionData ToFaic(Ixvera.IFace.Ceiadapterimainnode.EnableNextActionData value)
        {
            Ixvera.Dvcprx.Faic.EnableNextActionData faic = new Ixvera.Dvcprx.Faic.EnableNextActionData();
            faic.TestId = ToFaic(value.TestId);
            faic.NextActionId = value.NextActionId;
            return faic;
        }

        /// <summary>
        /// Converts TestId and copies InteractionId and ParameterValue directly, so interaction ids
        /// and parameter text cross without any lookup.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.UserInteractionData ToIpc(Ixvera.Dvcprx.Faic.UserInteractionData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.UserInteractionData ipc = new Ixvera.IFace.Ceiadapterimainnode.UserInteractionData();
            ipc.TestId = ToIpc(value.TestId);
            ipc.InteractionId = value.InteractionId;
            ipc.ParameterValue = value.ParameterValue;
            return ipc;
        }

        /// <summary>
        /// Reverse user-interaction conversion, with the same field handling.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.UserInteractionData ToFaic(Ixvera.IFace.Ceiadapterimainnode.UserInteractionData value)
        {
            Ixvera.Dvcprx.Faic.UserInteractionData faic = new Ixvera.Dvcprx.Faic.UserInteractionData();
            faic.TestId = ToFaic(value.TestId);
            faic.InteractionId = value.InteractionId;
            faic.ParameterValue = value.ParameterValue;
            return faic;
        }

        /// <summary>
        /// Converts TestId and copies ParameterId and ParameterValue directly. A test that reports
        /// several parameters produces one such record per conversion call.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.TestResultData ToIpc(Ixvera.Dvcprx.Faic.TestResultData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.TestResultData ipc = new Ixvera.IFace.Ceiadapterimainnode.TestResultData();
            ipc.TestId = ToIpc(value.TestId);
            ipc.ParameterId = value.ParameterId;
            ipc.ParameterValue = value.ParameterValue;
            return ipc;
        }

        /// <summary>
        /// Reverse test-result conversion, with the same field handling.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.TestResultData ToFaic(Ixvera.IFace.Ceiadapterimainnode.TestResultData value)
        {
            Ixvera.Dvcprx.Faic.TestResultData faic = new Ixvera.Dvcprx.Faic.TestResultData();
            faic.TestId = ToFaic(value.TestId);
            faic.ParameterId = value.ParameterId;
            faic.ParameterValue = value.ParameterValue;
            return faic;
        }

        /// <summary>
        /// Converts TestId and then TestStatus through the overloads matching their types. An
        /// unmapped status throws after TestId has already been converted, but the partly built
        /// object is never returned.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.TestEndedData ToIpc(Ixvera.Dvcprx.Faic.TestEndedData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.TestEndedData ipc = new Ixvera.IFace.Ceiadapterimainnode.TestEndedData();
            ipc.TestId = ToIpc(value.TestId);
            ipc.TestStatus = ToIpc(value.TestStatus);
            return ipc;
        }

        /// <summary>
        /// Reverse test-ended conversion, converting both fields in the same order.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.TestEndedData ToFaic(Ixvera.IFace.Ceiadapterimainnode.TestEndedData value)
        {
            Ixvera.Dvcprx.Faic.TestEndedData faic = new Ixvera.Dvcprx.Faic.TestEndedData();
            faic.TestId = ToFaic(value.TestId);
            faic.TestStatus = ToFaic(value.TestStatus);
            return faic;
        }

        /// <summary>
        /// All three fields are assigned directly, MediaId included, which MediaRegistration and
        /// MediaAssignment send through an overload instead. This only compiles while this record's
        /// MediaId is assignable as it is between the two record types.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.MediaJamData ToIpc(Ixvera.Dvcprx.Faic.MediaJamData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.MediaJamData ipc = new Ixvera.IFace.Ceiadapterimainnode.MediaJamData();
            ipc.MediaId = value.MediaId;
            ipc.PrintMode = value.PrintMode;
            ipc.MediaSourceId = value.MediaSourceId;
            return ipc;
        }

        /// <summary>
        /// Reverse media-jam conversion. All three fields are again plain assignments, so nothing
        /// here can throw on value ranges.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.MediaJamData ToFaic(Ixvera.IFace.Ceiadapterimainnode.MediaJamData value)
        {
            Ixvera.Dvcprx.Faic.MediaJamData faic = new Ixvera.Dvcprx.Faic.MediaJamData();
            faic.MediaId = value.MediaId;
            faic.PrintMode = value.PrintMode;
            faic.MediaSourceId = value.MediaSourceId;
            return faic;
        }

        /// <summary>
        /// Of the six fields, only Reason goes through an overload. WasteCount and
        /// PrintGapAdjustmentHint are copied as they are, with no scaling or bounds applied here.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.MediaRejectData ToIpc(Ixvera.Dvcprx.Faic.MediaRejectData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.MediaRejectData ipc = new Ixvera.IFace.Ceiadapterimainnode.MediaRejectData();
            ipc.MediaId = value.MediaId;
            ipc.PrintMode = value.PrintMode;
            ipc.MediaSourceId = value.MediaSourceId;
            ipc.Reason = ToIpc(value.Reason);
            ipc.WasteCount = value.WasteCount;
            ipc.PrintGapAdjustmentHint = value.PrintGapAdjustmentHint;
            return ipc;
        }

        /// <summary>
        /// Reverse media-reject conversion. Reason is the only field that can make this call throw
        /// on an unmapped value.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.MediaRejectData ToFaic(Ixvera.IFace.Ceiadapterimainnode.MediaRejectData value)
        {
            Ixvera.Dvcprx.Faic.MediaRejectData faic = new Ixvera.Dvcprx.Faic.MediaRejectData();
            faic.MediaId = value.MediaId;
            faic.PrintMode = value.PrintMode;
            faic.MediaSourceId = value.MediaSourceId;
            faic.Reason = ToFaic(value.Reason);
            faic.WasteCount = value.WasteCount;
            faic.PrintGapAdjustmentHint = value.PrintGapAdjustmentHint;
            return faic;
        }

        /// <summary>
        /// Copies Key and Value directly. This is the element conversion used by the
        /// ReplacementInfoList overloads above.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ReplacementInfo ToIpc(Ixvera.Dvcprx.Faic.ReplacementInfo value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ReplacementInfo ipc = new Ixvera.IFace.Ceiadapterimainnode.ReplacementInfo();
            ipc.Key = value.Key;
            ipc.Value = value.Value;
            return ipc;
        }

        /// <summary>
        /// Reverse replacement-info element conversion, used by the array-building overload above.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ReplacementInfo ToFaic(Ixvera.IFace.Ceiadapterimainnode.ReplacementInfo value)
        {
            Ixvera.Dvcprx.Faic.ReplacementInfo faic = new Ixvera.Dvcprx.Faic.ReplacementInfo();
            faic.Key = value.Key;
            faic.Value = value.Value;
            return faic;
        }

        /// <summary>
        /// PartType and AdditionalInfo go through the overloads matching their types; PartPosition
        /// and SerialNumber are copied as they are. If AdditionalInfo resolves to the array
        /// overload, a null array there throws in its foreach.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ReplacementData ToIpc(Ixvera.Dvcprx.Faic.ReplacementData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ReplacementData ipc = new Ixvera.IFace.Ceiadapterimainnode.ReplacementData();
            ipc.PartType = ToIpc(value.PartType);
            ipc.PartPosition = value.PartPosition;
            ipc.SerialNumber = value.SerialNumber;
            ipc.AdditionalInfo = ToIpc(value.AdditionalInfo);
            return ipc;
        }

        /// <summary>
        /// Reverse replacement conversion. The part-type mapping runs first, so an unmapped part
        /// type fails before the additional info is touched.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ReplacementData ToFaic(Ixvera.IFace.Ceiadapterimainnode.ReplacementData value)
        {
            Ixvera.Dvcprx.Faic.ReplacementData faic = new Ixvera.Dvcprx.Faic.ReplacementData();
            faic.PartType = ToFaic(value.PartType);
            faic.PartPosition = value.PartPosition;
            faic.SerialNumber = value.SerialNumber;
            faic.AdditionalInfo = ToFaic(value.AdditionalInfo);
            return faic;
        }

        /// <summary>
        /// Six fields, and only ErrorType is converted. ErrorCode, TechnicalMri, UsageCount,
        /// ErrorName and ErrorLogString are assigned directly, so their text and numbers cross
        /// unchanged.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ErrorInfoData ToIpc(Ixvera.Dvcprx.Faic.ErrorInfoData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ErrorInfoData ipc = new Ixvera.IFace.Ceiadapterimainnode.ErrorInfoData();
            ipc.ErrorCode = value.ErrorCode;
            ipc.ErrorType = ToIpc(value.ErrorType);
            ipc.TechnicalMri = value.TechnicalMri;
            ipc.UsageCount = value.UsageCount;
            ipc.ErrorName = value.ErrorName;
            ipc.ErrorLogString = value.ErrorLogString;
            return ipc;
        }

        /// <summary>
        /// Reverse error-info conversion. The error-type mapping is the only step that can reject a
        /// value.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ErrorInfoData ToFaic(Ixvera.IFace.Ceiadapterimainnode.ErrorInfoData value)
        {
            Ixvera.Dvcprx.Faic.ErrorInfoData faic = new Ixvera.Dvcprx.Faic.ErrorInfoData();
            faic.ErrorCode = value.ErrorCode;
            faic.ErrorType = ToFaic(value.ErrorType);
            faic.TechnicalMri = value.TechnicalMri;
            faic.UsageCount = value.UsageCount;
            faic.ErrorName = value.ErrorName;
            faic.ErrorLogString = value.ErrorLogString;
            return faic;
        }

        /// <summary>
        /// Single-field wrapper copying Id. The error-location list overloads use it for each
        /// element.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ErrorLocation ToIpc(Ixvera.Dvcprx.Faic.ErrorLocation value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ErrorLocation ipc = new Ixvera.IFace.Ceiadapterimainnode.ErrorLocation();
            ipc.Id = value.Id;
            return ipc;
        }

        /// <summary>
        /// Reverse error-location wrapper, used per element when building the Faic array.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ErrorLocation ToFaic(Ixvera.IFace.Ceiadapterimainnode.ErrorLocation value)
        {
            Ixvera.Dvcprx.Faic.ErrorLocation faic = new Ixvera.Dvcprx.Faic.ErrorLocation();
            faic.Id = value.Id;
            return faic;
        }

        /// <summary>
        /// The only field, Locations, goes through the overload matching its type, so the nested
        /// list conversion does all the work here.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ErrorLocationInfoData ToIpc(Ixvera.Dvcprx.Faic.ErrorLocationInfoData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ErrorLocationInfoData ipc = new Ixvera.IFace.Ceiadapterimainnode.ErrorLocationInfoData();
            ipc.Locations = ToIpc(value.Locations);
            return ipc;
        }

        /// <summary>
        /// Reverse error-location-info conversion, delegating Locations the same way.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ErrorLocationInfoData ToFaic(Ixvera.IFace.Ceiadapterimainnode.ErrorLocationInfoData value)
        {
            Ixvera.Dvcprx.Faic.ErrorLocationInfoData faic = new Ixvera.Dvcprx.Faic.ErrorLocationInfoData();
            faic.Locations = ToFaic(value.Locations);
            return faic;
        }

        /// <summary>
        /// Copies Key and Value directly. It is the element conversion for the KeyValuePairs
        /// overloads above.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.KeyValuePair ToIpc(Ixvera.Dvcprx.Faic.KeyValuePair value)
        {
            Ixvera.IFace.Ceiadapterimainnode.KeyValuePair ipc = new Ixvera.IFace.Ceiadapterimainnode.KeyValuePair();
            ipc.Key = value.Key;
            ipc.Value = value.Value;
            return ipc;
        }

        /// <summary>
        /// Reverse key/value element conversion.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.KeyValuePair ToFaic(Ixvera.IFace.Ceiadapterimainnode.KeyValuePair value)
        {
            Ixvera.Dvcprx.Faic.KeyValuePair faic = new Ixvera.Dvcprx.Faic.KeyValuePair();
            faic.Key = value.Key;
            faic.Value = value.Value;
            return faic;
        }

        /// <summary>
        /// Copies Id and Name directly and converts Data through the overload matching its type. If
        /// that is a list overload, its elements are converted one by one.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ActionRequestData ToIpc(Ixvera.Dvcprx.Faic.ActionRequestData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ActionRequestData ipc = new Ixvera.IFace.Ceiadapterimainnode.ActionRequestData();
            ipc.Id = value.Id;
            ipc.Name = value.Name;
            ipc.Data = ToIpc(value.Data);
            return ipc;
        }

        /// <summary>
        /// Reverse action-request conversion, converting Data after Id and Name have been copied.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ActionRequestData ToFaic(Ixvera.IFace.Ceiadapterimainnode.ActionRequestData value)
        {
            Ixvera.Dvcprx.Faic.ActionRequestData faic = new Ixvera.Dvcprx.Faic.ActionRequestData();
            faic.Id = value.Id;
            faic.Name = value.Name;
            faic.Data = ToFaic(value.Data);
            return faic;
        }

        /// <summary>
        /// Copies Id, then converts Result and Data. Either conversion can throw, and in that case
        /// the ready record is never returned.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ActionRequestReadyData ToIpc(Ixvera.Dvcprx.Faic.ActionRequestReadyData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ActionRequestReadyData ipc = new Ixvera.IFace.Ceiadapterimainnode.ActionRequestReadyData();
            ipc.Id = value.Id;
            ipc.Result = ToIpc(value.Result);
            ipc.Data = ToIpc(value.Data);
            return ipc;
        }

        /// <summary>
        /// Reverse action-ready conversion, with the same field order.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ActionRequestReadyData ToFaic(Ixvera.IFace.Ceiadapterimainnode.ActionRequestReadyData value)
        {
            Ixvera.Dvcprx.Faic.ActionRequestReadyData faic = new Ixvera.Dvcprx.Faic.ActionRequestReadyData();
            faic.Id = value.Id;
            faic.Result = ToFaic(value.Result);
            faic.Data = ToFaic(value.Data);
            return faic;
        }

        /// <summary>
        /// Copies Key and Value directly. It is used per element by the SettingList overloads.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.Setting ToIpc(Ixvera.Dvcprx.Faic.Setting value)
        {
            Ixvera.IFace.Ceiadapterimainnode.Setting ipc = new Ixvera.IFace.Ceiadapterimainnode.Setting();
            ipc.Key = value.Key;
            ipc.Value = value.Value;
            return ipc;
        }

        /// <summary>
        /// Reverse setting element conversion.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.Setting ToFaic(Ixvera.IFace.Ceiadapterimainnode.Setting value)
        {
            Ixvera.Dvcprx.Faic.Setting faic = new Ixvera.Dvcprx.Faic.Setting();
            faic.Key = value.Key;
            faic.Value = value.Value;
            return faic;
        }

        /// <summary>
        /// Copies Mode directly and converts SettingList through the overload matching its type.
        /// This nested conversion is what makes print-mode lists two levels deep.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PrintMode ToIpc(Ixvera.Dvcprx.Faic.PrintMode value)
        {
            Ixvera.IFace.Ceiadapterimainnode.PrintMode ipc = new Ixvera.IFace.Ceiadapterimainnode.PrintMode();
            ipc.Mode = value.Mode;
            ipc.SettingList = ToIpc(value.SettingList);
            return ipc;
        }

        /// <summary>
        /// Reverse print-mode conversion, with the same nesting.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PrintMode ToFaic(Ixvera.IFace.Ceiadapterimainnode.PrintMode value)
        {
            Ixvera.Dvcprx.Faic.PrintMode faic = new Ixvera.Dvcprx.Faic.PrintMode();
            faic.Mode = value.Mode;
            faic.SettingList = ToFaic(value.SettingList);
            return faic;
        }

        /// <summary>
        /// Single-field wrapper copying Id, used by the media registration and assignment
        /// conversions.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.MediaId ToIpc(Ixvera.Dvcprx.Faic.MediaId value)
        {
            Ixvera.IFace.Ceiadapterimainnode.MediaId ipc = new Ixvera.IFace.Ceiadapterimainnode.MediaId();
            ipc.Id = value.Id;
            return ipc;
        }

        /// <summary>
        /// Reverse media-id wrapper.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.MediaId ToFaic(Ixvera.IFace.Ceiadapterimainnode.MediaId value)
        {
            Ixvera.Dvcprx.Faic.MediaId faic = new Ixvera.Dvcprx.Faic.MediaId();
            faic.Id = value.Id;
            return faic;
        }

        /// <summary>
        /// Single-field wrapper copying Id for a tray.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.TrayId ToIpc(Ixvera.Dvcprx.Faic.TrayId value)
        {
            Ixvera.IFace.Ceiadapterimainnode.TrayId ipc = new Ixvera.IFace.Ceiadapterimainnode.TrayId();
            ipc.Id = value.Id;
            return ipc;
        }

        /// <summary>
        /// Reverse tray-id wrapper.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.TrayId ToFaic(Ixvera.IFace.Ceiadapterimainnode.TrayId value)
        {
            Ixvera.Dvcprx.Faic.TrayId faic = new Ixvera.Dvcprx.Faic.TrayId();
            faic.Id = value.Id;
            return faic;
        }

        /// <summary>
        /// All four fields go through overloads: the id, the orientation enum, and two nested
        /// lists. A registration carrying several print modes each with its own settings expands
        /// into many element conversions, and the first throw among them abandons the whole
        /// registration.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.MediaRegistration ToIpc(Ixvera.Dvcprx.Faic.MediaRegistration value)
        {
            Ixvera.IFace.Ceiadapterimainnode.MediaRegistration ipc = new Ixvera.IFace.Ceiadapterimainnode.MediaRegistration();
            ipc.MediaId = ToIpc(value.MediaId);
            ipc.Orientation = ToIpc(value.Orientation);
            ipc.SettingList = ToIpc(value.SettingList);
            ipc.PrintModeList = ToIpc(value.PrintModeList);
            return ipc;
        }

        /// <summary>
        /// Reverse media-registration conversion, converting the four fields in the same order.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.MediaRegistration ToFaic(Ixvera.IFace.Ceiadapterimainnode.MediaRegistration value)
        {
            Ixvera.Dvcprx.Faic.MediaRegistration faic = new Ixvera.Dvcprx.Faic.MediaRegistration();
            faic.MediaId = ToFaic(value.MediaId);
            faic.Orientation = ToFaic(value.Orientation);
            faic.SettingList = ToFaic(value.SettingList);
            faic.PrintModeList = ToFaic(value.PrintModeList);
            return faic;
        }

        /// <summary>
        /// Converts TrayId and MediaId through their wrapper overloads. Both are single-field
        /// copies, so this cannot reject a value on ranges.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.MediaAssignment ToIpc(Ixvera.Dvcprx.Faic.MediaAssignment value)
        {
            Ixvera.IFace.Ceiadapterimainnode.MediaAssignment ipc = new Ixvera.IFace.Ceiadapterimainnode.MediaAssignment();
            ipc.TrayId = ToIpc(value.TrayId);
            ipc.MediaId = ToIpc(value.MediaId);
            return ipc;
        }

        /// <summary>
        /// Reverse media-assignment conversion.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.MediaAssignment ToFaic(Ixvera.IFace.Ceiadapterimainnode.MediaAssignment value)
        {
            Ixvera.Dvcprx.Faic.MediaAssignment faic = new Ixvera.Dvcprx.Faic.MediaAssignment();
            faic.TrayId = ToFaic(value.TrayId);
            faic.MediaId = ToFaic(value.MediaId);
            return faic;
        }

        /// <summary>
        /// Single-field wrapper copying Id. The request records further down use it for RequestId
        /// whenever the declared types match.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.RequestId ToIpc(Ixvera.Dvcprx.Faic.RequestId value)
        {
            Ixvera.IFace.Ceiadapterimainnode.RequestId ipc = new Ixvera.IFace.Ceiadapterimainnode.RequestId();
            ipc.Id = value.Id;
            return ipc;
        }

        /// <summary>
        /// Reverse request-id wrapper.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.RequestId ToFaic(Ixvera.IFace.Ceiadapterimainnode.RequestId value)
        {
            Ixvera.Dvcprx.Faic.RequestId faic = new Ixvera.Dvcprx.Faic.RequestId();
            faic.Id = value.Id;
            return faic;
        }

        /// <summary>
        /// Copies only Number. The TrayList overloads call this for every element.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.TrayNumber ToIpc(Ixvera.Dvcprx.Faic.TrayNumber value)
        {
            Ixvera.IFace.Ceiadapterimainnode.TrayNumber ipc = new Ixvera.IFace.Ceiadapterimainnode.TrayNumber();
            ipc.Number = value.Number;
            return ipc;
        }

        /// <summary>
        /// Reverse tray-number conversion, called per element when the Faic tray array is rebuilt.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.TrayNumber ToFaic(Ixvera.IFace.Ceiadapterimainnode.TrayNumber value)
        {
            Ixvera.Dvcprx.Faic.TrayNumber faic = new Ixvera.Dvcprx.Faic.TrayNumber();
            faic.Number = value.Number;
            return faic;
        }

        /// <summary>
        /// Copies Checksum as it is and converts each of the four single-letter fields through the
        /// overload matching its type. The checksum is not recomputed, so it stays whatever the
        /// source carried even though the tables are rebuilt.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.DTW2Vcurves ToIpc(Ixvera.Dvcprx.Faic.DTW2Vcurves value)
        {
            Ixvera.IFace.Ceiadapterimainnode.DTW2Vcurves ipc = new Ixvera.IFace.Ceiadapterimainnode.DTW2Vcurves();
            ipc.Checksum = value.Checksum;
            ipc.C = ToIpc(value.C);
            ipc.M = ToIpc(value.M);
            ipc.Y = ToIpc(value.Y);
            ipc.K = ToIpc(value.K);
            return ipc;
        }

        /// <summary>
        /// Reverse curve-set conversion, with the same handling: Checksum is copied and the four
        /// tables are converted in the same order.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.DTW2Vcurves ToFaic(Ixvera.IFace.Ceiadapterimainnode.DTW2Vcurves value)
        {
            Ixvera.Dvcprx.Faic.DTW2Vcurves faic = new Ixvera.Dvcprx.Faic.DTW2Vcurves();
            faic.Checksum = value.Checksum;
            faic.C = ToFaic(value.C);
            faic.M = ToFaic(value.M);
            faic.Y = ToFaic(value.Y);
            faic.K = ToFaic(value.K);
            return faic;
        }

        /// <summary>
        /// Converts the consumable enum, then splits the 64-bit Used count into two 32-bit fields.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.ConsumableUsed ToIpc(Ixvera.Dvcprx.Faic.ConsumableUsed value)
        {
            Ixvera.IFace.Ceiadapterimainnode.ConsumableUsed ipc = new Ixvera.IFace.Ceiadapterimainnode.ConsumableUsed();
            ipc.Consumable = ToIpc(value.Consumable);
            Ixvera.IFace.Ceiadapterimainnode.Integer64 u = new Ixvera.IFace.Ceiadapterimainnode.Integer64();
            // The mask keeps the low 32 bits, and the int cast in the default unchecked context
            // reinterprets them, so Lower may become negative. For example, Used 4294967295 gives
            // Lower -1.
            u.Lower = (int)(value.Used & 0x00000000ffffffff);
            // The arithmetic shift moves the high 32 bits down. For example, Used 5000000000 gives
            // Upper 1 and Lower 705032704, and a negative Used gives a negative Upper.
            u.Upper = (int)(value.Used >> 32);
            ipc.Used = u;
            return ipc;
        }

        /// <summary>
        /// Converts the consumable enum and rejoins the two halves into the 64-bit Used count.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.ConsumableUsed ToFaic(Ixvera.IFace.Ceiadapterimainnode.ConsumableUsed value)
        {
            Ixvera.Dvcprx.Faic.ConsumableUsed faic = new Ixvera.Dvcprx.Faic.ConsumableUsed();
            faic.Consumable = ToFaic(value.Consumable);
            // Casting Lower to uint keeps it from sign-extending before the OR. For example, Upper
            // 0 and Lower -1 give 4294967295, where an int operand would have given -1. Upper 1
            // and Lower 705032704 rebuild 5000000000, so every 64-bit value survives the round
            // trip.
            faic.Used = ((long) value.Used.Upper << 32) | (uint) value.Used.Lower;
            return faic;
        }

        /// <summary>
        /// Of the eleven fields, only ColorMode and DistanceToWhite2Volume go through overloads.
        /// The nine id, size, offset and rotation fields are copied as they are, so their units and
        /// origins pass through unchanged.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.BitmapData ToIpc(Ixvera.Dvcprx.Faic.BitmapData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.BitmapData ipc = new Ixvera.IFace.Ceiadapterimainnode.BitmapData();
            ipc.BitmapId = value.BitmapId;
            ipc.ColorMode = ToIpc(value.ColorMode);
            ipc.BitmapSource = value.BitmapSource;
            ipc.ImageSizeX = value.ImageSizeX;
            ipc.ImageSizeY = value.ImageSizeY;
            ipc.BitmapImageOffsetX = value.BitmapImageOffsetX;
            ipc.BitmapImageOffsetY = value.BitmapImageOffsetY;
            ipc.SheetImageOffsetX = value.SheetImageOffsetX;
            ipc.SheetImageOffsetY = value.SheetImageOffsetY;
            ipc.Rotation = value.Rotation;
            ipc.DistanceToWhite2Volume = ToIpc(value.DistanceToWhite2Volume);
            return ipc;
        }

        /// <summary>
        /// Reverse bitmap conversion, with the same split between the two converted fields and the
        /// nine copied fields.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.BitmapData ToFaic(Ixvera.IFace.Ceiadapterimainnode.BitmapData value)
        {
            Ixvera.Dvcprx.Faic.BitmapData faic = new Ixvera.Dvcprx.Faic.BitmapData();
            faic.BitmapId = value.BitmapId;
            faic.ColorMode = ToFaic(value.ColorMode);
            faic.BitmapSource = value.BitmapSource;
            faic.ImageSizeX = value.ImageSizeX;
            faic.ImageSizeY = value.ImageSizeY;
            faic.BitmapImageOffsetX = value.BitmapImageOffsetX;
            faic.BitmapImageOffsetY = value.BitmapImageOffsetY;
            faic.SheetImageOffsetX = value.SheetImageOffsetX;
            faic.SheetImageOffsetY = value.SheetImageOffsetY;
            faic.Rotation = value.Rotation;
            faic.DistanceToWhite2Volume = ToFaic(value.DistanceToWhite2Volume);
            return faic;
        }

        /// <summary>
        /// Of the 29 fields, six go through overloads: RequestId, Staple, OutputDeviceId,
        /// FoldingPosition, Trim and SetInputOrigin. The other 23 are assigned directly. The
        /// conversions run in statement order, so an unmapped staple value throws before the device
        /// id is looked at.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PrepareRequestData ToIpc(Ixvera.Dvcprx.Faic.PrepareRequestData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.PrepareRequestData ipc = new Ixvera.IFace.Ceiadapterimainnode.PrepareRequestData();
            ipc.RequestId = ToIpc(value.RequestId);
            ipc.Staple = ToIpc(value.Staple);
            // Jog is assigned directly here, whereas PrintRequestData sends its Jog through an
            // overload. This direct assignment compiles only because this record's Jog type is
            // assignable as it is.
            ipc.Jog = value.Jog;
            ipc.SetSize = value.SetSize;
            ipc.NextStack = value.NextStack;
            ipc.OutputDeviceId = ToIpc(value.OutputDeviceId);
            ipc.StartOfSet = value.StartOfSet;
            ipc.InsertedPrepareRequest = value.InsertedPrepareRequest;
            ipc.RequiredStackHeight = value.RequiredStackHeight;
            ipc.ForcedDeliver = value.ForcedDeliver;
            ipc.OemFinishingOption = value.OemFinishingOption;
            ipc.FoldingPosition = ToIpc(value.FoldingPosition);
            ipc.GlueBinding = value.GlueBinding;
            ipc.Trim = ToIpc(value.Trim);
            ipc.TrimAdjustmentX = value.TrimAdjustmentX;
            ipc.TrimAdjustmentY = value.TrimAdjustmentY;
            // The seven fold counts are copied as independent numbers, and nothing here checks
            // them against FoldingPosition or SetSize.
            ipc.NumberOfZFoldedSheets = value.NumberOfZFoldedSheets;
            ipc.NumberOfTriFoldOutFoldedSheets = value.NumberOfTriFoldOutFoldedSheets;
            ipc.NumberOfHalfFoldedSheets = value.NumberOfHalfFoldedSheets;
            ipc.NumberOfTriFoldInFoldedSheets = value.NumberOfTriFoldInFoldedSheets;
            ipc.NumberOfDoubleParallelFoldedSheets = value.NumberOfDoubleParallelFoldedSheets;
            ipc.NumberOfGateFoldedSheets = value.NumberOfGateFoldedSheets;
            ipc.NumberOfSimpleGateFoldedSheets = value.NumberOfSimpleGateFoldedSheets;
            ipc.InternalPBCover = value.InternalPBCover;
            ipc.CoverSheetSizeX = value.CoverSheetSizeX;
            ipc.CoverSheetSizeY = value.CoverSheetSizeY;
            ipc.SetContainsTabs = value.SetContainsTabs;
            ipc.MediaIdOfFirstSheet = value.MediaIdOfFirstSheet;
            ipc.SetInputOrigin = ToIpc(value.SetInputOrigin);
            return ipc;
        }

        /// <summary>
        /// Reverse prepare-request conversion, mirroring the same 29 assignments and six converted
        /// fields in the same order.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PrepareRequestData ToFaic(Ixvera.IFace.Ceiadapterimainnode.PrepareRequestData value)
        {
            Ixvera.Dvcprx.Faic.PrepareRequestData faic = new Ixvera.Dvcprx.Faic.PrepareRequestData();
            faic.RequestId = ToFaic(value.RequestId);
            faic.Staple = ToFaic(value.Staple);
            faic.Jog = value.Jog;
            faic.SetSize = value.SetSize;
            faic.NextStack = value.NextStack;
            faic.OutputDeviceId = ToFaic(value.OutputDeviceId);
            faic.StartOfSet = value.StartOfSet;
            faic.InsertedPrepareRequest = value.InsertedPrepareRequest;
            faic.RequiredStackHeight = value.RequiredStackHeight;
            faic.ForcedDeliver = value.ForcedDeliver;
            faic.OemFinishingOption = value.OemFinishingOption;
            faic.FoldingPosition = ToFaic(value.FoldingPosition);
            faic.GlueBinding = value.GlueBinding;
            faic.Trim = ToFaic(value.Trim);
            faic.TrimAdjustmentX = value.TrimAdjustmentX;
            faic.TrimAdjustmentY = value.TrimAdjustmentY;
            faic.NumberOfZFoldedSheets = value.NumberOfZFoldedSheets;
            faic.NumberOfTriFoldOutFoldedSheets = value.NumberOfTriFoldOutFoldedSheets;
            faic.NumberOfHalfFoldedSheets = value.NumberOfHalfFoldedSheets;
            faic.NumberOfTriFoldInFoldedSheets = value.NumberOfTriFoldInFoldedSheets;
            faic.NumberOfDoubleParallelFoldedSheets = value.NumberOfDoubleParallelFoldedSheets;
            faic.NumberOfGateFoldedSheets = value.NumberOfGateFoldedSheets;
            faic.NumberOfSimpleGateFoldedSheets = value.NumberOfSimpleGateFoldedSheets;
            faic.InternalPBCover = value.InternalPBCover;
            faic.CoverSheetSizeX = value.CoverSheetSizeX;
            faic.CoverSheetSizeY = value.CoverSheetSizeY;
            faic.SetContainsTabs = value.SetContainsTabs;
            faic.MediaIdOfFirstSheet = value.MediaIdOfFirstSheet;
            faic.SetInputOrigin = ToFaic(value.SetInputOrigin);
            return faic;
        }

        /// <summary>
        /// The largest record conversion: 17 of its 30 fields go through overloads, including the
        /// front and rear bitmaps, two tray lists and the punch-position list. The other 13 are
        /// assigned directly. Any nested throw abandons the whole print request.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PrintRequestData ToIpc(Ixvera.Dvcprx.Faic.PrintRequestData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.PrintRequestData ipc = new Ixvera.IFace.Ceiadapterimainnode.PrintRequestData();
            ipc.RequestId = ToIpc(value.RequestId);
            // Front and rear bitmaps are converted by separate calls, so each side's colour mode
            // and tables are mapped on their own.
            ipc.FrontBitmapData = ToIpc(value.FrontBitmapData);
            ipc.RearBitmapData = ToIpc(value.RearBitmapData);
            ipc.OutputSheetOrientation = ToIpc(value.OutputSheetOrientation);
            ipc.FoldingPosition = ToIpc(value.FoldingPosition);
            ipc.Punch = ToIpc(value.Punch);
            ipc.OutputDeviceId = ToIpc(value.OutputDeviceId);
            ipc.InputTrays = ToIpc(value.InputTrays);
            ipc.DfdEndOfSet = ToIpc(value.DfdEndOfSet);
            ipc.SheetPosition = ToIpc(value.SheetPosition);
            ipc.SpecialSheet = ToIpc(value.SpecialSheet);
            ipc.PostFuse = ToIpc(value.PostFuse);
            ipc.PunchPositions = ToIpc(value.PunchPositions);
            ipc.TabPosition = value.TabPosition;
            ipc.TabBankSize = value.TabBankSize;
            ipc.MaxPaperWeightForecast = value.MaxPaperWeightForecast;
            ipc.MediaId = value.MediaId;
            ipc.MediaPrintMode = value.MediaPrintMode;
            ipc.QaMediaId = value.QaMediaId;
            // The second tray list is converted by its own call, independent of InputTrays, so the
            // two lists may differ in length and content.
            ipc.QaInputTrays = ToIpc(value.QaInputTrays);
            ipc.Jog = ToIpc(value.Jog);
            ipc.DisableUniformityCorrectionCurves = value.DisableUniformityCorrectionCurves;
            ipc.AlternateTotalCoverageLimitation = value.AlternateTotalCoverageLimitation;
            ipc.EngineRecoveryAllowed = ToIpc(value.EngineRecoveryAllowed);
            ipc.VolumeToGroupTable = ToIpc(value.VolumeToGroupTable);
            // The five set, job and eject flags are plain copies, and this code does not check
            // them against each other.
            ipc.FirstSheetOfSet = value.FirstSheetOfSet;
            ipc.LastSheetOfSet = value.LastSheetOfSet;
            ipc.LastSheetOfJob = value.LastSheetOfJob;
            ipc.EjectStackBefore = value.EjectStackBefore;
            ipc.EjectStackAfter = value.EjectStackAfter;
            return ipc;
        }

        /// <summary>
        /// Reverse print-request conversion, mirroring the 30 fields in the same order, so a
        /// failure surfaces at the same field in either direction.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PrintRequestData ToFaic(Ixvera.IFace.Ceiadapterimainnode.PrintRequestData value)
        {
            Ixvera.Dvcprx.Faic.PrintRequestData faic = new Ixvera.Dvcprx.Faic.PrintRequestData();
            faic.RequestId = ToFaic(value.RequestId);
            faic.FrontBitmapData = ToFaic(value.FrontBitmapData);
            faic.RearBitmapData = ToFaic(value.RearBitmapData);
            faic.OutputSheetOrientation = ToFaic(value.OutputSheetOrientation);
            faic.FoldingPosition = ToFaic(value.FoldingPosition);
            faic.Punch = ToFaic(value.Punch);
            faic.OutputDeviceId = ToFaic(value.OutputDeviceId);
            faic.InputTrays = ToFaic(value.InputTrays);
            faic.DfdEndOfSet = ToFaic(value.DfdEndOfSet);
            faic.SheetPosition = ToFaic(value.SheetPosition);
            faic.SpecialSheet = ToFaic(value.SpecialSheet);
            faic.PostFuse = ToFaic(value.PostFuse);
            faic.PunchPositions = ToFaic(value.PunchPositions);
            faic.TabPosition = value.TabPosition;
            faic.TabBankSize = value.TabBankSize;
            faic.MaxPaperWeightForecast = value.MaxPaperWeightForecast;
            faic.MediaId = value.MediaId;
            faic.MediaPrintMode = value.MediaPrintMode;
            faic.QaMediaId = value.QaMediaId;
            faic.QaInputTrays = ToFaic(value.QaInputTrays);
            faic.Jog = ToFaic(value.Jog);
            faic.DisableUniformityCorrectionCurves = value.DisableUniformityCorrectionCurves;
            faic.AlternateTotalCoverageLimitation = value.AlternateTotalCoverageLimitation;
            faic.EngineRecoveryAllowed = ToFaic(value.EngineRecoveryAllowed);
            faic.VolumeToGroupTable = ToFaic(value.VolumeToGroupTable);
            faic.FirstSheetOfSet = value.FirstSheetOfSet;
            faic.LastSheetOfSet = value.LastSheetOfSet;
            faic.LastSheetOfJob = value.LastSheetOfJob;
            faic.EjectStackBefore = value.EjectStackBefore;
            faic.EjectStackAfter = value.EjectStackAfter;
            return faic;
        }

        /// <summary>
        /// Converts RequestId, OutputDeviceId, Staple and StackCompleted, and copies Jog and
        /// DfdEndOfJob directly, so Jog is handled here the same way as in the prepare request.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.DeliverRequestData ToIpc(Ixvera.Dvcprx.Faic.DeliverRequestData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.DeliverRequestData ipc = new Ixvera.IFace.Ceiadapterimainnode.DeliverRequestData();
            ipc.RequestId = ToIpc(value.RequestId);
            ipc.OutputDeviceId = ToIpc(value.OutputDeviceId);
            ipc.Staple = ToIpc(value.Staple);
            ipc.Jog = value.Jog;
            ipc.StackCompleted = ToIpc(value.StackCompleted);
            ipc.DfdEndOfJob = value.DfdEndOfJob;
            return ipc;
        }

        /// <summary>
        /// Reverse deliver-request conversion, with the same handling of each field.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.DeliverRequestData ToFaic(Ixvera.IFace.Ceiadapterimainnode.DeliverRequestData value)
        {
            Ixvera.Dvcprx.Faic.DeliverRequestData faic = new Ixvera.Dvcprx.Faic.DeliverRequestData();
            faic.RequestId = ToFaic(value.RequestId);
            faic.OutputDeviceId = ToFaic(value.OutputDeviceId);
            faic.Staple = ToFaic(value.Staple);
            faic.Jog = value.Jog;
            faic.StackCompleted = ToFaic(value.StackCompleted);
            faic.DfdEndOfJob = value.DfdEndOfJob;
            return faic;
        }

        /// <summary>
        /// Converts RequestId and copies WindowsSize as it is, with no bounds applied here.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.WindowSizeRequestReadyData ToIpc(Ixvera.Dvcprx.Faic.WindowSizeRequestReadyData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.WindowSizeRequestReadyData ipc = new Ixvera.IFace.Ceiadapterimainnode.WindowSizeRequestReadyData();
            ipc.RequestId = ToIpc(value.RequestId);
            ipc.WindowsSize = value.WindowsSize;
            return ipc;
        }

        /// <summary>
        /// Reverse window-size conversion.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.WindowSizeRequestReadyData ToFaic(Ixvera.IFace.Ceiadapterimainnode.WindowSizeRequestReadyData value)
        {
            Ixvera.Dvcprx.Faic.WindowSizeRequestReadyData faic = new Ixvera.Dvcprx.Faic.WindowSizeRequestReadyData();
            faic.RequestId = ToFaic(value.RequestId);
            faic.WindowsSize = value.WindowsSize;
            return faic;
        }

        /// <summary>
        /// Converts RequestId and then Result. An unmapped result throws after the id has been
        /// built, and nothing is returned.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.RequestReadyData ToIpc(Ixvera.Dvcprx.Faic.RequestReadyData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.RequestReadyData ipc = new Ixvera.IFace.Ceiadapterimainnode.RequestReadyData();
            ipc.RequestId = ToIpc(value.RequestId);
            ipc.Result = ToIpc(value.Result);
            return ipc;
        }

        /// <summary>
        /// Reverse request-ready conversion.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.RequestReadyData ToFaic(Ixvera.IFace.Ceiadapterimainnode.RequestReadyData value)
        {
            Ixvera.Dvcprx.Faic.RequestReadyData faic = new Ixvera.Dvcprx.Faic.RequestReadyData();
            faic.RequestId = ToFaic(value.RequestId);
            faic.Result = ToFaic(value.Result);
            return faic;
        }

        /// <summary>
        /// Converts RequestId, Result and ConsumablesUsed, and copies EjectBoundary directly. The
        /// consumption list goes through the element overload that splits each 64-bit count.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.PrintRequestReadyData ToIpc(Ixvera.Dvcprx.Faic.PrintRequestReadyData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.PrintRequestReadyData ipc = new Ixvera.IFace.Ceiadapterimainnode.PrintRequestReadyData();
            ipc.RequestId = ToIpc(value.RequestId);
            ipc.Result = ToIpc(value.Result);
            ipc.ConsumablesUsed = ToIpc(value.ConsumablesUsed);
            ipc.EjectBoundary = value.EjectBoundary;
            return ipc;
        }

        /// <summary>
        /// Reverse print-ready conversion. Each consumption entry's halves are rejoined into a
        /// 64-bit count along the way.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.PrintRequestReadyData ToFaic(Ixvera.IFace.Ceiadapterimainnode.PrintRequestReadyData value)
        {
            Ixvera.Dvcprx.Faic.PrintRequestReadyData faic = new Ixvera.Dvcprx.Faic.PrintRequestReadyData();
            faic.RequestId = ToFaic(value.RequestId);
            faic.Result = ToFaic(value.Result);
            faic.ConsumablesUsed = ToFaic(value.ConsumablesUsed);
            faic.EjectBoundary = value.EjectBoundary;
            return faic;
        }

        /// <summary>
        /// Converts RequestId and Result, the same shape as the generic request-ready record.
        /// </summary>
        public static Ixvera.IFace.Ceiadapterimainnode.FlushRequestReadyData ToIpc(Ixvera.Dvcprx.Faic.FlushRequestReadyData value)
        {
            Ixvera.IFace.Ceiadapterimainnode.FlushRequestReadyData ipc = new Ixvera.IFace.Ceiadapterimainnode.FlushRequestReadyData();
            ipc.RequestId = ToIpc(value.RequestId);
            ipc.Result = ToIpc(value.Result);
            return ipc;
        }

        /// <summary>
        /// Reverse flush-ready conversion, with the same two converted fields.
        /// </summary>
        public static Ixvera.Dvcprx.Faic.FlushRequestReadyData ToFaic(Ixvera.IFace.Ceiadapterimainnode.FlushRequestReadyData value)
        {
            Ixvera.Dvcprx.Faic.FlushRequestReadyData faic = new Ixvera.Dvcprx.Faic.FlushRequestReadyData();
            faic.RequestId = ToFaic(value.RequestId);
            faic.Result = ToFaic(value.Result);
            return faic;
        }
    }
}
