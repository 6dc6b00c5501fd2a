/*
 * Checks the module display-name mapping both ways: ToCstring from a ModuleName to its text, and
 * ToEnum from text back to a ModuleName.
 */
using System;
using MECF.Framework.Common.Equipment;
using Torrozo.Sorter.Common;
using Xunit;

namespace Torrozo.Sorter.Common.Tests
{
    /// <summary>
    /// Display names and parsing of module names.
    /// </summary>
    public class ChamberSetStringTests
    {
        [Fact]
        public void ToCstringNamesKnownModulesAndUnknownOthers()
        {
            Assert.Equal("装载端口A", ChamberSetString.ToCstring(ModuleName.LoadPort1));
            Assert.Equal("装载端口B", ChamberSetString.ToCstring(ModuleName.LoadPort2));
            Assert.Equal("装载端口C", ChamberSetString.ToCstring(ModuleName.LoadPort3));
            Assert.Equal("装载端口D", ChamberSetString.ToCstring(ModuleName.LoadPort4));
            Assert.Equal("系统", ChamberSetString.ToCstring(ModuleName.System));
            Assert.Equal("机械手", ChamberSetString.ToCstring(ModuleName.Robot));
            Assert.Equal("预对准装置", ChamberSetString.ToCstring(ModuleName.Aligner));
            // LP1 has no display name of its own, so it gets the fallback text for unknown
            // modules.
            Assert.Equal("未知单位", ChamberSetString.ToCstring(ModuleName.LP1));
        }

        [Fact]
        public void ToEnumIgnoresCase()
        {
            // Lower-case and upper-case input both parse to the declared member.
            Assert.Equal(ModuleName.LoadPort1, ChamberSetString.ToEnum("loadport1"));
            Assert.Equal(ModuleName.Aligner, ChamberSetString.ToEnum("ALIGNER"));
        }

        [Fact]
        public void ToEnumOfEmptyTextThrows()
        {
            // Empty text is rejected with ArgumentException, the exception Program catches to
            // print no such module.
            Assert.Throws<ArgumentException>(() => ChamberSetString.ToEnum(""));
        }
    }
}
