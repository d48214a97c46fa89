/*
 * Builds a two-row column-header strip for a year-details grid. The upper row holds coloured title
 * labels and the lower row holds header cells, each in a left-to-right flow group inside a
 * fill-docked container. Which columns appear depends on the linked data object's Lt_Show_ flags.
 * LinkData stores that object and clears the cached visibility map, so the next SetDataToUI call
 * rebuilds it once through UpdateVisibility. Hidden cells are moved into a 1x1 invisible group so
 * the flow closes the gap, and MoveBack returns them to their designer slot using child indices
 * recorded in the constructor; visible title labels are then recoloured alternately yellow and
 * cyan.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable.Inner;


namespace BH_WizeRet_Gui.Components.Web.KizvaMukeretCalculationTable
{
    public class T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers:  BH_ControlsBase
    {
        
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, not from a finalizer;
            // the base call disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The outer group holds the top group at y 0 (27 high) and the headers group at y 27 (60
        /// high). In both rows the first-added child sits at the right edge (x 2482) and each later
        /// 240-wide cell is 248 further left (240 plus two 4-pixel margins), so every title lines
        /// up over its header cell. The Controls.Add order here becomes the home index recorded by
        /// the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup_top = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.NumInt_Year_ReadOnly_Top = new Label();
            this.NumInt_MonthNumber_Top = new Label();
            this.NumDb_AnualNetTsua_Top = new Label();
            this.TashlumimPaturNotPatur_Header_Top = new Label();
            this.TashlumimTotal_ReadOnly_Header_Top = new Label();
            this.Tikrot_ReadOnly_Header_Top = new Label();
            this.TashlumimPturim_ReadOnly_Header_Top = new Label();
            this.HefreshTashlumimPturim_ReadOnly_Header_Top = new Label();
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top = new Label();
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top = new Label();
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top = new Label();
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top = new Label();
            this.bH_VerticalGroup_Hidden_Top = new BH_VerticalGroup();
            this.bH_VerticalGroup_headers = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.NumInt_Year_ReadOnly = new System.Windows.Forms.Label();
            this.NumInt_MonthNumber = new System.Windows.Forms.Label();
            this.NumDb_AnualNetTsua = new System.Windows.Forms.Label();
            this.TashlumimPaturNotPatur_Header = new T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control_ForHeader();
            this.TashlumimTotal_ReadOnly_Header = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header();
            this.Tikrot_ReadOnly_Header = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header();
            this.TashlumimPturim_ReadOnly_Header = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header();
            this.HefreshTashlumimPturim_ReadOnly_Header = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header();
            this.CurrentPidionBeginTashlumimInThisYear_Header = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header();
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header();
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header();
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header();
            this.bH_VerticalGroup_Hidden_Header = new BH_VerticalGroup();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup_top.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_headers.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup_top);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup_headers);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(2689, 87);
            this.bH_VerticalGroup5.TabIndex = 4;
            // 
            // bH_VerticalGroup_top
            // 
            this.bH_VerticalGroup_top.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup_top.Controls.Add(this.TashlumimPaturNotPatur_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.TashlumimTotal_ReadOnly_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.Tikrot_ReadOnly_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.TashlumimPturim_ReadOnly_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.HefreshTashlumimPturim_ReadOnly_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.CurrentPidionBeginTashlumimInThisYear_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top);
            this.bH_VerticalGroup_top.Controls.Add(this.bH_VerticalGroup_Hidden_Top);
            this.bH_VerticalGroup_top.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_top.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup_top.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup_top.MinimumSize = new System.Drawing.Size(350, 0);
            this.bH_VerticalGroup_top.Name = "bH_VerticalGroup_top";
            this.bH_VerticalGroup_top.Size = new System.Drawing.Size(2689, 27);
            this.bH_VerticalGroup_top.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.NumInt_Year_ReadOnly_Top);
            this.bH_VerticalGroup3.Controls.Add(this.NumInt_MonthNumber_Top);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_AnualNetTsua_Top);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2482, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(204, 21);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // NumInt_Year_ReadOnly_Top
            // 
            this.NumInt_Year_ReadOnly_Top.AutoSize = true;
            this.NumInt_Year_ReadOnly_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.NumInt_Year_ReadOnly_Top.Location = new System.Drawing.Point(140, 4);
            this.NumInt_Year_ReadOnly_Top.Margin = new System.Windows.Forms.Padding(4);
            this.NumInt_Year_ReadOnly_Top.MaximumSize = new System.Drawing.Size(60, 0);
            this.NumInt_Year_ReadOnly_Top.MinimumSize = new System.Drawing.Size(60, 0);
            this.NumInt_Year_ReadOnly_Top.Name = "NumInt_Year_ReadOnly_Top";
            this.NumInt_Year_ReadOnly_Top.Size = new System.Drawing.Size(60, 0);
            this.NumInt_Year_ReadOnly_Top.TabIndex = 0;
            this.NumInt_Year_ReadOnly_Top.Text = " ";
            this.NumInt_Year_ReadOnly_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // NumInt_MonthNumber_Top
            // 
            this.NumInt_MonthNumber_Top.AutoSize = true;
            this.NumInt_MonthNumber_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.NumInt_MonthNumber_Top.Location = new System.Drawing.Point(72, 4);
            this.NumInt_MonthNumber_Top.Margin = new System.Windows.Forms.Padding(4);
            this.NumInt_MonthNumber_Top.MaximumSize = new System.Drawing.Size(60, 0);
            this.NumInt_MonthNumber_Top.MinimumSize = new System.Drawing.Size(60, 0);
            this.NumInt_MonthNumber_Top.Name = "NumInt_MonthNumber_Top";
            this.NumInt_MonthNumber_Top.Size = new System.Drawing.Size(60, 0);
            this.NumInt_MonthNumber_Top.TabIndex = 0;
            this.NumInt_MonthNumber_Top.Text = " ";
            this.NumInt_MonthNumber_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // NumDb_AnualNetTsua_Top
            // 
            this.NumDb_AnualNetTsua_Top.AutoSize = true;
            this.NumDb_AnualNetTsua_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.NumDb_AnualNetTsua_Top.Location = new System.Drawing.Point(4, 4);
            this.NumDb_AnualNetTsua_Top.Margin = new System.Windows.Forms.Padding(4);
            this.NumDb_AnualNetTsua_Top.MaximumSize = new System.Drawing.Size(60, 0);
            this.NumDb_AnualNetTsua_Top.MinimumSize = new System.Drawing.Size(60, 0);
            this.NumDb_AnualNetTsua_Top.Name = "NumDb_AnualNetTsua_Top";
            this.NumDb_AnualNetTsua_Top.Size = new System.Drawing.Size(60, 0);
            this.NumDb_AnualNetTsua_Top.TabIndex = 0;
            this.NumDb_AnualNetTsua_Top.Text = " ";
            this.NumDb_AnualNetTsua_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // TashlumimPaturNotPatur_Header_Top
            // 
            this.TashlumimPaturNotPatur_Header_Top.AutoSize = true;
            this.TashlumimPaturNotPatur_Header_Top.BackColor = System.Drawing.Color.Cyan;
            this.TashlumimPaturNotPatur_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.TashlumimPaturNotPatur_Header_Top.Location = new System.Drawing.Point(1995, 4);
            this.TashlumimPaturNotPatur_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.TashlumimPaturNotPatur_Header_Top.MaximumSize = new System.Drawing.Size(480, 0);
            this.TashlumimPaturNotPatur_Header_Top.MinimumSize = new System.Drawing.Size(480, 0);
            this.TashlumimPaturNotPatur_Header_Top.Name = "TashlumimPaturNotPatur_Header_Top";
            this.TashlumimPaturNotPatur_Header_Top.Size = new System.Drawing.Size(480, 0);
            this.TashlumimPaturNotPatur_Header_Top.TabIndex = 0;
            this.TashlumimPaturNotPatur_Header_Top.Text = "תשלומים פטורים ושאינם פטורים";
            this.TashlumimPaturNotPatur_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // TashlumimTotal_ReadOnly_Header_Top
            // 
            this.TashlumimTotal_ReadOnly_Header_Top.AutoSize = true;
            this.TashlumimTotal_ReadOnly_Header_Top.BackColor = System.Drawing.Color.Yellow;
            this.TashlumimTotal_ReadOnly_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.TashlumimTotal_ReadOnly_Header_Top.Location = new System.Drawing.Point(1747, 4);
            this.TashlumimTotal_ReadOnly_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.TashlumimTotal_ReadOnly_Header_Top.MaximumSize = new System.Drawing.Size(240, 0);
            this.TashlumimTotal_ReadOnly_Header_Top.MinimumSize = new System.Drawing.Size(240, 0);
            this.TashlumimTotal_ReadOnly_Header_Top.Name = "TashlumimTotal_ReadOnly_Header_Top";
            this.TashlumimTotal_ReadOnly_Header_Top.Size = new System.Drawing.Size(240, 0);
            this.TashlumimTotal_ReadOnly_Header_Top.TabIndex = 0;
            this.TashlumimTotal_ReadOnly_Header_Top.Text = "סך התשלומים";
            this.TashlumimTotal_ReadOnly_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Tikrot_ReadOnly_Header_Top
            // 
            this.Tikrot_ReadOnly_Header_Top.AutoSize = true;
            this.Tikrot_ReadOnly_Header_Top.BackColor = System.Drawing.Color.Yellow;
            this.Tikrot_ReadOnly_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Tikrot_ReadOnly_Header_Top.Location = new System.Drawing.Point(1499, 4);
            this.Tikrot_ReadOnly_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.Tikrot_ReadOnly_Header_Top.MaximumSize = new System.Drawing.Size(240, 0);
            this.Tikrot_ReadOnly_Header_Top.MinimumSize = new System.Drawing.Size(240, 0);
            this.Tikrot_ReadOnly_Header_Top.Name = "Tikrot_ReadOnly_Header_Top";
            this.Tikrot_ReadOnly_Header_Top.Size = new System.Drawing.Size(240, 0);
            this.Tikrot_ReadOnly_Header_Top.TabIndex = 0;
            this.Tikrot_ReadOnly_Header_Top.Text = "תקרות ";
            this.Tikrot_ReadOnly_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // TashlumimPturim_ReadOnly_Header_Top
            // 
            this.TashlumimPturim_ReadOnly_Header_Top.AutoSize = true;
            this.TashlumimPturim_ReadOnly_Header_Top.BackColor = System.Drawing.Color.Cyan;
            this.TashlumimPturim_ReadOnly_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.TashlumimPturim_ReadOnly_Header_Top.Location = new System.Drawing.Point(1251, 4);
            this.TashlumimPturim_ReadOnly_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.TashlumimPturim_ReadOnly_Header_Top.MaximumSize = new System.Drawing.Size(240, 0);
            this.TashlumimPturim_ReadOnly_Header_Top.MinimumSize = new System.Drawing.Size(240, 0);
            this.TashlumimPturim_ReadOnly_Header_Top.Name = "TashlumimPturim_ReadOnly_Header_Top";
            this.TashlumimPturim_ReadOnly_Header_Top.Size = new System.Drawing.Size(240, 0);
            this.TashlumimPturim_ReadOnly_Header_Top.TabIndex = 0;
            this.TashlumimPturim_ReadOnly_Header_Top.Text = "תשלומים פטורים מחושבים";
            this.TashlumimPturim_ReadOnly_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // HefreshTashlumimPturim_ReadOnly_Header_Top
            // 
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.AutoSize = true;
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.BackColor = System.Drawing.Color.Yellow;
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.Location = new System.Drawing.Point(1003, 4);
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.MaximumSize = new System.Drawing.Size(240, 0);
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.MinimumSize = new System.Drawing.Size(240, 0);
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.Name = "HefreshTashlumimPturim_ReadOnly_Header_Top";
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.Size = new System.Drawing.Size(240, 0);
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.TabIndex = 0;
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.Text = "הפרש תשלומים פטורים";
            this.HefreshTashlumimPturim_ReadOnly_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // CurrentPidionBeginTashlumimInThisYear_Header_Top
            // 
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.AutoSize = true;
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.BackColor = System.Drawing.Color.Cyan;
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.Location = new System.Drawing.Point(755, 4);
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.MaximumSize = new System.Drawing.Size(240, 0);
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.MinimumSize = new System.Drawing.Size(240, 0);
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.Name = "CurrentPidionBeginTashlumimInThisYear_Header_Top";
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.Size = new System.Drawing.Size(240, 0);
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.TabIndex = 0;
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.Text = "פדיון כיום בגין תשלומים באותה שנה";
            this.CurrentPidionBeginTashlumimInThisYear_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top
            // 
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.AutoSize = true;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.BackColor = System.Drawing.Color.Yellow;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Location = new System.Drawing.Point(507, 4);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.MaximumSize = new System.Drawing.Size(240, 0);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.MinimumSize = new System.Drawing.Size(240, 0);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Name = "CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top";
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Size = new System.Drawing.Size(240, 0);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.TabIndex = 0;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Text = "פדיון מוכרת לפי תשלומים פטורים כיום";
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top
            // 
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.AutoSize = true;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.BackColor = System.Drawing.Color.Cyan;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Location = new System.Drawing.Point(259, 4);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.MaximumSize = new System.Drawing.Size(240, 0);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.MinimumSize = new System.Drawing.Size(240, 0);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Name = "UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top";
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Size = new System.Drawing.Size(240, 0);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.TabIndex = 0;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Text = "פדיון מוכרת מעודכן ";
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top
            // 
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.AutoSize = true;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.BackColor = System.Drawing.Color.Yellow;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Location = new System.Drawing.Point(11, 4);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Margin = new System.Windows.Forms.Padding(4);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.MaximumSize = new System.Drawing.Size(240, 0);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.MinimumSize = new System.Drawing.Size(240, 0);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Name = "DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top";
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Size = new System.Drawing.Size(240, 0);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.TabIndex = 0;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Text = "הפרש פדיון מוכרת ";
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // bH_VerticalGroup_Hidden_Top
            // 
            this.bH_VerticalGroup_Hidden_Top.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_Hidden_Top.MaximumSize = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden_Top.MinimumSize = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden_Top.Name = "bH_VerticalGroup_Hidden_Top";
            this.bH_VerticalGroup_Hidden_Top.Size = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden_Top.TabIndex = 0;
            this.bH_VerticalGroup_Hidden_Top.Visible = false;
            // 
            // bH_VerticalGroup_headers
            // 
            this.bH_VerticalGroup_headers.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup_headers.Controls.Add(this.TashlumimPaturNotPatur_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.TashlumimTotal_ReadOnly_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.Tikrot_ReadOnly_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.TashlumimPturim_ReadOnly_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.HefreshTashlumimPturim_ReadOnly_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.CurrentPidionBeginTashlumimInThisYear_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header);
            this.bH_VerticalGroup_headers.Controls.Add(this.bH_VerticalGroup_Hidden_Header);
            this.bH_VerticalGroup_headers.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_headers.Location = new System.Drawing.Point(0, 27);
            this.bH_VerticalGroup_headers.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup_headers.MinimumSize = new System.Drawing.Size(350, 0);
            this.bH_VerticalGroup_headers.Name = "bH_VerticalGroup_headers";
            this.bH_VerticalGroup_headers.Size = new System.Drawing.Size(2689, 60);
            this.bH_VerticalGroup_headers.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.NumInt_Year_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.NumInt_MonthNumber);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_AnualNetTsua);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2482, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(204, 47);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // NumInt_Year_ReadOnly
            // 
            this.NumInt_Year_ReadOnly.AutoSize = true;
            this.NumInt_Year_ReadOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.NumInt_Year_ReadOnly.Location = new System.Drawing.Point(140, 4);
            this.NumInt_Year_ReadOnly.Margin = new System.Windows.Forms.Padding(4);
            this.NumInt_Year_ReadOnly.MaximumSize = new System.Drawing.Size(60, 0);
            this.NumInt_Year_ReadOnly.MinimumSize = new System.Drawing.Size(60, 0);
            this.NumInt_Year_ReadOnly.Name = "NumInt_Year_ReadOnly";
            this.NumInt_Year_ReadOnly.Size = new System.Drawing.Size(60, 0);
            this.NumInt_Year_ReadOnly.TabIndex = 0;
            this.NumInt_Year_ReadOnly.Text = "שנה";
            this.NumInt_Year_ReadOnly.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // NumInt_MonthNumber
            // 
            this.NumInt_MonthNumber.AutoSize = true;
            this.NumInt_MonthNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.NumInt_MonthNumber.Location = new System.Drawing.Point(72, 4);
            this.NumInt_MonthNumber.Margin = new System.Windows.Forms.Padding(4);
            this.NumInt_MonthNumber.MaximumSize = new System.Drawing.Size(60, 0);
            this.NumInt_MonthNumber.MinimumSize = new System.Drawing.Size(60, 0);
            this.NumInt_MonthNumber.Name = "NumInt_MonthNumber";
            this.NumInt_MonthNumber.Size = new System.Drawing.Size(60, 0);
            this.NumInt_MonthNumber.TabIndex = 0;
            this.NumInt_MonthNumber.Text = "מספר חודשי תשלום";
            this.NumInt_MonthNumber.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // NumDb_AnualNetTsua
            // 
            this.NumDb_AnualNetTsua.AutoSize = true;
            this.NumDb_AnualNetTsua.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.NumDb_AnualNetTsua.Location = new System.Drawing.Point(4, 4);
            this.NumDb_AnualNetTsua.Margin = new System.Windows.Forms.Padding(4);
            this.NumDb_AnualNetTsua.MaximumSize = new System.Drawing.Size(60, 0);
            this.NumDb_AnualNetTsua.MinimumSize = new System.Drawing.Size(60, 0);
            this.NumDb_AnualNetTsua.Name = "NumDb_AnualNetTsua";
            this.NumDb_AnualNetTsua.Size = new System.Drawing.Size(60, 0);
            this.NumDb_AnualNetTsua.TabIndex = 0;
            this.NumDb_AnualNetTsua.Text = "תשואה";
            this.NumDb_AnualNetTsua.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // TashlumimPaturNotPatur_Header
            // 
            this.TashlumimPaturNotPatur_Header.AutoSize = true;
            this.TashlumimPaturNotPatur_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TashlumimPaturNotPatur_Header.Location = new System.Drawing.Point(1995, 4);
            this.TashlumimPaturNotPatur_Header.Margin = new System.Windows.Forms.Padding(4);
            this.TashlumimPaturNotPatur_Header.Name = "TashlumimPaturNotPatur_Header";
            this.TashlumimPaturNotPatur_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TashlumimPaturNotPatur_Header.Size = new System.Drawing.Size(480, 52);
            this.TashlumimPaturNotPatur_Header.TabIndex = 0;
            // 
            // TashlumimTotal_ReadOnly_Header
            // 
            this.TashlumimTotal_ReadOnly_Header.AutoSize = true;
            this.TashlumimTotal_ReadOnly_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TashlumimTotal_ReadOnly_Header.Location = new System.Drawing.Point(1747, 4);
            this.TashlumimTotal_ReadOnly_Header.Margin = new System.Windows.Forms.Padding(4);
            this.TashlumimTotal_ReadOnly_Header.Name = "TashlumimTotal_ReadOnly_Header";
            this.TashlumimTotal_ReadOnly_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TashlumimTotal_ReadOnly_Header.Size = new System.Drawing.Size(240, 26);
            this.TashlumimTotal_ReadOnly_Header.TabIndex = 0;
            // 
            // Tikrot_ReadOnly_Header
            // 
            this.Tikrot_ReadOnly_Header.AutoSize = true;
            this.Tikrot_ReadOnly_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Tikrot_ReadOnly_Header.Location = new System.Drawing.Point(1499, 4);
            this.Tikrot_ReadOnly_Header.Margin = new System.Windows.Forms.Padding(4);
            this.Tikrot_ReadOnly_Header.Name = "Tikrot_ReadOnly_Header";
            this.Tikrot_ReadOnly_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Tikrot_ReadOnly_Header.Size = new System.Drawing.Size(240, 26);
            this.Tikrot_ReadOnly_Header.TabIndex = 0;
            // 
            // TashlumimPturim_ReadOnly_Header
            // 
            this.TashlumimPturim_ReadOnly_Header.AutoSize = true;
            this.TashlumimPturim_ReadOnly_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TashlumimPturim_ReadOnly_Header.Location = new System.Drawing.Point(1251, 4);
            this.TashlumimPturim_ReadOnly_Header.Margin = new System.Windows.Forms.Padding(4);
            this.TashlumimPturim_ReadOnly_Header.Name = "TashlumimPturim_ReadOnly_Header";
            this.TashlumimPturim_ReadOnly_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TashlumimPturim_ReadOnly_Header.Size = new System.Drawing.Size(240, 26);
            this.TashlumimPturim_ReadOnly_Header.TabIndex = 0;
            // 
            // HefreshTashlumimPturim_ReadOnly_Header
            // 
            this.HefreshTashlumimPturim_ReadOnly_Header.AutoSize = true;
            this.HefreshTashlumimPturim_ReadOnly_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.HefreshTashlumimPturim_ReadOnly_Header.Location = new System.Drawing.Point(1003, 4);
            this.HefreshTashlumimPturim_ReadOnly_Header.Margin = new System.Windows.Forms.Padding(4);
            this.HefreshTashlumimPturim_ReadOnly_Header.Name = "HefreshTashlumimPturim_ReadOnly_Header";
            this.HefreshTashlumimPturim_ReadOnly_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.HefreshTashlumimPturim_ReadOnly_Header.Size = new System.Drawing.Size(240, 26);
            this.HefreshTashlumimPturim_ReadOnly_Header.TabIndex = 0;
            // 
            // CurrentPidionBeginTashlumimInThisYear_Header
            // 
            this.CurrentPidionBeginTashlumimInThisYear_Header.AutoSize = true;
            this.CurrentPidionBeginTashlumimInThisYear_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CurrentPidionBeginTashlumimInThisYear_Header.Location = new System.Drawing.Point(755, 4);
            this.CurrentPidionBeginTashlumimInThisYear_Header.Margin = new System.Windows.Forms.Padding(4);
            this.CurrentPidionBeginTashlumimInThisYear_Header.Name = "CurrentPidionBeginTashlumimInThisYear_Header";
            this.CurrentPidionBeginTashlumimInThisYear_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CurrentPidionBeginTashlumimInThisYear_Header.Size = new System.Drawing.Size(240, 26);
            this.CurrentPidionBeginTashlumimInThisYear_Header.TabIndex = 0;
            // 
            // CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header
            // 
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.AutoSize = true;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.Location = new System.Drawing.Point(507, 4);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.Margin = new System.Windows.Forms.Padding(4);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.Name = "CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header";
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.Size = new System.Drawing.Size(240, 26);
            this.CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.TabIndex = 0;
            // 
            // UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header
            // 
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.AutoSize = true;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.Location = new System.Drawing.Point(259, 4);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.Margin = new System.Windows.Forms.Padding(4);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.Name = "UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header";
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.Size = new System.Drawing.Size(240, 26);
            this.UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.TabIndex = 0;
            // 
            // DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header
            // 
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.AutoSize = true;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.Location = new System.Drawing.Point(11, 4);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.Margin = new System.Windows.Forms.Padding(4);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.Name = "DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header";
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.Size = new System.Drawing.Size(240, 26);
            this.DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.TabIndex = 0;
            // 
            // bH_VerticalGroup_Hidden_Header
            // 
            this.bH_VerticalGroup_Hidden_Header.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_Hidden_Header.MaximumSize = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden_Header.MinimumSize = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden_Header.Name = "bH_VerticalGroup_Hidden_Header";
            this.bH_VerticalGroup_Hidden_Header.Size = new System.Drawing.Size(1, 1);
            this.bH_VerticalGroup_Hidden_Header.TabIndex = 0;
            this.bH_VerticalGroup_Hidden_Header.Visible = false;
            // 
            // T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers";
            this.Size = new System.Drawing.Size(2689, 87);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup_top.ResumeLayout(false);
            this.bH_VerticalGroup_top.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_headers.ResumeLayout(false);
            this.bH_VerticalGroup_headers.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Null until UpdateVisibility has run for the current data. Once built, it maps each cell
        /// it decides on to shown or hidden, and further SetDataToUI calls skip the rebuild.
        /// </summary>
        private Dictionary<Control, bool> _visibility = null;
        /// <summary>
        /// The designer child index of each control in the top and headers groups.
        /// </summary>
        private readonly Dictionary<Control, int> _homeIndex = new Dictionary<Control, int>();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header CurrentPidionBeginTashlumimInThisYear_Header;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header;
        private BH_VerticalGroup bH_VerticalGroup3;
        private Label NumInt_Year_ReadOnly_Top;
        private Label NumInt_MonthNumber_Top;
        private Label NumDb_AnualNetTsua_Top;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header Tikrot_ReadOnly_Header;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header TashlumimPturim_ReadOnly_Header;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header HefreshTashlumimPturim_ReadOnly_Header;
        private BH_VerticalGroup bH_VerticalGroup_headers;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label NumInt_Year_ReadOnly;
        private System.Windows.Forms.Label NumInt_MonthNumber;
        private System.Windows.Forms.Label NumDb_AnualNetTsua;
        private T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart_Control_ForHeader TashlumimPaturNotPatur_Header;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header;
        private Label TashlumimPaturNotPatur_Header_Top;
        private Label Tikrot_ReadOnly_Header_Top;
        private Label TashlumimPturim_ReadOnly_Header_Top;
        private Label HefreshTashlumimPturim_ReadOnly_Header_Top;
        private Label CurrentPidionBeginTashlumimInThisYear_Header_Top;
        private Label CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top;
        private Label UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top;
        private Label DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top;
        private BH_VerticalGroup bH_VerticalGroup_top;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails_Control_Header TashlumimTotal_ReadOnly_Header;
        private Label TashlumimTotal_ReadOnly_Header_Top;
        private BH_VerticalGroup bH_VerticalGroup_Hidden_Header;
        private BH_VerticalGroup bH_VerticalGroup_Hidden_Top;

        /// <summary>
        /// Set only by LinkData; when it is null, UpdateVisibility hides the whole control.
        /// </summary>
        T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet _data;

        /// <summary>
        /// Clearing the cached map is what makes the next SetDataToUI recompute visibility; without
        /// it, a new data object would keep the previous column set.
        /// </summary>
        public void LinkData(T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet data)
        {
            _data = data;
            _visibility = null;
        }

        public T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Control_Headers()
        {
            InitializeComponent();
            // Recorded right after InitializeComponent, before anything is parked, so the indices
            // are the designer order. Both groups share one dictionary, but MoveBack only compares
            // controls within a single group. The hidden groups and nested groups are recorded
            // too, which MoveBack needs because it looks up every control in the target group.
            foreach (Control c in bH_VerticalGroup_top.Controls) _homeIndex[c] = bH_VerticalGroup_top.Controls.GetChildIndex(c);
            foreach (Control c in bH_VerticalGroup_headers.Controls) _homeIndex[c] = bH_VerticalGroup_headers.Controls.GetChildIndex(c);
            InitCombos();
        }

        private void InitCombos()
        {

        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void MoveBack(Control c, Control group)
        {
            MoveBack(c, group, _homeIndex);
        }

        /// <summary>Puts a parked cell back into its group at its place among the cells there; the row control parks its cells the same way.</summary>
        internal static void MoveBack(Control c, Control group, Dictionary<Control, int> homeIndex)
        {
            // Setting Parent appends c at the end of the group's collection. The loop then counts
            // the other controls whose home index is lower, giving c's slot among whatever is
            // currently there. Example: c has home 5 and the group holds homes 0, 1, 2, 4, 6 and
            // 10, so the index is 4. A control in the group that is missing from homeIndex makes
            // the lookup throw.
            c.Parent = group;
            int index = 0;
            foreach (Control other in group.Controls)
                if (other != c && homeIndex[other] < homeIndex[c]) index++;
            group.Controls.SetChildIndex(c, index);
        }

        private void CreateKidsControlList()
        {

        }

        protected override void GetDataFromUI()
        {
        }
        protected override void SetDataToUI()
        {
            UpdateVisibility();
        }
        private void UpdateVisibility()
        {
            // Runs once per linked data object. A null _data leaves the map null, so a later call
            // tries again.
            if (_visibility != null) return;

            // Layout stays suspended across all moves and visibility changes. The finally block
            // resumes it even on the early return for null data, although that return skips the
            // Invalidate at the end.
            BH_ControlsBase.SuspendLayoutRecursive(this);
            try
            {
                T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet data = _data;

                this.Visible = data != null;
                if (data == null) return;

                _visibility = new Dictionary<Control, bool>();

                // A flag shows its column only when it equals 1; any other value hides it.
                _visibility[NumInt_Year_ReadOnly] = data != null && data.Lt_Show_NumInt_Year_ReadOnly == 1;
                _visibility[NumInt_MonthNumber] = data != null && data.Lt_Show_NumInt_MonthNumber == 1;
                _visibility[NumDb_AnualNetTsua] = data != null && data.Lt_Show_NumDb_AnualNetTsua == 1;
                _visibility[TashlumimTotal_ReadOnly_Header] = data != null && data.Lt_Show_TashlumimTotal_ReadOnly == 1;
                _visibility[TashlumimPaturNotPatur_Header] = data != null && data.Lt_Show_TashlumimPaturNotPatur == 1;
                _visibility[Tikrot_ReadOnly_Header] = data != null && data.Lt_Show_Tikrot_ReadOnly == 1;
                _visibility[TashlumimPturim_ReadOnly_Header] = data != null && data.Lt_Show_TashlumimPturim_ReadOnly == 1;
                _visibility[HefreshTashlumimPturim_ReadOnly_Header] = data != null && data.Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly == 1;
                _visibility[CurrentPidionBeginTashlumimInThisYear_Header] = data != null && data.Lt_Show_CurrentPidionBeginTashlumimInThisYear == 1;
                _visibility[CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header] = data != null && data.Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear == 1;
                _visibility[UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header] = data != null && data.Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear == 1;
                _visibility[DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header] = data != null && data.Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear == 1;

                // Each upper title follows its header cell. The three small labels of the year
                // block get no entries of their own and later reuse the header keys.
                _visibility[TashlumimTotal_ReadOnly_Header_Top] = _visibility[TashlumimTotal_ReadOnly_Header];
                _visibility[TashlumimPaturNotPatur_Header_Top] = _visibility[TashlumimPaturNotPatur_Header];
                _visibility[Tikrot_ReadOnly_Header_Top] = _visibility[Tikrot_ReadOnly_Header];
                _visibility[TashlumimPturim_ReadOnly_Header_Top] = _visibility[TashlumimPturim_ReadOnly_Header];
                _visibility[HefreshTashlumimPturim_ReadOnly_Header_Top] = _visibility[HefreshTashlumimPturim_ReadOnly_Header];
                _visibility[CurrentPidionBeginTashlumimInThisYear_Header_Top] = _visibility[CurrentPidionBeginTashlumimInThisYear_Header];
                _visibility[CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top] = _visibility[CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header];
                _visibility[UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top] = _visibility[UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header];
                _visibility[DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top] = _visibility[DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header];


                foreach (Control control in _visibility.Keys)
                {
                    Control c = control;
                    // Only controls sitting directly in the top or headers group, or parked out of
                    // them, are moved. The year, month and yield labels sit inside the nested
                    // groups 2 and 3, match no branch, and are hidden only through Visible below.
                    if (c.Parent == bH_VerticalGroup_top)
                    {
                        // Parking a hidden title in the 1x1 invisible group takes it out of the
                        // left-to-right flow, so the visible titles close up instead of leaving a
                        // gap. A parked control that is shown again returns to its original slot.
                        if (!_visibility[c]) c.Parent = bH_VerticalGroup_Hidden_Top;
                    }
                    else if (c.Parent == bH_VerticalGroup_headers)
                    {
                        if (!_visibility[c]) c.Parent = bH_VerticalGroup_Hidden_Header;
                    }
                    else if (c.Parent == bH_VerticalGroup_Hidden_Top)
                    {
                        if (_visibility[c]) MoveBack(c, bH_VerticalGroup_top);
                    }
                    else if (c.Parent == bH_VerticalGroup_Hidden_Header)
                    {
                        if (_visibility[c]) MoveBack(c, bH_VerticalGroup_headers);
                    }
                }

                // Visible is set as well as parking, because the year block labels are never
                // parked and a control moved back must be shown again after being hidden earlier.
                DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header.Visible = _visibility[DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header];
                UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header.Visible = _visibility[UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header];
                CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header.Visible = _visibility[CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header];
                CurrentPidionBeginTashlumimInThisYear_Header.Visible = _visibility[CurrentPidionBeginTashlumimInThisYear_Header];
                HefreshTashlumimPturim_ReadOnly_Header.Visible = _visibility[HefreshTashlumimPturim_ReadOnly_Header];
                TashlumimPturim_ReadOnly_Header.Visible = _visibility[TashlumimPturim_ReadOnly_Header];
                Tikrot_ReadOnly_Header.Visible = _visibility[Tikrot_ReadOnly_Header];
                TashlumimPaturNotPatur_Header.Visible = _visibility[TashlumimPaturNotPatur_Header];
                TashlumimTotal_ReadOnly_Header.Visible = _visibility[TashlumimTotal_ReadOnly_Header];
                NumDb_AnualNetTsua.Visible = _visibility[NumDb_AnualNetTsua];
                NumInt_MonthNumber.Visible = _visibility[NumInt_MonthNumber];
                NumInt_Year_ReadOnly.Visible = _visibility[NumInt_Year_ReadOnly];


                DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Visible = _visibility[DeltaPidion_Mukeret_BeginTashlumimInThisYear_Header_Top];
                UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Visible = _visibility[UpdatedPidion_Mukeret_BeginTashlumimInThisYear_Header_Top];
                CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top.Visible = _visibility[CurrentPidion_Mukeret_BeginTashlumimInThisYear_Header_Top];
                CurrentPidionBeginTashlumimInThisYear_Header_Top.Visible = _visibility[CurrentPidionBeginTashlumimInThisYear_Header_Top];
                HefreshTashlumimPturim_ReadOnly_Header_Top.Visible = _visibility[HefreshTashlumimPturim_ReadOnly_Header_Top];
                TashlumimPturim_ReadOnly_Header_Top.Visible = _visibility[TashlumimPturim_ReadOnly_Header_Top];
                Tikrot_ReadOnly_Header_Top.Visible = _visibility[Tikrot_ReadOnly_Header_Top];
                TashlumimPaturNotPatur_Header_Top.Visible = _visibility[TashlumimPaturNotPatur_Header_Top];
                TashlumimTotal_ReadOnly_Header_Top.Visible = _visibility[TashlumimTotal_ReadOnly_Header_Top];
                NumDb_AnualNetTsua_Top.Visible = _visibility[NumDb_AnualNetTsua];
                NumInt_MonthNumber_Top.Visible = _visibility[NumInt_MonthNumber];
                NumInt_Year_ReadOnly_Top.Visible = _visibility[NumInt_Year_ReadOnly];
                // Colours are reassigned in child order among the visible upper titles, starting
                // with yellow, so the alternation survives hidden columns. For example, with all
                // columns shown, TashlumimPaturNotPatur_Header_Top becomes yellow although the
                // designer made it cyan. Parked labels are no longer in this collection, so they
                // are skipped.
                int colorIndex = 0;
                Color[] colors = new Color[] { Color.Yellow, Color.Cyan };
                foreach (Control c in bH_VerticalGroup_top.Controls)
                {
                    // The Label test must come first: bH_VerticalGroup3 and the hidden group are
                    // in this collection but not in the map, so looking them up would throw.
                    if (c is Label && _visibility[c])
                    {
                        c.BackColor = colors[colorIndex];
                        // With two colours this cycles 0, 1, 0, 1, and so on.
                        colorIndex = (colorIndex + 1) % colors.Length;
                    }
                }

            }
            finally
            {
                BH_ControlsBase.ResumeLayoutRecursive(this);
            }
            this.Invalidate();
        }

        protected override void BindGuiToData()
        {

        }
    }

}
