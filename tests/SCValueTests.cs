/*
 * Checks how SCValue maps dotted keys such as System.CycleCount onto section properties, how
 * RetrieveAll or SetKeys chooses the key set, and how Update converts and applies values. A Create
 * helper builds an instance limited to given keys, and a Page subclass shows PageSCValue mapping
 * underscored property names to dotted keys.
 */
using System;
using System.Collections.Generic;
using Torrozo.Core.RT.SCCore;
using Xunit;

namespace Torrozo.Sorter.Common.Tests
{
    /// <summary>
    /// Reading and writing settings by dotted key, on SCValue and on a PageSCValue page.
    /// </summary>
    public class SCValueTests
    {
        /// <summary>
        /// SetKeys limits the instance to the listed keys, so each test works with a small known
        /// set.
        /// </summary>
        private static SCValue Create(params string[] keys)
        {
            var sc = new SCValue();
            sc.SetKeys(new List<string>(keys));
            return sc;
        }

        [Fact]
        public void RetrieveAllMapsTheDottedKeysOfScPathName()
        {
            var sc = new SCValue();
            sc.RetrieveAll();
            sc.Update("System.TotalWaferCount", "25");
            Assert.Equal(25, sc.System.TotalWaferCount);
            Assert.Equal(25, sc.GetValue()["System.TotalWaferCount"]);
            Assert.Contains("System.IsSimulatorMode", sc.GetKeys());
            // Language is a property of System, yet RetrieveAll leaves it out of the keys.
            Assert.DoesNotContain("System.Language", sc.GetKeys());
        }

        [Fact]
        public void SetKeysKeepsOnlyKnownKeysAndRebuilds()
        {
            // Only System.Language is kept: System.Nothing, Robot.RobotSpeed and the undotted
            // Language are dropped.
            var sc = Create("System.Language", "System.Nothing", "Robot.RobotSpeed", "Language");
            Assert.Equal(new[] { "System.Language" }, sc.GetKeys());
            // A second call replaces the key set instead of adding to it.
            sc.SetKeys(new List<string> { "System.RobotSpeed" });
            Assert.Equal(new[] { "System.RobotSpeed" }, sc.GetKeys());
        }

        [Fact]
        public void UpdateTextConvertsToThePropertyType()
        {
            var sc = Create("System.LogsSaveDays", "System.AlignerReadAngle", "System.ShowWaferID", "System.FaConnectionMode");
            sc.Update("System.LogsSaveDays", "30");
            sc.Update("System.AlignerReadAngle", "90");
            sc.Update("System.ShowWaferID", "true");
            sc.Update("System.FaConnectionMode", "Active");
            // Each text was converted to the property's own type: int, double, bool or string.
            var values = sc.GetValue();
            Assert.Equal(30, values["System.LogsSaveDays"]);
            Assert.Equal(90.0, values["System.AlignerReadAngle"]);
            Assert.Equal(true, values["System.ShowWaferID"]);
            Assert.Equal("Active", values["System.FaConnectionMode"]);
        }

        [Fact]
        public void UpdateIgnoresAnUnknownKey()
        {
            var sc = Create("System.CycleCount");
            // System.Language is not in the key set, so the update does nothing and the value
            // stays 0.
            sc.Update("System.Language", "3");
            Assert.Equal(0, sc.System.Language);
        }

        [Fact]
        public void UpdateTextRejectsDecimalIntsAndNumericBools()
        {
            var sc = Create("System.CycleCount", "System.CycleEnable");
            // Text must parse as the target type: 3.0 is not an int and 1 is not a bool.
            Assert.Throws<FormatException>(() => sc.Update("System.CycleCount", "3.0"));
            Assert.Throws<FormatException>(() => sc.Update("System.CycleEnable", "1"));
        }

        [Fact]
        public void UpdateDictionaryKeepsEarlierEntriesWhenOneIsWronglyTyped()
        {
            var sc = Create("System.CycleCount", "System.RobotSpeed");
            var values = new Dictionary<string, object> { { "System.CycleCount", 4 }, { "System.RobotSpeed", "fast" } };
            // Entries are applied one at a time with no rollback: CycleCount gets 4, then the
            // string for an int property throws and RobotSpeed keeps 0.
            Assert.Throws<ArgumentException>(() => sc.Update(values));
            Assert.Equal(4, sc.System.CycleCount);
            Assert.Equal(0, sc.System.RobotSpeed);
        }

        [Fact]
        public void UpdateOfNullChangesNothing()
        {
            var sc = Create("System.CycleCount");
            // A null dictionary is accepted and leaves every value at 0.
            sc.Update(null);
            Assert.Equal(0, sc.GetValue()["System.CycleCount"]);
        }

        [Fact]
        public void GetValueReturnsACopy()
        {
            var sc = Create("System.CycleCount");
            // Writing into the returned dictionary does not reach the property.
            sc.GetValue()["System.CycleCount"] = 9;
            Assert.Equal(0, sc.System.CycleCount);
        }

        private class Page : PageSCValue
        {
            public int System_Language { get; set; }
            public string System_AdamAdapterIp { get; set; }

            public Page()
            {
                // UpdateKeys builds the key set from the Page's own properties, turning
                // System_Language into System.Language.
                UpdateKeys(typeof(Page).GetProperties());
            }
        }

        [Fact]
        public void PageMapsUnderscoredPropertiesToDottedKeys()
        {
            var page = new Page();
            page.Update("System.Language", "2");
            page.Update(new Dictionary<string, object> { { "System.AdamAdapterIp", "localhost" } });
            Assert.Equal(2, page.System_Language);
            Assert.Equal("localhost", page.GetValue()["System.AdamAdapterIp"]);
        }
    }
}
