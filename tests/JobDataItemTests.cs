/*
 * Checks a new job's starting values, that each JobDataItem setter raises PropertyChanged, and the
 * Set helper of NotifyPropertyChangedBase through a small Item subclass.
 */
using System;
using System.Collections.Generic;
using MECF.Framework.Common.Equipment;
using Torrozo.Sorter.Common;
using Xunit;

namespace Torrozo.Sorter.Common.Tests
{
    /// <summary>
    /// The job's defaults and its notifications, and the Set helper of its base.
    /// </summary>
    public class JobDataItemTests
    {
        [Fact]
        public void NewJobIsSorterRecipeFromLP1ToLP2()
        {
            var job = new JobDataItem();
            Assert.Equal(SorterRecipeType.Sorter, job.RecipeType);
            Assert.Equal(ModuleName.LP1, job.Source);
            Assert.Equal(ModuleName.LP2, job.Destination);
            Assert.False(job.IsAlign);
        }

        /// <summary>
        /// Setting a property to its current value still raises the event, and one name is recorded
        /// per assignment, in assignment order.
        /// </summary>
        [Fact]
        public void EachSetterRaisesItsOwnNameEvenWhenUnchanged()
        {
            var job = new JobDataItem();
            var names = new List<string>();
            job.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            job.Name = "A";
            job.RecipeType = job.RecipeType;
            job.Source = job.Source;
            job.Destination = ModuleName.LoadPort2;
            // The place-mode enums declare no members, so the literal 0 stands for their starting
            // value.
            job.PlaceModeTransfer1To1 = 0;
            job.PlaceModePack = 0;
            job.PlaceModeOrder = 0;
            job.IsReadWaferId = true;
            job.IsAlign = false;
            job.AlignAngle = 90;
            Assert.Equal(new[] { "Name", "RecipeType", "Source", "Destination", "PlaceModeTransfer1To1", "PlaceModePack", "PlaceModeOrder", "IsReadWaferId", "IsAlign", "AlignAngle" }, names);
        }

        /// <summary>
        /// Item gives Set the property name and an action that validates and stores the value, so a
        /// test can see when notification happens relative to the action and whether it happens
        /// when the action throws.
        /// </summary>
        private class Item : NotifyPropertyChangedBase
        {
            public int Value;

            public void SetValue(int value)
            {
                Set("Value", () =>
                {
                    if (value < 0)
                    {
                        throw new ArgumentOutOfRangeException("value");
                    }
                    Value = value;
                });
            }
        }

        [Fact]
        public void SetNotifiesAfterTheSetter()
        {
            var item = new Item();
            var seen = -1;
            // The handler reads Value when the event fires, so seeing 5 shows the setter ran
            // first.
            item.PropertyChanged += (sender, e) => seen = item.Value;
            item.SetValue(5);
            Assert.Equal(5, seen);
        }

        [Fact]
        public void SetRaisesNothingWhenTheSetterThrows()
        {
            var item = new Item();
            var raised = false;
            item.PropertyChanged += (sender, e) => raised = true;
            // A negative value throws inside the action; the exception reaches the caller and no
            // event follows.
            Assert.Throws<ArgumentOutOfRangeException>(() => item.SetValue(-1));
            Assert.False(raised);
        }
    }
}
