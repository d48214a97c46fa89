/*
 * Shows one period together with its pension-draw details by passing parts of a single data object
 * to three child editors: the period list, the draw editor and a component editor. LinkData must
 * run before the base class calls the data-transfer hooks, because every hook reads _data or the
 * children it set up. Reading from and writing to the screen are both forwarded to the three
 * children, always in the same order, and this control holds no values of its own.
 */
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.MeshihatKizva_Controls
{
    public class T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet_Control : BH_ControlsBase
    {
        private System.ComponentModel.IContainer components = null;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1;
        private T_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1;
        private GroupBox groupBox1;
        private FlowLayoutPanel flowLayoutPanel1;
        private T_BH_ListOfOneTkufa_Kelet_Control t_BH_ListOfOneTkufa_Kelet_Control1;

        /// <summary>
        /// Stays null until LinkData is called, so any override below that runs earlier would
        /// dereference null.
        /// </summary>
        private T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet _data;

        public T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet_Control()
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

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new GroupBox();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.t_BH_ListOfOneTkufa_Kelet_Control1 = new T_BH_ListOfOneTkufa_Kelet_Control();
            this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1 = new T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control();
            this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1 = new T_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.AutoSize = true;
            this.bH_VerticalGroup1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(871, 287);
            this.bH_VerticalGroup1.TabIndex = 0;
            this.bH_VerticalGroup1.WrapContents = false;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(442, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(426, 69);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תקופה ";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.t_BH_ListOfOneTkufa_Kelet_Control1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 18);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(415, 32);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // t_BH_ListOfOneTkufa_Kelet_Control1
            // 
            this.t_BH_ListOfOneTkufa_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Name = "t_BH_ListOfOneTkufa_Kelet_Control1";
            this.t_BH_ListOfOneTkufa_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_ListOfOneTkufa_Kelet_Control1.Size = new System.Drawing.Size(409, 26);
            this.t_BH_ListOfOneTkufa_Kelet_Control1.TabIndex = 11;
            // 
            // t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1
            // 
            this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.Location = new System.Drawing.Point(3, 78);
            this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.Name = "t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1";
            this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.Size = new System.Drawing.Size(865, 132);
            this.t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.TabIndex = 6;
            // 
            // t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1
            // 
            this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.Location = new System.Drawing.Point(40, 216);
            this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.Name = "t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1";
            this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.Size = new System.Drawing.Size(828, 68);
            this.t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.TabIndex = 7;
            // 
            // T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet_Control";
            this.Size = new System.Drawing.Size(877, 293);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// There are no combo boxes to fill here, so the constructor's call does nothing.
        /// </summary>
        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OneTkufaMeshihatKizvaOfZvira_Kelet data)
        {
            _data = data;

            // The third child gets a member nested inside the second child's object, so
            // MeshihatKizvaOfZvira must be non-null when this runs.
            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.Tkufa_ReadOnly);
            t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.LinkData(_data.MeshihatKizvaOfZvira);
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.LinkData(_data.MeshihatKizvaOfZvira.UserRequestInTermsOf_Kizva);
        }

        protected override void InitControls() { base.InitControls();}

        protected override void GetDataFromUI()
        {
            // Each child copies its own fields back into the object it was linked to, so the
            // values end up in _data through those shared references.
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1.UpdateUIFromData();
        }
        protected override void BindGuiToData()
        {
            // Each child is paired with the member name that BindUtils.NameOf takes from the
            // lambda, using the same three paths that LinkData used.
            BindGui(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf<T_BH_OneTkufa_Kelet>(() => _data.Tkufa_ReadOnly));
            BindGui(t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet>(() => _data.MeshihatKizvaOfZvira));
            BindGui(t_BH_WiseRet_MeshihatKizvaComponent_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_MeshihatKizvaComponent_Kelet>(() => _data.MeshihatKizvaOfZvira.UserRequestInTermsOf_Kizva));
        }
       
       
    }
}
