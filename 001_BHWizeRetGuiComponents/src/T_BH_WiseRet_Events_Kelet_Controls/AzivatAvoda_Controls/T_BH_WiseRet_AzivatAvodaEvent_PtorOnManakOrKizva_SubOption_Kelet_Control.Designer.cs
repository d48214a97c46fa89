namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    partial class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control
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
            this.Lt_ShouldCalculate = new BH_CheckBox();
            this.button_Validate = new System.Windows.Forms.Button();
            this.button_ExecuteWithoutSave = new System.Windows.Forms.Button();
            this.button_ExecuteWithSave = new System.Windows.Forms.Button();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.button_Validate);
            this.bH_VerticalGroup1.Controls.Add(this.button_ExecuteWithoutSave);
            this.bH_VerticalGroup1.Controls.Add(this.button_ExecuteWithSave);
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
            this.groupBox1.Size = new System.Drawing.Size(550, 49);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "חלופה";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.Lt_ShouldCalculate, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 27);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // Lt_ShouldCalculate
            // 
            this.Lt_ShouldCalculate.AutoSize = true;
            this.Lt_ShouldCalculate.Location = new System.Drawing.Point(3, 3);
            this.Lt_ShouldCalculate.Name = "Lt_ShouldCalculate";
            this.Lt_ShouldCalculate.Size = new System.Drawing.Size(200, 17);
            this.Lt_ShouldCalculate.TabIndex = 0;
            this.Lt_ShouldCalculate.Text = "לחשב חלופה זו";
            this.Lt_ShouldCalculate.UseVisualStyleBackColor = true;
            // 
            // button_Validate
            // 
            this.button_Validate.Location = new System.Drawing.Point(3, 3);
            this.button_Validate.Name = "button_Validate";
            this.button_Validate.Size = new System.Drawing.Size(620, 250);
            this.button_Validate.TabIndex = 1;
            this.button_Validate.Size = new System.Drawing.Size(150, 25);
            this.button_Validate.Text = "בדיקה";
            this.button_Validate.UseVisualStyleBackColor = true;
            this.button_Validate.Click += new System.EventHandler(this.button_Validate_Click);
            // 
            // button_ExecuteWithoutSave
            // 
            this.button_ExecuteWithoutSave.Location = new System.Drawing.Point(3, 3);
            this.button_ExecuteWithoutSave.Name = "button_ExecuteWithoutSave";
            this.button_ExecuteWithoutSave.Size = new System.Drawing.Size(620, 250);
            this.button_ExecuteWithoutSave.TabIndex = 2;
            this.button_ExecuteWithoutSave.Size = new System.Drawing.Size(150, 25);
            this.button_ExecuteWithoutSave.Text = "ביצוע";
            this.button_ExecuteWithoutSave.UseVisualStyleBackColor = true;
            this.button_ExecuteWithoutSave.Click += new System.EventHandler(this.button_ExecuteWithoutSave_Click);
            // 
            // button_ExecuteWithSave
            // 
            this.button_ExecuteWithSave.Location = new System.Drawing.Point(3, 3);
            this.button_ExecuteWithSave.Name = "button_ExecuteWithSave";
            this.button_ExecuteWithSave.Size = new System.Drawing.Size(620, 250);
            this.button_ExecuteWithSave.TabIndex = 3;
            this.button_ExecuteWithSave.Size = new System.Drawing.Size(150, 25);
            this.button_ExecuteWithSave.Text = "ביצוע ושמירה";
            this.button_ExecuteWithSave.UseVisualStyleBackColor = true;
            this.button_ExecuteWithSave.Click += new System.EventHandler(this.button_ExecuteWithSave_Click);
            // 
            // T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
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
        private BH_CheckBox Lt_ShouldCalculate;
        private System.Windows.Forms.Button button_Validate;
        private System.Windows.Forms.Button button_ExecuteWithoutSave;
        private System.Windows.Forms.Button button_ExecuteWithSave;
    }
}
