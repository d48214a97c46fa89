namespace BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim
{
    partial class T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control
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
            this.t_BH_Pelet_General_Tavla_Complex_Control1 = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Complex_Control();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_CheckBox1 = new BH_CheckBox();
            this.bH_CheckBox2 = new BH_CheckBox();
            this.bH_CheckBox3 = new BH_CheckBox();
            this.bH_CheckBox4 = new BH_CheckBox();
            this.bH_CheckBox5 = new BH_CheckBox();
            this.bH_CheckBox6 = new BH_CheckBox();
            this.bH_CheckBox7 = new BH_CheckBox();
            this.bH_CheckBox8 = new BH_CheckBox();
            this.bH_CheckBox9 = new BH_CheckBox();
            this.bH_CheckBox10 = new BH_CheckBox();
            this.bH_CheckBox11 = new BH_CheckBox();
            this.bH_CheckBox12 = new BH_CheckBox();
            this.bH_CheckBox13 = new BH_CheckBox();
            this.bH_CheckBox14 = new BH_CheckBox();
            this.bH_VerticalGroup2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_BH_Pelet_General_Tavla_Complex_Control1
            // 
            this.t_BH_Pelet_General_Tavla_Complex_Control1.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Complex_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Complex_Control1.Location = new System.Drawing.Point(0, 69);
            this.t_BH_Pelet_General_Tavla_Complex_Control1.Name = "t_BH_Pelet_General_Tavla_Complex_Control1";
            this.t_BH_Pelet_General_Tavla_Complex_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Complex_Control1.Size = new System.Drawing.Size(638, 385);
            this.t_BH_Pelet_General_Tavla_Complex_Control1.TabIndex = 2;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(638, 69);
            this.bH_VerticalGroup2.TabIndex = 3;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox1);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox2);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox3);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox4);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox5);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox6);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox7);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox8);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox9);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox10);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox11);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox12);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox13);
            this.flowLayoutPanel1.Controls.Add(this.bH_CheckBox14);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(97, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(541, 69);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // bH_CheckBox1
            // 
            this.bH_CheckBox1.AutoSize = true;
            this.bH_CheckBox1.Location = new System.Drawing.Point(437, 3);
            this.bH_CheckBox1.Name = "bH_CheckBox1";
            this.bH_CheckBox1.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox1.TabIndex = 0;
            this.bH_CheckBox1.Text = "bH_CheckBox1";
            this.bH_CheckBox1.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox2
            // 
            this.bH_CheckBox2.AutoSize = true;
            this.bH_CheckBox2.Location = new System.Drawing.Point(330, 3);
            this.bH_CheckBox2.Name = "bH_CheckBox2";
            this.bH_CheckBox2.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox2.TabIndex = 0;
            this.bH_CheckBox2.Text = "bH_CheckBox2";
            this.bH_CheckBox2.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox3
            // 
            this.bH_CheckBox3.AutoSize = true;
            this.bH_CheckBox3.Location = new System.Drawing.Point(223, 3);
            this.bH_CheckBox3.Name = "bH_CheckBox3";
            this.bH_CheckBox3.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox3.TabIndex = 0;
            this.bH_CheckBox3.Text = "bH_CheckBox3";
            this.bH_CheckBox3.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox4
            // 
            this.bH_CheckBox4.AutoSize = true;
            this.bH_CheckBox4.Location = new System.Drawing.Point(116, 3);
            this.bH_CheckBox4.Name = "bH_CheckBox4";
            this.bH_CheckBox4.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox4.TabIndex = 0;
            this.bH_CheckBox4.Text = "bH_CheckBox4";
            this.bH_CheckBox4.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox5
            // 
            this.bH_CheckBox5.AutoSize = true;
            this.bH_CheckBox5.Location = new System.Drawing.Point(9, 3);
            this.bH_CheckBox5.Name = "bH_CheckBox5";
            this.bH_CheckBox5.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox5.TabIndex = 0;
            this.bH_CheckBox5.Text = "bH_CheckBox5";
            this.bH_CheckBox5.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox6
            // 
            this.bH_CheckBox6.AutoSize = true;
            this.bH_CheckBox6.Location = new System.Drawing.Point(437, 26);
            this.bH_CheckBox6.Name = "bH_CheckBox6";
            this.bH_CheckBox6.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox6.TabIndex = 0;
            this.bH_CheckBox6.Text = "bH_CheckBox6";
            this.bH_CheckBox6.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox7
            // 
            this.bH_CheckBox7.AutoSize = true;
            this.bH_CheckBox7.Location = new System.Drawing.Point(330, 26);
            this.bH_CheckBox7.Name = "bH_CheckBox7";
            this.bH_CheckBox7.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox7.TabIndex = 0;
            this.bH_CheckBox7.Text = "bH_CheckBox7";
            this.bH_CheckBox7.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox8
            // 
            this.bH_CheckBox8.AutoSize = true;
            this.bH_CheckBox8.Location = new System.Drawing.Point(223, 26);
            this.bH_CheckBox8.Name = "bH_CheckBox8";
            this.bH_CheckBox8.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox8.TabIndex = 0;
            this.bH_CheckBox8.Text = "bH_CheckBox8";
            this.bH_CheckBox8.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox9
            // 
            this.bH_CheckBox9.AutoSize = true;
            this.bH_CheckBox9.Location = new System.Drawing.Point(116, 26);
            this.bH_CheckBox9.Name = "bH_CheckBox9";
            this.bH_CheckBox9.Size = new System.Drawing.Size(101, 17);
            this.bH_CheckBox9.TabIndex = 0;
            this.bH_CheckBox9.Text = "bH_CheckBox9";
            this.bH_CheckBox9.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox10
            // 
            this.bH_CheckBox10.AutoSize = true;
            this.bH_CheckBox10.Location = new System.Drawing.Point(3, 26);
            this.bH_CheckBox10.Name = "bH_CheckBox10";
            this.bH_CheckBox10.Size = new System.Drawing.Size(107, 17);
            this.bH_CheckBox10.TabIndex = 0;
            this.bH_CheckBox10.Text = "bH_CheckBox10";
            this.bH_CheckBox10.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox11
            // 
            this.bH_CheckBox11.AutoSize = true;
            this.bH_CheckBox11.Location = new System.Drawing.Point(431, 49);
            this.bH_CheckBox11.Name = "bH_CheckBox11";
            this.bH_CheckBox11.Size = new System.Drawing.Size(107, 17);
            this.bH_CheckBox11.TabIndex = 0;
            this.bH_CheckBox11.Text = "bH_CheckBox11";
            this.bH_CheckBox11.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox12
            // 
            this.bH_CheckBox12.AutoSize = true;
            this.bH_CheckBox12.Location = new System.Drawing.Point(318, 49);
            this.bH_CheckBox12.Name = "bH_CheckBox12";
            this.bH_CheckBox12.Size = new System.Drawing.Size(107, 17);
            this.bH_CheckBox12.TabIndex = 0;
            this.bH_CheckBox12.Text = "bH_CheckBox12";
            this.bH_CheckBox12.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox13
            // 
            this.bH_CheckBox13.AutoSize = true;
            this.bH_CheckBox13.Location = new System.Drawing.Point(205, 49);
            this.bH_CheckBox13.Name = "bH_CheckBox13";
            this.bH_CheckBox13.Size = new System.Drawing.Size(107, 17);
            this.bH_CheckBox13.TabIndex = 0;
            this.bH_CheckBox13.Text = "bH_CheckBox13";
            this.bH_CheckBox13.UseVisualStyleBackColor = true;
            // 
            // bH_CheckBox14
            // 
            this.bH_CheckBox14.AutoSize = true;
            this.bH_CheckBox14.Location = new System.Drawing.Point(92, 49);
            this.bH_CheckBox14.Name = "bH_CheckBox14";
            this.bH_CheckBox14.Size = new System.Drawing.Size(107, 17);
            this.bH_CheckBox14.TabIndex = 0;
            this.bH_CheckBox14.Text = "bH_CheckBox14";
            this.bH_CheckBox14.UseVisualStyleBackColor = true;
            // 
            // T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_Pelet_General_Tavla_Complex_Control1);
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control";
            this.Size = new System.Drawing.Size(638, 454);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Complex_Control t_BH_Pelet_General_Tavla_Complex_Control1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_CheckBox bH_CheckBox1;
        private BH_CheckBox bH_CheckBox2;
        private BH_CheckBox bH_CheckBox3;
        private BH_CheckBox bH_CheckBox4;
        private BH_CheckBox bH_CheckBox5;
        private BH_CheckBox bH_CheckBox6;
        private BH_CheckBox bH_CheckBox7;
        private BH_CheckBox bH_CheckBox8;
        private BH_CheckBox bH_CheckBox9;
        private BH_CheckBox bH_CheckBox10;
        private BH_CheckBox bH_CheckBox11;
        private BH_CheckBox bH_CheckBox12;
        private BH_CheckBox bH_CheckBox13;
        private BH_CheckBox bH_CheckBox14;


    }
}
