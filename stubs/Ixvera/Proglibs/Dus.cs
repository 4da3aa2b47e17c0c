// Stand-in for the main node's diagnostics library (Ixvera.Proglibs.Dus): each call writes one
// line to standard error with its kind. Fatal, FatalException and a failed Assert then throw, so
// the failing call goes no further.
namespace Ixvera.Proglibs.Dus
{
    using System;

    public static class Dus
    {
        public static void Trace1(string message, string module = null)
        {
            Write("TRACE1", message, module);
        }

        public static void Trace2(string message, string module = null)
        {
            Write("TRACE2", message, module);
        }

        public static void Trace3(string message, string module = null)
        {
            Write("TRACE3", message, module);
        }

        public static void SyslogMessage(string message)
        {
            Write("SYSLOG", message, null);
        }

        public static void Assert(bool condition, string message)
        {
            if (!condition)
            {
                Write("ASSERT", message, null);
                throw new Exception("Assertion failed: " + message);
            }
        }

        public static void Fatal(string message)
        {
            Write("FATAL", message, null);
            throw new Exception(message);
        }

        public static void FatalException(Exception ex, string module = null)
        {
            Write("FATAL", ex.ToString(), module);
            throw new Exception(ex.Message, ex);
        }

        private static void Write(string kind, string message, string module)
        {
            Console.Error.WriteLine(kind + (module == null ? "" : " [" + module + "]") + " " + message);
        }
    }
}
