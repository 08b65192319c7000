/*
 * Tests that drive a DateTimeControl through its named child controls, the way a user would. Each
 * test opens the dialog non-modally at a fixed day and hour, clicks hour and minute labels or sets
 * the calendar, and then checks three things: which labels are drawn as chosen, the text in the
 * result box, and the Time value after OK or Cancel.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorlalia.Controls;
using Xunit;

namespace Lorlalia.Controls.Tests
{
    public class DateTimeControlTests
    {
        private static DateTimeControl Open(int minute)
        {
            // The 12 seconds are there on purpose, since every expected box text ends in :00.
            DateTimeControl dialog = new DateTimeControl(new DateTime(2024, 3, 5, 14, minute, 12));
            // Show rather than ShowDialog, because a modal dialog would block the test thread
            // before any control could be inspected.
            dialog.Show();
            return dialog;
        }

        private static T Find<T>(Form dialog, string name) where T : Control
        {
            // Searching with true includes nested containers, and Single throws when a name
            // matches no control or several, so a missing or duplicated label fails the test.
            return (T)dialog.Controls.Find(name, true).Single();
        }

        private static void Click(Form dialog, string label)
        {
            // Label has no PerformClick, so the protected OnClick is called through reflection to
            // raise Click as a mouse click would.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Label>(dialog, label), new object[] { EventArgs.Empty });
        }

        /// <summary>The names of the labels among hour0_label..hour23_label (or minute0..55) that are drawn as chosen.</summary>
        private static string[] Highlighted(Form dialog, string prefix, int count, int step)
        {
            // A label counts as chosen only with both the single border and the exact colour; ARGB
            // values are compared because Color equality also compares names.
            return Enumerable.Range(0, count)
                .Select(i => Find<Label>(dialog, prefix + (i * step) + "_label"))
                .Where(l => l.BorderStyle == BorderStyle.FixedSingle && l.BackColor.ToArgb() == System.Drawing.Color.FromArgb(200, 230, 245).ToArgb())
                .Select(l => l.Name).ToArray();
        }

        private static string Box(Form dialog)
        {
            return Find<TextBox>(dialog, "ResultDateEdit").Text;
        }

        /// <summary>
        /// The expected minute is rounded down to a multiple of five: 37 gives 35, and 58 gives 55
        /// rather than moving to the next hour.
        /// </summary>
        [Theory]
        [InlineData(37, 35)]
        [InlineData(58, 55)]
        public void OpensAtTheStartHourAndTheRoundedMinute(int minute, int shown)
        {
            using (DateTimeControl dialog = Open(minute))
            {
                Assert.Equal(new[] { "hour14_label" }, Highlighted(dialog, "hour", 24, 1));
                Assert.Equal(new[] { "minute" + shown + "_label" }, Highlighted(dialog, "minute", 12, 5));
                Assert.Equal("2024.03.05. 14:" + shown + ":00", Box(dialog));
            }
        }

        [Fact]
        public void ClickingAnHourChoosesItAlone()
        {
            using (DateTimeControl dialog = Open(37))
            {
                Click(dialog, "hour9_label");
                Assert.Equal(new[] { "hour9_label" }, Highlighted(dialog, "hour", 24, 1));
                Assert.Equal("2024.03.05. 09:35:00", Box(dialog));
            }
        }

        [Fact]
        public void ClickingAMinuteChoosesItAlone()
        {
            using (DateTimeControl dialog = Open(37))
            {
                Click(dialog, "minute10_label");
                Assert.Equal(new[] { "minute10_label" }, Highlighted(dialog, "minute", 12, 5));
                Assert.Equal("2024.03.05. 14:10:00", Box(dialog));
            }
        }

        [Fact]
        public void PickingADayKeepsTheChosenHourAndMinute()
        {
            using (DateTimeControl dialog = Open(37))
            {
                Click(dialog, "hour9_label");
                Find<MonthCalendar>(dialog, "monthCalendar").SetDate(new DateTime(2024, 3, 20));
                Assert.Equal("2024.03.20. 09:35:00", Box(dialog));
            }
        }

        [Fact]
        public void OkReturnsTheTimeInTheBoxAndCloses()
        {
            using (DateTimeControl dialog = Open(37))
            {
                // The text must match the dot-separated edit pattern, including the dot after the
                // day.
                Find<TextBox>(dialog, "ResultDateEdit").Text = "2024.03.06. 09:10:00";
                Find<Button>(dialog, "OkBtn").PerformClick();
                Assert.Equal(new DateTime(2024, 3, 6, 9, 10, 0), dialog.Time);
                Assert.False(dialog.Visible);
            }
        }

        [Fact]
        public void CancelReturnsNoTimeAndCloses()
        {
            using (DateTimeControl dialog = Open(37))
            {
                Find<Button>(dialog, "cancelBtn").PerformClick();
                Assert.Null(dialog.Time);
                Assert.False(dialog.Visible);
            }
        }
    }
}
