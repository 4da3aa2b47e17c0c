/*
 * Exercises each interface of the module through one shared ModuleFixture. Calls on a protocol
 * server must appear as a line on the engine process's standard output, and lines typed into its
 * standard input must arrive as callbacks on the recording client. An engine line is the signal
 * name, followed by a space and the XML payload when the signal carries data, and the assertions
 * pin that serialized form down element by element. The tests share the fixture and run in no
 * fixed order, so each consumes the lines and callbacks it causes and leaves every binding as it
 * found it.
 */
using System;
using System.Linq;
using Ixvera.IFace.Ceiadapterimainnode;
using Xunit;

namespace CeiAdaptermainnode.Tests
{
    /// <summary>
    /// One test a job, through the running module and the engine stand-in.
    /// </summary>
    public class JobTests : IClassFixture<ModuleFixture>
    {
        private readonly ModuleFixture f;

        public JobTests(ModuleFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void ProtocolsServerIsBuiltFromTheSilTopologyAndKeepsItsPeerName()
        {
            // The fixture sets TOPOLOGY to the base directory plus mainnode and SIMULATE_ENGINE to
            // SIL, and the logged file must be mainnode-SIL.xml, the one the engine process was
            // started with. Trim drops the carriage return that Split('\n') leaves where the
            // newline is \r\n, which would otherwise defeat EndsWith.
            Assert.EndsWith("mainnode-SIL.xml'", StandardError.WaitFor("Starting faic server for 'mainnode' using topology file").Trim());
            Assert.Same(f.Protocols, f.Server.GetProtocolsServer("mainnode"));
            // Only the peer name the server was built for is accepted; othernode must throw rather
            // than produce another server.
            Assert.ThrowsAny<Exception>(() => f.Server.GetProtocolsServer("othernode"));
        }

        [Fact]
        public void BindAndUnbindReachTheClient()
        {
            f.Media.UnbindFrom("engine");
            Assert.Equal("engine", f.Client.Take<string>("UnboundFrom"));
            // EngineSaid throws a TimeoutException if the engine never reports the unbind, so the
            // unused return value still works as a check.
            f.EngineSaid("unbound IMediaCatalog mainnode");
            // Binding again matters because the other tests share this fixture and expect the
            // media catalog to be bound to engine.
            f.Media.BindTo("engine");
            Assert.Equal("engine", f.Client.Take<string>("BoundTo"));
            f.EngineSaid("bound IMediaCatalog mainnode");
        }

        [Fact]
        public void EngineDiagnostics()
        {
            TestId test = new TestId { Id = 5 };
            f.Diagnostics.StartTestRequest(new StartTestData { TestId = test, ResourceId = "lamp", ParameterValue = 9 });
            // The expected line fixes both the element order and that the test id is nested as
            // TestId/Id.
            Assert.Equal("startTestRequest <StartTestData><TestId><Id>5</Id></TestId><ResourceId>lamp</ResourceId><ParameterValue>9</ParameterValue></StartTestData>", f.EngineSaid("startTestRequest"));
            // The ready callback carries the same TestId back, here with Result Ok.
            StartTestReadyData started = f.Client.Take<StartTestReadyData>("StartTestRequestReady");
            Assert.Equal(5, started.TestId.Id);
            Assert.Equal(StartTestResult.Ok, started.Result);

            f.Diagnostics.StopTestRequest(new StopTestData { TestId = test });
            Assert.Equal("stopTestRequest <StopTestData><TestId><Id>5</Id></TestId></StopTestData>", f.EngineSaid("stopTestRequest"));
            Assert.Equal(5, f.Client.Take<StopTestReadyData>("StopTestRequestReady").TestId.Id);

            // From here the engine side speaks first: each typed line must come out as the
            // matching callback with every field decoded, including the negative ParameterValue
            // -3.
            f.EngineSends("testResult <TestResultData><TestId><Id>5</Id></TestId><ParameterId>2</ParameterId><ParameterValue>-3</ParameterValue></TestResultData>");
            TestResultData result = f.Client.Take<TestResultData>("TestResult");
            Assert.Equal(new[] { 5, 2, -3 }, new[] { result.TestId.Id, result.ParameterId, result.ParameterValue });
            // TestStatus travels as the enum member name and decodes to TestEndedStatus.TimedOut.
            f.EngineSends("testEnded <TestEndedData><TestId><Id>5</Id></TestId><TestStatus>TimedOut</TestStatus></TestEndedData>");
            Assert.Equal(TestEndedStatus.TimedOut, f.Client.Take<TestEndedData>("TestEnded").TestStatus);
            f.EngineSends("enableNextActionRequest <EnableNextActionData><TestId><Id>5</Id></TestId><NextActionId>4</NextActionId></EnableNextActionData>");
            Assert.Equal(4, f.Client.Take<EnableNextActionData>("EnableNextActionRequest").NextActionId);
            f.EngineSends("userInteractionRequest <UserInteractionData><TestId><Id>5</Id></TestId><InteractionId>6</InteractionId><ParameterValue>7</ParameterValue></UserInteractionData>");
            UserInteractionData interaction = f.Client.Take<UserInteractionData>("UserInteractionRequest");
            Assert.Equal(new[] { 6, 7 }, new[] { interaction.InteractionId, interaction.ParameterValue });
        }

        [Fact]
        public void EngineEvents()
        {
            // PrintMode is compared with the string Draft, so it reaches the client as text, while
            // MediaId and MediaSourceId arrive as numbers.
            f.EngineSends("mediaJam <MediaJamData><MediaId>8</MediaId><PrintMode>Draft</PrintMode><MediaSourceId>2</MediaSourceId></MediaJamData>");
            MediaJamData jam = f.Client.Take<MediaJamData>("MediaJam");
            Assert.Equal(new object[] { 8, "Draft", 2 }, new object[] { jam.MediaId, jam.PrintMode, jam.MediaSourceId });

            // Reason is decoded by name; WasteCount 3 and the hint -1 check that signed integers
            // survive the trip.
            f.EngineSends("mediaReject <MediaRejectData><MediaId>8</MediaId><Reason>IncorrectSheetLength</Reason><WasteCount>3</WasteCount><PrintGapAdjustmentHint>-1</PrintGapAdjustmentHint></MediaRejectData>");
            MediaRejectData reject = f.Client.Take<MediaRejectData>("MediaReject");
            Assert.Equal(MediaRejectReason.IncorrectSheetLength, reject.Reason);
            Assert.Equal(new[] { 3, -1 }, new[] { reject.WasteCount, reject.PrintGapAdjustmentHint });

            // AdditionalInfo holds two ReplacementInfo elements, and the client must get both in
            // the order they were sent.
            f.EngineSends("replacement <ReplacementData><PartType>Wiper</PartType><SerialNumber>W-1</SerialNumber><AdditionalInfo><ReplacementInfo><Key>a</Key><Value>1</Value></ReplacementInfo><ReplacementInfo><Key>b</Key><Value>2</Value></ReplacementInfo></AdditionalInfo></ReplacementData>");
            ReplacementData replacement = f.Client.Take<ReplacementData>("Replacement");
            Assert.Equal(PartType.Wiper, replacement.PartType);
            Assert.Equal("W-1", replacement.SerialNumber);
            Assert.Equal(new[] { "a=1", "b=2" }, replacement.AdditionalInfo.Select(i => i.Key + "=" + i.Value));
        }

        [Fact]
        public void Errors()
        {
            // ErrorType MRE is an enum member; the other fields are numbers and strings compared
            // as given.
            f.EngineSends("errorInfo <ErrorInfoData><ErrorCode>1201</ErrorCode><ErrorType>MRE</ErrorType><TechnicalMri>T</TechnicalMri><UsageCount>3</UsageCount><ErrorName>Jam</ErrorName><ErrorLogString>log</ErrorLogString></ErrorInfoData>");
            ErrorInfoData error = f.Client.Take<ErrorInfoData>("ErrorInfo");
            Assert.Equal(new object[] { 1201, ErrorType.MRE, "T", 3, "Jam", "log" }, new object[] { error.ErrorCode, error.ErrorType, error.TechnicalMri, error.UsageCount, error.ErrorName, error.ErrorLogString });

            // Locations 9 and then 4 must keep that order and must not be sorted.
            f.EngineSends("errorLocationInfo <ErrorLocationInfoData><Locations><ErrorLocation><Id>9</Id></ErrorLocation><ErrorLocation><Id>4</Id></ErrorLocation></Locations></ErrorLocationInfoData>");
            Assert.Equal(new[] { 9, 4 }, f.Client.Take<ErrorLocationInfoData>("ErrorLocationInfo").Locations.Select(l => l.Id));

            f.Errors.ActionRequest(new ActionRequestData { Id = 12, Name = "Purge", Data = new KeyValuePairs { new KeyValuePair { Key = "head", Value = "2" } } });
            // Data is serialized as KeyValuePair elements inside a Data element, each holding Key
            // and Value.
            Assert.Equal("actionRequest <ActionRequestData><Id>12</Id><Name>Purge</Name><Data><KeyValuePair><Key>head</Key><Value>2</Value></KeyValuePair></Data></ActionRequestData>", f.EngineSaid("actionRequest"));
            ActionRequestReadyData ready = f.Client.Take<ActionRequestReadyData>("ActionRequestReady");
            Assert.Equal(12, ready.Id);
            Assert.Equal(ActionRequestResultType.Successful, ready.Result);
            // The ready reply carries the request's Data back, and Single also checks that it
            // holds exactly one entry.
            Assert.Equal("head", ready.Data.Single().Key);
        }

        [Fact]
        public void MediaCatalog()
        {
            // One SettingList is used twice, at the top level and inside the print mode, and it
            // must be serialized in full both times.
            SettingList settings = new SettingList { new Setting { Key = "weight", Value = "90" } };
            f.Media.RegisterMediaRequest(new MediaRegistration { MediaId = new MediaId { Id = 3 }, Orientation = MediaOrientation.Sef, SettingList = settings, PrintModeList = new PrintModeList { new PrintMode { Mode = "Fast", SettingList = settings } } });
            Assert.Equal("registerMediaRequest <MediaRegistration><MediaId><Id>3</Id></MediaId><Orientation>Sef</Orientation><SettingList><Setting><Key>weight</Key><Value>90</Value></Setting></SettingList><PrintModeList><PrintMode><Mode>Fast</Mode><SettingList><Setting><Key>weight</Key><Value>90</Value></Setting></SettingList></PrintMode></PrintModeList></MediaRegistration>", f.EngineSaid("registerMediaRequest"));
            Assert.Equal(3, f.Client.Take<MediaId>("RegisterMediaRequestReady").Id);

            f.Media.AssignMediaRequest(new MediaAssignment { TrayId = new TrayId { Id = "T1" }, MediaId = new MediaId { Id = 3 } });
            Assert.Equal("assignMediaRequest <MediaAssignment><TrayId><Id>T1</Id></TrayId><MediaId><Id>3</Id></MediaId></MediaAssignment>", f.EngineSaid("assignMediaRequest"));
            Assert.Equal("T1", f.Client.Take<TrayId>("AssignMediaRequestReady").Id);

            f.Media.UnassignMediaRequest(new TrayId { Id = "T1" });
            // Passing the whole expected line as the prefix makes this wait check the payload as
            // well.
            f.EngineSaid("unassignMediaRequest <TrayId><Id>T1</Id></TrayId>");
            Assert.Equal("T1", f.Client.Take<TrayId>("UnassignMediaRequestReady").Id);

            f.Media.UnregisterMediaRequest(new MediaId { Id = 3 });
            f.EngineSaid("unregisterMediaRequest <MediaId><Id>3</Id></MediaId>");
            Assert.Equal(3, f.Client.Take<MediaId>("UnregisterMediaRequestReady").Id);

            f.Media.FlushMediaInfoRequest();
            // flushMediaInfoRequest carries no data, so the engine line is the signal name alone.
            Assert.Equal("flushMediaInfoRequest", f.EngineSaid("flushMediaInfoRequest"));
            // The client records callbacks that have no data with an empty string, which is why
            // Take<string> fits here.
            f.Client.Take<string>("FlushMediaInfoRequestReady");
        }

        [Fact]
        public void PrintPage()
        {
            RequestId request = new RequestId { Id = 40 };
            f.Page.WindowSizeRequest(request);
            f.EngineSaid("windowSizeRequest <RequestId><Id>40</Id></RequestId>");
            WindowSizeRequestReadyData window = f.Client.Take<WindowSizeRequestReadyData>("WindowSizeRequestReady");
            // The reply echoes RequestId 40 and reports a window size of 1.
            Assert.Equal(new[] { 40, 1 }, new[] { window.RequestId.Id, window.WindowsSize });

            f.Page.PrepareRequest(new PrepareRequestData { RequestId = request, Staple = StapleType.Booklet, SetSize = 12, Trim = TrimType.OneSide, SetInputOrigin = SetInputOriginType.InputOriginCopy });
            string prepare = f.EngineSaid("prepareRequest");
            // Jog is never set, yet it appears as false between Staple and SetSize, so an unset
            // boolean is still serialized at its default.
            Assert.Contains("<Staple>Booklet</Staple><Jog>false</Jog><SetSize>12</SetSize>", prepare);
            Assert.Contains("<SetInputOrigin>InputOriginCopy</SetInputOrigin>", prepare);
            Assert.Equal(RequestResultType.Successful, f.Client.Take<RequestReadyData>("PrepareRequestReady").Result);

            // One table serves all four colour channels, and each of its values becomes an int
            // element, as the checks below show.
            DTW2Vtable table = new DTW2Vtable(new[] { 0, 64, 128 });
            BitmapData bitmap = new BitmapData { BitmapId = 1, ColorMode = ColorMode.BlackWhite, DistanceToWhite2Volume = new DTW2Vcurves { Checksum = 192, C = table, M = table, Y = table, K = table } };
            // Trays 2 and then 1 test that order is kept; QaInputTrays is an empty list.
            f.Page.PrintRequest(new PrintRequestData { RequestId = request, FrontBitmapData = bitmap, RearBitmapData = bitmap, InputTrays = new TrayList { new TrayNumber { Number = 2 }, new TrayNumber { Number = 1 } }, QaInputTrays = new TrayList(), PunchPositions = new PunchPositionList { PunchPositionType.CenterLeft } });
            string print = f.EngineSaid("printRequest");
            Assert.Contains("<ColorMode>BlackWhite</ColorMode>", print);
            Assert.Contains("<Checksum>192</Checksum><C><int>0</int><int>64</int><int>128</int></C>", print);
            Assert.Contains("<InputTrays><TrayNumber><Number>2</Number></TrayNumber><TrayNumber><Number>1</Number></TrayNumber></InputTrays>", print);
            Assert.Contains("<PunchPositions><PunchPositionType>CenterLeft</PunchPositionType></PunchPositions>", print);
            PrintRequestReadyData printed = f.Client.Take<PrintRequestReadyData>("PrintRequestReady");
            Assert.Equal(PrintRequestResultType.Successful, printed.Result);
            // The reply's ConsumablesUsed list is present but empty.
            Assert.Empty(printed.ConsumablesUsed);

            f.Page.DeliverRequest(new DeliverRequestData { RequestId = request, StackCompleted = StackCompletedType.IfMinFill, DfdEndOfJob = true });
            // StackCompleted and DfdEndOfJob must appear adjacent and in this order.
            Assert.Contains("<StackCompleted>IfMinFill</StackCompleted><DfdEndOfJob>true</DfdEndOfJob>", f.EngineSaid("deliverRequest"));
            Assert.Equal(40, f.Client.Take<RequestReadyData>("DeliverRequestReady").RequestId.Id);

            f.Page.FlushRequest(request);
            f.EngineSaid("flushRequest <RequestId><Id>40</Id></RequestId>");
            Assert.Equal(40, f.Client.Take<FlushRequestReadyData>("FlushRequestReady").RequestId.Id);

            // The payload of nextRequest is a bare int serialized as <int>3</int>, and it reaches
            // the client as the int 3.
            f.EngineSends("nextRequest <int>3</int>");
            Assert.Equal(3, f.Client.Take<int>("NextRequest"));
            // flushRequired carries no payload, so waiting for the callback is the whole check.
            f.EngineSends("flushRequired");
            f.Client.Take<string>("FlushRequired");
        }
    }
}
