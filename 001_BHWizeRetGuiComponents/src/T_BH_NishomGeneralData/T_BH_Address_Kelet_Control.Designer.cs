namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
  partial class T_BH_Address_Kelet_Control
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
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.label1 = new System.Windows.Forms.Label();
      this.S_Street = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.S_Number = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.S_Neighborhood = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.S_Town = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.S_State = new System.Windows.Forms.TextBox();
      this.label6 = new System.Windows.Forms.Label();
      this.Num_Zip = new BH_NumEdit();
      this.label7 = new System.Windows.Forms.Label();
      this.S_P_O_B = new System.Windows.Forms.TextBox();
      this.flowLayoutPanel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.AutoSize = true;
      this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel1.Controls.Add(this.label1);
      this.flowLayoutPanel1.Controls.Add(this.S_Street);
      this.flowLayoutPanel1.Controls.Add(this.label2);
      this.flowLayoutPanel1.Controls.Add(this.S_Number);
      this.flowLayoutPanel1.Controls.Add(this.label3);
      this.flowLayoutPanel1.Controls.Add(this.S_Neighborhood);
      this.flowLayoutPanel1.Controls.Add(this.label4);
      this.flowLayoutPanel1.Controls.Add(this.S_Town);
      this.flowLayoutPanel1.Controls.Add(this.label5);
      this.flowLayoutPanel1.Controls.Add(this.S_State);
      this.flowLayoutPanel1.Controls.Add(this.label6);
      this.flowLayoutPanel1.Controls.Add(this.Num_Zip);
      this.flowLayoutPanel1.Controls.Add(this.label7);
      this.flowLayoutPanel1.Controls.Add(this.S_P_O_B);
      this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(575, 52);
      this.flowLayoutPanel1.TabIndex = 1;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(540, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(32, 13);
      this.label1.TabIndex = 0;
      this.label1.Text = "רחוב";
      // 
      // S_Street
      // 
      this.S_Street.Location = new System.Drawing.Point(397, 3);
      this.S_Street.Name = "S_Street";
      this.S_Street.Size = new System.Drawing.Size(137, 20);
      this.S_Street.TabIndex = 5;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(357, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(34, 13);
      this.label2.TabIndex = 1;
      this.label2.Text = "מספר";
      // 
      // S_Number
      // 
      this.S_Number.Location = new System.Drawing.Point(284, 3);
      this.S_Number.Name = "S_Number";
      this.S_Number.Size = new System.Drawing.Size(67, 20);
      this.S_Number.TabIndex = 6;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(238, 0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(40, 13);
      this.label3.TabIndex = 2;
      this.label3.Text = "שכונה";
      // 
      // S_Neighborhood
      // 
      this.flowLayoutPanel1.SetFlowBreak(this.S_Neighborhood, true);
      this.S_Neighborhood.Location = new System.Drawing.Point(104, 3);
      this.S_Neighborhood.Name = "S_Neighborhood";
      this.S_Neighborhood.Size = new System.Drawing.Size(128, 20);
      this.S_Neighborhood.TabIndex = 7;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(547, 26);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(25, 13);
      this.label4.TabIndex = 3;
      this.label4.Text = "עיר";
      // 
      // S_Town
      // 
      this.S_Town.Location = new System.Drawing.Point(441, 29);
      this.S_Town.Name = "S_Town";
      this.S_Town.Size = new System.Drawing.Size(100, 20);
      this.S_Town.TabIndex = 8;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(397, 26);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(38, 13);
      this.label5.TabIndex = 4;
      this.label5.Text = "מדינה";
      // 
      // S_State
      // 
      this.S_State.Location = new System.Drawing.Point(291, 29);
      this.S_State.Name = "S_State";
      this.S_State.Size = new System.Drawing.Size(100, 20);
      this.S_State.TabIndex = 9;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(247, 26);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(38, 13);
      this.label6.TabIndex = 10;
      this.label6.Text = "מיקוד";
      // 
      // Num_Zip
      // 
      this.Num_Zip.Location = new System.Drawing.Point(165, 29);
      this.Num_Zip.Name = "Num_Zip";
      this.Num_Zip.SelectedBhValueDouble = 0D;
      this.Num_Zip.Size = new System.Drawing.Size(76, 20);
      this.Num_Zip.TabIndex = 11;
      this.Num_Zip.Text = "0.00";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(132, 26);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(27, 13);
      this.label7.TabIndex = 12;
      this.label7.Text = "ת.ד.";
      // 
      // S_P_O_B
      // 
      this.S_P_O_B.Location = new System.Drawing.Point(3, 29);
      this.S_P_O_B.Name = "S_P_O_B";
      this.S_P_O_B.Size = new System.Drawing.Size(123, 20);
      this.S_P_O_B.TabIndex = 13;
      // 
      // T_BH_Address_Kelet_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Controls.Add(this.flowLayoutPanel1);
      this.Name = "T_BH_Address_Kelet_Control";
      this.Size = new System.Drawing.Size(575, 52);
      this.flowLayoutPanel1.ResumeLayout(false);
      this.flowLayoutPanel1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox S_Street;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox S_Number;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox S_Neighborhood;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox S_Town;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox S_State;
    private System.Windows.Forms.Label label6;
    private BH_NumEdit Num_Zip;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox S_P_O_B;
  }
}
