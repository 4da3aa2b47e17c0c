// The host's part, which the main node's module framework plays for real: it creates the module,
// asks it to register, and uses the IPC interface as one of the main node's modules would.
namespace MainNode
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using Ixvera.IFace.Ceiadapterimainnode;

    internal static class Program
    {
        private static void Main()
        {
            // Registration has to come before the protocols lookup:
            // CeiadapterimainnodeConnector.GetServer returns null until RegisterServer has been
            // called, and the lookup uses its result directly.
            CeiAdaptermainnode.Pri2Module module = new CeiAdaptermainnode.Pri2Module();
            module.RequestRegister();
            Console.WriteLine("registered: " + module.Registered);

            // Every server below comes from this one protocols object, which belongs to the FAIC
            // peer "mainnode".
            ICeiadapterimainnodeProtocols protocols = CeiadapterimainnodeConnector.GetServer().GetProtocolsServer("mainnode");
            // One Client implements all five client interfaces, so this single instance is passed
            // to every getter and receives the callbacks of all five protocols.
            Client client = new Client();
            IIEngineDiagnosticsProtocolServer diagnostics = protocols.GetIEngineDiagnosticsProtocolServer(client);
            IIEngineEventServer events = protocols.GetIEngineEventServer(client);
            IIErrorProtocolServer errors = protocols.GetIErrorProtocolServer(client);
            IIMediaCatalogServer media = protocols.GetIMediaCatalogServer(client);
            IIPrintPageProtocolServer page = protocols.GetIPrintPageProtocolServer(client);
            // Each server is bound to "engine" before any request goes out on it; the event server
            // offers only BindTo and UnbindFrom, so binding is all the host does with it.
            diagnostics.BindTo("engine");
            events.BindTo("engine");
            errors.BindTo("engine");
            media.BindTo("engine");
            page.BindTo("engine");

            // The same TestId value, 7, goes into every diagnostics call below, so start, stop,
            // next action and user interaction all refer to one test.
            TestId test = new TestId { Id = 7 };
            diagnostics.StartTestRequest(new StartTestData { TestId = test, ResourceId = "printhead-1", ParameterValue = 40 });
            diagnostics.StopTestRequest(new StopTestData { TestId = test });
            diagnostics.EnableNextActionRequestReady(new EnableNextActionData { TestId = test, NextActionId = 2 });
            diagnostics.UserInteractionRequestReady(new UserInteractionData { TestId = test, InteractionId = 3, ParameterValue = 1 });

            KeyValuePairs actionData = new KeyValuePairs { new KeyValuePair { Key = "door", Value = "front" } };
            errors.ActionRequest(new ActionRequestData { Id = 11, Name = "OpenDoor", Data = actionData });

            // One SettingList instance serves both the media and its Quality print mode; the list
            // is a class, so both structs point at the same list object.
            SettingList settings = new SettingList { new Setting { Key = "weight", Value = "80" }, new Setting { Key = "coated", Value = "no" } };
            // mediaId and trayId are reused across the catalog calls: media 21 is registered and
            // assigned to tray-2, and both steps are then undone in reverse order before the
            // flush.
            MediaId mediaId = new MediaId { Id = 21 };
            TrayId trayId = new TrayId { Id = "tray-2" };
            media.RegisterMediaRequest(new MediaRegistration
            {
                MediaId = mediaId,
                Orientation = MediaOrientation.Sef,
                SettingList = settings,
                PrintModeList = new PrintModeList { new PrintMode { Mode = "Quality", SettingList = settings } },
            });
            media.AssignMediaRequest(new MediaAssignment { TrayId = trayId, MediaId = mediaId });
            media.UnassignMediaRequest(trayId);
            media.UnregisterMediaRequest(mediaId);
            media.FlushMediaInfoRequest();

            // Request 31 runs through the whole page sequence: window size, prepare, print,
            // deliver and flush all carry this RequestId.
            RequestId request = new RequestId { Id = 31 };
            page.WindowSizeRequest(request);
            // Fields not set here keep their defaults of false, 0 and the first enum member, so
            // for example FoldingPosition is FoldingType.None and SetInputOrigin is
            // InputOriginPrint.
            page.PrepareRequest(new PrepareRequestData { RequestId = request, Staple = StapleType.Portrait, SetSize = 2, OutputDeviceId = OutputDeviceType.Stacker, StartOfSet = true });
            // PrintRequestData.MediaId is a plain int, so the Id inside the MediaId struct is
            // passed; InputTrays holds numeric TrayNumber entries, which are separate from the
            // string TrayId used by the catalog.
            page.PrintRequest(new PrintRequestData
            {
                RequestId = request,
                FrontBitmapData = Bitmap(1),
                RearBitmapData = Bitmap(2),
                InputTrays = new TrayList { new TrayNumber { Number = 2 } },
                QaInputTrays = new TrayList { new TrayNumber { Number = 3 } },
                PunchPositions = new PunchPositionList { PunchPositionType.Left },
                MediaId = mediaId.Id,
                MediaPrintMode = "Quality",
                FirstSheetOfSet = true,
            });
            page.DeliverRequest(new DeliverRequestData { RequestId = request, OutputDeviceId = OutputDeviceType.Stacker, StackCompleted = StackCompletedType.IfMinFill });
            page.FlushRequest(request);

            // Engine events typed into the engine stand-in arrive while this waits.
            while (Console.ReadLine() != null)
            {
            }

            diagnostics.UnbindFrom("engine");
            events.UnbindFrom("engine");
            errors.UnbindFrom("engine");
            media.UnbindFrom("engine");
            page.UnbindFrom("engine");
            // A fixed 500 ms pause separates the unbinds from module termination; callbacks that
            // arrive in that window still reach Client and are printed.
            Thread.Sleep(500);

            module.RequestTerminate();
            Console.WriteLine("terminated, registered: " + module.Registered);
        }

        /// <summary>
        /// Builds a sample bitmap for one sheet side: id 1 gives "sheet-1.tif" and id 2 gives
        /// "sheet-2.tif". Fields left unset default, so ColorMode is Color and all offsets and
        /// Rotation are 0.
        /// </summary>
        private static BitmapData Bitmap(int id)
        {
            // One table instance backs all four channels, so C, M, Y and K all refer to the same
            // list object.
            DTW2Vtable table = new DTW2Vtable(new[] { 0, 50, 100 });
            return new BitmapData
            {
                BitmapId = id,
                BitmapSource = "sheet-" + id + ".tif",
                ImageSizeX = 2480,
                ImageSizeY = 3508,
                DistanceToWhite2Volume = new DTW2Vcurves { Checksum = 150, C = table, M = table, Y = table, K = table },
            };
        }
    }

    /// <summary>
    /// One client for the five protocols; it prints every callback with its values.
    /// </summary>
    internal class Client : IIEngineDiagnosticsProtocolClient, IIEngineEventClient, IIErrorProtocolClient, IIMediaCatalogClient, IIPrintPageProtocolClient
    {
        /// <summary>
        /// With no data, only the callback name is printed; parameterless callbacks such as
        /// FlushRequired get this case through the default argument.
        /// </summary>
        private static void Print(string callback, object data = null)
        {
            Console.WriteLine(data == null ? callback : callback + " " + Show(data));
        }

        /// <summary>
        /// Renders a value recursively: scalars through ToString, sequences as [a, b], and anything
        /// else as {Field=value, ...}. For example, a TrayId holding "tray-2" prints as
        /// {Id=tray-2}, and a list field that was never set prints as null.
        /// </summary>
        private static string Show(object value)
        {
            // Strings must be caught before the IEnumerable test, because a string is a sequence
            // of chars and would otherwise print as a bracketed char list; enums print their
            // member name.
            if (value == null || value is string || value.GetType().IsPrimitive || value.GetType().IsEnum)
            {
                return value == null ? "null" : value.ToString();
            }
            if (value is IEnumerable)
            {
                return "[" + string.Join(", ", ((IEnumerable)value).Cast<object>().Select(Show)) + "]";
            }
            // Only public instance fields are read, which matches the IPC structs; an object that
            // exposes its data only through properties prints as {}.
            return "{" + string.Join(", ", value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.Name + "=" + Show(f.GetValue(value)))) + "}";
        }

        /// <summary>
        /// All five client interfaces extend IDisposable, so this one Dispose satisfies each of
        /// them.
        /// </summary>
        public void Dispose() { Print("Dispose"); }

        public void BoundTo(string otherPeer) { Print("BoundTo", otherPeer); }

        public void UnboundFrom(string otherPeer) { Print("UnboundFrom", otherPeer); }

        public void StartTestRequestReady(StartTestReadyData data) { Print("StartTestRequestReady", data); }

        public void StopTestRequestReady(StopTestReadyData data) { Print("StopTestRequestReady", data); }

        public void EnableNextActionRequest(EnableNextActionData data) { Print("EnableNextActionRequest", data); }

        public void UserInteractionRequest(UserInteractionData data) { Print("UserInteractionRequest", data); }

        public void TestResult(TestResultData data) { Print("TestResult", data); }

        public void TestEnded(TestEndedData data) { Print("TestEnded", data); }

        public void MediaJam(MediaJamData data) { Print("MediaJam", data); }

        public void MediaReject(MediaRejectData data) { Print("MediaReject", data); }

        public void Replacement(ReplacementData data) { Print("Replacement", data); }

        public void ErrorInfo(ErrorInfoData data) { Print("ErrorInfo", data); }

        public void ErrorLocationInfo(ErrorLocationInfoData data) { Print("ErrorLocationInfo", data); }

        public void ActionRequestReady(ActionRequestReadyData data) { Print("ActionRequestReady", data); }

        public void RegisterMediaRequestReady(MediaId data) { Print("RegisterMediaRequestReady", data); }

        public void UnregisterMediaRequestReady(MediaId data) { Print("UnregisterMediaRequestReady", data); }

        public void FlushMediaInfoRequestReady() { Print("FlushMediaInfoRequestReady"); }

        public void AssignMediaRequestReady(TrayId data) { Print("AssignMediaRequestReady", data); }

        public void UnassignMediaRequestReady(TrayId data) { Print("UnassignMediaRequestReady", data); }

        public void WindowSizeRequestReady(WindowSizeRequestReadyData data) { Print("WindowSizeRequestReady", data); }

        public void NextRequest(int data) { Print("NextRequest", data); }

        public void PrepareRequestReady(RequestReadyData data) { Print("PrepareRequestReady", data); }

        public void PrintRequestReady(PrintRequestReadyData data) { Print("PrintRequestReady", data); }

        public void DeliverRequestReady(RequestReadyData data) { Print("DeliverRequestReady", data); }

        public void FlushRequired() { Print("FlushRequired"); }

        public void FlushRequestReady(FlushRequestReadyData data) { Print("FlushRequestReady", data); }
    }
}
