/*
 * Windows Forms editor for one T_BH_WiseRet_FennoVex_OneInheritance_Kelet record, with a name, two
 * numeric values, a date and a nested usage editor. LinkData attaches the record and hands its
 * Usage to the nested control. The base-class hooks then copy values between the editors and the
 * record and bind each editor to a property. Those hooks dereference _data, so LinkData has to run
 * first.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public class T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs.
        /// </summary>
        private T_BH_WiseRet_FennoVex_OneInheritance_Kelet _data;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_TextBox S_Name;
        private BH_NumEdit NumDb_CurrentValue;
        private BH_NumEdit NumDb_Intetrest;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label Numdb_Amount_Header;
        private System.Windows.Forms.Label label3;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_NezilutDate;
        private System.ComponentModel.IContainer components = null;

        private void InitCombos()
        {
        }

        /// <summary>
        /// Links the nested control to the record's Usage in the Default context, so both editors
        /// work on parts of the same record.
        /// </summary>
        public void LinkData(T_BH_WiseRet_FennoVex_OneInheritance_Kelet  data)
        {
            _data = data;
            t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.LinkData(
                _data.Usage, T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control.GuiContext.Default);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Writes the four editor values into the record, then has the nested control write Usage
        /// itself.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.S_Name = S_Name.SelectedBhValue;
            _data.NumDb_CurrentValue= NumDb_CurrentValue.SelectedBhValueDouble;
            _data.NumDb_Intetrest= NumDb_Intetrest.SelectedBhValueDouble;
            _data.NumDt_NezilutDate= NumDt_NezilutDate.SelectedBhValue;
          t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateDataFromUI();
        }

        /// <summary>
        /// Mirror of GetDataFromUI: fills the editors from the record, then has the nested control
        /// refresh from Usage.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_Name.SelectedBhValue = _data.S_Name;
            NumDb_CurrentValue.SelectedBhValueDouble = _data.NumDb_CurrentValue;
            NumDb_Intetrest.SelectedBhValueDouble = _data.NumDb_Intetrest;
            NumDt_NezilutDate.SelectedBhValue = _data.NumDt_NezilutDate;
           t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.UpdateUIFromData();
        }

        /// <summary>
        /// Pairs each editor, the nested control included, with the name of the record property it
        /// edits.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_Name, BindUtils.NameOf(() => _data.S_Name));
            BindGui(NumDb_CurrentValue, BindUtils.NameOf(() => _data.NumDb_CurrentValue));
            BindGui(NumDb_Intetrest, BindUtils.NameOf(() => _data.NumDb_Intetrest));
            BindGui(NumDt_NezilutDate, BindUtils.NameOf(() => _data.NumDt_NezilutDate));
            BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1, BindUtils.NameOf(() =>
                 _data.Usage));

        }




        public  T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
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
        /// Header labels share x positions 321, 215, 109 and 3 with the editors, so each label sits
        /// above its editor; bH_VerticalGroup3 stacks the headers, the editors and the nested
        /// control at y 0, 26 and 55.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.S_Name = new BH_TextBox();
            this.NumDb_CurrentValue = new BH_NumEdit();
            this.NumDb_Intetrest = new BH_NumEdit();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Numdb_Amount_Header = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1 = new T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_NezilutDate = new BH_DateTimePicker();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Name);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_CurrentValue);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Intetrest);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_NezilutDate);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(208, 26);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(484, 26);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(321, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(160, 20);
            this.S_Name.TabIndex = 0;
            // 
            // NumDb_CurrentValue
            // 
            this.NumDb_CurrentValue.Location = new System.Drawing.Point(215, 3);
            this.NumDb_CurrentValue.Name = "NumDb_CurrentValue";
            this.NumDb_CurrentValue.SelectedBhValueDouble = 0D;
            this.NumDb_CurrentValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentValue.TabIndex = 0;
            this.NumDb_CurrentValue.Text = "0.00";
            // 
            // NumDb_Intetrest
            // 
            this.NumDb_Intetrest.Location = new System.Drawing.Point(109, 3);
            this.NumDb_Intetrest.Name = "NumDb_Intetrest";
            this.NumDb_Intetrest.SelectedBhValueDouble = 0D;
            this.NumDb_Intetrest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Intetrest.TabIndex = 0;
            this.NumDb_Intetrest.Text = "0.00";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.Numdb_Amount_Header);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(208, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(484, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(321, 0);
            this.label1.MinimumSize = new System.Drawing.Size(160, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור";
            // 
            // Numdb_Amount_Header
            // 
            this.Numdb_Amount_Header.AutoSize = true;
            this.Numdb_Amount_Header.Location = new System.Drawing.Point(215, 0);
            this.Numdb_Amount_Header.MaximumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.MinimumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.Name = "Numdb_Amount_Header";
            this.Numdb_Amount_Header.Size = new System.Drawing.Size(100, 13);
            this.Numdb_Amount_Header.TabIndex = 0;
            this.Numdb_Amount_Header.Text = "ערך כיום";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.MaximumSize = new System.Drawing.Size(100, 0);
            this.label3.MinimumSize = new System.Drawing.Size(100, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "שיעור גידול שנתי בערך";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(692, 270);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1
            // 
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoScroll = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Location = new System.Drawing.Point(3, 55);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Name = "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1";
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.Size = new System.Drawing.Size(686, 212);
            this.t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.MaximumSize = new System.Drawing.Size(100, 0);
            this.label2.MinimumSize = new System.Drawing.Size(100, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 26);
            this.label2.TabIndex = 1;
            this.label2.Text = "מועד צפוי לקבלת הירושה";
            // 
            // NumDt_NezilutDate
            // 
            this.NumDt_NezilutDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_NezilutDate.Name = "NumDt_NezilutDate";
            this.NumDt_NezilutDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_NezilutDate.TabIndex = 0;
            this.NumDt_NezilutDate.Value = new System.DateTime(2019, 9, 19, 9, 8, 16, 811);
            // 
            // T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Control";
            this.Size = new System.Drawing.Size(695, 273);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
