using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla;

namespace BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim
{
  partial class T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control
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
      this.tabControl17 = new System.Windows.Forms.TabControl();
      this.tabPage_SourcesTavla = new System.Windows.Forms.TabPage();
      this.t_BH_Pelet_General_Tavla_Control_Details = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Complex_Control();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim.T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control();
      this.tabPage_GeneralDetails = new System.Windows.Forms.TabPage();
      this.t_BH_ListOfOneReportLine_Kelet_Control1 = new T_BH_ListOfOneReportLine_Kelet_Control();
      this.tabControl17.SuspendLayout();
      this.tabPage_SourcesTavla.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.tabPage_GeneralDetails.SuspendLayout();
      this.SuspendLayout();
      // 
      // tabControl17
      // 
      this.tabControl17.Controls.Add(this.tabPage_SourcesTavla);
      this.tabControl17.Controls.Add(this.tabPage2);
      this.tabControl17.Controls.Add(this.tabPage_GeneralDetails);
      this.tabControl17.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl17.Location = new System.Drawing.Point(0, 0);
      this.tabControl17.Name = "tabControl17";
      this.tabControl17.RightToLeftLayout = true;
      this.tabControl17.SelectedIndex = 0;
      this.tabControl17.Size = new System.Drawing.Size(727, 376);
      this.tabControl17.TabIndex = 4;
      // 
      // tabPage_SourcesTavla
      // 
      this.tabPage_SourcesTavla.AutoScroll = true;
      this.tabPage_SourcesTavla.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Details);
      this.tabPage_SourcesTavla.Location = new System.Drawing.Point(4, 22);
      this.tabPage_SourcesTavla.Name = "tabPage_SourcesTavla";
      this.tabPage_SourcesTavla.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_SourcesTavla.Size = new System.Drawing.Size(719, 350);
      this.tabPage_SourcesTavla.TabIndex = 3;
      this.tabPage_SourcesTavla.Text = "SourcesTavla";
      this.tabPage_SourcesTavla.UseVisualStyleBackColor = true;
      // 
      // t_BH_Pelet_General_Tavla_Control_Details
      // 
      this.t_BH_Pelet_General_Tavla_Control_Details.AutoScroll = true;
      this.t_BH_Pelet_General_Tavla_Control_Details.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_Pelet_General_Tavla_Control_Details.Location = new System.Drawing.Point(3, 3);
      this.t_BH_Pelet_General_Tavla_Control_Details.Name = "t_BH_Pelet_General_Tavla_Control_Details";
      this.t_BH_Pelet_General_Tavla_Control_Details.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_Pelet_General_Tavla_Control_Details.Size = new System.Drawing.Size(713, 344);
      this.t_BH_Pelet_General_Tavla_Control_Details.TabIndex = 1;
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1);
      this.tabPage2.Location = new System.Drawing.Point(4, 22);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2.Size = new System.Drawing.Size(676, 288);
      this.tabPage2.TabIndex = 4;
      this.tabPage2.Text = "FlexibleLeshiniot";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1
      // 
      this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.AutoScroll = true;
      this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Name = "t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1";
      this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Size = new System.Drawing.Size(670, 282);
      this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.TabIndex = 0;
      // 
      // tabPage_GeneralDetails
      // 
      this.tabPage_GeneralDetails.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
      this.tabPage_GeneralDetails.Location = new System.Drawing.Point(4, 22);
      this.tabPage_GeneralDetails.Name = "tabPage_GeneralDetails";
      this.tabPage_GeneralDetails.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_GeneralDetails.Size = new System.Drawing.Size(676, 288);
      this.tabPage_GeneralDetails.TabIndex = 5;
      this.tabPage_GeneralDetails.Text = "GeneralDetails";
      this.tabPage_GeneralDetails.UseVisualStyleBackColor = true;
      // 
      // t_BH_ListOfOneReportLine_Kelet_Control1
      // 
      this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
      this.t_BH_ListOfOneReportLine_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
      this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
      this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(670, 282);
      this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
      // 
      // T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Controls.Add(this.tabControl17);
      this.Name = "T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control";
      this.Size = new System.Drawing.Size(727, 376);
      this.tabControl17.ResumeLayout(false);
      this.tabPage_SourcesTavla.ResumeLayout(false);
      this.tabPage2.ResumeLayout(false);
      this.tabPage_GeneralDetails.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
    private T_BH_Pelet_General_Tavla_Complex_Control t_BH_Pelet_General_Tavla_Control_Details;
    private System.Windows.Forms.TabControl tabControl17;
    private System.Windows.Forms.TabPage tabPage_GeneralDetails;
    private T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
    private System.Windows.Forms.TabPage tabPage_SourcesTavla;
    private System.Windows.Forms.TabPage tabPage2;
    private T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1;
  }
}
