using System;
using System.Globalization;
using System.Windows.Forms;

namespace LocalizationConverter
{
    /// <summary>
    /// Moves values between the edit boxes and doubles. Angles are in radians; the masked boxes
    /// show them as a sign followed by degrees, minutes and seconds, e.g. -45°30'15.12345".
    /// </summary>
    static class Utils
    {
        // '#' takes the sign ('-', '+' or a blank); the escaped '.' stays a '.' in every culture.
        private const string LatitudeMask = "#00°00'00\\.00000\"";
        private const string AngleMask = "#000°00'00\\.00000\"";

        public static void InitEditForLatitude(MaskedTextBox box)
        {
            box.Mask = LatitudeMask;
        }

        public static void InitEditForLongitude(MaskedTextBox box)
        {
            box.Mask = AngleMask;
        }

        public static void InitEditForAngle(MaskedTextBox box)
        {
            box.Mask = AngleMask;
        }

        public static bool EditToAngle(MaskedTextBox box, ref double value)
        {
            // Blank positions of the mask read as spaces, so they are dropped before parsing.
            string[] parts = box.Text.Replace(" ", "").Split('°', '\'', '"');
            double deg, min, sec;
            if (parts.Length != 4
                || !double.TryParse(parts[0], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out deg)
                || !double.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out min)
                || !double.TryParse(parts[2], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out sec)
                || min >= 60 || sec >= 60)
            {
                return Fail(box);
            }
            // The sign is read apart from the degrees so that -0°30' stays negative.
            double sign = parts[0].StartsWith("-") ? -1 : 1;
            value = sign * (Math.Abs(deg) + min / 60 + sec / 3600) * Math.PI / 180;
            return true;
        }

        public static bool EditToDouble(TextBox box, ref double value)
        {
            if (!double.TryParse(box.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return Fail(box);
            }
            return true;
        }

        public static void AngleToEdit(double value, MaskedTextBox box)
        {
            box.Text = FormatAngle(value, "000");
        }

        public static void LatitudeToEdit(double value, MaskedTextBox box)
        {
            box.Text = FormatAngle(value, "00");
        }

        public static void LongitudeToEdit(double value, MaskedTextBox box)
        {
            box.Text = FormatAngle(value, "000");
        }

        public static void DoubleToEdit(double value, TextBox box)
        {
            box.Text = value.ToString("0.0000", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// For scale factors and slopes, which differ from 1 or 0 only in the far decimals.
        /// </summary>
        public static void LongDoubleToEdit(double value, TextBox box)
        {
            box.Text = value.ToString("0.000000000000", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The degree digits must match the mask width, since the box fills its positions in order.
        /// </summary>
        private static string FormatAngle(double value, string degreeFormat)
        {
            // Rounds once, in units of the last shown digit (1e-5"), so seconds never show 60.
            long units = (long)Math.Round(Math.Abs(value) * 180 / Math.PI * 3600e5);
            long deg = units / 360000000;
            long min = units / 6000000 % 60;
            double sec = units % 6000000 / 1e5;
            CultureInfo culture = CultureInfo.InvariantCulture;
            return (value < 0 ? "-" : "+") + deg.ToString(degreeFormat, culture) + "°"
                + min.ToString("00", culture) + "'" + sec.ToString("00.00000", culture) + "\"";
        }

        private static bool Fail(Control box)
        {
            MessageBox.Show("Wrong value in the field " + box.Name + ".");
            box.Focus();
            return false;
        }
    }
}
