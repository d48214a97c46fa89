namespace BH_WizeRet_Gui.Components.Base
{
    partial class T_BH_Notes_Control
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
         
            this.Notes = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.SuspendLayout();
          
            // 
            // Notes
            //
            this.Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Notes.Location = new System.Drawing.Point(0, 0);
            this.Notes.Multiline = true;
            this.Notes.Name = "Notes";
            this.Notes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Notes.Size = new System.Drawing.Size(150, 150);
            this.Notes.TabIndex = 1;
            // 
            // T_BH_Notes_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      
            this.Controls.Add(this.Notes);
         
            this.Name = "T_BH_Notes_Control";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
