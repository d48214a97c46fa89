/*
 * A one-line control for a linked T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet. It
 * shows the object's read-only details text beside a combo for the usage option. LinkData stores
 * the object. The base-class overrides fill the label and combo, read back the combo only, and
 * bind the combo to Lt_UsageOption. _data must be linked before any of them runs.
 */
namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
	using System.Drawing;
	using System.Windows.Forms;

	public class T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control : BH_ControlsBase
	{
		private BH_VerticalGroup bH_VerticalGroup1;
		private Label S_DetailsAndStatusShimush_ReadOnly;
		private BH_ComboBox Lt_UsageOption;
		private System.ComponentModel.IContainer components = null;

        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet _data;
		public T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
		}
		private void InitCombos()
		{
			// The list is fixed at construction and shared by all instances, independent of the
			// linked data.
			Lt_UsageOption.DataSource = ListsValues.Common_Tlt_BH_NadlanUsageOption;		
		}

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet data)
        {
            _data = data;
        }

		protected override void InitControls()
		{
			base.InitControls();
		}

		/// <summary>
		/// The label is never read back; only the usage option flows from the UI to the data.
		/// </summary>
		protected override void GetDataFromUI()
		{
			_data.Lt_UsageOption = Lt_UsageOption.SelectedBhValue;
		}

		protected override void SetDataToUI()
		{
			S_DetailsAndStatusShimush_ReadOnly.Text = _data.S_DetailsAndStatusShimush_ReadOnly;
			Lt_UsageOption.SelectedBhValue = _data.Lt_UsageOption;
		}

		protected override void BindGuiToData()
		{
			BindGui(Lt_UsageOption, () => _data.Lt_UsageOption);	
		}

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
			this.S_DetailsAndStatusShimush_ReadOnly = new Label();
			this.Lt_UsageOption = new BH_ComboBox();
			this.bH_VerticalGroup1.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.S_DetailsAndStatusShimush_ReadOnly);
			this.bH_VerticalGroup1.Controls.Add(this.Lt_UsageOption);
			this.bH_VerticalGroup1.Dock = DockStyle.Fill;
			this.bH_VerticalGroup1.FlowDirection = FlowDirection.LeftToRight;
			this.bH_VerticalGroup1.Location = new Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new Size(712, 27);
			this.bH_VerticalGroup1.TabIndex = 0;
			// 
			// S_DetailsAndStatusShimush_ReadOnly
			// 
			this.S_DetailsAndStatusShimush_ReadOnly.AutoSize = true;
			this.S_DetailsAndStatusShimush_ReadOnly.Location = new Point(389, 0);
			this.S_DetailsAndStatusShimush_ReadOnly.MaximumSize = new Size(320, 0);
			this.S_DetailsAndStatusShimush_ReadOnly.MinimumSize = new Size(320, 0);
			this.S_DetailsAndStatusShimush_ReadOnly.Name = "S_DetailsAndStatusShimush_ReadOnly";
			this.S_DetailsAndStatusShimush_ReadOnly.Size = new Size(320, 13);
			this.S_DetailsAndStatusShimush_ReadOnly.TabIndex = 0;
			this.S_DetailsAndStatusShimush_ReadOnly.Text = "00000000010000000002000000000300000000040000000005";
			// 
			// Lt_UsageOption
			// 
			this.Lt_UsageOption.DataSource = null;
			this.Lt_UsageOption.FormattingEnabled = true;
			this.Lt_UsageOption.Location = new Point(3, 3);
			this.Lt_UsageOption.Name = "Lt_UsageOption";
			this.Lt_UsageOption.SelectedBhValue = -1;
			this.Lt_UsageOption.Size = new Size(380, 21);
			this.Lt_UsageOption.TabIndex = 0;
			this.Lt_UsageOption.Text = "במידה ומושכר כיום, מיועד רק לטובת ירושה";
			// 
			// T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Name = "T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Control";
			this.Size = new Size(712, 27);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
