// Stand-in for WebSupergoo.ABCpdf8.XRect, written from the program's calls.
using System;
using System.Globalization;

namespace WebSupergoo.ABCpdf8
{
    /// <summary>A rectangle in points, origin at the bottom left of the page.</summary>
    public class XRect
    {
        private double m_Left, m_Bottom, m_Right, m_Top;

        public XRect()
        {
        }

        /// <summary>A rectangle from a string "left bottom right top".</summary>
        public XRect(string rect)
        {
            String = rect;
        }

        /// <summary>Raised when the rectangle changes.</summary>
        internal event EventHandler Changed;

        public double Left { get { return m_Left; } set { m_Left = value; OnChanged(); } }
        public double Bottom { get { return m_Bottom; } set { m_Bottom = value; OnChanged(); } }
        public double Right { get { return m_Right; } set { m_Right = value; OnChanged(); } }
        public double Top { get { return m_Top; } set { m_Top = value; OnChanged(); } }
        public double Width { get { return m_Right - m_Left; } set { m_Right = m_Left + value; OnChanged(); } }
        public double Height { get { return m_Top - m_Bottom; } set { m_Top = m_Bottom + value; OnChanged(); } }

        /// <summary>The rectangle as "left bottom right top".</summary>
        public string String
        {
            get
            {
                return string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3}", m_Left, m_Bottom, m_Right, m_Top);
            }
            set
            {
                var numbers = XColor.ParseNumbers(value);
                if (numbers.Length < 4) throw new ArgumentException("A rectangle needs four numbers: " + value);
                SetSides(Math.Min(numbers[0], numbers[2]), Math.Min(numbers[1], numbers[3]), Math.Max(numbers[0], numbers[2]), Math.Max(numbers[1], numbers[3]));
            }
        }

        public void SetRect(double x, double y, double width, double height)
        {
            SetSides(x, y, x + width, y + height);
        }

        /// <summary>Moves every side inwards: left and right by x, bottom and top by y.</summary>
        public void Inset(double x, double y)
        {
            SetSides(m_Left + x, m_Bottom + y, m_Right - x, m_Top - y);
        }

        public void Move(double x, double y)
        {
            SetSides(m_Left + x, m_Bottom + y, m_Right + x, m_Top + y);
        }

        internal void SetSides(double left, double bottom, double right, double top)
        {
            m_Left = left;
            m_Bottom = bottom;
            m_Right = right;
            m_Top = top;
            OnChanged();
        }

        internal XRect Clone()
        {
            var copy = new XRect();
            copy.SetSides(m_Left, m_Bottom, m_Right, m_Top);
            return copy;
        }

        private void OnChanged()
        {
            var handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        public override string ToString()
        {
            return String;
        }
    }
}
