namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls
{
    partial class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Lt_IsActiveManakMezuman = new BH_CheckBox();
            this.Lt_IsActiveManakKupaMerkazit = new BH_CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_ManakRagil = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_ManakHistaglut = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_PidionYemeiMahalah = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_Maanak_Seif_22 = new BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_Hashlamat_2_33 = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_HelefHodaahMukdemet = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_ManakKohotHabitahon = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_HefresheiTelnofen = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_DmeiPidionHufsha = new BH_NumEdit();
            this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin = new BH_CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(650, 400);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(550, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(550, 346);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תשלום במזומן";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.Lt_IsActiveManakMezuman, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.Lt_IsActiveManakKupaMerkazit, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ManakRagil, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ManakHistaglut, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_PidionYemeiMahalah, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Maanak_Seif_22, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Hashlamat_2_33, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_HelefHodaahMukdemet, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ManakKohotHabitahon, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_HefresheiTelnofen, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_DmeiPidionHufsha, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin, 1, 11);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 12;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 324);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // Lt_IsActiveManakMezuman
            // 
            this.Lt_IsActiveManakMezuman.AutoSize = true;
            this.Lt_IsActiveManakMezuman.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsActiveManakMezuman.Name = "Lt_IsActiveManakMezuman";
            this.Lt_IsActiveManakMezuman.Size = new System.Drawing.Size(200, 17);
            this.Lt_IsActiveManakMezuman.TabIndex = 0;
            this.Lt_IsActiveManakMezuman.Text = "מענק במזומן";
            this.Lt_IsActiveManakMezuman.UseVisualStyleBackColor = true;
            // 
            // Lt_IsActiveManakKupaMerkazit
            // 
            this.Lt_IsActiveManakKupaMerkazit.AutoSize = true;
            this.Lt_IsActiveManakKupaMerkazit.Location = new System.Drawing.Point(3, 30);
            this.Lt_IsActiveManakKupaMerkazit.Name = "Lt_IsActiveManakKupaMerkazit";
            this.Lt_IsActiveManakKupaMerkazit.Size = new System.Drawing.Size(200, 17);
            this.Lt_IsActiveManakKupaMerkazit.TabIndex = 1;
            this.Lt_IsActiveManakKupaMerkazit.Text = "מענק מקופה מרכזית";
            this.Lt_IsActiveManakKupaMerkazit.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "מענק רגיל";
            // 
            // NumDb_ManakRagil
            // 
            this.NumDb_ManakRagil.Location = new System.Drawing.Point(3, 57);
            this.NumDb_ManakRagil.Name = "NumDb_ManakRagil";
            this.NumDb_ManakRagil.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakRagil.TabIndex = 3;
            this.NumDb_ManakRagil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "מענק הסתגלות";
            // 
            // NumDb_ManakHistaglut
            // 
            this.NumDb_ManakHistaglut.Location = new System.Drawing.Point(3, 84);
            this.NumDb_ManakHistaglut.Name = "NumDb_ManakHistaglut";
            this.NumDb_ManakHistaglut.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakHistaglut.TabIndex = 5;
            this.NumDb_ManakHistaglut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(330, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "פדיון ימי מחלה";
            // 
            // NumDb_PidionYemeiMahalah
            // 
            this.NumDb_PidionYemeiMahalah.Location = new System.Drawing.Point(3, 111);
            this.NumDb_PidionYemeiMahalah.Name = "NumDb_PidionYemeiMahalah";
            this.NumDb_PidionYemeiMahalah.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PidionYemeiMahalah.TabIndex = 7;
            this.NumDb_PidionYemeiMahalah.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(330, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "מענק לפי סעיף 22";
            // 
            // NumDb_Maanak_Seif_22
            // 
            this.NumDb_Maanak_Seif_22.Location = new System.Drawing.Point(3, 138);
            this.NumDb_Maanak_Seif_22.Name = "NumDb_Maanak_Seif_22";
            this.NumDb_Maanak_Seif_22.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Maanak_Seif_22.TabIndex = 9;
            this.NumDb_Maanak_Seif_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(330, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "השלמת 2.33";
            // 
            // NumDb_Hashlamat_2_33
            // 
            this.NumDb_Hashlamat_2_33.Location = new System.Drawing.Point(3, 165);
            this.NumDb_Hashlamat_2_33.Name = "NumDb_Hashlamat_2_33";
            this.NumDb_Hashlamat_2_33.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Hashlamat_2_33.TabIndex = 11;
            this.NumDb_Hashlamat_2_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(330, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "חלף הודעה מוקדמת";
            // 
            // NumDb_HelefHodaahMukdemet
            // 
            this.NumDb_HelefHodaahMukdemet.Location = new System.Drawing.Point(3, 192);
            this.NumDb_HelefHodaahMukdemet.Name = "NumDb_HelefHodaahMukdemet";
            this.NumDb_HelefHodaahMukdemet.Size = new System.Drawing.Size(120, 20);
            this.NumDb_HelefHodaahMukdemet.TabIndex = 13;
            this.NumDb_HelefHodaahMukdemet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(330, 223);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "מענק כוחות הביטחון";
            // 
            // NumDb_ManakKohotHabitahon
            // 
            this.NumDb_ManakKohotHabitahon.Location = new System.Drawing.Point(3, 219);
            this.NumDb_ManakKohotHabitahon.Name = "NumDb_ManakKohotHabitahon";
            this.NumDb_ManakKohotHabitahon.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakKohotHabitahon.TabIndex = 15;
            this.NumDb_ManakKohotHabitahon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(330, 250);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "הפרשי טלפון";
            // 
            // NumDb_HefresheiTelnofen
            // 
            this.NumDb_HefresheiTelnofen.Location = new System.Drawing.Point(3, 246);
            this.NumDb_HefresheiTelnofen.Name = "NumDb_HefresheiTelnofen";
            this.NumDb_HefresheiTelnofen.Size = new System.Drawing.Size(120, 20);
            this.NumDb_HefresheiTelnofen.TabIndex = 17;
            this.NumDb_HefresheiTelnofen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(330, 277);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(200, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "דמי פדיון חופשה";
            // 
            // NumDb_DmeiPidionHufsha
            // 
            this.NumDb_DmeiPidionHufsha.Location = new System.Drawing.Point(3, 273);
            this.NumDb_DmeiPidionHufsha.Name = "NumDb_DmeiPidionHufsha";
            this.NumDb_DmeiPidionHufsha.Size = new System.Drawing.Size(120, 20);
            this.NumDb_DmeiPidionHufsha.TabIndex = 19;
            this.NumDb_DmeiPidionHufsha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lt_IsHafrashaToKupotIshiotLepizuiimKadin
            // 
            this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin.AutoSize = true;
            this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin.Location = new System.Drawing.Point(3, 300);
            this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin.Name = "Lt_IsHafrashaToKupotIshiotLepizuiimKadin";
            this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin.Size = new System.Drawing.Size(200, 17);
            this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin.TabIndex = 20;
            this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin.Text = "הפרשה לקופות אישיות לפיצויים כדין";
            this.Lt_IsHafrashaToKupotIshiotLepizuiimKadin.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "נתונים מחושבים לפני האירוע";
            // 
            // t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1
            // 
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.Name = "t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1";
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BH_CheckBox Lt_IsActiveManakMezuman;
        private BH_CheckBox Lt_IsActiveManakKupaMerkazit;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_ManakRagil;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_ManakHistaglut;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_PidionYemeiMahalah;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_Maanak_Seif_22;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_Hashlamat_2_33;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_HelefHodaahMukdemet;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_ManakKohotHabitahon;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_HefresheiTelnofen;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_DmeiPidionHufsha;
        private BH_CheckBox Lt_IsHafrashaToKupotIshiotLepizuiimKadin;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control1;
    }
}
