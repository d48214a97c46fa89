// Stand-in for WebSupergoo.ABCpdf8.XPoint, written from the program's calls.
using System.Globalization;

namespace WebSupergoo.ABCpdf8
{
    /// <summary>A point in points, origin at the bottom left of the page.</summary>
    public class XPoint
    {
        public double X { get; set; }
        public double Y { get; set; }

        public string String
        {
            get { return string.Format(CultureInfo.InvariantCulture, "{0} {1}", X, Y); }
            set
            {
                var numbers = XColor.ParseNumbers(value);
                if (numbers.Length > 0) X = numbers[0];
                if (numbers.Length > 1) Y = numbers[1];
            }
        }

        public override string ToString()
        {
            return String;
        }
    }
}
