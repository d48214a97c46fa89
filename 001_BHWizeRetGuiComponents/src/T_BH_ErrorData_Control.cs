/*
 * Renders a list of error, warning and recommendation records into a read-only rich text box and
 * reacts to clicks on the links it writes. LinkData supplies the data object, and every render
 * goes through SetDataToUI into FillDisplay. FillDisplay clears the box, writes a header, then
 * each record with its colored category lines, subject text and field-path links, and finally
 * highlights bracketed spans. SetFontSize and a click on a delete link both trigger a new render.
 * Other link clicks raise GotoErrorClicked with a dotted field path. OpenWithWord takes the RTF
 * that FillDisplay returns and opens it as a temporary .rtf file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet_Gui.Components.UtilityForms;
using System.IO;
using RichTextBoxLinks;

namespace BH_WizeRet_Gui.Components
{
    public partial class T_BH_ErrorData_Control : BH_ControlsBase
    {
        public T_BH_ErrorData_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        /// <summary>
        /// Raised from the link-click handler for any link whose target does not start with the
        /// delete prefix. Handlers receive the dotted path built in FillDisplay.
        /// </summary>
        public event GotoErrorClickedHandler GotoErrorClicked;
        /// <summary>
        /// Set only through LinkData and read without a null check by FillDisplay and the click
        /// handler, so LinkData must run before any render or click.
        /// </summary>
        private T_BH_ErrorData _data;
        public enum FontSize
        {
            Regular,
            Bigger,
            Biggest,
        }
        /// <summary>
        /// Maps the enum to 8, 10 or 12 points while keeping the current font family. It then
        /// re-renders, so the text already in the box picks up the new size. For example, Bigger
        /// gives a 10-point font in the same family.
        /// </summary>
        public void SetFontSize(FontSize fontSize)
        {
            var Size = 8f;
            switch (fontSize)
            {
                case FontSize.Regular:
                    Size = 8f; break;
                case FontSize.Bigger:
                    Size = 10f; break;
                case FontSize.Biggest:
                    Size = 12f; break;

            }
            this.richTextBoxEx1.Font = new Font(this.richTextBoxEx1.Font.FontFamily, Size);
            SetDataToUI();
        }

        private void InitCombos()
        {

        }
        public void LinkData(T_BH_ErrorData data)
        {
            _data = data;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            throw new Exception("not implemented");
        }

        /// <summary>
        /// Caps the on-screen list at 30 records; the full list is only produced by calling
        /// FillDisplay with a maxRows of zero or less.
        /// </summary>
        protected override void SetDataToUI()
        {
            FillDisplay(richTextBoxEx1,30);
        }
        /// <summary>
        /// The parameter shadows the field, so the target box can be this control's own box or
        /// another one. Its direction, font and colors are first copied from this control's box, so
        /// any target renders with the same look. The method returns the finished RTF, which is the
        /// input OpenWithWord expects.
        /// </summary>
        public string FillDisplay(RichTextBoxEx richTextBoxEx1, int maxRows)
        {
            richTextBoxEx1.RightToLeft = this.richTextBoxEx1.RightToLeft;
            richTextBoxEx1.Font = this.richTextBoxEx1.Font;
            richTextBoxEx1.BackColor = this.richTextBoxEx1.BackColor;
            richTextBoxEx1.ForeColor = this.richTextBoxEx1.ForeColor;
            // The caret position is saved here and restored in the finally block, so a rebuild
            // does not move the caret to the end of the text.
            int startPos = richTextBoxEx1.SelectionStart;
            // EndUpdate sits in the finally block, so this call is paired with it even if
            // rendering throws.
            richTextBoxEx1.BeginUpdate();
            try
            {
                richTextBoxEx1.Clear();
                // When the source value is zero, the count header is written and every record gets
                // the category lines with a delete link. For any other value, both are skipped and
                // each record starts directly with its subject.
                if (_data.NumInt_GuiSourceForErrorMessage == 0)
                {
                    richTextBoxEx1.SelectedText = _data.ErrorData.Count + " שגיאות/התראות/המלצות" + "\n";
                    richTextBoxEx1.SelectedText = "-----------------------------" + "\n";
                    richTextBoxEx1.SelectedText = "\n";
                }
                var count = _data.ErrorData.Count;
                // A maxRows of zero or less means no limit. With 45 records and maxRows 30, a note
                // line is added and only the first 30 are written. Because the first 30 are shown
                // in order, the loop index also equals the position in ErrorData.
                if (maxRows > 0 && count > maxRows)
                {
                    count = maxRows;
                    richTextBoxEx1.SelectedText = "מציג רק את " + maxRows + " השגיאות הראשונות. לחץ הצג ב-Word כדי לראות את כל השגיאות" + "\n";
                    richTextBoxEx1.SelectedText = "-----------------------------" + "\n";
                    richTextBoxEx1.SelectedText = "\n";
                }
                for (var i = 0; i < count; i++)
                {
                    // Row rendering fills the first half of the progress range. For example, with
                    // count 30 and i 15, this shows 25.0%.
                    BH_ProgressForm.UpdateProgressText(((50.0 * i / count).ToString("0.0") + "%"));

                    var one = _data.ErrorData[i];

                    // Marks where this record's category lines begin. Together with selectionEnd,
                    // it defines the range that gets the category color. That range is empty when
                    // the category block is skipped or the category is not 1, 2 or 3.
                    var selectionStart = richTextBoxEx1.SelectionStart;
                    if (_data.NumInt_GuiSourceForErrorMessage == 0)
                    {
                        switch (one.NumInt_ErrorCategory)
                        {
                            case 1://"המלצות":
                                richTextBoxEx1.SelectedText = "קוד המלצה: " + one.NumInt_ErrorValue; richTextBoxEx1.SelectedText = " ";
                                // The link target carries the record's index i, which the click
                                // handler parses to know which record to remove.
                                richTextBoxEx1.InsertLink("מחק", "bh_hide:" + i);
                                richTextBoxEx1.SelectedText = " \n";
                                richTextBoxEx1.SelectedText = "סוג המלצה: " + one.S_ErrorCategory_String + "\n";
                                break;
                            case 2://"התראות":
                                richTextBoxEx1.SelectedText = "קוד התראה: " + one.NumInt_ErrorValue; richTextBoxEx1.SelectedText = " ";
                                richTextBoxEx1.InsertLink("מחק", "bh_hide:" + i);
                                richTextBoxEx1.SelectedText = " \n";
                                richTextBoxEx1.SelectedText = "סוג התראה: " + one.S_ErrorCategory_String + "\n";
                                break;
                            case 3://"שגיאות חסימה":
                                richTextBoxEx1.SelectedText = "קוד שגיאה: " + one.NumInt_ErrorValue; richTextBoxEx1.SelectedText = " ";
                                richTextBoxEx1.InsertLink("מחק", "bh_hide:" + i);
                                richTextBoxEx1.SelectedText = " \n";
                                richTextBoxEx1.SelectedText = "סוג שגיאה: " + one.S_ErrorCategory_String + "\n";
                                break;
                        }
                    }


                    var selectionEnd = richTextBoxEx1.SelectionStart;

                    Color color;
                    // The color comes from the sort index, not from the category used above.
                    // Indexes 4 down to 1 map to red, orange, pink and yellow, and anything else
                    // keeps the box background.
                    switch (one.NumInt_ErrorSortIndex)
                    {
                        case 4://"שגיאות חסימה":
                            color = Color.Red;
                            break;
                        case 3://"שגיאות אזהרה":
                            color = Color.Orange;
                            break;
                        case 2://"התראות":
                            color = Color.Pink;
                            break;
                        case 1://"המלצות":
                            color = Color.Yellow;
                            break;
                        case 0://"כללי":
                            color = richTextBoxEx1.BackColor;
                            break;
                        default:
                            color = richTextBoxEx1.BackColor;
                            break;
                    }

                    var backColor = richTextBoxEx1.BackColor;

                    richTextBoxEx1.Select(selectionStart, selectionEnd - selectionStart);
                    richTextBoxEx1.SelectionBackColor = color;
                    // Placing the caret at the end of the colored range and resetting the
                    // selection color there means text written afterward has the normal background
                    // instead of inheriting the category color.
                    richTextBoxEx1.SelectionStart = selectionEnd;
                    richTextBoxEx1.SelectionBackColor = backColor;


                    // Every text entry of the record goes on its own line, so a record with
                    // several entries produces a multi-line subject.
                    var sbErrorText = new StringBuilder();
                    foreach (var t in one.ErrorText)
                    {
                        sbErrorText.AppendLine(t.S_Value);
                    }
                    richTextBoxEx1.SelectedText = "נושא: " + sbErrorText + "\n";

                    {
                        // Each entry becomes a link whose target is a dotted path. The path starts
                        // with this root and then adds each hierarchy step: the property name for
                        // ordinary steps, or the list index for index steps. For example, steps A,
                        // index 2 and B give the target kelet.A.2.B.
                        var all_PropertyNames = one.PropertiesFullErrorWizardDetails_RootIs_WiseRet;
                        var root = "kelet";
                        if (all_PropertyNames.Count > 0)
                        {
                            richTextBoxEx1.SelectedText = "\n";
                            for (var j = 0; j < all_PropertyNames.Count; j++)
                            {
                                var one1 = all_PropertyNames[j];

                                var parts = new List<string>();
                                parts.Add(root);
                                foreach (var t in one1.UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow)
                                {
                                    var t1 = t;
                                    if (t1.B_IsIndex == false)
                                    {
                                        parts.Add(t1.S_PropertyNameForErrorWizard);
                                    }
                                    else
                                    {
                                        parts.Add(t1.NumInt_IndexInCaseOfPropertyInList.ToString());
                                    }
                                }
                                richTextBoxEx1.InsertLink("שם השדה במסך = " + one1.S_PropertyNameInErrorMessages, string.Join(".", parts.ToArray()));
                                richTextBoxEx1.SelectedText = "\n";
                                // Each conditional hierarchy step is written as three indented
                                // lines showing its flag, name and index.
                                foreach (var t in one1.Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage)
                                {
                                    var t1 = t;
                                    richTextBoxEx1.SelectedText = "   B_IsIndex = " + t1.B_IsIndex + "\n";
                                    richTextBoxEx1.SelectedText = "   S_PropertyNameForErrorWizard = " + t1.S_PropertyNameForErrorWizard + "\n";
                                    richTextBoxEx1.SelectedText = "   NumInt_IndexInCaseOfPropertyInList = " + t1.NumInt_IndexInCaseOfPropertyInList + "\n";
                                }

                            }
                        }
                    }
                    {
                        // Same as the block above, but for the second property list, whose paths
                        // start with userDef.
                        var all_PropertyNames = one.PropertiesFullErrorWizardDetails_RootIs_UserDef;
                        var root = "userDef";
                        if (all_PropertyNames.Count > 0)
                        {
                            richTextBoxEx1.SelectedText = "\n";
                            for (var j = 0; j < all_PropertyNames.Count; j++)
                            {
                                var one1 = all_PropertyNames[j];

                                var parts = new List<string>();
                                parts.Add(root);
                                foreach (var t in one1.UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow)
                                {
                                    var t1 = t;
                                    if (t1.B_IsIndex == false)
                                    {
                                        parts.Add(t1.S_PropertyNameForErrorWizard);
                                    }
                                    else
                                    {
                                        parts.Add(t1.NumInt_IndexInCaseOfPropertyInList.ToString());
                                    }
                                }
                                richTextBoxEx1.InsertLink("שם השדה במסך = " + one1.S_PropertyNameInErrorMessages, string.Join(".", parts.ToArray()));
                                richTextBoxEx1.SelectedText = "\n";
                                foreach (var t in one1.Conditional_FullDetailsOfHierarchyOfProprtiesNamesUntillNow_ToBeDisplayedInErrorMessage)
                                {
                                    var t1 = t;
                                    richTextBoxEx1.SelectedText = "   B_IsIndex = " + t1.B_IsIndex + "\n";
                                    richTextBoxEx1.SelectedText = "   S_PropertyNameForErrorWizard = " + t1.S_PropertyNameForErrorWizard + "\n";
                                    richTextBoxEx1.SelectedText = "   NumInt_IndexInCaseOfPropertyInList = " + t1.NumInt_IndexInCaseOfPropertyInList + "\n";
                                }

                            }
                        }
                    }
                    richTextBoxEx1.SelectedText = "-----------------------------" + "\n";
                    richTextBoxEx1.SelectedText = "\n";
                }


                // The second pass works on a snapshot of the finished text. It fills the upper
                // half of the progress range, split evenly over the two tag pairs, so the first
                // pair covers 50% to 75% and the second covers 75% to 100%.
                var i1 = 0;

                var s = richTextBoxEx1.Text;
                foreach (var item in new[]{
                    new object[]{"<",">",Color.Yellow},
                    new object[]{"[","]",Color.Cyan},
                })
                {
                    var prog = 50 + 50.0 * i1 / (new[]{
                    new object[]{"<",">",Color.Yellow},
                    new object[]{"[","]",Color.Cyan},
                }).Length;
                    i1++;
                    BH_ProgressForm.UpdateProgressText(prog.ToString("0.0") + "%");
                    var startTag = item[0] as string;
                    var endtTag = item[1] as string;
                    var iStart = 0;
                    var iEnd = 0;
                    // The loop ends as soon as IndexOf reports no further opening or closing tag.
                    while (iStart >= 0 && iEnd >= 0)
                    {
                        // The progress within one pair moves with the search position. For
                        // example, in the first pair at the middle of the text, this shows 62.5%.
                        BH_ProgressForm.UpdateProgressText((prog + (50.0 / (new[]{
                    new object[]{"<",">",Color.Yellow},
                    new object[]{"[","]",Color.Cyan},
                }).Length) * (1.0 * iStart / s.Length)).ToString("0.0") + "%");

                        iStart = s.IndexOf(startTag, Math.Min(iStart + 1, s.Length));
                        if (iStart > 0)
                        {
                            iEnd = s.IndexOf(endtTag, iStart);

                            var iEndLineBreak = s.IndexOf("\n", iStart);

                            // A span is highlighted only when its closing tag is found within 200
                            // characters of the opening tag, with no line break in between. Only
                            // the text between the tags is colored; the tag characters themselves
                            // are not.
                            if (iEnd > 0 && iEnd - iStart < 200 && (iEndLineBreak == -1 || iEndLineBreak > iEnd))
                            {
                                richTextBoxEx1.Select(iStart + startTag.Length, iEnd - iStart - startTag.Length);

                                richTextBoxEx1.SelectionBackColor = (Color)item[2];
                            }
                        }
                    }
                }
            }
            finally
            {
                richTextBoxEx1.EndUpdate();
                richTextBoxEx1.SelectionStart = startPos;
            }

            // The RTF is read after EndUpdate and after the caret is restored, so it contains all
            // the highlighting.
            return richTextBoxEx1.Rtf;
        }
        protected override void BindGuiToData()
        {
        }
        /// <summary>
        /// Moves the caret to the first occurrence of the clicked link's text. It then handles the
        /// click either as a delete or as a navigation request.
        /// </summary>
        private void richTextBoxEx1_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            var index = richTextBoxEx1.Text.IndexOf(e.LinkText);
            if (index >= 0)
                richTextBoxEx1.SelectionStart = index;
            var args = new GotoErrorClickedArgs();
            var linkText = e.LinkText;
            // The text after the first '#' is taken as the link target. If there is no '#',
            // IndexOf returns -1, so the whole link text is used.
            var linkTarget = linkText.Substring(linkText.IndexOf('#') + 1);
            if (linkTarget.StartsWith("bh_hide:"))
            {
                var hideParts = linkTarget.Split(new[] { ':' });
                var rowIndex = -1;
                if (hideParts.Length >= 2)
                    int.TryParse(hideParts[1], out rowIndex);
                // rowIndex is the row index written into the link when the list was last rendered. The
                // removal is followed by a full re-render, so the remaining links are renumbered
                // to match the shortened list.
                _data.ErrorData.RemoveAt(rowIndex);
                SetDataToUI();
            }
            else
            {
                args.ErrorDataPath = linkTarget;
                if (GotoErrorClicked != null)
                {
                    GotoErrorClicked(this, args);
                }
            }
        }
        /// <summary>
        /// Carries the dotted path, starting with kelet or userDef, of the field named by the
        /// clicked link.
        /// </summary>
        public class GotoErrorClickedArgs : EventArgs
        {
            public string ErrorDataPath;
        }
        public delegate void GotoErrorClickedHandler(object Sender, GotoErrorClickedArgs args);

        /// <summary>
        /// Each span from a hidden-on marker up to the next hidden-off marker is cut out, while
        /// both markers stay in place. The result is written next to a new temporary file name with
        /// the .rtf extension and opened through the operating system's file association.
        /// </summary>
        public void OpenWithWord(string rtf)
        {
            using (RichTextBox richTextBox=new RichTextBox())
            {
                string newRtf = rtf;
                string s_EnableAltarnativVizualization = "\\v ";
                string s_DisableAltarnativVizualization = "\\v0";
                int hiddenStart = 0;
                while (true)
                {
                    // The search starts at hiddenStart + 1. This skips past the marker just handled, so the
                    // loop always advances, and the shortened string is searched again from that
                    // point.
                    hiddenStart = newRtf.IndexOf(s_EnableAltarnativVizualization, hiddenStart + 1);
                    if (hiddenStart >= 0)
                    {
                        int hiddenEnd = newRtf.IndexOf(s_DisableAltarnativVizualization, hiddenStart);
                        if (hiddenEnd >= 0)
                        {
                            // For example, if the text is "\v abc\v0", the cut starts right after
                            // "\v " and removes the three characters "abc", leaving "\v \v0".
                            newRtf = newRtf.Remove(hiddenStart + s_EnableAltarnativVizualization.Length, hiddenEnd - hiddenStart - s_EnableAltarnativVizualization.Length);
                        }
                    }
                    else
                        break;
                }
          
                richTextBox.Rtf = newRtf;

                // GetTempFileName only supplies a unique name here. The RTF goes to the same path
                // with the .rtf extension, which the shell uses to pick the program that opens it.
                string tempFileName0 = Path.GetTempFileName();
                string NewFile = Path.ChangeExtension(tempFileName0, ".rtf");

                File.WriteAllText(NewFile, newRtf);

                System.Diagnostics.Process.Start(NewFile);
            }
        }
    }
}
