using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace RichTextBoxLinks
{
    /// <summary>
    /// A RichTextBox that holds links with a hidden target: InsertLink writes "text#target", marks
    /// it as a link and hides "#target", and LinkClicked then reports the whole "text#target".
    /// BeginUpdate and EndUpdate stop and resume redrawing while the box is filled.
    /// </summary>
    public class RichTextBoxEx : RichTextBox
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct CHARFORMAT2_STRUCT
        {
            public UInt32 cbSize;
            public UInt32 dwMask;
            public UInt32 dwEffects;
            public Int32 yHeight;
            public Int32 yOffset;
            public Int32 crTextColor;
            public byte bCharSet;
            public byte bPitchAndFamily;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public char[] szFaceName;
            public UInt16 wWeight;
            public UInt16 sSpacing;
            public int crBackColor;
            public int lcid;
            public int dwReserved;
            public Int16 sStyle;
            public Int16 wKerning;
            public byte bUnderlineType;
            public byte bAnimation;
            public byte bRevAuthor;
            public byte bReserved1;
        }

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        private const int WM_USER = 0x0400;
        private const int WM_SETREDRAW = 0x000B;
        private const int EM_SETCHARFORMAT = WM_USER + 68;
        private const int SCF_SELECTION = 0x0001;
        private const UInt32 CFE_LINK = 0x0020;
        private const UInt32 CFM_LINK = 0x00000020;
        private const UInt32 CFE_HIDDEN = 0x0100;
        private const UInt32 CFM_HIDDEN = 0x0100;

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
            if (_updateCounter == 0 && IsHandleCreated)
            {
                SendMessage(Handle, WM_SETREDRAW, new IntPtr(1), IntPtr.Zero);
                Invalidate();
            }
        }

        /// <summary>
        /// Inserts the link at the caret, which ends up after it.
        /// </summary>
        public void InsertLink(string text, string hyperlink)
        {
            int position = SelectionStart;
            SelectedText = text;
            SelectionStart = position;
            SelectionLength = text.Length;
            SetSelectionEffect(CFM_LINK, CFE_LINK, true);

            SelectionStart = position + text.Length;
            SelectionLength = 0;
            SelectedText = "#" + hyperlink;
            SelectionStart = position + text.Length;
            SelectionLength = hyperlink.Length + 1;
            SetSelectionEffect(CFM_LINK | CFM_HIDDEN, CFE_LINK | CFE_HIDDEN, true);

            SelectionStart = position + text.Length + hyperlink.Length + 1;
            SelectionLength = 0;
        }

        private void SetSelectionEffect(UInt32 mask, UInt32 effect, bool valid)
        {
            CHARFORMAT2_STRUCT cf = new CHARFORMAT2_STRUCT();
            cf.cbSize = (UInt32)Marshal.SizeOf(cf);
            cf.dwMask = mask;
            cf.dwEffects = valid ? effect : 0;
            cf.szFaceName = new char[32];

            IntPtr lParam = Marshal.AllocCoTaskMem(Marshal.SizeOf(cf));
            try
            {
                Marshal.StructureToPtr(cf, lParam, false);
                SendMessage(Handle, EM_SETCHARFORMAT, new IntPtr(SCF_SELECTION), lParam);
            }
            finally
            {
                Marshal.FreeCoTaskMem(lParam);
            }
        }
    }
}
