/*
 * A Windows Forms control that shows one linked data object: an employer name, two original period
 * dates, three nominal amounts and a nested basic-details control. LinkData stores the object and
 * hands its BasicDetails_ReadOnly part to the nested control. GetDataFromUI copies editor values
 * into the object and SetDataToUI copies them back. BindGuiToData pairs each editor with a member
 * name taken from a lambda. All three overrides dereference _data, so LinkData must run before the
 * base class calls any of them.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Calculators;
using BH_WizeRet;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
	public class T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control : BH_ControlsBase
	{
		#region Construction
		public T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control()
		{
			// InitializeComponent creates every child control, so it must run before anything
			// touches those fields.
			InitializeComponent();
			InitCombos();
		}

		void InitCombos()
		{
		}
		#endregion

		#region LinkData
		/// <summary>
		/// Stays null until LinkData is called, and it is the only state shared by the transfer and
		/// binding overrides.
		/// </summary>
		T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet _data;
		public void LinkData(T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet data)
		{
			_data = data;
			// The nested control is linked to the sub-object rather than to _data, with
			// GuiContext.Other as its context. The transfer overrides below only forward
			// UpdateDataFromUI and UpdateUIFromData to it.
			t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.LinkData(_data.BasicDetails_ReadOnly, BH_WizeRet_Gui.Components.Events_Kelet_Controls.Template_Controls.T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control.GuiContext.Other);
		}
		#endregion

		#region GetDataFromUI

		/// <summary>
		/// The employer and date lines go through PirteiMaasikForRezefKizva_ReadOnly and its
		/// MezahehMaavid member, so both must be non-null here. The three amounts are read as
		/// doubles through SelectedBhValueDouble.
		/// </summary>
		protected override void GetDataFromUI()
		{
			_data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name = MezahehMaavid_S_Name.SelectedBhValue;
			_data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate = NumDt_OriginalTkufatAvodaStartDate.SelectedBhValue;
			_data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate = NumDt_OriginalTkufatAvodaStopDate.SelectedBhValue;
			_data.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.SelectedBhValueDouble;
			_data.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.SelectedBhValueDouble;
			_data.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.SelectedBhValueDouble;
			// Runs after this control's own fields are copied, so the nested control writes its
			// part last.
			t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.UpdateDataFromUI();
		}
		#endregion

		#region SetDataToUI

		/// <summary>
		/// This mirrors GetDataFromUI field by field, and the same non-null rule applies to the
		/// nested employer objects.
		/// </summary>
		protected override void SetDataToUI()
		{
			MezahehMaavid_S_Name.SelectedBhValue = _data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name;
			NumDt_OriginalTkufatAvodaStartDate.SelectedBhValue = _data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate;
			NumDt_OriginalTkufatAvodaStopDate.SelectedBhValue = _data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate;
			NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.SelectedBhValueDouble = _data.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
			NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
			NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
			t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.UpdateUIFromData();

			// The employer group shows for any nonzero Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly
			// value, for example 1 or -1, and is hidden only when the value is exactly 0.
			groupBox_PirteiMaasikForRezefKizva.Visible = _data.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly != 0;
			// The header text comes from the data and replaces the placeholder caption set in the
			// designer.
			groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.Text = _data.S_PizuiimAtHithashbenutDateHeader_ReadOnly;
		}
		#endregion

		#region BindGuiToData

		/// <summary>
		/// Each lambda names the same member that the transfer overrides read and write. A renamed
		/// property in the data type therefore changes all three methods together.
		/// </summary>
		protected override void BindGuiToData()
		{
			BindGui(MezahehMaavid_S_Name, BindUtils.NameOf(() => _data.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name));
			BindGui(NumDt_OriginalTkufatAvodaStartDate, BindUtils.NameOf(() => _data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate));
			BindGui(NumDt_OriginalTkufatAvodaStopDate, BindUtils.NameOf(() => _data.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate));
			BindGui(NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly, BindUtils.NameOf(() => _data.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly));
			BindGui(NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly));
			BindGui(NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly, BindUtils.NameOf(() => _data.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly));
			// The nested control is bound to the whole BasicDetails_ReadOnly object. Here the type
			// argument is given explicitly.
			BindGui(t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1, BindUtils.NameOf<T_BH_PrevoiuosPizuiimBasicDetails_Kelet>(() => _data.BasicDetails_ReadOnly));
		}

		#endregion

		#region Dispose
		/// <summary>
		/// The designer container is released only on an explicit dispose and only when it exists.
		/// Child controls are left to the base call.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);	// Вызывает Dispose для объектов, присоединенных к элементу управления, и для элементов управления.
		}
		#endregion

		#region Designer generated code

		/// <summary> 
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			this.bH_VerticalGroup3 = new BH_VerticalGroup();
			this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.Template_Controls.T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control();
			this.groupBox_PirteiMaasikForRezefKizva = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup8 = new BH_VerticalGroup();
			this.label4 = new System.Windows.Forms.Label();
			this.MezahehMaavid_S_Name = new BH_TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.NumDt_OriginalTkufatAvodaStartDate = new BH_DateTimePicker();
			this.label6 = new System.Windows.Forms.Label();
			this.NumDt_OriginalTkufatAvodaStopDate = new BH_DateTimePicker();
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup11 = new BH_VerticalGroup();
			this.label9 = new System.Windows.Forms.Label();
			this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = new BH_NumEdit();
			this.label7 = new System.Windows.Forms.Label();
			this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = new BH_NumEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = new BH_NumEdit();
			this.bH_VerticalGroup3.SuspendLayout();
			this.groupBox_PirteiMaasikForRezefKizva.SuspendLayout();
			this.bH_VerticalGroup8.SuspendLayout();
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.SuspendLayout();
			this.bH_VerticalGroup11.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.groupBox_PirteiMaasikForRezefKizva);
			this.bH_VerticalGroup3.Controls.Add(this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly);
			this.bH_VerticalGroup3.Controls.Add(this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1);
			this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(1013, 229);
			this.bH_VerticalGroup3.TabIndex = 1;
			// 
			// t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1
			// 
			this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.AutoSize = true;
			this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.Location = new System.Drawing.Point(3, 105);
			this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.Name = "t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1";
			this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.Size = new System.Drawing.Size(1007, 121);
			this.t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1.TabIndex = 0;
			// 
			// groupBox_PirteiMaasikForRezefKizva
			// 
			this.groupBox_PirteiMaasikForRezefKizva.AutoSize = true;
			this.groupBox_PirteiMaasikForRezefKizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox_PirteiMaasikForRezefKizva.Controls.Add(this.bH_VerticalGroup8);
			this.groupBox_PirteiMaasikForRezefKizva.Location = new System.Drawing.Point(236, 3);
			this.groupBox_PirteiMaasikForRezefKizva.Name = "groupBox_PirteiMaasikForRezefKizva";
			this.groupBox_PirteiMaasikForRezefKizva.Size = new System.Drawing.Size(774, 45);
			this.groupBox_PirteiMaasikForRezefKizva.TabIndex = 0;
			this.groupBox_PirteiMaasikForRezefKizva.TabStop = false;
			this.groupBox_PirteiMaasikForRezefKizva.Text = " פרטי תקופת עבודה ";
			// 
			// bH_VerticalGroup8
			// 
			this.bH_VerticalGroup8.Controls.Add(this.label4);
			this.bH_VerticalGroup8.Controls.Add(this.MezahehMaavid_S_Name);
			this.bH_VerticalGroup8.Controls.Add(this.label5);
			this.bH_VerticalGroup8.Controls.Add(this.NumDt_OriginalTkufatAvodaStartDate);
			this.bH_VerticalGroup8.Controls.Add(this.label6);
			this.bH_VerticalGroup8.Controls.Add(this.NumDt_OriginalTkufatAvodaStopDate);
			this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
			this.bH_VerticalGroup8.Size = new System.Drawing.Size(768, 26);
			this.bH_VerticalGroup8.TabIndex = 0;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(706, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(59, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "שם מעסיק\r\n";
			// 
			// MezahehMaavid_S_Name
			// 
			this.MezahehMaavid_S_Name.Location = new System.Drawing.Point(370, 3);
			this.MezahehMaavid_S_Name.Name = "MezahehMaavid_S_Name";
			this.MezahehMaavid_S_Name.ReadOnly = true;
			this.MezahehMaavid_S_Name.Size = new System.Drawing.Size(330, 20);
			this.MezahehMaavid_S_Name.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(288, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(76, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "תחילת תקופה";
			// 
			// NumDt_OriginalTkufatAvodaStartDate
			// 
			this.NumDt_OriginalTkufatAvodaStartDate.Location = new System.Drawing.Point(182, 3);
			this.NumDt_OriginalTkufatAvodaStartDate.Name = "NumDt_OriginalTkufatAvodaStartDate";
			this.NumDt_OriginalTkufatAvodaStartDate.ReadOnly = true;
			this.NumDt_OriginalTkufatAvodaStartDate.Size = new System.Drawing.Size(100, 20);
			this.NumDt_OriginalTkufatAvodaStartDate.TabIndex = 0;
			this.NumDt_OriginalTkufatAvodaStartDate.Value = new System.DateTime(2013, 8, 12, 10, 11, 33, 30);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(109, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(67, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "סיום תקופה";
			// 
			// NumDt_OriginalTkufatAvodaStopDate
			// 
			this.NumDt_OriginalTkufatAvodaStopDate.Location = new System.Drawing.Point(3, 3);
			this.NumDt_OriginalTkufatAvodaStopDate.Name = "NumDt_OriginalTkufatAvodaStopDate";
			this.NumDt_OriginalTkufatAvodaStopDate.ReadOnly = true;
			this.NumDt_OriginalTkufatAvodaStopDate.Size = new System.Drawing.Size(100, 20);
			this.NumDt_OriginalTkufatAvodaStopDate.TabIndex = 0;
			this.NumDt_OriginalTkufatAvodaStopDate.Value = new System.DateTime(2013, 8, 12, 10, 11, 33, 30);
			// 
			// groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly
			// 
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.AutoSize = true;
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.Controls.Add(this.bH_VerticalGroup11);
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.Location = new System.Drawing.Point(110, 54);
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.MinimumSize = new System.Drawing.Size(900, 0);
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.Name = "groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly";
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.Size = new System.Drawing.Size(900, 45);
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.TabIndex = 0;
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.TabStop = false;
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.Text = " S_PizuiimAtHithashbenutDateHeader_ReadOnly\r\n";
			// 
			// bH_VerticalGroup11
			// 
			this.bH_VerticalGroup11.Controls.Add(this.label9);
			this.bH_VerticalGroup11.Controls.Add(this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly);
			this.bH_VerticalGroup11.Controls.Add(this.label7);
			this.bH_VerticalGroup11.Controls.Add(this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly);
			this.bH_VerticalGroup11.Controls.Add(this.label8);
			this.bH_VerticalGroup11.Controls.Add(this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly);
			this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
			this.bH_VerticalGroup11.Size = new System.Drawing.Size(894, 26);
			this.bH_VerticalGroup11.TabIndex = 1;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(867, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(24, 13);
			this.label9.TabIndex = 0;
			this.label9.Text = "הון\r\n";
			// 
			// NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly
			// 
			this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.Location = new System.Drawing.Point(761, 3);
			this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.Name = "NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly";
			this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.ReadOnly = true;
			this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.TabIndex = 0;
			this.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly.Text = "00.00";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(720, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(35, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "קצבה\r\n";
			// 
			// NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly
			// 
			this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.Location = new System.Drawing.Point(614, 3);
			this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.Name = "NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly";
			this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.ReadOnly = true;
			this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.TabIndex = 0;
			this.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.Text = "00.00";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(479, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(129, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = "קופה לא משלמת לקצבה\r\n";
			// 
			// NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly
			// 
			this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.Location = new System.Drawing.Point(373, 3);
			this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.Name = "NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly";
			this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.ReadOnly = true;
			this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.TabIndex = 0;
			this.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly.Text = "00.00";
			// 
			// T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup3);
			this.Name = "T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control";
			this.Size = new System.Drawing.Size(1013, 229);
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.groupBox_PirteiMaasikForRezefKizva.ResumeLayout(false);
			this.groupBox_PirteiMaasikForRezefKizva.PerformLayout();
			this.bH_VerticalGroup8.ResumeLayout(false);
			this.bH_VerticalGroup8.PerformLayout();
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.ResumeLayout(false);
			this.groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly.PerformLayout();
			this.bH_VerticalGroup11.ResumeLayout(false);
			this.bH_VerticalGroup11.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Checked for null in Dispose before use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Variables
		/// <summary>
		/// The root flow group, docked to fill the control, holds the employer group, the amounts
		/// group and the nested details control.
		/// </summary>
		private BH_VerticalGroup bH_VerticalGroup3;

		private System.Windows.Forms.GroupBox groupBox_PirteiMaasikForRezefKizva;
		private BH_VerticalGroup bH_VerticalGroup8;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// The designer sets this editor and the two date pickers below to ReadOnly.
		/// </summary>
		private BH_TextBox MezahehMaavid_S_Name;
		private System.Windows.Forms.Label label5;
		private BH_DateTimePicker NumDt_OriginalTkufatAvodaStartDate;
		private System.Windows.Forms.Label label6;
		private BH_DateTimePicker NumDt_OriginalTkufatAvodaStopDate;

		private System.Windows.Forms.GroupBox groupBox_S_PizuiimAtHithashbenutDateHeader_ReadOnly;
		private BH_VerticalGroup bH_VerticalGroup11;
		private System.Windows.Forms.Label label9;

		/// <summary>
		/// The designer makes this amount editor and the two below it read-only and starts each at
		/// 0D, showing "00.00" until SetDataToUI runs.
		/// </summary>
		private BH_NumEdit NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
		private System.Windows.Forms.Label label7;

		private BH_NumEdit NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
		private System.Windows.Forms.Label label8;

		private BH_NumEdit NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
		private BH_WizeRet_Gui.Components.Events_Kelet_Controls.Template_Controls.T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control t_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control1;

		#endregion
	}

}
