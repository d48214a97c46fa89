namespace BH_WizeRet_Gui.Components
{
    partial class T_BH_ListOfOneTofes106_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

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
            this.S_YearLabel = new System.Windows.Forms.Label();
            this.Income_MeyegiahIshsit = new System.Windows.Forms.TextBox();
            this.linkLabel_copy = new System.Windows.Forms.LinkLabel();
            this.NumDb_Avoda_2_2 = new System.Windows.Forms.TextBox();
            this.Income_Not_MeyegiahIshsit = new System.Windows.Forms.TextBox();
            this.Num_ZikuiEzorMas = new System.Windows.Forms.TextBox();
            this.Num_HafrashaS47 = new System.Windows.Forms.TextBox();
            this.Num_HafrashaS45 = new System.Windows.Forms.TextBox();
            this.NumDb_HafrashaS45_Sahir = new System.Windows.Forms.TextBox();
            this.Num_TaxPayed = new System.Windows.Forms.TextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_YearLabel);
            this.bH_VerticalGroup1.Controls.Add(this.Income_MeyegiahIshsit);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel_copy);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Avoda_2_2);
            this.bH_VerticalGroup1.Controls.Add(this.Income_Not_MeyegiahIshsit);
            this.bH_VerticalGroup1.Controls.Add(this.Num_ZikuiEzorMas);
            this.bH_VerticalGroup1.Controls.Add(this.Num_HafrashaS47);
            this.bH_VerticalGroup1.Controls.Add(this.Num_HafrashaS45);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_HafrashaS45_Sahir);
            this.bH_VerticalGroup1.Controls.Add(this.Num_TaxPayed);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(952, 30);
            this.bH_VerticalGroup1.TabIndex = 19;
            // 
            // S_YearLabel
            // 
            this.S_YearLabel.Location = new System.Drawing.Point(827, 0);
            this.S_YearLabel.Name = "S_YearLabel";
            this.S_YearLabel.Size = new System.Drawing.Size(122, 30);
            this.S_YearLabel.TabIndex = 0;
            this.S_YearLabel.Text = "בשנה הרביעית לפני הפרישה";
            this.S_YearLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Income_MeyegiahIshsit
            // 
            this.Income_MeyegiahIshsit.AcceptsReturn = true;
            this.Income_MeyegiahIshsit.Location = new System.Drawing.Point(741, 5);
            this.Income_MeyegiahIshsit.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.Income_MeyegiahIshsit.Name = "Income_MeyegiahIshsit";
            this.Income_MeyegiahIshsit.Size = new System.Drawing.Size(80, 20);
            this.Income_MeyegiahIshsit.TabIndex = 0;
            // 
            // linkLabel_copy
            // 
            this.linkLabel_copy.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel_copy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabel_copy.Location = new System.Drawing.Point(670, 0);
            this.linkLabel_copy.Name = "linkLabel_copy";
            this.linkLabel_copy.Size = new System.Drawing.Size(65, 30);
            this.linkLabel_copy.TabIndex = 0;
            this.linkLabel_copy.TabStop = true;
            this.linkLabel_copy.Text = ">> העתק >>";
            this.linkLabel_copy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel_copy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_copy_LinkClicked);
            // 
            // NumDb_Avoda_2_2
            // 
            this.NumDb_Avoda_2_2.AcceptsReturn = true;
            this.NumDb_Avoda_2_2.Location = new System.Drawing.Point(584, 5);
            this.NumDb_Avoda_2_2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.NumDb_Avoda_2_2.Name = "NumDb_Avoda_2_2";
            this.NumDb_Avoda_2_2.Size = new System.Drawing.Size(80, 20);
            this.NumDb_Avoda_2_2.TabIndex = 0;
            // 
            // Income_Not_MeyegiahIshsit
            // 
            this.Income_Not_MeyegiahIshsit.Location = new System.Drawing.Point(498, 5);
            this.Income_Not_MeyegiahIshsit.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.Income_Not_MeyegiahIshsit.Name = "Income_Not_MeyegiahIshsit";
            this.Income_Not_MeyegiahIshsit.Size = new System.Drawing.Size(80, 20);
            this.Income_Not_MeyegiahIshsit.TabIndex = 0;
            // 
            // Num_ZikuiEzorMas
            // 
            this.Num_ZikuiEzorMas.Location = new System.Drawing.Point(412, 5);
            this.Num_ZikuiEzorMas.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.Num_ZikuiEzorMas.Name = "Num_ZikuiEzorMas";
            this.Num_ZikuiEzorMas.Size = new System.Drawing.Size(80, 20);
            this.Num_ZikuiEzorMas.TabIndex = 0;
            // 
            // Num_HafrashaS47
            // 
            this.Num_HafrashaS47.Location = new System.Drawing.Point(326, 5);
            this.Num_HafrashaS47.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.Num_HafrashaS47.Name = "Num_HafrashaS47";
            this.Num_HafrashaS47.Size = new System.Drawing.Size(80, 20);
            this.Num_HafrashaS47.TabIndex = 0;
            // 
            // Num_HafrashaS45
            // 
            this.Num_HafrashaS45.Location = new System.Drawing.Point(240, 5);
            this.Num_HafrashaS45.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.Num_HafrashaS45.Name = "Num_HafrashaS45";
            this.Num_HafrashaS45.Size = new System.Drawing.Size(80, 20);
            this.Num_HafrashaS45.TabIndex = 0;
            // 
            // NumDb_HafrashaS45_Sahir
            // 
            this.NumDb_HafrashaS45_Sahir.Location = new System.Drawing.Point(154, 5);
            this.NumDb_HafrashaS45_Sahir.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.NumDb_HafrashaS45_Sahir.Name = "NumDb_HafrashaS45_Sahir";
            this.NumDb_HafrashaS45_Sahir.Size = new System.Drawing.Size(80, 20);
            this.NumDb_HafrashaS45_Sahir.TabIndex = 0;
            // 
            // Num_TaxPayed
            // 
            this.Num_TaxPayed.Location = new System.Drawing.Point(68, 5);
            this.Num_TaxPayed.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.Num_TaxPayed.Name = "Num_TaxPayed";
            this.Num_TaxPayed.Size = new System.Drawing.Size(80, 20);
            this.Num_TaxPayed.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Cyan;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabel1.Location = new System.Drawing.Point(3, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(59, 30);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "אפס שורה";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // T_BH_ListOfOneTofes106_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Name = "T_BH_ListOfOneTofes106_Kelet_Control";
            this.Size = new System.Drawing.Size(955, 33);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label S_YearLabel;
        private System.Windows.Forms.TextBox Income_MeyegiahIshsit;
        private System.Windows.Forms.LinkLabel linkLabel_copy;
        private System.Windows.Forms.TextBox NumDb_Avoda_2_2;
        private System.Windows.Forms.TextBox Income_Not_MeyegiahIshsit;
        private System.Windows.Forms.TextBox Num_ZikuiEzorMas;
        private System.Windows.Forms.TextBox Num_HafrashaS47;
        private System.Windows.Forms.TextBox Num_HafrashaS45;
        private System.Windows.Forms.TextBox NumDb_HafrashaS45_Sahir;
        private System.Windows.Forms.TextBox Num_TaxPayed;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
