using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common;
using System.Linq.Expressions;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Inner;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable
{
    public class T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control : BH_ControlsBase
    {
        private BH_VirtualNumEdit NumInt_MonthNumber;
        private BH_VirtualNumEdit NumDb_AnualNetTsua;
        private BH_VerticalGroup bH_VerticalGroup_client;
        private BH_VirtualNumEdit NumInt_Year_ReadOnly;
        private T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control TashlumimPaturNotPatur;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control Tikrot_ReadOnly;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control TashlumimPturim_ReadOnly;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control HefreshTashlumimPturim_ReadOnly;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control CurrentPidionBeginTashlumimInThisYear;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control CurrentPidion_Mukeret_BeginTashlumimInThisYear;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control UpdatedPidion_Mukeret_BeginTashlumimInThisYear;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control DeltaPidion_Mukeret_BeginTashlumimInThisYear;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control TashlumimTotal_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup_Hidden;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup_client = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumInt_Year_ReadOnly = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.NumInt_MonthNumber = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.NumDb_AnualNetTsua = new BH_WizeRet_Gui.Components.BH_VirtualNumEdit();
            this.TashlumimTotal_ReadOnly = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control();
            this.TashlumimPaturNotPatur = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Inner.T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control();
            this.Tikrot_ReadOnly = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control();
            this.TashlumimPturim_ReadOnly = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control();
            this.HefreshTashlumimPturim_ReadOnly = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control();
            this.CurrentPidionBeginTashlumimInThisYear = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control();
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control();
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control();
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear = new BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control();
            this.bH_VerticalGroup_Hidden = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup_client.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup_client
            // 
            this.bH_VerticalGroup_client.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup_client.Controls.Add(this.TashlumimTotal_ReadOnly);
            this.bH_VerticalGroup_client.Controls.Add(this.TashlumimPaturNotPatur);
            this.bH_VerticalGroup_client.Controls.Add(this.Tikrot_ReadOnly);
            this.bH_VerticalGroup_client.Controls.Add(this.TashlumimPturim_ReadOnly);
            this.bH_VerticalGroup_client.Controls.Add(this.HefreshTashlumimPturim_ReadOnly);
            this.bH_VerticalGroup_client.Controls.Add(this.CurrentPidionBeginTashlumimInThisYear);
            this.bH_VerticalGroup_client.Controls.Add(this.CurrentPidion_Mukeret_BeginTashlumimInThisYear);
            this.bH_VerticalGroup_client.Controls.Add(this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
            this.bH_VerticalGroup_client.Controls.Add(this.DeltaPidion_Mukeret_BeginTashlumimInThisYear);
            this.bH_VerticalGroup_client.Controls.Add(this.bH_VerticalGroup_Hidden);
            this.bH_VerticalGroup_client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_client.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_client.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup_client.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bH_VerticalGroup_client.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_client.Name = "bH_VerticalGroup_client";
            this.bH_VerticalGroup_client.Size = new System.Drawing.Size(2689, 22);
            this.bH_VerticalGroup_client.TabIndex = 0;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_Year_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_MonthNumber);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_AnualNetTsua);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(2482, 0);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(204, 22);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // NumInt_Year_ReadOnly
            // 
            this.NumInt_Year_ReadOnly.DecimalPercision = 0;
            this.NumInt_Year_ReadOnly.Location = new System.Drawing.Point(140, 1);
            this.NumInt_Year_ReadOnly.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.NumInt_Year_ReadOnly.Name = "NumInt_Year_ReadOnly";
            this.NumInt_Year_ReadOnly.SelectedBhValueDouble = 0;
            this.NumInt_Year_ReadOnly.ShowCommaSeperator = false;
            this.NumInt_Year_ReadOnly.Size = new System.Drawing.Size(60, 20);
            this.NumInt_Year_ReadOnly.TabIndex = 0;
            this.NumInt_Year_ReadOnly.Text = "0.00";
            // 
            // NumInt_MonthNumber
            // 
            this.NumInt_MonthNumber.DecimalPercision = 0;
            this.NumInt_MonthNumber.Location = new System.Drawing.Point(72, 1);
            this.NumInt_MonthNumber.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.NumInt_MonthNumber.Name = "NumInt_MonthNumber";
            this.NumInt_MonthNumber.SelectedBhValueDouble = 0;
            this.NumInt_MonthNumber.ShowCommaSeperator = false;
            this.NumInt_MonthNumber.Size = new System.Drawing.Size(60, 20);
            this.NumInt_MonthNumber.TabIndex = 0;
            this.NumInt_MonthNumber.Text = "0.00";
            // 
            // NumDb_AnualNetTsua
            // 
            this.NumDb_AnualNetTsua.Location = new System.Drawing.Point(4, 1);
            this.NumDb_AnualNetTsua.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.NumDb_AnualNetTsua.Name = "NumDb_AnualNetTsua";
            this.NumDb_AnualNetTsua.SelectedBhValueDouble = 0;
            this.NumDb_AnualNetTsua.Size = new System.Drawing.Size(60, 20);
            this.NumDb_AnualNetTsua.TabIndex = 0;
            this.NumDb_AnualNetTsua.Text = "0.00";
            // 
            // TashlumimTotal_ReadOnly
            // 
            this.TashlumimTotal_ReadOnly.AutoSize = true;
            this.TashlumimTotal_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TashlumimTotal_ReadOnly.Location = new System.Drawing.Point(2235, 1);
            this.TashlumimTotal_ReadOnly.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.TashlumimTotal_ReadOnly.Name = "TashlumimTotal_ReadOnly";
            this.TashlumimTotal_ReadOnly.ReadOnly = true;
            this.TashlumimTotal_ReadOnly.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TashlumimTotal_ReadOnly.Size = new System.Drawing.Size(240, 20);
            this.TashlumimTotal_ReadOnly.TabIndex = 0;
            // 
            // TashlumimPaturNotPatur
            // 
            this.TashlumimPaturNotPatur.AutoSize = true;
            this.TashlumimPaturNotPatur.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TashlumimPaturNotPatur.Location = new System.Drawing.Point(1747, 1);
            this.TashlumimPaturNotPatur.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.TashlumimPaturNotPatur.Name = "TashlumimPaturNotPatur";
            this.TashlumimPaturNotPatur.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TashlumimPaturNotPatur.Size = new System.Drawing.Size(480, 20);
            this.TashlumimPaturNotPatur.TabIndex = 0;
            // 
            // Tikrot_ReadOnly
            // 
            this.Tikrot_ReadOnly.AutoSize = true;
            this.Tikrot_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Tikrot_ReadOnly.Location = new System.Drawing.Point(1499, 1);
            this.Tikrot_ReadOnly.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.Tikrot_ReadOnly.Name = "Tikrot_ReadOnly";
            this.Tikrot_ReadOnly.ReadOnly = true;
            this.Tikrot_ReadOnly.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Tikrot_ReadOnly.Size = new System.Drawing.Size(240, 20);
            this.Tikrot_ReadOnly.TabIndex = 0;
            // 
            // TashlumimPturim_ReadOnly
            // 
            this.TashlumimPturim_ReadOnly.AutoSize = true;
            this.TashlumimPturim_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TashlumimPturim_ReadOnly.Location = new System.Drawing.Point(1251, 1);
            this.TashlumimPturim_ReadOnly.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.TashlumimPturim_ReadOnly.Name = "TashlumimPturim_ReadOnly";
            this.TashlumimPturim_ReadOnly.ReadOnly = true;
            this.TashlumimPturim_ReadOnly.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TashlumimPturim_ReadOnly.Size = new System.Drawing.Size(240, 20);
            this.TashlumimPturim_ReadOnly.TabIndex = 0;
            // 
            // HefreshTashlumimPturim_ReadOnly
            // 
            this.HefreshTashlumimPturim_ReadOnly.AutoSize = true;
            this.HefreshTashlumimPturim_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.HefreshTashlumimPturim_ReadOnly.Location = new System.Drawing.Point(1003, 1);
            this.HefreshTashlumimPturim_ReadOnly.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.HefreshTashlumimPturim_ReadOnly.Name = "HefreshTashlumimPturim_ReadOnly";
            this.HefreshTashlumimPturim_ReadOnly.ReadOnly = true;
            this.HefreshTashlumimPturim_ReadOnly.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.HefreshTashlumimPturim_ReadOnly.Size = new System.Drawing.Size(240, 20);
            this.HefreshTashlumimPturim_ReadOnly.TabIndex = 0;
            // 
            // CurrentPidionBeginTashlumimInThisYear
            // 
            this.CurrentPidionBeginTashlumimInThisYear.AutoSize = true;
            this.CurrentPidionBeginTashlumimInThisYear.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CurrentPidionBeginTashlumimInThisYear.Location = new System.Drawing.Point(755, 1);
            this.CurrentPidionBeginTashlumimInThisYear.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.CurrentPidionBeginTashlumimInThisYear.Name = "CurrentPidionBeginTashlumimInThisYear";
            this.CurrentPidionBeginTashlumimInThisYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CurrentPidionBeginTashlumimInThisYear.Size = new System.Drawing.Size(240, 20);
            this.CurrentPidionBeginTashlumimInThisYear.TabIndex = 0;
            // 
            // CurrentPidion_Mukeret_BeginTashlumimInThisYear
            // 
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear.AutoSize = true;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear.Location = new System.Drawing.Point(507, 1);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear.Name = "CurrentPidion_Mukeret_BeginTashlumimInThisYear";
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear.Size = new System.Drawing.Size(240, 20);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear.TabIndex = 0;
            // 
            // UpdatedPidion_Mukeret_BeginTashlumimInThisYear
            // 
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.AutoSize = true;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.Location = new System.Drawing.Point(259, 1);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.Name = "UpdatedPidion_Mukeret_BeginTashlumimInThisYear";
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.Size = new System.Drawing.Size(240, 20);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.TabIndex = 0;
            // 
            // DeltaPidion_Mukeret_BeginTashlumimInThisYear
            // 
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear.AutoSize = true;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear.Location = new System.Drawing.Point(11, 1);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear.Margin = new System.Windows.Forms.Padding(4, 1, 4, 1);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear.Name = "DeltaPidion_Mukeret_BeginTashlumimInThisYear";
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear.Size = new System.Drawing.Size(240, 20);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear.TabIndex = 0;
            // 
            // bH_VerticalGroup_Hidden
            // 
            this.bH_VerticalGroup_Hidden.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_Hidden.MaximumSize = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden.MinimumSize = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden.Name = "bH_VerticalGroup_Hidden";
            this.bH_VerticalGroup_Hidden.Size = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden.TabIndex = 1;
            this.bH_VerticalGroup_Hidden.Visible = false;
            // 
            // T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup_client);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(2689, 22);
            this.bH_VerticalGroup_client.ResumeLayout(false);
            this.bH_VerticalGroup_client.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region ** members **

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region ** constructor+init **
        public T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control()
        {
            InitializeComponent();
            foreach (Control c in bH_VerticalGroup_client.Controls) _homeIndex[c] = bH_VerticalGroup_client.Controls.GetChildIndex(c);
            InitCombos();
        }

        private void InitCombos()
        {
        }

        #endregion

        #region ** CListItems refs **
        #endregion

        #region ** link control to data **
        public void LinkData(BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet data)
        {
            _data = data;
            _visibility = null;
            TashlumimTotal_ReadOnly.LinkData(_data.TashlumimTotal_ReadOnly);
            TashlumimPaturNotPatur.LinkData(_data.TashlumimPaturNotPatur);
            Tikrot_ReadOnly.LinkData(_data.Tikrot_ReadOnly);
            TashlumimPturim_ReadOnly.LinkData(_data.TashlumimPturim_ReadOnly);
            HefreshTashlumimPturim_ReadOnly.LinkData(_data.HefreshTashlumimPturim_ReadOnly);
            CurrentPidionBeginTashlumimInThisYear.LinkData(_data.CurrentPidionBeginTashlumimInThisYear);
            CurrentPidion_Mukeret_BeginTashlumimInThisYear.LinkData(_data.CurrentPidion_Mukeret_BeginTashlumimInThisYear);
            UpdatedPidion_Mukeret_BeginTashlumimInThisYear.LinkData(_data.UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
            DeltaPidion_Mukeret_BeginTashlumimInThisYear.LinkData(_data.DeltaPidion_Mukeret_BeginTashlumimInThisYear);

        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            if (_data == null) return;
            _data.NumInt_Year_ReadOnly = NumInt_Year_ReadOnly.SelectedBhValueInt;
            _data.NumInt_MonthNumber = NumInt_MonthNumber.SelectedBhValueInt;
            _data.NumDb_AnualNetTsua = NumDb_AnualNetTsua.SelectedBhValueDouble;
            TashlumimTotal_ReadOnly.UpdateDataFromUI();
            TashlumimPaturNotPatur.UpdateDataFromUI();
            Tikrot_ReadOnly.UpdateDataFromUI();
            TashlumimPturim_ReadOnly.UpdateDataFromUI();
            HefreshTashlumimPturim_ReadOnly.UpdateDataFromUI();
            CurrentPidionBeginTashlumimInThisYear.UpdateDataFromUI();
            CurrentPidion_Mukeret_BeginTashlumimInThisYear.UpdateDataFromUI();
            UpdatedPidion_Mukeret_BeginTashlumimInThisYear.UpdateDataFromUI();
            DeltaPidion_Mukeret_BeginTashlumimInThisYear.UpdateDataFromUI();

        }

        protected override void SetDataToUI()
        {
            if (_data == null) return;
            UpdateVisibility();
            NumInt_Year_ReadOnly.SelectedBhValueInt = _data.NumInt_Year_ReadOnly;
            NumInt_MonthNumber.SelectedBhValueInt = _data.NumInt_MonthNumber;
            NumDb_AnualNetTsua.SelectedBhValueDouble = _data.NumDb_AnualNetTsua;
            if (_visibility[TashlumimTotal_ReadOnly]) TashlumimTotal_ReadOnly.UpdateUIFromData();
            if (_visibility[TashlumimPaturNotPatur]) TashlumimPaturNotPatur.UpdateUIFromData();
            if (_visibility[Tikrot_ReadOnly]) Tikrot_ReadOnly.UpdateUIFromData();
            if (_visibility[TashlumimPturim_ReadOnly]) TashlumimPturim_ReadOnly.UpdateUIFromData();
            if (_visibility[HefreshTashlumimPturim_ReadOnly]) HefreshTashlumimPturim_ReadOnly.UpdateUIFromData();
            if (_visibility[CurrentPidionBeginTashlumimInThisYear]) CurrentPidionBeginTashlumimInThisYear.UpdateUIFromData();
            if (_visibility[CurrentPidion_Mukeret_BeginTashlumimInThisYear]) CurrentPidion_Mukeret_BeginTashlumimInThisYear.UpdateUIFromData();
            if (_visibility[UpdatedPidion_Mukeret_BeginTashlumimInThisYear]) UpdatedPidion_Mukeret_BeginTashlumimInThisYear.UpdateUIFromData();
            if (_visibility[DeltaPidion_Mukeret_BeginTashlumimInThisYear]) DeltaPidion_Mukeret_BeginTashlumimInThisYear.UpdateUIFromData();
        }

        private Dictionary<Control, bool> _visibility = null;
        private readonly Dictionary<Control, int> _homeIndex = new Dictionary<Control, int>();
        private void UpdateVisibility()
        {
            if (_visibility != null) return;
            try
            {
                var data = _data;

                Visible = data != null;
                if (data == null) return;
                _visibility = new Dictionary<Control,bool>();
                _visibility[NumInt_Year_ReadOnly]= data != null && data.Lt_Show_NumInt_Year_ReadOnly == 1 ;
_visibility[NumInt_MonthNumber]= data != null && data.Lt_Show_NumInt_MonthNumber == 1 ;
_visibility[NumDb_AnualNetTsua]= data != null && data.Lt_Show_NumDb_AnualNetTsua == 1 ;
_visibility[TashlumimTotal_ReadOnly]= data != null && data.Lt_Show_TashlumimTotal_ReadOnly == 1 ;
_visibility[TashlumimPaturNotPatur]= data != null && data.Lt_Show_TashlumimPaturNotPatur == 1 ;
_visibility[Tikrot_ReadOnly]= data != null && data.Lt_Show_Tikrot_ReadOnly == 1 ;
_visibility[TashlumimPturim_ReadOnly]= data != null && data.Lt_Show_TashlumimPturim_ReadOnly == 1 ;
_visibility[HefreshTashlumimPturim_ReadOnly]= data != null && data.Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly == 1 ;
_visibility[CurrentPidionBeginTashlumimInThisYear]= data != null && data.Lt_Show_CurrentPidionBeginTashlumimInThisYear == 1 ;
_visibility[CurrentPidion_Mukeret_BeginTashlumimInThisYear]= data != null && data.Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear == 1 ;
_visibility[UpdatedPidion_Mukeret_BeginTashlumimInThisYear]= data != null && data.Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear == 1 ;
_visibility[DeltaPidion_Mukeret_BeginTashlumimInThisYear]= data != null && data.Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear == 1 ;
                foreach (var c in _visibility.Keys)
                {
                    if (c.Parent == bH_VerticalGroup_client)
                    {
                        if (!_visibility[c]) c.Parent = bH_VerticalGroup_Hidden;
                    }
                    else if (c.Parent == bH_VerticalGroup_Hidden)
                    {
                        if (_visibility[c]) T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers.MoveBack(c, bH_VerticalGroup_client, _homeIndex);
                    }
                }
DeltaPidion_Mukeret_BeginTashlumimInThisYear.Visible = _visibility[DeltaPidion_Mukeret_BeginTashlumimInThisYear];
UpdatedPidion_Mukeret_BeginTashlumimInThisYear.Visible = _visibility[UpdatedPidion_Mukeret_BeginTashlumimInThisYear];
CurrentPidion_Mukeret_BeginTashlumimInThisYear.Visible = _visibility[CurrentPidion_Mukeret_BeginTashlumimInThisYear];
CurrentPidionBeginTashlumimInThisYear.Visible = _visibility[CurrentPidionBeginTashlumimInThisYear];
HefreshTashlumimPturim_ReadOnly.Visible = _visibility[HefreshTashlumimPturim_ReadOnly];
TashlumimPturim_ReadOnly.Visible = _visibility[TashlumimPturim_ReadOnly];
Tikrot_ReadOnly.Visible = _visibility[Tikrot_ReadOnly];
TashlumimPaturNotPatur.Visible = _visibility[TashlumimPaturNotPatur];
TashlumimTotal_ReadOnly.Visible = _visibility[TashlumimTotal_ReadOnly];
NumDb_AnualNetTsua.Visible = _visibility[NumDb_AnualNetTsua];
NumInt_MonthNumber.Visible = _visibility[NumInt_MonthNumber];
NumInt_Year_ReadOnly.Visible = _visibility[NumInt_Year_ReadOnly];
            }
            finally
            {
            }
        }

        #endregion

        #region ** dynamic bind gui to data fields **
        protected override void BindGuiToData()
        {
            BindGui(NumInt_Year_ReadOnly, BindUtils.NameOf(() => _data.NumInt_Year_ReadOnly));
            BindGui(NumInt_MonthNumber, BindUtils.NameOf(() => _data.NumInt_MonthNumber));
            BindGui(NumDb_AnualNetTsua, BindUtils.NameOf(() => _data.NumDb_AnualNetTsua));
            BindGui(TashlumimTotal_ReadOnly, BindUtils.NameOf(() => _data.TashlumimTotal_ReadOnly));
            BindGui(TashlumimPaturNotPatur, BindUtils.NameOf(() => _data.TashlumimPaturNotPatur));
            BindGui(Tikrot_ReadOnly, BindUtils.NameOf(() => _data.Tikrot_ReadOnly));
            BindGui(TashlumimPturim_ReadOnly, BindUtils.NameOf(() => _data.TashlumimPturim_ReadOnly));
            BindGui(HefreshTashlumimPturim_ReadOnly, BindUtils.NameOf(() => _data.HefreshTashlumimPturim_ReadOnly));
            BindGui(CurrentPidionBeginTashlumimInThisYear, BindUtils.NameOf(() => _data.CurrentPidionBeginTashlumimInThisYear));
            BindGui(CurrentPidion_Mukeret_BeginTashlumimInThisYear, BindUtils.NameOf(() => _data.CurrentPidion_Mukeret_BeginTashlumimInThisYear));
            BindGui(UpdatedPidion_Mukeret_BeginTashlumimInThisYear, BindUtils.NameOf(() => _data.UpdatedPidion_Mukeret_BeginTashlumimInThisYear));
            BindGui(DeltaPidion_Mukeret_BeginTashlumimInThisYear, BindUtils.NameOf(() => _data.DeltaPidion_Mukeret_BeginTashlumimInThisYear));
        }
        #endregion

        private BH_CommonClassesAndTypes_1.T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet _data;
    }
}
