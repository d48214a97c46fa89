/*
 * A composite control that shows one data object in two tabs. The first tab holds a list control
 * linked to the object's CalculatedDataFromZvirotAndPremiot, and the second holds a details
 * control linked to its DataFromUser. LinkData stores the object and the contexts and links both
 * children. After that, each base-class hook (GetDataFromUI, SetDataToUI and BindGuiToData)
 * forwards to both children in the same order: list first, then details. BindGuiToData reads
 * _data, so LinkData has to run before binding.
 */
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public class T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control : BH_ControlsBase
    {
        private BH_TabControl bH_TabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1;

        // Private data
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet _data;
        // Private data
        private T_BH_ProgramType_Context _guiContext2;
        // Private data
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        // Private data
        private bool _readOnly;

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so in practice only the base disposal
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list child is docked to fill the first tab. The details child is not docked: it sits
        /// at a fixed 787 by 430 inside a vertical group that fills the second tab and scrolls.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_TabControl1 = new BH_TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1 = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1 = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage1);
            this.bH_TabControl1.Controls.Add(this.tabPage2);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(0, 0);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(930, 512);
            this.bH_TabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(922, 486);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "מידע מחושב מצבירות ופרמיות";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1
            // 
            this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.Name = "t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1";
            this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.Size = new System.Drawing.Size(916, 480);
            this.t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.TabIndex = 0;

            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(922, 486);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "הזנת צבירות ליצירת קצבה מוכרת";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1
            // 
            this.t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.AutoScroll = true;
            this.t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.Location = new System.Drawing.Point(126, 3);
            this.t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.Name = "t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1";
            this.t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.RightToLeft = RightToLeft.Yes;
            this.t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.Size = new System.Drawing.Size(787, 430);
            this.t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(916, 480);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControl1);
            this.Name = "T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control";
            this.Size = new System.Drawing.Size(930, 512);
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        #endregion
        /// <summary>
        /// The whole child tree is built here, so both children already exist when LinkData is
        /// called.
        /// </summary>
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Control()
        {
            InitializeComponent();
        }

        // Link Data Function
        public void LinkData(T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2, bool readOnly)
        {
            // Assign parameters data
            _data = data;
            _readOnly = readOnly;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;

            // Only the list child receives the read-only flag and the second context. The details
            // child gets just the primary context, so this control passes it no read-only setting.
            t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.LinkData(_data.CalculatedDataFromZvirotAndPremiot, _guiContext, _guiContext2, _readOnly);
            t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.LinkData(_data.DataFromUser, _guiContext);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.UpdateDataFromUI();
            t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1.UpdateUIFromData();
            t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // The lambdas name the same two properties that LinkData handed to the children, so
            // the bindings and the linked data stay on the same sub-objects.
            BindGui(t_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet>(() => _data.CalculatedDataFromZvirotAndPremiot));
            BindGui(t_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet_Control1, BindUtils.NameOf<T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet>(() => _data.DataFromUser));
        }
    }
}
