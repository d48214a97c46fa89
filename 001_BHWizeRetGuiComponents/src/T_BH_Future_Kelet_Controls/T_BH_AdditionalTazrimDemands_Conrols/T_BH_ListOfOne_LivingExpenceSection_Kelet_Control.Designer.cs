namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
  partial class T_BH_ListOfOne_LivingExpenceSection_Kelet_Control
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
      this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
      this.SuspendLayout();
      // 
      // bH_TabControlList1
      // 
      this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.bH_TabControlList1.Location = new System.Drawing.Point(0, 0);
      this.bH_TabControlList1.Name = "bH_TabControlList1";
      this.bH_TabControlList1.RightToLeftLayout = true;
      this.bH_TabControlList1.Size = new System.Drawing.Size(565, 293);
      this.bH_TabControlList1.TabIndex = 24;
      this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(bH_TabControlList1_TabInitializing);
      this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
      // 
      // T_BH_ListOfOne_LivingExpenceSection_Kelet_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScroll = false;
      this.Controls.Add(this.bH_TabControlList1);
      this.Name = "T_BH_ListOfOne_LivingExpenceSection_Kelet_Control";
      this.Size = new System.Drawing.Size(565, 293);
      this.ResumeLayout(false);

    }

    #endregion

    private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;

  }
}
