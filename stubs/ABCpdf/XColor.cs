// Stand-in for WebSupergoo.ABCpdf8.XColor, written from the program's calls.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace WebSupergoo.ABCpdf8
{
    /// <summary>A drawing colour, written "red green blue" with each part 0 to 255.</summary>
    public class XColor
    {
        public int Red { get; set; }
        public int Green { get; set; }
        public int Blue { get; set; }

        public string String
        {
            get { return string.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", Red, Green, Blue); }
            set
            {
                var numbers = ParseNumbers(value);
                if (numbers.Length >= 3)
                {
                    Red = Clamp(numbers[0]);
                    Green = Clamp(numbers[1]);
                    Blue = Clamp(numbers[2]);
                }
                else if (numbers.Length == 1)
                {
                    Red = Green = Blue = Clamp(numbers[0]);
                }
            }
        }

        /// <summary>The colour as a CSS value.</summary>
        internal string Css
        {
            get { return string.Format(CultureInfo.InvariantCulture, "rgb({0},{1},{2})", Red, Green, Blue); }
        }

        internal XColor Clone()
        {
            return new XColor { Red = Red, Green = Green, Blue = Blue };
        }

        private static int Clamp(double value)
        {
            return (int)Math.Max(0, Math.Min(255, Math.Round(value)));
        }

        /// <summary>The numbers of a string, separated by spaces or commas.</summary>
        internal static double[] ParseNumbers(string text)
        {
            var result = new List<double>();
            if (text == null) return result.ToArray();
            foreach (var part in text.Split(new[] { ' ', ',', '\t' }, StringSplitOptions.RemoveEmptyEntries))
            {
                double value;
                if (double.TryParse(part, NumberStyles.Float, CultureInfo.InvariantCulture, out value)) result.Add(value);
            }
            return result.ToArray();
        }

        public override string ToString()
        {
            return String;
        }
    }
}
