/*
 * Supplies the shared test harness: a polling helper, a capture of the process's standard error, a
 * client that records every callback, and a fixture that starts the engine as a child process and
 * registers the module against it. The fixture collects the engine's standard output lines and
 * types lines into its standard input. Tests check engine lines with EngineSaid, callbacks with
 * Recorder.Take and log lines with StandardError.WaitFor, all of which poll through Wait.For.
 * Parallel runs are off for the whole assembly, so no two fixtures touch the process-wide
 * environment variables or the shared error capture at the same time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Ixvera.IFace.Ceiadapterimainnode;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CeiAdaptermainnode.Tests
{
    /// <summary>
    /// Polls until a value turns up, for at most ten seconds.
    /// </summary>
    internal static class Wait
    {
        public static T For<T>(Func<T> probe, string what) where T : class
        {
            // Probes every 20 ms until a value arrives or ten seconds pass; null is the only
            // signal for "not yet", which is why T must be a class.
            for (DateTime end = DateTime.Now.AddSeconds(10); DateTime.Now < end; Thread.Sleep(20))
            {
                T value = probe();
                if (value != null)
                {
                    return value;
                }
            }
            // Callers rely on this throw as a failed check, so a wait that ends here fails the
            // test and names what was awaited.
            throw new TimeoutException("Not seen: " + what);
        }

        /// <summary>
        /// Removes and returns the first line that starts with prefix.
        /// </summary>
        public static string Take(List<string> lines, string prefix)
        {
            return For(() =>
            {
                lock (lines)
                {
                    // When no line matches, line is null and Remove finds nothing, because the
                    // output handler never adds null. A matched line is consumed, so the next Take
                    // for the same prefix needs a new line.
                    string line = lines.FirstOrDefault(l => l.StartsWith(prefix));
                    lines.Remove(line);
                    return line;
                }
            }, prefix);
        }
    }

    /// <summary>
    /// Standard error of the test process, where the Dus stand-in writes.
    /// </summary>
    internal static class StandardError
    {
        private static readonly StringWriter text = new StringWriter();
        private static readonly TextWriter writer = TextWriter.Synchronized(text);

        static StandardError()
        {
            // From here on, every write to Console.Error in the process, including Dus's, goes
            // into text.
            Console.SetError(writer);
        }

        /// <summary>
        /// Captures from the first use of this class on.
        /// </summary>
        public static void Capture()
        {
        }

        public static string WaitFor(string fragment)
        {
            return Wait.For(() =>
            {
                lock (writer)
                {
                    // Searches everything written so far and never removes anything, so a line
                    // logged earlier, even by another fixture in this process, satisfies every
                    // later wait for it. Lines keep a trailing \r where the newline is \r\n.
                    return text.ToString().Split('\n').FirstOrDefault(l => l.Contains(fragment));
                }
            }, fragment);
        }
    }

    /// <summary>
    /// The IPC client the main node's modules hand in: records every callback.
    /// </summary>
    public class Recorder : IIEngineDiagnosticsProtocolClient, IIEngineEventClient, IIErrorProtocolClient, IIMediaCatalogClient, IIPrintPageProtocolClient
    {
        /// <summary>
        /// Every access locks calls. Entries stay in arrival order, so repeated callbacks are taken
        /// oldest first.
        /// </summary>
        private readonly List<Tuple<string, object>> calls = new List<Tuple<string, object>>();

        /// <summary>
        /// Counts calls to Dispose; TerminationTests expects one for each protocol server the
        /// client was given to.
        /// </summary>
        public int Disposed;

        private void Add(string callback, object data = null)
        {
            lock (calls)
            {
                calls.Add(Tuple.Create(callback, data));
            }
        }

        /// <summary>
        /// Removes and returns the data of the first call of callback, waiting for it.
        /// </summary>
        public T Take<T>(string callback)
        {
            // Wait.For looks at the tuple rather than its data, so a call recorded with null data
            // still counts. The cast of Item2 throws if T does not match what was recorded, and it
            // unboxes the int from NextRequest.
            return (T)Wait.For(() =>
            {
                lock (calls)
                {
                    Tuple<string, object> call = calls.FirstOrDefault(c => c.Item1 == callback);
                    calls.Remove(call);
                    return call;
                }
            }, callback).Item2;
        }

        public void Dispose() { Interlocked.Increment(ref Disposed); }
        public void BoundTo(string otherPeer) { Add("BoundTo", otherPeer); }
        public void UnboundFrom(string otherPeer) { Add("UnboundFrom", otherPeer); }
        public void StartTestRequestReady(StartTestReadyData data) { Add("StartTestRequestReady", data); }
        public void StopTestRequestReady(StopTestReadyData data) { Add("StopTestRequestReady", data); }
        public void EnableNextActionRequest(EnableNextActionData data) { Add("EnableNextActionRequest", data); }
        public void UserInteractionRequest(UserInteractionData data) { Add("UserInteractionRequest", data); }
        public void TestResult(TestResultData data) { Add("TestResult", data); }
        public void TestEnded(TestEndedData data) { Add("TestEnded", data); }
        public void MediaJam(MediaJamData data) { Add("MediaJam", data); }
        public void MediaReject(MediaRejectData data) { Add("MediaReject", data); }
        public void Replacement(ReplacementData data) { Add("Replacement", data); }
        public void ErrorInfo(ErrorInfoData data) { Add("ErrorInfo", data); }
        public void ErrorLocationInfo(ErrorLocationInfoData data) { Add("ErrorLocationInfo", data); }
        public void ActionRequestReady(ActionRequestReadyData data) { Add("ActionRequestReady", data); }
        public void RegisterMediaRequestReady(MediaId data) { Add("RegisterMediaRequestReady", data); }
        public void UnregisterMediaRequestReady(MediaId data) { Add("UnregisterMediaRequestReady", data); }
        /// <summary>
        /// Callbacks that carry no data record an empty string in its place.
        /// </summary>
        public void FlushMediaInfoRequestReady() { Add("FlushMediaInfoRequestReady", ""); }
        public void AssignMediaRequestReady(TrayId data) { Add("AssignMediaRequestReady", data); }
        public void UnassignMediaRequestReady(TrayId data) { Add("UnassignMediaRequestReady", data); }
        public void WindowSizeRequestReady(WindowSizeRequestReadyData data) { Add("WindowSizeRequestReady", data); }
        public void NextRequest(int data) { Add("NextRequest", data); }
        public void PrepareRequestReady(RequestReadyData data) { Add("PrepareRequestReady", data); }
        public void PrintRequestReady(PrintRequestReadyData data) { Add("PrintRequestReady", data); }
        public void DeliverRequestReady(RequestReadyData data) { Add("DeliverRequestReady", data); }
        public void FlushRequired() { Add("FlushRequired", ""); }
        public void FlushRequestReady(FlushRequestReadyData data) { Add("FlushRequestReady", data); }
    }

    /// <summary>
    /// The engine stand-in as a child process, and in this process the module as the host starts
    /// it: registered, its protocols server for mainnode, and the five protocol servers bound to
    /// engine with one recording client.
    /// </summary>
    public class ModuleFixture : IDisposable
    {
        private readonly Process engine;
        private readonly List<string> engineLines = new List<string>();

        public readonly Pri2Module Module = new Pri2Module();
        public readonly Recorder Client = new Recorder();
        public readonly ICeiadapterimainnode Server;
        public readonly ICeiadapterimainnodeProtocols Protocols;
        public readonly IIEngineDiagnosticsProtocolServer Diagnostics;
        public readonly IIEngineEventServer Events;
        public readonly IIErrorProtocolServer Errors;
        public readonly IIMediaCatalogServer Media;
        public readonly IIPrintPageProtocolServer Page;

        public ModuleFixture()
        {
            // Touching StandardError first runs its static constructor, so the module's startup
            // log is captured.
            StandardError.Capture();
            ProcessStartInfo start = new ProcessStartInfo("dotnet");
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Engine.dll"));
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "mainnode-SIL.xml"));
            // Output is read for EngineSaid, standard input is how EngineSends talks to the
            // engine, and error is redirected only so that it can be drained.
            start.RedirectStandardInput = start.RedirectStandardOutput = start.RedirectStandardError = true;
            engine = Process.Start(start);
            engine.OutputDataReceived += (sender, e) => { if (e.Data != null) { lock (engineLines) { engineLines.Add(e.Data); } } };
            // Error lines are read and discarded so the pipe keeps draining and the child cannot
            // block while writing to it.
            engine.ErrorDataReceived += (sender, e) => { };
            engine.BeginOutputReadLine();
            engine.BeginErrorReadLine();
            // Waits up to ten seconds for the engine's ready line before the module starts.
            EngineSaid("ready");

            // These are set before RequestRegister; the startup log checked in JobTests names
            // mainnode-SIL.xml, the same file the engine was given.
            Environment.SetEnvironmentVariable("TOPOLOGY", Path.Combine(AppContext.BaseDirectory, "mainnode"));
            Environment.SetEnvironmentVariable("SIMULATE_ENGINE", "SIL");
            Module.RequestRegister();
            Server = CeiadapterimainnodeConnector.GetServer();
            Protocols = Server.GetProtocolsServer("mainnode");
            // Each Get...Server call registers Client for one protocol. ErrorPathTests shows that
            // a second call for the same protocol throws.
            Diagnostics = Protocols.GetIEngineDiagnosticsProtocolServer(Client);
            Events = Protocols.GetIEngineEventServer(Client);
            Errors = Protocols.GetIErrorProtocolServer(Client);
            Media = Protocols.GetIMediaCatalogServer(Client);
            Page = Protocols.GetIPrintPageProtocolServer(Client);
            Diagnostics.BindTo("engine");
            Events.BindTo("engine");
            Errors.BindTo("engine");
            Media.BindTo("engine");
            Page.BindTo("engine");
            // Consumes the five BoundTo callbacks, so tests start with every server bound and with
            // no leftover BoundTo record for a later Take to pick up.
            for (int i = 0; i < 5; i++)
            {
                Client.Take<string>("BoundTo");
            }
        }

        /// <summary>
        /// Waits for the engine's line that starts with prefix and returns it.
        /// </summary>
        public string EngineSaid(string prefix)
        {
            return Wait.Take(engineLines, prefix);
        }

        /// <summary>
        /// Types a line into the engine's standard input.
        /// </summary>
        public void EngineSends(string line)
        {
            // Flush pushes the line to the engine at once instead of leaving it in the writer's
            // buffer.
            engine.StandardInput.WriteLine(line);
            engine.StandardInput.Flush();
        }

        public void Dispose()
        {
            try
            {
                // A test may already have ended the module, so it is terminated only if still
                // registered.
                if (Module.Registered)
                {
                    Module.RequestTerminate();
                }
            }
            finally
            {
                // This runs in finally, so the engine's process tree is killed even when
                // termination throws.
                engine.Kill(true);
                engine.WaitForExit();
            }
        }
    }
}
