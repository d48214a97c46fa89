namespace BH_WizeRet_Gui.Components.Events_Controls.RezefKizva_Controls.CurrentPizuiim
{
    partial class T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control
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
            this.Lt_Show = new BH_CheckBox();
            this.dataGridView_IsAmountToPayTheTax = new System.Windows.Forms.DataGridView();
            this.dataGridView_TaxCompensation = new System.Windows.Forms.DataGridView();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.dataGridView_IsAmountToPayTheTax);
            this.bH_VerticalGroup1.Controls.Add(this.dataGridView_TaxCompensation);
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
            this.groupBox1.Text = "מקורות לתשלום המס";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.Lt_Show, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 27);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // Lt_Show
            // 
            this.Lt_Show.AutoSize = true;
            this.Lt_Show.Location = new System.Drawing.Point(3, 3);
            this.Lt_Show.Name = "Lt_Show";
            this.Lt_Show.Size = new System.Drawing.Size(200, 17);
            this.Lt_Show.TabIndex = 0;
            this.Lt_Show.Text = "הצג";
            this.Lt_Show.UseVisualStyleBackColor = true;
            // 
            // dataGridView_IsAmountToPayTheTax
            // 
            this.dataGridView_IsAmountToPayTheTax.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_IsAmountToPayTheTax.Name = "dataGridView_IsAmountToPayTheTax";
            this.dataGridView_IsAmountToPayTheTax.Size = new System.Drawing.Size(620, 250);
            this.dataGridView_IsAmountToPayTheTax.TabIndex = 1;
            this.dataGridView_IsAmountToPayTheTax.AllowUserToAddRows = false;
            this.dataGridView_IsAmountToPayTheTax.AllowUserToDeleteRows = false;
            this.dataGridView_IsAmountToPayTheTax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_IsAmountToPayTheTax.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            // 
            // dataGridView_TaxCompensation
            // 
            this.dataGridView_TaxCompensation.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_TaxCompensation.Name = "dataGridView_TaxCompensation";
            this.dataGridView_TaxCompensation.Size = new System.Drawing.Size(620, 250);
            this.dataGridView_TaxCompensation.TabIndex = 2;
            this.dataGridView_TaxCompensation.AllowUserToAddRows = false;
            this.dataGridView_TaxCompensation.AllowUserToDeleteRows = false;
            this.dataGridView_TaxCompensation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_TaxCompensation.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            // 
            // T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_Control";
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
        private BH_CheckBox Lt_Show;
        private System.Windows.Forms.DataGridView dataGridView_IsAmountToPayTheTax;
        private System.Windows.Forms.DataGridView dataGridView_TaxCompensation;
    }
}
