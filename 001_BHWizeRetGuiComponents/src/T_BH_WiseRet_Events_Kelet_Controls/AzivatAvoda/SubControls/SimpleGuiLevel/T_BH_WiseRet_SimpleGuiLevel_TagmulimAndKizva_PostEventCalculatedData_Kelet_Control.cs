/*
 * A read-only WinForms panel that displays calculated pension results: a one-time withdrawal
 * total, a table of pension amounts with exemption texts, and a group of three capitalization
 * amounts. The constructor builds the controls and then passes the capitalization group to
 * BH_GuiLevelsUtils.ShowControl. LinkData supplies the object that the three data methods share.
 * GetDataFromUI copies every control value into that object, SetDataToUI copies the same ten
 * values back, and BindGuiToData pairs each control with its property name. LinkData must run
 * before any of these, because they dereference _data without a null check.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
    public class T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control:BH_ControlsBase
    {
        /// <summary>
        /// Holds the data object shared by GetDataFromUI, SetDataToUI and BindGuiToData. It stays
        /// null until LinkData is called.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet _data;
        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The shown InitializeComponent never assigns components, so it can still be null here
            // and the check is needed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaHadPeamitKadin_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.NumDb_KizvaMezakaMegulemet_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMukeretMegulemet_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumDb_KizvaMezakaBefoal_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.NumDb_KizvaMukeretBefoal_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.S_ZakautLeptor_KizvaMezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.S_ZakautLeptor_KizvaMukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox_hivunim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_SheloKadin_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_Kadin_Mukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_Kadin_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox_hivunim.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox_hivunim);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(731, 250);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(545, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(183, 45);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "משיכה חד פעמית כדין";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label1);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_MeshihaHadPeamitKadin_ReadOnly);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(177, 26);
            this.bH_VerticalGroup3.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(109, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סכום כולל ";
            // 
            // NumDb_MeshihaHadPeamitKadin_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_MeshihaHadPeamitKadin_ReadOnly, true);
            this.NumDb_MeshihaHadPeamitKadin_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeshihaHadPeamitKadin_ReadOnly.Name = "NumDb_MeshihaHadPeamitKadin_ReadOnly";
            this.NumDb_MeshihaHadPeamitKadin_ReadOnly.ReadOnly = true;
            this.NumDb_MeshihaHadPeamitKadin_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaHadPeamitKadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaHadPeamitKadin_ReadOnly.TabIndex = 0;
            this.NumDb_MeshihaHadPeamitKadin_ReadOnly.Text = "00.00";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox2.Location = new System.Drawing.Point(3, 54);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(725, 90);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "קצבאות";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.tableLayoutPanel1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(719, 71);
            this.bH_VerticalGroup4.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaMezakaMegulemet_ReadOnly, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label6, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label7, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaMukeretMegulemet_ReadOnly, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaMezakaBefoal_ReadOnly, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaMukeretBefoal_ReadOnly, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label9, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.S_ZakautLeptor_KizvaMezaka_ReadOnly, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.S_ZakautLeptor_KizvaMukeret_ReadOnly, 3, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(713, 65);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // NumDb_KizvaMezakaMegulemet_ReadOnly
            // 
            this.NumDb_KizvaMezakaMegulemet_ReadOnly.Location = new System.Drawing.Point(565, 16);
            this.NumDb_KizvaMezakaMegulemet_ReadOnly.Name = "NumDb_KizvaMezakaMegulemet_ReadOnly";
            this.NumDb_KizvaMezakaMegulemet_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMezakaMegulemet_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMezakaMegulemet_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMezakaMegulemet_ReadOnly.TabIndex = 1;
            this.NumDb_KizvaMezakaMegulemet_ReadOnly.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(677, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מזכה";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(619, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "מגולמת";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(517, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "שוטפת";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(671, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "מוכרת";
            // 
            // NumDb_KizvaMukeretMegulemet_ReadOnly
            // 
            this.NumDb_KizvaMukeretMegulemet_ReadOnly.Location = new System.Drawing.Point(565, 42);
            this.NumDb_KizvaMukeretMegulemet_ReadOnly.Name = "NumDb_KizvaMukeretMegulemet_ReadOnly";
            this.NumDb_KizvaMukeretMegulemet_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMukeretMegulemet_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMukeretMegulemet_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMukeretMegulemet_ReadOnly.TabIndex = 6;
            this.NumDb_KizvaMukeretMegulemet_ReadOnly.Text = "00.00";
            // 
            // NumDb_KizvaMezakaBefoal_ReadOnly
            // 
            this.NumDb_KizvaMezakaBefoal_ReadOnly.Location = new System.Drawing.Point(459, 16);
            this.NumDb_KizvaMezakaBefoal_ReadOnly.Name = "NumDb_KizvaMezakaBefoal_ReadOnly";
            this.NumDb_KizvaMezakaBefoal_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMezakaBefoal_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMezakaBefoal_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMezakaBefoal_ReadOnly.TabIndex = 7;
            this.NumDb_KizvaMezakaBefoal_ReadOnly.Text = "00.00";
            // 
            // NumDb_KizvaMukeretBefoal_ReadOnly
            // 
            this.NumDb_KizvaMukeretBefoal_ReadOnly.Location = new System.Drawing.Point(459, 42);
            this.NumDb_KizvaMukeretBefoal_ReadOnly.Name = "NumDb_KizvaMukeretBefoal_ReadOnly";
            this.NumDb_KizvaMukeretBefoal_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMukeretBefoal_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMukeretBefoal_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMukeretBefoal_ReadOnly.TabIndex = 8;
            this.NumDb_KizvaMukeretBefoal_ReadOnly.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(379, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "זכאות לפטור";
            // 
            // S_ZakautLeptor_KizvaMezaka_ReadOnly
            // 
            this.S_ZakautLeptor_KizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.S_ZakautLeptor_KizvaMezaka_ReadOnly.Name = "S_ZakautLeptor_KizvaMezaka_ReadOnly";
            this.S_ZakautLeptor_KizvaMezaka_ReadOnly.ReadOnly = true;
            this.S_ZakautLeptor_KizvaMezaka_ReadOnly.SelectedBhValue = "לחלק ממרכיבי הקצבה הכוללת יש זכאות לפטור עם תחילת התשלום ולחלק אין זכאות";
            this.S_ZakautLeptor_KizvaMezaka_ReadOnly.Size = new System.Drawing.Size(450, 20);
            this.S_ZakautLeptor_KizvaMezaka_ReadOnly.TabIndex = 15;
            this.S_ZakautLeptor_KizvaMezaka_ReadOnly.Text = "לחלק ממרכיבי הקצבה הכוללת יש זכאות לפטור עם תחילת התשלום ולחלק אין זכאות";
            // 
            // S_ZakautLeptor_KizvaMukeret_ReadOnly
            // 
            this.S_ZakautLeptor_KizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 42);
            this.S_ZakautLeptor_KizvaMukeret_ReadOnly.Name = "S_ZakautLeptor_KizvaMukeret_ReadOnly";
            this.S_ZakautLeptor_KizvaMukeret_ReadOnly.ReadOnly = true;
            this.S_ZakautLeptor_KizvaMukeret_ReadOnly.Size = new System.Drawing.Size(450, 20);
            this.S_ZakautLeptor_KizvaMukeret_ReadOnly.TabIndex = 16;
            // 
            // groupBox_hivunim
            // 
            this.groupBox_hivunim.AutoSize = true;
            this.groupBox_hivunim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_hivunim.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox_hivunim.Location = new System.Drawing.Point(544, 150);
            this.groupBox_hivunim.Name = "groupBox_hivunim";
            this.groupBox_hivunim.Size = new System.Drawing.Size(184, 97);
            this.groupBox_hivunim.TabIndex = 0;
            this.groupBox_hivunim.TabStop = false;
            this.groupBox_hivunim.Text = "היוונים";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label3);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_Hivun_SheloKadin_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label4);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_Hivun_Kadin_Mukeret_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label5);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_Hivun_Kadin_Mezaka_ReadOnly);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(178, 78);
            this.bH_VerticalGroup5.TabIndex = 3;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(117, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "שלא כדין";
            // 
            // NumDb_Hivun_SheloKadin_ReadOnly
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_Hivun_SheloKadin_ReadOnly, true);
            this.NumDb_Hivun_SheloKadin_ReadOnly.Location = new System.Drawing.Point(11, 3);
            this.NumDb_Hivun_SheloKadin_ReadOnly.Name = "NumDb_Hivun_SheloKadin_ReadOnly";
            this.NumDb_Hivun_SheloKadin_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_SheloKadin_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_SheloKadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_SheloKadin_ReadOnly.TabIndex = 0;
            this.NumDb_Hivun_SheloKadin_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "כדין מוכרת";
            // 
            // NumDb_Hivun_Kadin_Mukeret_ReadOnly
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_Hivun_Kadin_Mukeret_ReadOnly, true);
            this.NumDb_Hivun_Kadin_Mukeret_ReadOnly.Location = new System.Drawing.Point(3, 29);
            this.NumDb_Hivun_Kadin_Mukeret_ReadOnly.Name = "NumDb_Hivun_Kadin_Mukeret_ReadOnly";
            this.NumDb_Hivun_Kadin_Mukeret_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_Kadin_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_Kadin_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_Kadin_Mukeret_ReadOnly.TabIndex = 0;
            this.NumDb_Hivun_Kadin_Mukeret_ReadOnly.Text = "00.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(115, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "כדין מזכה";
            // 
            // NumDb_Hivun_Kadin_Mezaka_ReadOnly
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_Hivun_Kadin_Mezaka_ReadOnly, true);
            this.NumDb_Hivun_Kadin_Mezaka_ReadOnly.Location = new System.Drawing.Point(9, 55);
            this.NumDb_Hivun_Kadin_Mezaka_ReadOnly.Name = "NumDb_Hivun_Kadin_Mezaka_ReadOnly";
            this.NumDb_Hivun_Kadin_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_Kadin_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_Kadin_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_Kadin_Mezaka_ReadOnly.TabIndex = 0;
            this.NumDb_Hivun_Kadin_Mezaka_ReadOnly.Text = "00.00";
            // 
            // T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control";
            this.Size = new System.Drawing.Size(731, 250);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox_hivunim.ResumeLayout(false);
            this.groupBox_hivunim.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_NumEdit NumDb_MeshihaHadPeamitKadin_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox_hivunim;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_Hivun_SheloKadin_ReadOnly;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_Hivun_Kadin_Mezaka_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_Hivun_Kadin_Mukeret_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        /// <summary>
        /// A 4-column by 3-row grid. Row 0 holds the column headers and column 0 holds the two row
        /// labels. Columns 1 and 2 hold the numeric fields and column 3 the exemption text, so each
        /// row lines up one pension kind with its two amounts and its text.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BH_NumEdit NumDb_KizvaMezakaMegulemet_ReadOnly;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_KizvaMukeretMegulemet_ReadOnly;
        private BH_NumEdit NumDb_KizvaMezakaBefoal_ReadOnly;
        private BH_NumEdit NumDb_KizvaMukeretBefoal_ReadOnly;
        private Label label9;
        /// <summary>
        /// The designer presets this box's SelectedBhValue and Text, while the second exemption box
        /// starts empty. SetDataToUI overwrites both boxes from _data.
        /// </summary>
        private BH_TextBox S_ZakautLeptor_KizvaMezaka_ReadOnly;
        private BH_TextBox S_ZakautLeptor_KizvaMukeret_ReadOnly;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it uses groupBox_hivunim, which only exists
            // once that method has created it.
            InitCombos();
        }

        private void InitCombos()
        {
            // Hands the capitalization group box and its GUI-level key to
            // BH_GuiLevelsUtils.ShowControl once, at construction. The three numeric fields inside
            // it are still copied and bound by the data methods either way.
            BH_GuiLevelsUtils.ShowControl(groupBox_hivunim , BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_HivunKizva);
        }

        

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet data)
        {
            // Only stores the argument, with no null check. The data methods read or write _data,
            // so a null here surfaces later as a NullReferenceException.
            _data = data;
        }

        /// <summary>
        /// Writes all ten control values into _data, even though every control is set ReadOnly. The
        /// order is the lump sum, then the pension table, then the capitalizations. Adding a field
        /// means updating this method, SetDataToUI, BindGuiToData and the designer layout together.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.NumDb_MeshihaHadPeamitKadin_ReadOnly = NumDb_MeshihaHadPeamitKadin_ReadOnly.SelectedBhValueDouble;

            _data.NumDb_KizvaMezakaMegulemet_ReadOnly = NumDb_KizvaMezakaMegulemet_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMezakaBefoal_ReadOnly = NumDb_KizvaMezakaBefoal_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMukeretMegulemet_ReadOnly = NumDb_KizvaMukeretMegulemet_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_KizvaMukeretBefoal_ReadOnly = NumDb_KizvaMukeretBefoal_ReadOnly.SelectedBhValueDouble;
            // The exemption fields are strings, so they go through SelectedBhValue instead of
            // SelectedBhValueDouble.
            _data.S_ZakautLeptor_KizvaMezaka_ReadOnly = S_ZakautLeptor_KizvaMezaka_ReadOnly.SelectedBhValue;
            _data.S_ZakautLeptor_KizvaMukeret_ReadOnly = S_ZakautLeptor_KizvaMukeret_ReadOnly.SelectedBhValue;

            _data.NumDb_Hivun_SheloKadin_ReadOnly = NumDb_Hivun_SheloKadin_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Hivun_Kadin_Mukeret_ReadOnly = NumDb_Hivun_Kadin_Mukeret_ReadOnly.SelectedBhValueDouble;
            _data.NumDb_Hivun_Kadin_Mezaka_ReadOnly = NumDb_Hivun_Kadin_Mezaka_ReadOnly.SelectedBhValueDouble;
        }


        /// <summary>
        /// Mirror of GetDataFromUI, covering the same ten properties. A value copied out and then
        /// back in round-trips unchanged, unless the controls alter it.
        /// </summary>
        protected override void SetDataToUI()
        {
            NumDb_MeshihaHadPeamitKadin_ReadOnly.SelectedBhValueDouble = _data.NumDb_MeshihaHadPeamitKadin_ReadOnly;
            NumDb_KizvaMezakaMegulemet_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMezakaMegulemet_ReadOnly;
            NumDb_KizvaMezakaBefoal_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMezakaBefoal_ReadOnly;
            NumDb_KizvaMukeretMegulemet_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMukeretMegulemet_ReadOnly;
            NumDb_KizvaMukeretBefoal_ReadOnly.SelectedBhValueDouble = _data.NumDb_KizvaMukeretBefoal_ReadOnly;
            S_ZakautLeptor_KizvaMezaka_ReadOnly.SelectedBhValue = _data.S_ZakautLeptor_KizvaMezaka_ReadOnly;
            S_ZakautLeptor_KizvaMukeret_ReadOnly.SelectedBhValue = _data.S_ZakautLeptor_KizvaMukeret_ReadOnly;
                
            NumDb_Hivun_SheloKadin_ReadOnly.SelectedBhValueDouble = _data.NumDb_Hivun_SheloKadin_ReadOnly;
            NumDb_Hivun_Kadin_Mukeret_ReadOnly.SelectedBhValueDouble = _data.NumDb_Hivun_Kadin_Mukeret_ReadOnly;
            NumDb_Hivun_Kadin_Mezaka_ReadOnly.SelectedBhValueDouble = _data.NumDb_Hivun_Kadin_Mezaka_ReadOnly;
        }

        /// <summary>
        /// Each call pairs a control with the property name that BindUtils.NameOf produces from the
        /// lambda. If a property is renamed, the lambda stops compiling, which keeps the name
        /// string and the _data member in step.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(NumDb_MeshihaHadPeamitKadin_ReadOnly, BindUtils.NameOf(() => _data.NumDb_MeshihaHadPeamitKadin_ReadOnly));

            BindGui(NumDb_KizvaMezakaMegulemet_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaMezakaMegulemet_ReadOnly));
            BindGui(NumDb_KizvaMezakaBefoal_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaMezakaBefoal_ReadOnly));
            BindGui(NumDb_KizvaMukeretMegulemet_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaMukeretMegulemet_ReadOnly));
            BindGui(NumDb_KizvaMukeretBefoal_ReadOnly, BindUtils.NameOf(() => _data.NumDb_KizvaMukeretBefoal_ReadOnly));
            BindGui(S_ZakautLeptor_KizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.S_ZakautLeptor_KizvaMezaka_ReadOnly));
            BindGui(S_ZakautLeptor_KizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.S_ZakautLeptor_KizvaMukeret_ReadOnly));
            
            // These three bind the fields inside groupBox_hivunim. They are bound here whatever
            // BH_GuiLevelsUtils.ShowControl was given for that group.
            BindGui(NumDb_Hivun_SheloKadin_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Hivun_SheloKadin_ReadOnly));
            BindGui(NumDb_Hivun_Kadin_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Hivun_Kadin_Mukeret_ReadOnly));
            BindGui(NumDb_Hivun_Kadin_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.NumDb_Hivun_Kadin_Mezaka_ReadOnly));
        }

        
    }
}
