using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace RichTextBoxLinks
{
    /// <summary>
    /// A RichTextBox that holds links with a hidden target: InsertLink shows the text, marked as a
    /// link (blue, underlined), and keeps the target aside; a click on the text raises LinkClicked
    /// with "text#target". The box keeps its links itself, since Mono's RichTextBox ignores the
    /// link and hidden effects of EM_SETCHARFORMAT. BeginUpdate and EndUpdate stop and resume
    /// redrawing while the box is filled.
    /// </summary>
    public class RichTextBoxEx : RichTextBox
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        private const int WM_SETREDRAW = 0x000B;

        private static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// A link: the shown text's range in Text and the hidden target.
        /// </summary>
        private class Link
        {
            public int Start;
            public int Length;
            public string Target;
        }

        private readonly List<Link> _links = new List<Link>();

        /// <summary>
        /// Nesting depth of BeginUpdate; redraw is off while it is above zero.
        /// </summary>
        private int _updateCounter = 0;

        public RichTextBoxEx()
        {
            // Links are marked by InsertLink only, not detected from the text.
            DetectUrls = false;
        }

        public void BeginUpdate()
        {
            if (_updateCounter == 0 && IsHandleCreated)
                SendMessage(Handle, WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);
            _updateCounter++;
        }

        public void EndUpdate()
        {
            if (_updateCounter == 0)
                return;
            _updateCounter--;
            if (_updateCounter > 0)
                return;
            MarkLinks();
            if (IsHandleCreated)
            {
                SendMessage(Handle, WM_SETREDRAW, new IntPtr(1), IntPtr.Zero);
                Invalidate();
            }
        }

        /// <summary>
        /// Inserts the link at the caret, which ends up after it. Between BeginUpdate and EndUpdate
        /// the link is marked at EndUpdate: Mono gives text typed after a marked run the run's look.
        /// </summary>
        public void InsertLink(string text, string hyperlink)
        {
            int position = SelectionStart;
            SelectedText = text;
            _links.Add(new Link { Start = position, Length = text.Length, Target = hyperlink });
            if (_updateCounter == 0)
                MarkLinks();
        }

        private void MarkLinks()
        {
            int start = SelectionStart, length = SelectionLength;
            foreach (var link in _links)
            {
                Select(link.Start, link.Length);
                SelectionColor = Color.Blue;
                SelectionFont = new Font(Font, Font.Style | FontStyle.Underline);
            }
            Select(start, length);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            // Mono gives all the text the box's font and colour once the handle is made.
            base.OnHandleCreated(e);
            MarkLinks();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (TextLength == 0)
                _links.Clear();
            base.OnTextChanged(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left)
                return;
            int index = GetCharIndexFromPosition(e.Location);
            foreach (var link in _links)
                if (index >= link.Start && index < link.Start + link.Length)
                {
                    OnLinkClicked(new LinkClickedEventArgs(Text.Substring(link.Start, link.Length) + "#" + link.Target));
                    return;
                }
        }

        /// <summary>
        /// Under Mono the RTF that RichTextBox writes loses every character past ASCII (the Hebrew
        /// text): there the box writes its own RTF, its text with \uN? escapes and its links marked.
        /// </summary>
        public new string Rtf
        {
            get { return OnMono ? OwnRtf() : base.Rtf; }
            set { base.Rtf = value; }
        }

        private string OwnRtf()
        {
            var rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0\fnil " + Font.Name + @";}}");
            rtf.Append(@"{\colortbl ;\red" + ForeColor.R + @"\green" + ForeColor.G + @"\blue" + ForeColor.B + @";\red0\green0\blue255;}");
            rtf.Append(RightToLeft == RightToLeft.Yes ? @"\rtlpar" : @"\ltrpar").Append(@"\f0\fs" + (int)Math.Round(Font.SizeInPoints * 2) + @"\cf1 ");
            string text = Text;
            int next = 0;
            foreach (var link in _links)
            {
                AppendRtfText(rtf, text, next, link.Start);
                rtf.Append(@"{\cf2\ul ");
                AppendRtfText(rtf, text, link.Start, link.Start + link.Length);
                rtf.Append("}");
                next = link.Start + link.Length;
            }
            AppendRtfText(rtf, text, next, text.Length);
            return rtf.Append("}").ToString();
        }

        private static void AppendRtfText(StringBuilder rtf, string text, int from, int to)
        {
            for (int i = from; i < to; i++)
            {
                char c = text[i];
                if (c == '\\' || c == '{' || c == '}')
                    rtf.Append('\\').Append(c);
                else if (c == '\n')
                    rtf.Append("\\par\r\n");
                else if (c > 127)
                    rtf.Append(@"\u").Append((short)c).Append('?');
                else
                    rtf.Append(c);
            }
        }
    }
}
