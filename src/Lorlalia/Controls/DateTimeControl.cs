/*
 * Lets the user pick a day on a month calendar and an hour and a five-minute step from two grids
 * of clickable labels, then hands the combined value back through Time. The constructor seeds the
 * calendar and the stored result with the passed value, and Load derives the starting hour and a
 * minute rounded to a multiple of five, fills the result box and highlights the matching labels.
 * Each hour or minute click clears its whole grid, highlights the clicked label, updates the
 * shared ora or perc field and rebuilds the result box through AssemblyDatetime, and a calendar
 * date change rebuilds it too. Ok copies the result box into Time and closes the form, Cancel sets
 * Time to null and closes it, so callers read Time once the form has closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Cobra.Util;
using Cobra.Custom;

namespace Lorlalia.Controls
{
    public partial class DateTimeControl : Form
    {
        #region Members
        /// <summary>
        /// Result handed back through Time: the constructor sets it to the passed value, Ok sets it
        /// to the edit box's value and Cancel sets it to null. Closing the form any other way
        /// leaves the constructor's value in place.
        /// </summary>
        private Nullable<DateTime> mTime = null;
        /// <summary>
        /// Time passed to the constructor, which always overwrites this initializer. Load reads
        /// only its Hour and Minute; the day part reaches the result through the calendar selection
        /// instead.
        /// </summary>
        private DateTime date = DateTime.Now;
        /// <summary>
        /// Selected hour, 0 to 23, written by Load and by the hour label handlers. The 12 here is
        /// only in effect until Load runs.
        /// </summary>
        int ora = 12;
        /// <summary>
        /// Selected minute, kept to a multiple of 5 between 0 and 55 so that it always matches
        /// exactly one minute label. The 30 here is only in effect until Load runs.
        /// </summary>
        int perc = 30;
        #endregion
        #region Public

        #region Properties
        /// <summary>
        /// Null after Cancel, so callers should test HasValue before using the result. Neither
        /// button sets DialogResult, so this property is the only place the outcome is reported.
        /// </summary>
        public Nullable<DateTime> Time
        {
            get { return mTime; }
        }
        #endregion
        public DateTimeControl(DateTime pDateTime)
        {
            // Creates the child controls and wires their handlers, so it has to run before
            // monthCalendar is used below.
            InitializeComponent();
            mTime = pDateTime;
            date = pDateTime;
            // Only the day of this value is used later, because AssemblyDatetime takes year, month
            // and day from SelectionStart. SetDate throws if pDateTime lies outside the calendar's
            // MinDate to MaxDate range.
            monthCalendar.SetDate(date);
        }

        #endregion
        #region OtherFunctions
        /// <summary>
        /// Runs when the form is first shown: seeds ora and perc from the passed time, fills the
        /// result box, then marks the matching hour and minute labels.
        /// </summary>
        private void DateTimeControl_Load(object sender, EventArgs e)
        {

            ora = date.Hour;
            // Rounds to the nearest multiple of 5: minute 17 gives 3.4, rounded to 3, so 15;
            // minute 18 gives 3.6, rounded to 4, so 20. Whole minutes never give a quotient ending
            // in .5, so the midpoint rule of Math.Round never comes into play.
            perc = 5 * (int)Math.Round(((float)date.Minute / 5));
            // Minutes 58 and 59 round to 60, which has no label. Clamping to 55 keeps the hour
            // unchanged, so 10:58 is shown as 10:55 rather than 11:00.
            if (perc > 55)
                perc = 55;
            #region DatetimeLoad
            // Has to follow the two assignments above, otherwise the result box would show the
            // 12:30 defaults. Seconds are dropped, so a passed 10:58:40 appears as 10:55:00.
            AssemblyDatetime();
            // Hour is always 0 to 23, so exactly one case matches. Nothing is cleared first
            // because all labels still have their designer look when the form loads.
            switch (ora)
            {
                case 0:
                    hour0_label.BorderStyle = BorderStyle.FixedSingle;
                    // The highlight look, a single border plus the color (200, 230, 245), is
                    // written out literally here and in every click handler. A change to it has to
                    // be made in each place, and the two Unset methods must keep resetting exactly
                    // these two properties.
                    hour0_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 1:
                    hour1_label.BorderStyle = BorderStyle.FixedSingle;
                    hour1_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 2:
                    hour2_label.BorderStyle = BorderStyle.FixedSingle;
                    hour2_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 3:
                    hour3_label.BorderStyle = BorderStyle.FixedSingle;
                    hour3_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 4:
                    hour4_label.BorderStyle = BorderStyle.FixedSingle;
                    hour4_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 5:
                    hour5_label.BorderStyle = BorderStyle.FixedSingle;
                    hour5_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 6:
                    hour6_label.BorderStyle = BorderStyle.FixedSingle;
                    hour6_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 7:
                    hour7_label.BorderStyle = BorderStyle.FixedSingle;
                    hour7_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 8:
                    hour8_label.BorderStyle = BorderStyle.FixedSingle;
                    hour8_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 9:
                    hour9_label.BorderStyle = BorderStyle.FixedSingle;
                    hour9_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 10:
                    hour10_label.BorderStyle = BorderStyle.FixedSingle;
                    hour10_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 11:
                    hour11_label.BorderStyle = BorderStyle.FixedSingle;
                    hour11_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 12:
                    hour12_label.BorderStyle = BorderStyle.FixedSingle;
                    hour12_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 13:
                    hour13_label.BorderStyle = BorderStyle.FixedSingle;
                    hour13_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 14:
                    hour14_label.BorderStyle = BorderStyle.FixedSingle;
                    hour14_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 15:
                    hour15_label.BorderStyle = BorderStyle.FixedSingle;
                    hour15_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 16:
                    hour16_label.BorderStyle = BorderStyle.FixedSingle;
                    hour16_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 17:
                    hour17_label.BorderStyle = BorderStyle.FixedSingle;
                    hour17_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 18:
                    hour18_label.BorderStyle = BorderStyle.FixedSingle;
                    hour18_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 19:
                    hour19_label.BorderStyle = BorderStyle.FixedSingle;
                    hour19_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 20:
                    hour20_label.BorderStyle = BorderStyle.FixedSingle;
                    hour20_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 21:
                    hour21_label.BorderStyle = BorderStyle.FixedSingle;
                    hour21_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 22:
                    hour22_label.BorderStyle = BorderStyle.FixedSingle;
                    hour22_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 23:
                    hour23_label.BorderStyle = BorderStyle.FixedSingle;
                    hour23_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;

            }
            // After the clamp perc is a multiple of 5 from 0 to 55, so one of these twelve cases
            // always matches.
            switch (perc)
            {
                case 0:
                    minute0_label.BorderStyle = BorderStyle.FixedSingle;
                    minute0_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 5:
                    minute5_label.BorderStyle = BorderStyle.FixedSingle;
                    minute5_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 10:
                    minute10_label.BorderStyle = BorderStyle.FixedSingle;
                    minute10_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 15:
                    minute15_label.BorderStyle = BorderStyle.FixedSingle;
                    minute15_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 20:
                    minute20_label.BorderStyle = BorderStyle.FixedSingle;
                    minute20_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 25:
                    minute25_label.BorderStyle = BorderStyle.FixedSingle;
                    minute25_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 30:
                    minute30_label.BorderStyle = BorderStyle.FixedSingle;
                    minute30_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 35:
                    minute35_label.BorderStyle = BorderStyle.FixedSingle;
                    minute35_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 40:
                    minute40_label.BorderStyle = BorderStyle.FixedSingle;
                    minute40_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 45:
                    minute45_label.BorderStyle = BorderStyle.FixedSingle;
                    minute45_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 50:
                    minute50_label.BorderStyle = BorderStyle.FixedSingle;
                    minute50_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
                case 55:
                    minute55_label.BorderStyle = BorderStyle.FixedSingle;
                    minute55_label.BackColor = Color.FromArgb(200, 230, 245);
                    break;
            }
            #endregion
        }

        /// <summary>
        /// Combines the calendar's selected day with ora and perc, seconds fixed at 0. The DateTime
        /// constructor cannot fail here because ora and perc stay in range and SelectionStart is a
        /// real calendar day. Example: 31 December 2014 selected, ora 9, perc 45 gives 2014-12-31
        /// 09:45:00.
        /// </summary>
        private void AssemblyDatetime()
        {
            ResultDateEdit.Value = new DateTime(monthCalendar.SelectionStart.Year, monthCalendar.SelectionStart.Month, monthCalendar.SelectionStart.Day, ora, perc, 0);
        }
        /// <summary>
        /// Rebuilds the result whenever the calendar selection changes, keeping the current hour
        /// and minute. Only SelectionStart is read, so if a range is selected only its first day
        /// counts.
        /// </summary>
        private void monthCalendar_DateChanged(object sender, DateRangeEventArgs e)
        {
            AssemblyDatetime();
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            // Reads the edit box rather than rebuilding from the calendar and fields, so whatever
            // value the box holds when Ok is clicked is what the caller receives.
            mTime = (DateTime)ResultDateEdit.Value;
            Close();
        }

        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // Null is the only cancellation signal callers get; the time picked so far is
            // discarded.
            mTime = null;
            Close();
        }

        /// <summary>
        /// Every hour handler follows the same order: clear all 24 hour labels so only the clicked
        /// one stays marked, highlight it, set ora, then rebuild. The calendar day and the minute
        /// selection are kept.
        /// </summary>
        private void hour0_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour0_label.BorderStyle = BorderStyle.FixedSingle;
            hour0_label.BackColor = Color.FromArgb(200, 230, 245);
            // Must be assigned before AssemblyDatetime, which reads ora directly; swapping the two
            // lines would show the previous hour.
            ora = 0;
            AssemblyDatetime();
        }

        private void hour1_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour1_label.BorderStyle = BorderStyle.FixedSingle;
            hour1_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 1;
            AssemblyDatetime();
        }

        private void hour2_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour2_label.BorderStyle = BorderStyle.FixedSingle;
            hour2_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 2;
            AssemblyDatetime();
        }

        private void hour3_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour3_label.BorderStyle = BorderStyle.FixedSingle;
            hour3_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 3;
            AssemblyDatetime();
        }

        private void hour4_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour4_label.BorderStyle = BorderStyle.FixedSingle;
            hour4_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 4;
            AssemblyDatetime();
        }

        private void hour5_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour5_label.BorderStyle = BorderStyle.FixedSingle;
            hour5_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 5;
            AssemblyDatetime();
        }

        private void hour6_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour6_label.BorderStyle = BorderStyle.FixedSingle;
            hour6_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 6;
            AssemblyDatetime();
        }

        private void hour7_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour7_label.BorderStyle = BorderStyle.FixedSingle;
            hour7_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 7;
            AssemblyDatetime();
        }

        private void hour8_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour8_label.BorderStyle = BorderStyle.FixedSingle;
            hour8_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 8;
            AssemblyDatetime();
        }

        private void hour9_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour9_label.BorderStyle = BorderStyle.FixedSingle;
            hour9_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 9;
            AssemblyDatetime();
        }

        private void hour10_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour10_label.BorderStyle = BorderStyle.FixedSingle;
            hour10_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 10;
            AssemblyDatetime();
        }

        private void hour11_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour11_label.BorderStyle = BorderStyle.FixedSingle;
            hour11_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 11;
            AssemblyDatetime();
        }

        /// <summary>
        /// The hour appears twice in each handler, in the label that is highlighted and in the
        /// value given to ora; the two must agree or the marked label and the result will differ.
        /// </summary>
        private void hour12_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour12_label.BorderStyle = BorderStyle.FixedSingle;
            hour12_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 12;
            AssemblyDatetime();
        }

        private void hour13_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour13_label.BorderStyle = BorderStyle.FixedSingle;
            hour13_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 13;
            AssemblyDatetime();
        }

        private void hour14_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour14_label.BorderStyle = BorderStyle.FixedSingle;
            hour14_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 14;
            AssemblyDatetime();
        }

        private void hour15_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour15_label.BorderStyle = BorderStyle.FixedSingle;
            hour15_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 15;
            AssemblyDatetime();
        }

        private void hour16_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour16_label.BorderStyle = BorderStyle.FixedSingle;
            hour16_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 16;
            AssemblyDatetime();
        }

        private void hour17_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour17_label.BorderStyle = BorderStyle.FixedSingle;
            hour17_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 17;
            AssemblyDatetime();
        }

        private void hour18_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour18_label.BorderStyle = BorderStyle.FixedSingle;
            hour18_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 18;
            AssemblyDatetime();
        }

        private void hour19_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour19_label.BorderStyle = BorderStyle.FixedSingle;
            hour19_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 19;
            AssemblyDatetime();
        }

        private void hour20_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour20_label.BorderStyle = BorderStyle.FixedSingle;
            hour20_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 20;
            AssemblyDatetime();
        }

        private void hour21_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour21_label.BorderStyle = BorderStyle.FixedSingle;
            hour21_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 21;
            AssemblyDatetime();
        }

        private void hour22_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour22_label.BorderStyle = BorderStyle.FixedSingle;
            hour22_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 22;
            AssemblyDatetime();
        }

        /// <summary>
        /// Latest hour; with perc at most 55 the latest selectable result is 23:55:00 of the chosen
        /// day.
        /// </summary>
        private void hour23_label_Click(object sender, EventArgs e)
        {
            UnsetHourLabels();
            hour23_label.BorderStyle = BorderStyle.FixedSingle;
            hour23_label.BackColor = Color.FromArgb(200, 230, 245);
            ora = 23;
            AssemblyDatetime();

        }



        /// <summary>
        /// Resets every hour label to a white background and no border. It touches only the hour
        /// grid, so the minute highlight survives an hour click. Each of the 24 labels has to be
        /// listed here, or a previously marked hour would stay highlighted next to the new one.
        /// </summary>
        private void UnsetHourLabels()
        {

            hour0_label.BackColor = Color.FromArgb(255, 255, 255);
            hour0_label.BorderStyle = BorderStyle.None;
            hour1_label.BackColor = Color.FromArgb(255, 255, 255);
            hour1_label.BorderStyle = BorderStyle.None;
            hour2_label.BackColor = Color.FromArgb(255, 255, 255);
            hour2_label.BorderStyle = BorderStyle.None;
            hour3_label.BackColor = Color.FromArgb(255, 255, 255);
            hour3_label.BorderStyle = BorderStyle.None;
            hour4_label.BackColor = Color.FromArgb(255, 255, 255);
            hour4_label.BorderStyle = BorderStyle.None;
            hour5_label.BackColor = Color.FromArgb(255, 255, 255);
            hour5_label.BorderStyle = BorderStyle.None;
            hour6_label.BackColor = Color.FromArgb(255, 255, 255);
            hour6_label.BorderStyle = BorderStyle.None;
            hour7_label.BackColor = Color.FromArgb(255, 255, 255);
            hour7_label.BorderStyle = BorderStyle.None;
            hour8_label.BackColor = Color.FromArgb(255, 255, 255);
            hour8_label.BorderStyle = BorderStyle.None;
            hour9_label.BackColor = Color.FromArgb(255, 255, 255);
            hour9_label.BorderStyle = BorderStyle.None;
            hour10_label.BackColor = Color.FromArgb(255, 255, 255);
            hour10_label.BorderStyle = BorderStyle.None;
            hour11_label.BackColor = Color.FromArgb(255, 255, 255);
            hour11_label.BorderStyle = BorderStyle.None;
            hour12_label.BackColor = Color.FromArgb(255, 255, 255);
            hour12_label.BorderStyle = BorderStyle.None;
            hour13_label.BackColor = Color.FromArgb(255, 255, 255);
            hour13_label.BorderStyle = BorderStyle.None;
            hour14_label.BackColor = Color.FromArgb(255, 255, 255);
            hour14_label.BorderStyle = BorderStyle.None;
            hour15_label.BackColor = Color.FromArgb(255, 255, 255);
            hour15_label.BorderStyle = BorderStyle.None;
            hour16_label.BackColor = Color.FromArgb(255, 255, 255);
            hour16_label.BorderStyle = BorderStyle.None;
            hour17_label.BackColor = Color.FromArgb(255, 255, 255);
            hour17_label.BorderStyle = BorderStyle.None;
            hour18_label.BackColor = Color.FromArgb(255, 255, 255);
            hour18_label.BorderStyle = BorderStyle.None;
            hour19_label.BackColor = Color.FromArgb(255, 255, 255);
            hour19_label.BorderStyle = BorderStyle.None;
            hour20_label.BackColor = Color.FromArgb(255, 255, 255);
            hour20_label.BorderStyle = BorderStyle.None;
            hour21_label.BackColor = Color.FromArgb(255, 255, 255);
            hour21_label.BorderStyle = BorderStyle.None;
            hour22_label.BackColor = Color.FromArgb(255, 255, 255);
            hour22_label.BorderStyle = BorderStyle.None;
            hour23_label.BackColor = Color.FromArgb(255, 255, 255);
            hour23_label.BorderStyle = BorderStyle.None;
        }

        /// <summary>
        /// Minute handlers mirror the hour handlers: clear all 12 minute labels, highlight the
        /// clicked one, set perc, then rebuild. Only multiples of 5 can be picked here, which keeps
        /// the switch in Load and the label set in step.
        /// </summary>
        private void minute0_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute0_label.BorderStyle = BorderStyle.FixedSingle;
            minute0_label.BackColor = Color.FromArgb(200, 230, 245);
            // Set before the rebuild for the same reason as ora in the hour handlers:
            // AssemblyDatetime reads perc directly.
            perc = 0;
            AssemblyDatetime();
        }

        private void minute5_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute5_label.BorderStyle = BorderStyle.FixedSingle;
            minute5_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 5;
            AssemblyDatetime();
        }

        private void minute10_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute10_label.BorderStyle = BorderStyle.FixedSingle;
            minute10_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 10;
            AssemblyDatetime();
        }

        private void minute15_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute15_label.BorderStyle = BorderStyle.FixedSingle;
            minute15_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 15;
            AssemblyDatetime();
        }

        private void minute20_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute20_label.BorderStyle = BorderStyle.FixedSingle;
            minute20_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 20;
            AssemblyDatetime();
        }

        private void minute25_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute25_label.BorderStyle = BorderStyle.FixedSingle;
            minute25_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 25;
            AssemblyDatetime();
        }

        private void minute30_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute30_label.BorderStyle = BorderStyle.FixedSingle;
            minute30_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 30;
            AssemblyDatetime();
        }

        private void minute35_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute35_label.BorderStyle = BorderStyle.FixedSingle;
            minute35_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 35;
            AssemblyDatetime();
        }

        private void minute40_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute40_label.BorderStyle = BorderStyle.FixedSingle;
            minute40_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 40;
            AssemblyDatetime();
        }

        private void minute45_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute45_label.BorderStyle = BorderStyle.FixedSingle;
            minute45_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 45;
            AssemblyDatetime();
        }

        private void minute50_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute50_label.BorderStyle = BorderStyle.FixedSingle;
            minute50_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 50;
            AssemblyDatetime();
        }

        /// <summary>
        /// Largest selectable minute, the same value Load clamps rounded minutes to.
        /// </summary>
        private void minute55_label_Click(object sender, EventArgs e)
        {
            UnsetMinuteLabels();
            minute55_label.BorderStyle = BorderStyle.FixedSingle;
            minute55_label.BackColor = Color.FromArgb(200, 230, 245);
            perc = 55;
            AssemblyDatetime();
        }
        /// <summary>
        /// Resets the 12 minute labels to a white background and no border, leaving the hour grid
        /// untouched. Every minute label has to be listed, otherwise an earlier selection would
        /// remain marked beside the new one.
        /// </summary>
        private void UnsetMinuteLabels()
        {
            minute0_label.BackColor = Color.FromArgb(255, 255, 255);
            minute0_label.BorderStyle = BorderStyle.None;
            minute5_label.BackColor = Color.FromArgb(255, 255, 255);
            minute5_label.BorderStyle = BorderStyle.None;
            minute10_label.BackColor = Color.FromArgb(255, 255, 255);
            minute10_label.BorderStyle = BorderStyle.None;
            minute15_label.BackColor = Color.FromArgb(255, 255, 255);
            minute15_label.BorderStyle = BorderStyle.None;
            minute20_label.BackColor = Color.FromArgb(255, 255, 255);
            minute20_label.BorderStyle = BorderStyle.None;
            minute25_label.BackColor = Color.FromArgb(255, 255, 255);
            minute25_label.BorderStyle = BorderStyle.None;
            minute30_label.BackColor = Color.FromArgb(255, 255, 255);
            minute30_label.BorderStyle = BorderStyle.None;
            minute35_label.BackColor = Color.FromArgb(255, 255, 255);
            minute35_label.BorderStyle = BorderStyle.None;
            minute40_label.BackColor = Color.FromArgb(255, 255, 255);
            minute40_label.BorderStyle = BorderStyle.None;
            minute45_label.BackColor = Color.FromArgb(255, 255, 255);
            minute45_label.BorderStyle = BorderStyle.None;
            minute50_label.BackColor = Color.FromArgb(255, 255, 255);
            minute50_label.BorderStyle = BorderStyle.None;
            minute55_label.BackColor = Color.FromArgb(255, 255, 255);
            minute55_label.BorderStyle = BorderStyle.None;
        }
        #endregion
    }
}
