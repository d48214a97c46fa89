/*
 * An editing panel for a linked T_BH_OneMimushNehesFinancy_Usage_Kelet, covering the dedication
 * choice and its free-text explanation, a usage date, and two fields of its nested AnonaDetails.
 * LinkData stores the data object and a GuiContext. It then reruns InitCombos, which chooses the
 * dedication combo's list from that context. The base-class overrides copy the five values between
 * controls and data in both directions and bind each control to the same property. The data
 * methods dereference _data, UsageDate and AnonaDetails, so LinkData must be called with a fully
 * built object before the UI is filled or read.
 */
namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

	public class T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control : BH_ControlsBase
	{

		/// <summary>
		/// Only Lt_Show_Kizva and Lt_Show_KupaLoMeshalemetLekizva change behaviour, by selecting
		/// the alternate dedication list. Default and Lt_Show_Hon both get the standard list.
		/// </summary>
		public enum GuiContext
		{
			Default,
			Lt_Show_Hon,
			Lt_Show_Kizva,
			Lt_Show_KupaLoMeshalemetLekizva
		}

		private T_BH_OneMimushNehesFinancy_Usage_Kelet _data;
		private GuiContext _guiContext;

		private BH_VerticalGroup bH_VerticalGroup4;
		private GroupBox groupBox1;
		private BH_VerticalGroup bH_VerticalGroup5;
		private BH_VerticalGroup bH_VerticalGroup7;
		private Label label6;
		private BH_ComboBox Lt_IsDedicatedToSomthingInTheFuture;
		private BH_VerticalGroup bH_VerticalGroup9;
		private Label label8;
		private BH_DateTimePicker UsageDate_NumDt_Date;
		private GroupBox groupBox2;
		private BH_VerticalGroup bH_VerticalGroup6;
		private BH_VerticalGroup bH_VerticalGroup10;
		private Label label9;
		private BH_ComboBox AnonaDetails_Lt_Tadirut;
		private Label label7;
		private BH_TextBox S_DedicationExplain;
		private Label label10;
		private BH_NumEdit AnonaDetails_NumInt_AnonaTkufotTashlum;
		private System.ComponentModel.IContainer components = null;

		public T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control()
		{
			InitializeComponent();
			// At this point _guiContext still holds its default enum value, Default, so the
			// standard dedication list is loaded. LinkData replaces it when another context is
			// passed.
			InitCombos();
		}

		private void initGuiContext()
		{
			InitCombos();
		}

		private void InitCombos()
		{
			
			// For example, LinkData(data, GuiContext.Lt_Show_Kizva) takes this branch.
			// LinkData(data) or Lt_Show_Hon falls to the else branch.
			if (_guiContext == GuiContext.Lt_Show_Kizva || _guiContext == GuiContext.Lt_Show_KupaLoMeshalemetLekizva)
			{
				Lt_IsDedicatedToSomthingInTheFuture.DataSource =
					ListsValues.FennoVex_Tlt_BH_IsDedicatedToSomthingInTheFuture_PreviousPizuiimThatCanBeKizvaKizva;
			}
			else
			{
				Lt_IsDedicatedToSomthingInTheFuture.DataSource = ListsValues.FennoVex_Tlt_BH_IsDedicatedToSomthingInTheFuture;
			}
			// The frequency list does not depend on the context, but it is reassigned on each call
			// along with the dedication list.
			AnonaDetails_Lt_Tadirut.DataSource = ListsValues.TadirutTashlumim_AboveShnati;
		}

		public void LinkData(T_BH_OneMimushNehesFinancy_Usage_Kelet data, GuiContext guiContext = GuiContext.Default)
		{
			_data = data;
			_guiContext = guiContext;

			// The context must be stored before this call, because InitCombos reads _guiContext to
			// pick the list.
			initGuiContext();
		}

		protected override void InitControls()
		{
			base.InitControls();
		}

		/// <summary>
		/// The number of periods is read through SelectedBhValueInt, although the designer sets the
		/// control through SelectedBhValueDouble.
		/// </summary>
		protected override void GetDataFromUI()
		{
			_data.Lt_IsDedicatedToSomthingInTheFuture = Lt_IsDedicatedToSomthingInTheFuture.SelectedBhValue;
			_data.S_DedicationExplain = S_DedicationExplain.SelectedBhValue;
			_data.UsageDate.NumDt_Date = UsageDate_NumDt_Date.SelectedBhValue;
			_data.AnonaDetails.Lt_Tadirut = AnonaDetails_Lt_Tadirut.SelectedBhValue;
			_data.AnonaDetails.NumInt_AnonaTkufotTashlum = AnonaDetails_NumInt_AnonaTkufotTashlum.SelectedBhValueInt;
		}



		protected override void SetDataToUI()
		{
			Lt_IsDedicatedToSomthingInTheFuture.SelectedBhValue = _data.Lt_IsDedicatedToSomthingInTheFuture;
			S_DedicationExplain.SelectedBhValue = _data.S_DedicationExplain;
			UsageDate_NumDt_Date.SelectedBhValue = _data.UsageDate.NumDt_Date;
			AnonaDetails_Lt_Tadirut.SelectedBhValue = _data.AnonaDetails.Lt_Tadirut;
			AnonaDetails_NumInt_AnonaTkufotTashlum.SelectedBhValueInt = _data.AnonaDetails.NumInt_AnonaTkufotTashlum;
		}

		/// <summary>
		/// These five bindings match, one for one, the properties copied in GetDataFromUI and
		/// SetDataToUI. A new field needs an entry in all three methods.
		/// </summary>
		protected override void BindGuiToData()
		{
			BindGui(Lt_IsDedicatedToSomthingInTheFuture, () => _data.Lt_IsDedicatedToSomthingInTheFuture);
			BindGui(S_DedicationExplain, () => _data.S_DedicationExplain);
			BindGui(UsageDate_NumDt_Date, () => _data.UsageDate.NumDt_Date);
			BindGui(AnonaDetails_Lt_Tadirut, () => _data.AnonaDetails.Lt_Tadirut);
			BindGui(AnonaDetails_NumInt_AnonaTkufotTashlum, () => _data.AnonaDetails.NumInt_AnonaTkufotTashlum);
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
			this.bH_VerticalGroup4 = new BH_VerticalGroup();
			this.groupBox1 = new GroupBox();
			this.bH_VerticalGroup5 = new BH_VerticalGroup();
			this.bH_VerticalGroup7 = new BH_VerticalGroup();
			this.label6 = new Label();
			this.Lt_IsDedicatedToSomthingInTheFuture = new BH_ComboBox();
			this.label7 = new Label();
			this.S_DedicationExplain = new BH_TextBox();
			this.bH_VerticalGroup9 = new BH_VerticalGroup();
			this.label8 = new Label();
			this.UsageDate_NumDt_Date = new BH_DateTimePicker();
			this.groupBox2 = new GroupBox();
			this.bH_VerticalGroup6 = new BH_VerticalGroup();
			this.bH_VerticalGroup10 = new BH_VerticalGroup();
			this.label9 = new Label();
			this.AnonaDetails_Lt_Tadirut = new BH_ComboBox();
			this.label10 = new Label();
			this.AnonaDetails_NumInt_AnonaTkufotTashlum = new BH_NumEdit();
			this.bH_VerticalGroup4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup5.SuspendLayout();
			this.bH_VerticalGroup7.SuspendLayout();
			this.bH_VerticalGroup9.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.bH_VerticalGroup6.SuspendLayout();
			this.bH_VerticalGroup10.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup4
			// 
			this.bH_VerticalGroup4.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup4.Dock = DockStyle.Fill;
			this.bH_VerticalGroup4.Location = new Point(0, 0);
			this.bH_VerticalGroup4.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
			this.bH_VerticalGroup4.Size = new Size(750, 174);
			this.bH_VerticalGroup4.TabIndex = 1;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup5);
			this.groupBox1.Location = new Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(744, 168);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "הנחיות למימוש";
			// 
			// bH_VerticalGroup5
			// 
			this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup7);
			this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup9);
			this.bH_VerticalGroup5.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup5.Dock = DockStyle.Fill;
			this.bH_VerticalGroup5.Location = new Point(3, 16);
			this.bH_VerticalGroup5.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
			this.bH_VerticalGroup5.Size = new Size(738, 149);
			this.bH_VerticalGroup5.TabIndex = 0;
			// 
			// bH_VerticalGroup7
			// 
			this.bH_VerticalGroup7.Controls.Add(this.label6);
			this.bH_VerticalGroup7.Controls.Add(this.Lt_IsDedicatedToSomthingInTheFuture);
			this.bH_VerticalGroup7.Controls.Add(this.label7);
			this.bH_VerticalGroup7.Controls.Add(this.S_DedicationExplain);
			this.bH_VerticalGroup7.FlowDirection = FlowDirection.LeftToRight;
			this.bH_VerticalGroup7.Location = new Point(3, 3);
			this.bH_VerticalGroup7.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
			this.bH_VerticalGroup7.Size = new Size(732, 53);
			this.bH_VerticalGroup7.TabIndex = 0;
			this.bH_VerticalGroup7.WrapContents = true;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(659, 0);
			this.label6.Name = "label6";
			this.label6.Size = new Size(70, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "הגדרת יעוד \r\n";
			// 
			// Lt_IsDedicatedToSomthingInTheFuture
			// 
			this.Lt_IsDedicatedToSomthingInTheFuture.DataSource = null;
			this.bH_VerticalGroup7.SetFlowBreak(this.Lt_IsDedicatedToSomthingInTheFuture, true);
			this.Lt_IsDedicatedToSomthingInTheFuture.FormattingEnabled = true;
			this.Lt_IsDedicatedToSomthingInTheFuture.Location = new Point(3, 3);
			this.Lt_IsDedicatedToSomthingInTheFuture.Name = "Lt_IsDedicatedToSomthingInTheFuture";
			this.Lt_IsDedicatedToSomthingInTheFuture.SelectedBhValue = -1;
			this.Lt_IsDedicatedToSomthingInTheFuture.Size = new Size(650, 21);
			this.Lt_IsDedicatedToSomthingInTheFuture.TabIndex = 0;
			this.Lt_IsDedicatedToSomthingInTheFuture.Text = "שימוש אישי מיוחד - סכום חד פעמי במועד המימוש - השארת הצבירה כקלמ'ק תגמולים בתוכנית, ובמועד המימוש, העברה לקמ'ק משיכת קצבה מוכרת והיוונה";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new Point(623, 27);
			this.label7.Name = "label7";
			this.label7.Size = new Size(106, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "תיאור יעוד ספציפי";
			// 
			// S_DedicationExplain
			// 
			this.S_DedicationExplain.Location = new Point(3, 30);
			this.S_DedicationExplain.Name = "S_DedicationExplain";
			this.S_DedicationExplain.Size = new Size(614, 20);
			this.S_DedicationExplain.TabIndex = 0;
			// 
			// bH_VerticalGroup9
			// 
			this.bH_VerticalGroup9.Controls.Add(this.label8);
			this.bH_VerticalGroup9.Controls.Add(this.UsageDate_NumDt_Date);
			this.bH_VerticalGroup9.FlowDirection = FlowDirection.LeftToRight;
			this.bH_VerticalGroup9.Location = new Point(547, 62);
			this.bH_VerticalGroup9.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
			this.bH_VerticalGroup9.Size = new Size(188, 26);
			this.bH_VerticalGroup9.TabIndex = 0;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(109, 0);
			this.label8.Name = "label8";
			this.label8.Size = new Size(76, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = "תאריך מימוש";
			// 
			// UsageDate_NumDt_Date
			// 
			this.UsageDate_NumDt_Date.Location = new Point(3, 3);
			this.UsageDate_NumDt_Date.Name = "UsageDate_NumDt_Date";
			this.UsageDate_NumDt_Date.Size = new Size(100, 20);
			this.UsageDate_NumDt_Date.TabIndex = 0;
			this.UsageDate_NumDt_Date.Value = new DateTime(2019, 9, 14, 18, 3, 13, 482);
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.bH_VerticalGroup6);
			this.groupBox2.Location = new Point(315, 94);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(420, 52);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "פרטים נוספים לאנונה ";
			// 
			// bH_VerticalGroup6
			// 
			this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup10);
			this.bH_VerticalGroup6.Dock = DockStyle.Fill;
			this.bH_VerticalGroup6.Location = new Point(3, 16);
			this.bH_VerticalGroup6.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
			this.bH_VerticalGroup6.Size = new Size(414, 33);
			this.bH_VerticalGroup6.TabIndex = 0;
			// 
			// bH_VerticalGroup10
			// 
			this.bH_VerticalGroup10.Controls.Add(this.label9);
			this.bH_VerticalGroup10.Controls.Add(this.AnonaDetails_Lt_Tadirut);
			this.bH_VerticalGroup10.Controls.Add(this.label10);
			this.bH_VerticalGroup10.Controls.Add(this.AnonaDetails_NumInt_AnonaTkufotTashlum);
			this.bH_VerticalGroup10.FlowDirection = FlowDirection.LeftToRight;
			this.bH_VerticalGroup10.Location = new Point(3, 3);
			this.bH_VerticalGroup10.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
			this.bH_VerticalGroup10.Size = new Size(408, 27);
			this.bH_VerticalGroup10.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(320, 0);
			this.label9.Name = "label9";
			this.label9.Size = new Size(85, 13);
			this.label9.TabIndex = 0;
			this.label9.Text = "תדירות תשלום ";
			// 
			// AnonaDetails_Lt_Tadirut
			// 
			this.AnonaDetails_Lt_Tadirut.DataSource = null;
			this.bH_VerticalGroup10.SetFlowBreak(this.AnonaDetails_Lt_Tadirut, true);
			this.AnonaDetails_Lt_Tadirut.FormattingEnabled = true;
			this.AnonaDetails_Lt_Tadirut.Location = new Point(190, 3);
			this.AnonaDetails_Lt_Tadirut.Name = "AnonaDetails_Lt_Tadirut";
			this.AnonaDetails_Lt_Tadirut.SelectedBhValue = -1;
			this.AnonaDetails_Lt_Tadirut.Size = new Size(124, 21);
			this.AnonaDetails_Lt_Tadirut.TabIndex = 0;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new Point(109, 0);
			this.label10.Name = "label10";
			this.label10.Size = new Size(75, 13);
			this.label10.TabIndex = 0;
			this.label10.Text = "מספר תקופות";
			// 
			// AnonaDetails_NumInt_AnonaTkufotTashlum
			// 
			this.AnonaDetails_NumInt_AnonaTkufotTashlum.Location = new Point(3, 3);
			this.AnonaDetails_NumInt_AnonaTkufotTashlum.Name = "AnonaDetails_NumInt_AnonaTkufotTashlum";
			this.AnonaDetails_NumInt_AnonaTkufotTashlum.SelectedBhValueDouble = 0D;
			this.AnonaDetails_NumInt_AnonaTkufotTashlum.Size = new Size(100, 20);
			this.AnonaDetails_NumInt_AnonaTkufotTashlum.TabIndex = 0;
			this.AnonaDetails_NumInt_AnonaTkufotTashlum.Text = "0.00";
			// 
			// T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup4);
			this.Name = "T_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control";
			this.Size = new Size(750, 174);
			this.bH_VerticalGroup4.ResumeLayout(false);
			this.bH_VerticalGroup4.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup5.ResumeLayout(false);
			this.bH_VerticalGroup5.PerformLayout();
			this.bH_VerticalGroup7.ResumeLayout(false);
			this.bH_VerticalGroup7.PerformLayout();
			this.bH_VerticalGroup9.ResumeLayout(false);
			this.bH_VerticalGroup9.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.bH_VerticalGroup6.ResumeLayout(false);
			this.bH_VerticalGroup6.PerformLayout();
			this.bH_VerticalGroup10.ResumeLayout(false);
			this.bH_VerticalGroup10.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
