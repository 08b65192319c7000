// Stands in for the Cobra control library, which no package registry serves: only what Lorlalia.Controls calls.
using System;
using System.Globalization;
using System.Windows.Forms;
using Cobra.Util;

namespace Cobra.Custom
{
    /// <summary>A text box that shows a DateTime in DisplayFormat and reads the typed text back in EditFormat.</summary>
    public class DateEdit : TextBox
    {
        public CDateTimeField.DisplayFormats DisplayFormat { get; set; }

        public CDateTimeField.DisplayFormats EditFormat { get; set; }

        /// <summary>The DateTime in the text, or null when the text is not one in EditFormat.</summary>
        public Nullable<DateTime> Value
        {
            get
            {
                DateTime value;
                if (DateTime.TryParseExact(Text, Pattern(EditFormat), CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                    return value;
                return null;
            }
            set { Text = value.HasValue ? value.Value.ToString(Pattern(DisplayFormat), CultureInfo.InvariantCulture) : string.Empty; }
        }

        private static string Pattern(CDateTimeField.DisplayFormats format)
        {
            switch (format)
            {
                case CDateTimeField.DisplayFormats.BPC_DATETIME_EXTENDED:
                    return "yyyy.MM.dd. HH:mm:ss";
                default:
                    throw new ArgumentOutOfRangeException("format");
            }
        }
    }
}
