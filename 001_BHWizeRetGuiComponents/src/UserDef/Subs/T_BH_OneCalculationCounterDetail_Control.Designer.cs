namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    partial class T_BH_OneCalculationCounterDetail_Control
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
            this.S_Header = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_Lt_EventType = new System.Windows.Forms.Label();
            this.S_CalculationType = new System.Windows.Forms.Label();
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName = new System.Windows.Forms.Label();
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number = new System.Windows.Forms.Label();
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid = new System.Windows.Forms.Label();
            this.TikNikuiim = new System.Windows.Forms.Label();
            this.NumDt_CalculationDateAndTime = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // S_Header
            // 
            this.S_Header.AutoSize = true;
            this.S_Header.Location = new System.Drawing.Point(1015, 0);
            this.S_Header.MaximumSize = new System.Drawing.Size(50, 0);
            this.S_Header.MinimumSize = new System.Drawing.Size(50, 0);
            this.S_Header.Name = "S_Header";
            this.S_Header.Size = new System.Drawing.Size(50, 13);
            this.S_Header.TabIndex = 0;
            this.S_Header.Text = "#";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.S_Header);
            this.bH_VerticalGroup1.Controls.Add(this.S_Lt_EventType);
            this.bH_VerticalGroup1.Controls.Add(this.S_CalculationType);
            this.bH_VerticalGroup1.Controls.Add(this.S_MainDetails_Name_S_FirstName_Plus_S_SirName);
            this.bH_VerticalGroup1.Controls.Add(this.NumInt_MainDetails_TeudatZehut_NumInt_Number);
            this.bH_VerticalGroup1.Controls.Add(this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid);
            this.bH_VerticalGroup1.Controls.Add(this.TikNikuiim);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_CalculationDateAndTime);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1068, 20);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // S_Lt_EventType
            // 
            this.S_Lt_EventType.AutoSize = true;
            this.S_Lt_EventType.Location = new System.Drawing.Point(899, 0);
            this.S_Lt_EventType.MaximumSize = new System.Drawing.Size(110, 0);
            this.S_Lt_EventType.MinimumSize = new System.Drawing.Size(110, 0);
            this.S_Lt_EventType.Name = "S_Lt_EventType";
            this.S_Lt_EventType.Size = new System.Drawing.Size(110, 13);
            this.S_Lt_EventType.TabIndex = 0;
            this.S_Lt_EventType.Text = "סוג אירוע";
            // 
            // S_CalculationType
            // 
            this.S_CalculationType.AutoSize = true;
            this.S_CalculationType.Location = new System.Drawing.Point(783, 0);
            this.S_CalculationType.MaximumSize = new System.Drawing.Size(110, 0);
            this.S_CalculationType.MinimumSize = new System.Drawing.Size(110, 0);
            this.S_CalculationType.Name = "S_CalculationType";
            this.S_CalculationType.Size = new System.Drawing.Size(110, 13);
            this.S_CalculationType.TabIndex = 0;
            this.S_CalculationType.Text = "סוג חישוב";
            // 
            // S_MainDetails_Name_S_FirstName_Plus_S_SirName
            // 
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName.AutoSize = true;
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName.Location = new System.Drawing.Point(627, 0);
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName.MaximumSize = new System.Drawing.Size(150, 0);
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName.MinimumSize = new System.Drawing.Size(150, 0);
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName.Name = "S_MainDetails_Name_S_FirstName_Plus_S_SirName";
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName.Size = new System.Drawing.Size(150, 13);
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName.TabIndex = 0;
            this.S_MainDetails_Name_S_FirstName_Plus_S_SirName.Text = "שם מועמד";
            // 
            // NumInt_MainDetails_TeudatZehut_NumInt_Number
            // 
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number.AutoSize = true;
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number.Location = new System.Drawing.Point(471, 0);
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number.MaximumSize = new System.Drawing.Size(150, 0);
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number.MinimumSize = new System.Drawing.Size(150, 0);
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number.Name = "NumInt_MainDetails_TeudatZehut_NumInt_Number";
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number.Size = new System.Drawing.Size(150, 13);
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number.TabIndex = 0;
            this.NumInt_MainDetails_TeudatZehut_NumInt_Number.Text = "תז מועמד";
            // 
            // CurrentMaasik_Details_PirteiMaavid_MezahehMaavid
            // 
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.AutoSize = true;
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.Location = new System.Drawing.Point(315, 0);
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.MaximumSize = new System.Drawing.Size(150, 0);
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.MinimumSize = new System.Drawing.Size(150, 0);
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.Name = "CurrentMaasik_Details_PirteiMaavid_MezahehMaavid";
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.Size = new System.Drawing.Size(150, 13);
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.TabIndex = 0;
            this.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.Text = "שם מעסיק";
            // 
            // TikNikuiim
            // 
            this.TikNikuiim.AutoSize = true;
            this.TikNikuiim.Location = new System.Drawing.Point(159, 0);
            this.TikNikuiim.MaximumSize = new System.Drawing.Size(150, 0);
            this.TikNikuiim.MinimumSize = new System.Drawing.Size(150, 0);
            this.TikNikuiim.Name = "TikNikuiim";
            this.TikNikuiim.Size = new System.Drawing.Size(150, 13);
            this.TikNikuiim.TabIndex = 0;
            this.TikNikuiim.Text = "תיק ניכויים מעסיק";
            // 
            // NumDt_CalculationDateAndTime
            // 
            this.NumDt_CalculationDateAndTime.AutoSize = true;
            this.NumDt_CalculationDateAndTime.Location = new System.Drawing.Point(3, 0);
            this.NumDt_CalculationDateAndTime.MaximumSize = new System.Drawing.Size(150, 0);
            this.NumDt_CalculationDateAndTime.MinimumSize = new System.Drawing.Size(150, 0);
            this.NumDt_CalculationDateAndTime.Name = "NumDt_CalculationDateAndTime";
            this.NumDt_CalculationDateAndTime.Size = new System.Drawing.Size(150, 13);
            this.NumDt_CalculationDateAndTime.TabIndex = 1;
            this.NumDt_CalculationDateAndTime.Text = "מועד החישוב";
            // 
            // T_BH_OneCalculationCounterDetail_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneCalculationCounterDetail_Control";
            this.Size = new System.Drawing.Size(1068, 20);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label S_Header;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label S_Lt_EventType;
        private System.Windows.Forms.Label S_CalculationType;
        private System.Windows.Forms.Label S_MainDetails_Name_S_FirstName_Plus_S_SirName;
        private System.Windows.Forms.Label NumInt_MainDetails_TeudatZehut_NumInt_Number;
        private System.Windows.Forms.Label CurrentMaasik_Details_PirteiMaavid_MezahehMaavid;
        private System.Windows.Forms.Label TikNikuiim;
        private System.Windows.Forms.Label NumDt_CalculationDateAndTime;

    }
}
