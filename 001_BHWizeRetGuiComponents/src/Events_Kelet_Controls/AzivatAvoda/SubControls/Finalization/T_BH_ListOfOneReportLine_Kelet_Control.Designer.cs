namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Linq.Expressions;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Columns;
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    
    public class T_BH_ListOfOneReportLine_Kelet_Control : BH_ControlsBase
    {
        T_BH_ListOfOneReportLine_Pelet _data;

        private System.ComponentModel.IContainer components = null;
        private RichTextBoxLinks.RichTextBoxEx richTextBoxEx1;

        public T_BH_ListOfOneReportLine_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }
        private void InitCombos()
        {

        }
        public void LinkData(T_BH_ListOfOneReportLine_Pelet data)
        {
            _data = data;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }
        protected override void GetDataFromUI()
        {
        }
        protected override void SetDataToUI()
        {
            if (_data.VerticalHeight > 0)
            {
                this.Height = _data.VerticalHeight;
            }
            richTextBoxEx1.ReadOnly = false;
            richTextBoxEx1.Clear();
            richTextBoxEx1.Font = new System.Drawing.Font(this.Font.FontFamily, this.Font.Size>12 ? 12 : 10, this.Font.Style);
            foreach (T_BH_OneReportLine_Pelet t in _data)
	        {
                richTextBoxEx1.BulletIndent = 20;
                richTextBoxEx1.SelectionIndent = 10 + 10 * t.Lt_Indentation;
                richTextBoxEx1.SelectionBullet = t.Lt_Bullet == 1 ? true : false;
                FontStyle f = (t.Lt_UnderLine == 1 ? FontStyle.Underline : FontStyle.Regular) | (t.Lt_Bold == 1 ? FontStyle.Bold : FontStyle.Regular);
                var size = t.NumInt_FontSize > 0 ? t.NumInt_FontSize : richTextBoxEx1.Font.Size;
                var f1 =  new System.Drawing.Font(richTextBoxEx1.Font.FontFamily, size, f);
                richTextBoxEx1.SelectionFont = f1;
                richTextBoxEx1.SelectionColor = intToColor(t.Lt_Color);
                richTextBoxEx1.SelectedText = t.S_Text;
                richTextBoxEx1.SelectedText = "\n";
                richTextBoxEx1.SelectionBullet = false;
	        }
            richTextBoxEx1.ReadOnly = true;
            richTextBoxEx1.SelectionStart = 0;
        }

        private Color intToColor(int p)
        {
            if (p == 1) return Color.Red;
            if (p == 0) return Color.Black;
            if (p == 3) return Color.Blue;
            if (p == 2) return Color.Green;
            if (p == 4) return Color.Yellow;
            if (p == 5) return Color.Orange;
            if (p == 6) return Color.Pink;
            if (p == 7) return Color.Brown;
            return Color.Black;
        }

        protected override void BindGuiToData()
        {
            BindGui(richTextBoxEx1, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.richTextBoxEx1 = new RichTextBoxLinks.RichTextBoxEx();
            this.SuspendLayout();
            // 
            // richTextBoxEx1
            // 
            this.richTextBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBoxEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxEx1.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxEx1.Name = "richTextBoxEx1";
            this.richTextBoxEx1.ReadOnly = true;
            this.richTextBoxEx1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBoxEx1.Size = new System.Drawing.Size(150, 150);
            this.richTextBoxEx1.TabIndex = 2;
            this.richTextBoxEx1.Text = "";
            // 
            // T_BH_ListOfOneReportLine_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.richTextBoxEx1);
            this.Name = "T_BH_ListOfOneReportLine_Kelet_Control";
            this.ResumeLayout(false);

        }
        #endregion

    }
}
