/*
 * Warns the user that a candidate being loaded was saved at a different interface level than the
 * one the program is running at. GuiLevelToString turns a level number into a display name. Both
 * static entry points substitute these names for the $1$ (current) and $2$ (saved) placeholders in
 * a message. ShowCloseOnly shows that text in a plain OK message box, while Show opens this
 * right-to-left form modally and returns the option chosen by link. The link handlers store the
 * choice in _selectedOption and set DialogResult to OK, which ends the modal loop.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace BH_WizeRet_Gui
{
    public class BH_LevelMismatchAlert : Form
    {
        /// <summary>
        /// Choice reported back to the caller, with numeric values fixed at 0, 1 and 2.
        /// </summary>
        public enum LevelMismatchAlertResult
        {
            Close = 0,
            ContinueNoChange = 1,
            ContinueWithChange = 2
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label messageText;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel_Continue;
        private System.Windows.Forms.Label label_Continue_comment;
        private System.Windows.Forms.Label label_Mumlaz;

        /// <summary>
        /// Holds the choice from the last link clicked; it starts as Close, so a dialog ended
        /// without a link click reports Close.
        /// </summary>
        public LevelMismatchAlertResult _selectedOption = LevelMismatchAlertResult.Close;

        /// <summary>
        /// Maps a level number from 0 through 8 to its display name; any other value, such as -1 or
        /// 9, gives "N/A".
        /// </summary>
        static public string GuiLevelToString(int guiLevel)
        {
            if (guiLevel == 0)
                return "הכרת המערכת ומענק פרישה בסיסי";
            else if (guiLevel == 1)
                return "מענק פרישה מורכב";
            else if (guiLevel == 2)
                return "מענק וקצבה";
            else if (guiLevel == 3)
                return "מענק, קצבה והיוון";
            else if (guiLevel == 4)
                return "תכנון הוליסטי בסיסי";
            else if (guiLevel == 5)
                return "תכנון פרישה מלא";
            else if (guiLevel == 6)
                return "תכנון פרישה רב מופעי";
            else if (guiLevel == 7)
                return "תכנון הוליסטי רב מופעי";
            else if (guiLevel == 8)
                return "מערכת מומחה";
            else
                return "N/A";
        }

        /// <summary>
        /// Reports the mismatch without offering choices, so the result is always Close whatever
        /// levels are passed.
        /// </summary>
        static public LevelMismatchAlertResult ShowCloseOnly(IWin32Window parent, int GuiLevel_Current, int GuiLevel_Saved)
        {
            var alert = new BH_LevelMismatchAlert();

            String s = "שים לב! התוכנה הופעלה ברמת ממשק $1$ אך המועמד אותו אתה מנסה לטעון נשמר ברמת ממשק $2$." + Environment.NewLine +
                "מסיבות של תאימות נתונים, לא ניתן לבצע את הטעינה." + Environment.NewLine +
                "לאחר סגירת חלון הודעה זו באפשרותך להמשיך לעבוד ללא טעינת המועמד הנדון או לסגור את המערכת ולפתוח אותה פעם נוספת ברמת הממשק המתאימה למועמד זה";

            s = s.Replace("$1$", GuiLevelToString(GuiLevel_Current));
            s = s.Replace("$2$", GuiLevelToString(GuiLevel_Saved));

            MessageUtils.ShowMessage(s, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            return LevelMismatchAlertResult.Close;
        }

        static public LevelMismatchAlertResult Show(IWin32Window parent, int GuiLevel_Current, int GuiLevel_Saved)
        {
            var alert = new BH_LevelMismatchAlert();

            // The template comes from the label text set in InitializeComponent, so the
            // constructor must run first, and any edit to that text must keep the $1$ and $2$
            // markers.
            String s = alert.messageText.Text;

            s = s.Replace("$1$", GuiLevelToString(GuiLevel_Current));
            s = s.Replace("$2$", GuiLevelToString(GuiLevel_Saved));

            alert.messageText.Text = s;

            // Only an OK result carries a choice made through a link; any other dialog result maps
            // to Close.
            if (alert.ShowDialog(parent) == DialogResult.OK)
                return alert._selectedOption;
            else
                return LevelMismatchAlertResult.Close;
        }

        public BH_LevelMismatchAlert()
        {
            InitializeComponent();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _selectedOption = LevelMismatchAlertResult.Close;
            // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _selectedOption = LevelMismatchAlertResult.ContinueNoChange;
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ControlBox is set to false below, so the form has no title-bar close button and the
        /// links are the way to dismiss it.
        /// </summary>
        private void InitializeComponent()
        {
            this.messageText = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkLabel_Continue = new System.Windows.Forms.LinkLabel();
            this.label_Continue_comment = new System.Windows.Forms.Label();
            this.label_Mumlaz = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // messageText
            // 
            this.messageText.AutoSize = true;
            this.messageText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.messageText.Location = new System.Drawing.Point(20, 17);
            this.messageText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.messageText.Name = "messageText";
            this.messageText.Size = new System.Drawing.Size(460, 40);
            this.messageText.TabIndex = 0;
            this.messageText.Text = "התוכנה הופעלה ברמת ממשק \"$1$\" \r\nאך המועמד אותו הינך מנסה לטעון נשמר ברמת ממשק \"$2$\":";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.linkLabel1.Location = new System.Drawing.Point(31, 78);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(4, 12, 4, 5);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(343, 20);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "1";
            this.linkLabel1.Text = "סגור את המערכת ופתח אותה ברמה המתאימה";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabel_Continue
            // 
            this.linkLabel_Continue.AutoSize = true;
            this.linkLabel_Continue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.linkLabel_Continue.Location = new System.Drawing.Point(31, 106);
            this.linkLabel_Continue.Margin = new System.Windows.Forms.Padding(4, 12, 4, 5);
            this.linkLabel_Continue.Name = "linkLabel_Continue";
            this.linkLabel_Continue.Size = new System.Drawing.Size(166, 20);
            this.linkLabel_Continue.TabIndex = 2;
            this.linkLabel_Continue.TabStop = true;
            this.linkLabel_Continue.Tag = "1";
            this.linkLabel_Continue.Text = "המשך ללא שינוי רמה";
            this.linkLabel_Continue.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // label_Continue_comment
            // 
            this.label_Continue_comment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label_Continue_comment.Location = new System.Drawing.Point(205, 111);
            this.label_Continue_comment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Continue_comment.Name = "label_Continue_comment";
            this.label_Continue_comment.Size = new System.Drawing.Size(493, 17);
            this.label_Continue_comment.TabIndex = 4;
            this.label_Continue_comment.Text = "עקב שונות במבנה הנתונים בין הרמות תיתכנה בעיות תקינות אשר תאותרנה על ידי המערכת.";
            // 
            // label_Mumlaz
            // 
            this.label_Mumlaz.AutoSize = true;
            this.label_Mumlaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label_Mumlaz.Location = new System.Drawing.Point(382, 85);
            this.label_Mumlaz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Mumlaz.Name = "label_Mumlaz";
            this.label_Mumlaz.Size = new System.Drawing.Size(41, 13);
            this.label_Mumlaz.TabIndex = 6;
            this.label_Mumlaz.Text = "מומלץ";
            // 
            // BH_LevelMismatchAlert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 156);
            this.ControlBox = false;
            this.Controls.Add(this.label_Mumlaz);
            this.Controls.Add(this.label_Continue_comment);
            this.Controls.Add(this.linkLabel_Continue);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.messageText);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BH_LevelMismatchAlert";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "שים לב";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
