/*
 * Checks the conversion rules and the log routing directly, without starting the engine or the
 * module: enum mapping, the 64-bit split of ConsumableUsed, list order, and which Dus trace level
 * each log level reaches.
 */
using System;
using System.Linq;
using Ixvera.Faic.Core.Logging;
using Xunit;
using Faic = Ixvera.Dvcprx.Faic;
using Ipc = Ixvera.IFace.Ceiadapterimainnode;

namespace CeiAdaptermainnode.Tests
{
    /// <summary>
    /// The rules the jobs rest on, through Convert and DusLogger; no engine needed.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void EnumValueWithNoCaseThrowsBothWays()
        {
            // 99 matches no member, and each direction throws a plain Exception carrying this
            // message.
            Assert.Equal("Unknown enum value", Assert.Throws<Exception>(() => Convert.ToIpc((Faic.PartType)99)).Message);
            Assert.Equal("Unknown enum value", Assert.Throws<Exception>(() => Convert.ToFaic((Ipc.PartType)99)).Message);
        }

        [Fact]
        public void ConsumableUsedSplitsAndRebuilds64Bits()
        {
            Ipc.ConsumableUsed large = Convert.ToIpc(new Faic.ConsumableUsed { Consumable = Faic.ConsumableType.RearMICR, Used = 6442450944 });
            // 6442450944 is 0x180000000, so the upper half is 1, and the lower 32 bits, 0x80000000
            // read as an int, give int.MinValue. Rebuilding treats the lower half as unsigned and
            // gives 6442450944 back.
            Assert.Equal(new[] { 1, int.MinValue }, new[] { large.Used.Upper, large.Used.Lower });
            Assert.Equal(Ipc.ConsumableType.RearMICR, large.Consumable);
            Assert.Equal(6442450944, Convert.ToFaic(large).Used);
            // A negative value also round-trips to itself.
            Assert.Equal(-1, Convert.ToFaic(Convert.ToIpc(new Faic.ConsumableUsed { Used = -1 })).Used);
        }

        [Fact]
        public void ListConversionKeepsOrder()
        {
            Faic.ErrorLocation[] locations = new[] { 3, 1, 2 }.Select(i => new Faic.ErrorLocation { Id = i }).ToArray();
            Ipc.ErrorLocationList list = Convert.ToIpc(locations);
            Assert.Equal(new[] { 3, 1, 2 }, list.Select(l => l.Id));
            Assert.Equal(new[] { 3, 1, 2 }, Convert.ToFaic(list).Select(l => l.Id));
        }

        [Fact]
        public void DusLoggerRoutesLevelsToTraces()
        {
            // This class has no fixture, so this may be the first use of StandardError, and it
            // must come before anything is logged.
            StandardError.Capture();
            DusLogger logger = new DusLogger();
            logger.Log(Level.Error, "IRule", "error {0}", 1);
            logger.Log(Level.Fatal, "IRule", "fatal {0}", 2);
            logger.Log(Level.Info, "IRule", "info {0}", 3);
            logger.Log(Level.Debug, "IRule", "debug {0}", 4);
            // Error and Fatal go to Trace1, Info to Trace2 and Debug to Trace3. Each line has
            // FAIC, the level name padded to five characters, the source, a colon and the
            // formatted message.
            Assert.Equal("TRACE1 FAIC Error IRule:error 1", StandardError.WaitFor("IRule:error").Trim());
            Assert.Equal("TRACE1 FAIC Fatal IRule:fatal 2", StandardError.WaitFor("IRule:fatal").Trim());
            Assert.Equal("TRACE2 FAIC Info  IRule:info 3", StandardError.WaitFor("IRule:info").Trim());
            Assert.Equal("TRACE3 FAIC Debug IRule:debug 4", StandardError.WaitFor("IRule:debug").Trim());
        }
    }
}
