using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    partial class T_BH_DivisionProgram_Instructions_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = new BH_NumEdit();
            this.Lt_Show_Pizuiim_Kizva = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_PercentFromZviratPizuiim_Kizva = new BH_NumEdit();
            this.Lt_Show_TagmulimTill2000 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_PercentFromZviraTagmulimTill2000 = new BH_NumEdit();
            this.Lt_Show_Mezaka = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_PercentFromZviraThatCreatesKizva_Mezaka = new BH_NumEdit();
            this.Lt_Show_Mukeret = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret = new BH_NumEdit();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.button2 = new System.Windows.Forms.Button();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.SuspendLayout();
            this.Lt_Show_Pizuiim_Kizva.SuspendLayout();
            this.Lt_Show_TagmulimTill2000.SuspendLayout();
            this.Lt_Show_Mezaka.SuspendLayout();
            this.Lt_Show_Mukeret.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1041, 197);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1035, 137);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1029, 131);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "יצירת תוכנית משנה לפי שיעורי צבירה לפיצול";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1023, 112);
            this.bH_VerticalGroup6.TabIndex = 1;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Show_Pizuiim_Kizva);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Show_TagmulimTill2000);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Show_Mezaka);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Show_Mukeret);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1017, 45);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva
            // 
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.Controls.Add(this.label5);
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.Controls.Add(this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva);
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.Location = new System.Drawing.Point(840, 3);
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.MinimumSize = new System.Drawing.Size(30, 20);
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.Name = "Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva";
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.Size = new System.Drawing.Size(174, 39);
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(168, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "מיתרת הצבירה פיצויים בקלמ\"ק";
            // 
            // NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva
            // 
            this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva.Location = new System.Drawing.Point(71, 16);
            this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva.Name = "NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva";
            this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva.SelectedBhValueDouble = 0D;
            this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva.TabIndex = 0;
            this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva.Text = "0.00";
            // 
            // Lt_Show_Pizuiim_Kizva
            // 
            this.Lt_Show_Pizuiim_Kizva.Controls.Add(this.label6);
            this.Lt_Show_Pizuiim_Kizva.Controls.Add(this.NumDb_PercentFromZviratPizuiim_Kizva);
            this.Lt_Show_Pizuiim_Kizva.Location = new System.Drawing.Point(662, 3);
            this.Lt_Show_Pizuiim_Kizva.MinimumSize = new System.Drawing.Size(30, 20);
            this.Lt_Show_Pizuiim_Kizva.Name = "Lt_Show_Pizuiim_Kizva";
            this.Lt_Show_Pizuiim_Kizva.Size = new System.Drawing.Size(172, 39);
            this.Lt_Show_Pizuiim_Kizva.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(166, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "מיתרת הצבירה פיצויים בקצבה \r\n";
            // 
            // NumDb_PercentFromZviratPizuiim_Kizva
            // 
            this.NumDb_PercentFromZviratPizuiim_Kizva.Location = new System.Drawing.Point(69, 16);
            this.NumDb_PercentFromZviratPizuiim_Kizva.Name = "NumDb_PercentFromZviratPizuiim_Kizva";
            this.NumDb_PercentFromZviratPizuiim_Kizva.SelectedBhValueDouble = 0D;
            this.NumDb_PercentFromZviratPizuiim_Kizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PercentFromZviratPizuiim_Kizva.TabIndex = 0;
            this.NumDb_PercentFromZviratPizuiim_Kizva.Text = "0.00";
            // 
            // Lt_Show_TagmulimTill2000
            // 
            this.Lt_Show_TagmulimTill2000.Controls.Add(this.label1);
            this.Lt_Show_TagmulimTill2000.Controls.Add(this.NumDb_PercentFromZviraTagmulimTill2000);
            this.Lt_Show_TagmulimTill2000.Location = new System.Drawing.Point(496, 3);
            this.Lt_Show_TagmulimTill2000.MinimumSize = new System.Drawing.Size(30, 20);
            this.Lt_Show_TagmulimTill2000.Name = "Lt_Show_TagmulimTill2000";
            this.Lt_Show_TagmulimTill2000.Size = new System.Drawing.Size(160, 39);
            this.Lt_Show_TagmulimTill2000.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(154, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "מיתרת הצבירה עד 1997/2000";
            // 
            // NumDb_PercentFromZviraTagmulimTill2000
            // 
            this.NumDb_PercentFromZviraTagmulimTill2000.Location = new System.Drawing.Point(57, 16);
            this.NumDb_PercentFromZviraTagmulimTill2000.Name = "NumDb_PercentFromZviraTagmulimTill2000";
            this.NumDb_PercentFromZviraTagmulimTill2000.SelectedBhValueDouble = 0D;
            this.NumDb_PercentFromZviraTagmulimTill2000.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PercentFromZviraTagmulimTill2000.TabIndex = 0;
            this.NumDb_PercentFromZviraTagmulimTill2000.Text = "0.00";
            // 
            // Lt_Show_Mezaka
            // 
            this.Lt_Show_Mezaka.Controls.Add(this.label2);
            this.Lt_Show_Mezaka.Controls.Add(this.NumDb_PercentFromZviraThatCreatesKizva_Mezaka);
            this.Lt_Show_Mezaka.Location = new System.Drawing.Point(209, 3);
            this.Lt_Show_Mezaka.MinimumSize = new System.Drawing.Size(30, 20);
            this.Lt_Show_Mezaka.Name = "Lt_Show_Mezaka";
            this.Lt_Show_Mezaka.Size = new System.Drawing.Size(281, 39);
            this.Lt_Show_Mezaka.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(275, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מיתרת הצבירה משנת 1997/2000 המייצרת קצבה מזכה";
            // 
            // NumDb_PercentFromZviraThatCreatesKizva_Mezaka
            // 
            this.NumDb_PercentFromZviraThatCreatesKizva_Mezaka.Location = new System.Drawing.Point(178, 16);
            this.NumDb_PercentFromZviraThatCreatesKizva_Mezaka.Name = "NumDb_PercentFromZviraThatCreatesKizva_Mezaka";
            this.NumDb_PercentFromZviraThatCreatesKizva_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_PercentFromZviraThatCreatesKizva_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PercentFromZviraThatCreatesKizva_Mezaka.TabIndex = 0;
            this.NumDb_PercentFromZviraThatCreatesKizva_Mezaka.Text = "0.00";
            // 
            // Lt_Show_Mukeret
            // 
            this.Lt_Show_Mukeret.Controls.Add(this.label3);
            this.Lt_Show_Mukeret.Controls.Add(this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret);
            this.Lt_Show_Mukeret.Location = new System.Drawing.Point(3, 3);
            this.Lt_Show_Mukeret.MinimumSize = new System.Drawing.Size(30, 20);
            this.Lt_Show_Mukeret.Name = "Lt_Show_Mukeret";
            this.Lt_Show_Mukeret.Size = new System.Drawing.Size(200, 39);
            this.Lt_Show_Mukeret.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(194, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מיתרת הצבירה המייצרת קצבה מוכרת";
            // 
            // NumDb_PercentFromZviraThatCreatesKizva_Mukeret
            // 
            this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret.Location = new System.Drawing.Point(97, 16);
            this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret.Name = "NumDb_PercentFromZviraThatCreatesKizva_Mukeret";
            this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret.SelectedBhValueDouble = 0D;
            this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret.TabIndex = 0;
            this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret.Text = "0.00";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label4);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(264, 54);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(756, 20);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(750, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "שים לב! טווח הערכים המותר בשדות הוא 0-100.  במידה ומוזנים ערכים מחוץ לטווח המותר המערכת תתקן אותם בהתאם לטווח המותר ותפעל בהתאם.";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.button1);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(836, 80);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(184, 29);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(178, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "בצע פיצול לפי שיעורים מוזנים";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox3.Location = new System.Drawing.Point(738, 146);
            this.groupBox3.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(300, 48);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "יצירת תוכנית משנה לפי יתרת הצבירות";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.button2);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(294, 29);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.Location = new System.Drawing.Point(100, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(191, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "בצע פיצול של יתרה שלא בשימוש";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // T_BH_DivisionProgram_Instructions_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_DivisionProgram_Instructions_Kelet_Control";
            this.Size = new System.Drawing.Size(1041, 197);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.ResumeLayout(false);
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva.PerformLayout();
            this.Lt_Show_Pizuiim_Kizva.ResumeLayout(false);
            this.Lt_Show_Pizuiim_Kizva.PerformLayout();
            this.Lt_Show_TagmulimTill2000.ResumeLayout(false);
            this.Lt_Show_TagmulimTill2000.PerformLayout();
            this.Lt_Show_Mezaka.ResumeLayout(false);
            this.Lt_Show_Mezaka.PerformLayout();
            this.Lt_Show_Mukeret.ResumeLayout(false);
            this.Lt_Show_Mukeret.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup Lt_Show_TagmulimTill2000;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_PercentFromZviraTagmulimTill2000;
        private BH_VerticalGroup Lt_Show_Mezaka;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_PercentFromZviraThatCreatesKizva_Mezaka;
        private BH_VerticalGroup Lt_Show_Mukeret;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_PercentFromZviraThatCreatesKizva_Mukeret;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label4;
        private BH_VerticalGroup Lt_Show_Pizuiim_Kizva;
        private BH_NumEdit NumDb_PercentFromZviratPizuiim_Kizva;
        private BH_VerticalGroup Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva;
        private BH_NumEdit NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup3;
    }
}
