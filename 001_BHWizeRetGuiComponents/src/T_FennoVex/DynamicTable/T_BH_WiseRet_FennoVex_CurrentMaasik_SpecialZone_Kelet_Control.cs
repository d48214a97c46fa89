/*
 * A WinForms user control that edits one special-zone data object. The constructor builds the
 * layout and fills three combo lists. LinkData then attaches the data object and hands its table
 * lines and DetailsFor_2_33 sub-object to two child controls. SetDataToUI and GetDataFromUI copy
 * values between the combos and number edits and the Zone_1 sub-objects, leaving each child
 * control to move its own part. BindGuiToData pairs controls with property paths for the base
 * class. The button and a committed employee-type change each forward a call to MainCallerModule.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common;

namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
	public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control : BH_ControlsBase
	{
		/// <summary>
		/// Set only by LinkData. GetDataFromUI, SetDataToUI and BindGuiToData all dereference it,
		/// so LinkData has to run before any of them.
		/// </summary>
		private T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet _data;

		private GroupBox SpesialZone;
		private BH_VerticalGroup bH_VerticalGroup28;
		private BH_VerticalGroup bH_VerticalGroup29;
		private Label S_SugOvedKoteret;
		private BH_ComboBox Lt_SugOved;
		private BH_VerticalGroup bH_VerticalGroup30;
		private T_BH_ListOf_One_TableLine_Kelet_Control t_BH_ListOf_One_TableLine_Kelet_Control1;
		private BH_VerticalGroup bH_VerticalGroup31;
		private BH_ButtonWeb bH_ButtonWeb1;
		private GroupBox groupBox2;
		private BH_VerticalGroup bH_VerticalGroup2;
		private ToolTip toolTip1;
		private GroupBox groupBox3;
		private BH_VerticalGroup bH_VerticalGroup9;
		private BH_VerticalGroup bH_VerticalGroup11;
		private Label label8;
		private BH_VerticalGroup bH_VerticalGroup12;
		private Label label9;
		private BH_VerticalGroup bH_VerticalGroup13;
		private Label label10;
		private BH_NumEdit NumDb_FutureAnualSalIncreasePercent_FromKelet;
		private BH_ComboBox Lt_OvedPutar;
		private BH_ComboBox Lt_BenZug;
		private BH_VerticalGroup bH_VerticalGroup10;
		private Label label7;
		private BH_NumEdit NumDb_TosefetTkufatSherutInMonth_FromKelet;
		private T_BH_General_Calculated_FromUser_Number_Kelet_Control DetailsFor_2_33;
		/// <summary>
		/// Owns toolTip1, which is created with this container, so disposing the container releases
		/// the tooltip.
		/// </summary>
		private IContainer components = null;


		public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control()
		{
			InitializeComponent();
			// Runs after InitializeComponent because the combos are null until the designer code
			// creates them. The designer leaves each DataSource null.
			InitCombos();
		}

		void InitCombos()
		{
			Lt_SugOved.DataSource = ListsValues.wiseRet_FennoVex_SpecialZone_1_SugOved;

			Lt_OvedPutar.DataSource = ListsValues.wiseRet_FennoVex_SpecialZone_1_PensiaTakzizvit_OvedPutar;
			Lt_BenZug.DataSource = ListsValues.wiseRet_FennoVex_SpecialZone_1_PensiaTakzizvit_BenZug;
		}


		public void LinkData(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet data)
		{
			// Each child control gets a sub-object of this same instance. Its own update calls
			// then read and write those objects directly, not copies held here.
			_data = data;

			// ---------- Kelet --------------------------------
			t_BH_ListOf_One_TableLine_Kelet_Control1.LinkData(_data.Zone_1.TableLines);
			DetailsFor_2_33.LinkData(_data.Zone_1.AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33);
			// -------------------------------------------------
		}


		protected override void InitControls()
		{
			base.InitControls();

		}


		protected override void GetDataFromUI()
		{
			SpesialZone.Text = _data.S_ZoneHeader;
			_data.Zone_1.Lt_SugOved = Lt_SugOved.SelectedBhValue;


			// The child controls write back into the sub-objects passed to them in LinkData.
			// DetailsFor_2_33 is read even when SetDataToUI has hidden it.
			t_BH_ListOf_One_TableLine_Kelet_Control1.UpdateDataFromUI();
			DetailsFor_2_33.ForceUpdateDataFromUI();
			_data.Zone_1.AdditionalDetailsForPensiaTakzivit.Lt_OvedPutar = Lt_OvedPutar.SelectedBhValue;
			_data.Zone_1.AdditionalDetailsForPensiaTakzivit.Lt_BenZug = Lt_BenZug.SelectedBhValue;
			_data.Zone_1.AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet = NumDb_FutureAnualSalIncreasePercent_FromKelet.SelectedBhValueDouble;
			_data.Zone_1.AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet = NumDb_TosefetTkufatSherutInMonth_FromKelet.SelectedBhValueDouble;
		}


		protected override void SetDataToUI()
		{
			S_SugOvedKoteret.Text = _data.Zone_1.S_SugOvedKoteret;
			Lt_SugOved.SelectedBhValue = _data.Zone_1.Lt_SugOved;

			t_BH_ListOf_One_TableLine_Kelet_Control1.UpdateUIFromData();

			// Each group is visible only when its Lt_Show equals exactly 1; any other value hides
			// it. The fields inside are still loaded either way.
			groupBox2.Visible = _data.Zone_1.AdditionalDetailsForPensiaTzoveret.Lt_Show==1;
			DetailsFor_2_33.Visible = _data.Zone_1.AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.Lt_Show==1;
			// The details control is refreshed even when hidden, so its values stay in step with
			// the data.
			DetailsFor_2_33.ForceUpdateUIFromData();



			groupBox3.Visible=_data.Zone_1.AdditionalDetailsForPensiaTakzivit.Lt_Show==1;
			Lt_OvedPutar.SelectedBhValue = _data.Zone_1.AdditionalDetailsForPensiaTakzivit.Lt_OvedPutar;
			Lt_BenZug.SelectedBhValue = _data.Zone_1.AdditionalDetailsForPensiaTakzivit.Lt_BenZug;
			NumDb_FutureAnualSalIncreasePercent_FromKelet.SelectedBhValueDouble = _data.Zone_1.AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet;
			NumDb_TosefetTkufatSherutInMonth_FromKelet.SelectedBhValueDouble = _data.Zone_1.AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet;

		}





		protected override void BindGuiToData()
		{
			// BindUtils.NameOf turns each lambda into the property path that is paired with the
			// control. The header text and S_SugOvedKoteret are only displayed and are not paired.
			BindGui(Lt_SugOved, BindUtils.NameOf(() => _data.Zone_1.Lt_SugOved));

			BindGui(t_BH_ListOf_One_TableLine_Kelet_Control1, BindUtils.NameOf(() => _data.Zone_1.TableLines));
			BindGui(DetailsFor_2_33, BindUtils.NameOf(() => _data.Zone_1.AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33));

			BindGui(Lt_OvedPutar, BindUtils.NameOf(() => _data.Zone_1.AdditionalDetailsForPensiaTakzivit.Lt_OvedPutar));
			BindGui(Lt_BenZug, BindUtils.NameOf(() => _data.Zone_1.AdditionalDetailsForPensiaTakzivit.Lt_BenZug));
			BindGui(NumDb_FutureAnualSalIncreasePercent_FromKelet, BindUtils.NameOf(() => _data.Zone_1.AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet));
			BindGui(NumDb_TosefetTkufatSherutInMonth_FromKelet, BindUtils.NameOf(() => _data.Zone_1.AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet));
		}


		private void bH_ButtonWeb1_Click(object sender, EventArgs e)
		{
			// Only forwards to the shared MainCallerModule instance; this handler does not pull UI
			// values into _data first.
			MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call();
		}


		private void Lt_SugOved_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// BeginInvoke queues the call on the UI thread, so it runs after this handler and the
			// combo's own selection processing have returned.
			this.BeginInvoke((MethodInvoker)delegate
			{
				MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call();
			});
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base call disposes the child controls added in InitializeComponent.
			base.Dispose(disposing);
		}


		/// <summary>
		/// Layout is suspended on every container while controls are nested, then resumed
		/// innermost-last. The Lt_SugOved selection and button Click handlers are wired here, so
		/// renaming those methods also requires editing this method.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.toolTip1 = new ToolTip(this.components);
			this.SpesialZone = new GroupBox();
			this.bH_VerticalGroup28 = new BH_VerticalGroup();
			this.bH_VerticalGroup29 = new BH_VerticalGroup();
			this.S_SugOvedKoteret = new Label();
			this.Lt_SugOved = new BH_ComboBox();
			this.bH_VerticalGroup30 = new BH_VerticalGroup();
			this.t_BH_ListOf_One_TableLine_Kelet_Control1 = new T_BH_ListOf_One_TableLine_Kelet_Control();
			this.groupBox2 = new GroupBox();
			this.bH_VerticalGroup2 = new BH_VerticalGroup();
			this.DetailsFor_2_33 = new T_BH_General_Calculated_FromUser_Number_Kelet_Control();
			this.groupBox3 = new GroupBox();
			this.bH_VerticalGroup9 = new BH_VerticalGroup();
			this.bH_VerticalGroup11 = new BH_VerticalGroup();
			this.label8 = new Label();
			this.Lt_OvedPutar = new BH_ComboBox();
			this.bH_VerticalGroup12 = new BH_VerticalGroup();
			this.label9 = new Label();
			this.Lt_BenZug = new BH_ComboBox();
			this.bH_VerticalGroup13 = new BH_VerticalGroup();
			this.label10 = new Label();
			this.NumDb_FutureAnualSalIncreasePercent_FromKelet = new BH_NumEdit();
			this.bH_VerticalGroup10 = new BH_VerticalGroup();
			this.label7 = new Label();
			this.NumDb_TosefetTkufatSherutInMonth_FromKelet = new BH_NumEdit();
			this.bH_VerticalGroup31 = new BH_VerticalGroup();
			this.bH_ButtonWeb1 = new BH_ButtonWeb();
			this.SpesialZone.SuspendLayout();
			this.bH_VerticalGroup28.SuspendLayout();
			this.bH_VerticalGroup29.SuspendLayout();
			this.bH_VerticalGroup30.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.bH_VerticalGroup9.SuspendLayout();
			this.bH_VerticalGroup11.SuspendLayout();
			this.bH_VerticalGroup12.SuspendLayout();
			this.bH_VerticalGroup13.SuspendLayout();
			this.bH_VerticalGroup10.SuspendLayout();
			this.bH_VerticalGroup31.SuspendLayout();
			this.SuspendLayout();
			// 
			// SpesialZone
			// 
			this.SpesialZone.AutoSize = true;
			this.SpesialZone.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.SpesialZone.Controls.Add(this.bH_VerticalGroup28);
			this.SpesialZone.Dock = DockStyle.Fill;
			this.SpesialZone.Location = new Point(0, 0);
			this.SpesialZone.Margin = new Padding(2);
			this.SpesialZone.Name = "SpesialZone";
			this.SpesialZone.Padding = new Padding(2);
			this.SpesialZone.Size = new Size(679, 323);
			this.SpesialZone.TabIndex = 1;
			this.SpesialZone.TabStop = false;
			// 
			// bH_VerticalGroup28
			// 
			this.bH_VerticalGroup28.Controls.Add(this.bH_VerticalGroup29);
			this.bH_VerticalGroup28.Controls.Add(this.bH_VerticalGroup30);
			this.bH_VerticalGroup28.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup28.Controls.Add(this.groupBox3);
			this.bH_VerticalGroup28.Controls.Add(this.bH_VerticalGroup31);
			this.bH_VerticalGroup28.Dock = DockStyle.Fill;
			this.bH_VerticalGroup28.Location = new Point(2, 15);
			this.bH_VerticalGroup28.Margin = new Padding(2);
			this.bH_VerticalGroup28.MinimumSize = new Size(16, 12);
			this.bH_VerticalGroup28.Name = "bH_VerticalGroup28";
			this.bH_VerticalGroup28.Size = new Size(675, 306);
			this.bH_VerticalGroup28.TabIndex = 0;
			// 
			// bH_VerticalGroup29
			// 
			this.bH_VerticalGroup29.Controls.Add(this.S_SugOvedKoteret);
			this.bH_VerticalGroup29.Controls.Add(this.Lt_SugOved);
			this.bH_VerticalGroup29.Location = new Point(417, 2);
			this.bH_VerticalGroup29.Margin = new Padding(2);
			this.bH_VerticalGroup29.MinimumSize = new Size(16, 12);
			this.bH_VerticalGroup29.Name = "bH_VerticalGroup29";
			this.bH_VerticalGroup29.Size = new Size(256, 40);
			this.bH_VerticalGroup29.TabIndex = 0;
			// 
			// S_SugOvedKoteret
			// 
			this.S_SugOvedKoteret.AutoSize = true;
			this.S_SugOvedKoteret.Location = new Point(197, 0);
			this.S_SugOvedKoteret.Margin = new Padding(2, 0, 2, 0);
			this.S_SugOvedKoteret.Name = "S_SugOvedKoteret";
			this.S_SugOvedKoteret.Size = new Size(57, 13);
			this.S_SugOvedKoteret.TabIndex = 0;
			this.S_SugOvedKoteret.Text = "סוג עובד ";
			// 
			// Lt_SugOved
			// 
			this.Lt_SugOved.DataSource = null;
			this.Lt_SugOved.FormattingEnabled = true;
			this.Lt_SugOved.Location = new Point(3, 16);
			this.Lt_SugOved.Name = "Lt_SugOved";
			this.Lt_SugOved.SelectedBhValue = -1;
			this.Lt_SugOved.Size = new Size(250, 21);
			this.Lt_SugOved.TabIndex = 0;
			this.Lt_SugOved.SelectionChangeCommitted += new EventHandler(this.Lt_SugOved_SelectionChangeCommitted);
			// 
			// bH_VerticalGroup30
			// 
			this.bH_VerticalGroup30.Controls.Add(this.t_BH_ListOf_One_TableLine_Kelet_Control1);
			this.bH_VerticalGroup30.Location = new Point(172, 47);
			this.bH_VerticalGroup30.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup30.Name = "bH_VerticalGroup30";
			this.bH_VerticalGroup30.Size = new Size(500, 46);
			this.bH_VerticalGroup30.TabIndex = 0;
			// 
			// t_BH_ListOf_One_TableLine_Kelet_Control1
			// 
			this.t_BH_ListOf_One_TableLine_Kelet_Control1.AutoScroll = true;
			this.t_BH_ListOf_One_TableLine_Kelet_Control1.AutoSize = true;
			this.t_BH_ListOf_One_TableLine_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.t_BH_ListOf_One_TableLine_Kelet_Control1.Location = new Point(3, 3);
			this.t_BH_ListOf_One_TableLine_Kelet_Control1.Name = "t_BH_ListOf_One_TableLine_Kelet_Control1";
			this.t_BH_ListOf_One_TableLine_Kelet_Control1.RightToLeft = RightToLeft.Yes;
			this.t_BH_ListOf_One_TableLine_Kelet_Control1.Size = new Size(494, 40);
			this.t_BH_ListOf_One_TableLine_Kelet_Control1.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
			this.groupBox2.Location = new Point(163, 99);
			this.groupBox2.MinimumSize = new Size(450, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(509, 95);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "נתוני עזר לחישוב השלמת 2.33 (רק לעובד עם פנסיה צוברת והפרשה בשיעור 6%)";
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.DetailsFor_2_33);
			this.bH_VerticalGroup2.Dock = DockStyle.Fill;
			this.bH_VerticalGroup2.FlowDirection = FlowDirection.LeftToRight;
			this.bH_VerticalGroup2.Location = new Point(3, 16);
			this.bH_VerticalGroup2.Margin = new Padding(2);
			this.bH_VerticalGroup2.MinimumSize = new Size(16, 12);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new Size(503, 76);
			this.bH_VerticalGroup2.TabIndex = 1;
			// 
			// DetailsFor_2_33
			// 
			this.DetailsFor_2_33.AutoScroll = true;
			this.DetailsFor_2_33.AutoSize = true;
			this.DetailsFor_2_33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.DetailsFor_2_33.Location = new Point(3, 3);
			this.DetailsFor_2_33.Name = "DetailsFor_2_33";
			this.DetailsFor_2_33.RightToLeft = RightToLeft.Yes;
			this.DetailsFor_2_33.Size = new Size(497, 70);
			this.DetailsFor_2_33.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.AutoSize = true;
			this.groupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.groupBox3.Controls.Add(this.bH_VerticalGroup9);
			this.groupBox3.Location = new Point(3, 200);
			this.groupBox3.MinimumSize = new Size(450, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(669, 65);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "נתוני עזר לחישוב מענק סעיף 22 (רק לעובד עם פנסיה תקציבית מתחת לגיל 60)";
			// 
			// bH_VerticalGroup9
			// 
			this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup11);
			this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup12);
			this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup13);
			this.bH_VerticalGroup9.Controls.Add(this.bH_VerticalGroup10);
			this.bH_VerticalGroup9.Dock = DockStyle.Fill;
			this.bH_VerticalGroup9.FlowDirection = FlowDirection.LeftToRight;
			this.bH_VerticalGroup9.Location = new Point(3, 16);
			this.bH_VerticalGroup9.Margin = new Padding(2);
			this.bH_VerticalGroup9.MinimumSize = new Size(16, 12);
			this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
			this.bH_VerticalGroup9.Size = new Size(663, 46);
			this.bH_VerticalGroup9.TabIndex = 1;
			// 
			// bH_VerticalGroup11
			// 
			this.bH_VerticalGroup11.Controls.Add(this.label8);
			this.bH_VerticalGroup11.Controls.Add(this.Lt_OvedPutar);
			this.bH_VerticalGroup11.Location = new Point(504, 3);
			this.bH_VerticalGroup11.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
			this.bH_VerticalGroup11.Size = new Size(156, 40);
			this.bH_VerticalGroup11.TabIndex = 0;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(61, 0);
			this.label8.Margin = new Padding(2, 0, 2, 0);
			this.label8.Name = "label8";
			this.label8.Size = new Size(93, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = "האם העובד פוטר";
			// 
			// Lt_OvedPutar
			// 
			this.Lt_OvedPutar.DataSource = null;
			this.Lt_OvedPutar.FormattingEnabled = true;
			this.Lt_OvedPutar.Location = new Point(3, 16);
			this.Lt_OvedPutar.Name = "Lt_OvedPutar";
			this.Lt_OvedPutar.SelectedBhValue = -1;
			this.Lt_OvedPutar.Size = new Size(150, 21);
			this.Lt_OvedPutar.TabIndex = 0;
			// 
			// bH_VerticalGroup12
			// 
			this.bH_VerticalGroup12.Controls.Add(this.label9);
			this.bH_VerticalGroup12.Controls.Add(this.Lt_BenZug);
			this.bH_VerticalGroup12.Location = new Point(351, 3);
			this.bH_VerticalGroup12.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
			this.bH_VerticalGroup12.Size = new Size(147, 40);
			this.bH_VerticalGroup12.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(104, 0);
			this.label9.Margin = new Padding(2, 0, 2, 0);
			this.label9.Name = "label9";
			this.label9.Size = new Size(41, 13);
			this.label9.TabIndex = 0;
			this.label9.Text = "בן זוג ";
			// 
			// Lt_BenZug
			// 
			this.Lt_BenZug.DataSource = null;
			this.Lt_BenZug.FormattingEnabled = true;
			this.Lt_BenZug.Location = new Point(3, 16);
			this.Lt_BenZug.Name = "Lt_BenZug";
			this.Lt_BenZug.SelectedBhValue = -1;
			this.Lt_BenZug.Size = new Size(141, 21);
			this.Lt_BenZug.TabIndex = 0;
			this.Lt_BenZug.Text = "בן זוג מהמין השני";
			// 
			// bH_VerticalGroup13
			// 
			this.bH_VerticalGroup13.Controls.Add(this.label10);
			this.bH_VerticalGroup13.Controls.Add(this.NumDb_FutureAnualSalIncreasePercent_FromKelet);
			this.bH_VerticalGroup13.Location = new Point(181, 3);
			this.bH_VerticalGroup13.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
			this.bH_VerticalGroup13.Size = new Size(164, 39);
			this.bH_VerticalGroup13.TabIndex = 0;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new Point(2, 0);
			this.label10.Margin = new Padding(2, 0, 2, 0);
			this.label10.Name = "label10";
			this.label10.Size = new Size(160, 13);
			this.label10.TabIndex = 0;
			this.label10.Text = "שיעור גידול שנתי צפוי בשכר";
			// 
			// NumDb_FutureAnualSalIncreasePercent_FromKelet
			// 
			this.bH_VerticalGroup13.SetFlowBreak(this.NumDb_FutureAnualSalIncreasePercent_FromKelet, true);
			this.NumDb_FutureAnualSalIncreasePercent_FromKelet.Location = new Point(61, 16);
			this.NumDb_FutureAnualSalIncreasePercent_FromKelet.Name = "NumDb_FutureAnualSalIncreasePercent_FromKelet";
			this.NumDb_FutureAnualSalIncreasePercent_FromKelet.SelectedBhValueDouble = 0D;
			this.NumDb_FutureAnualSalIncreasePercent_FromKelet.Size = new Size(100, 20);
			this.NumDb_FutureAnualSalIncreasePercent_FromKelet.TabIndex = 0;
			this.NumDb_FutureAnualSalIncreasePercent_FromKelet.Text = "0.00";
			// 
			// bH_VerticalGroup10
			// 
			this.bH_VerticalGroup10.Controls.Add(this.label7);
			this.bH_VerticalGroup10.Controls.Add(this.NumDb_TosefetTkufatSherutInMonth_FromKelet);
			this.bH_VerticalGroup10.Location = new Point(3, 3);
			this.bH_VerticalGroup10.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
			this.bH_VerticalGroup10.Size = new Size(172, 39);
			this.bH_VerticalGroup10.TabIndex = 0;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new Point(2, 0);
			this.label7.Margin = new Padding(2, 0, 2, 0);
			this.label7.Name = "label7";
			this.label7.Size = new Size(168, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "תוספת תקופת השירות בחודשים";
			// 
			// NumDb_TosefetTkufatSherutInMonth_FromKelet
			// 
			this.bH_VerticalGroup10.SetFlowBreak(this.NumDb_TosefetTkufatSherutInMonth_FromKelet, true);
			this.NumDb_TosefetTkufatSherutInMonth_FromKelet.Location = new Point(69, 16);
			this.NumDb_TosefetTkufatSherutInMonth_FromKelet.Name = "NumDb_TosefetTkufatSherutInMonth_FromKelet";
			this.NumDb_TosefetTkufatSherutInMonth_FromKelet.SelectedBhValueDouble = 0D;
			this.NumDb_TosefetTkufatSherutInMonth_FromKelet.Size = new Size(100, 20);
			this.NumDb_TosefetTkufatSherutInMonth_FromKelet.TabIndex = 0;
			this.NumDb_TosefetTkufatSherutInMonth_FromKelet.Text = "0.00";
			// 
			// bH_VerticalGroup31
			// 
			this.bH_VerticalGroup31.Controls.Add(this.bH_ButtonWeb1);
			this.bH_VerticalGroup31.Location = new Point(177, 271);
			this.bH_VerticalGroup31.MinimumSize = new Size(30, 20);
			this.bH_VerticalGroup31.Name = "bH_VerticalGroup31";
			this.bH_VerticalGroup31.Size = new Size(495, 32);
			this.bH_VerticalGroup31.TabIndex = 0;
			// 
			// bH_ButtonWeb1
			// 
			this.bH_ButtonWeb1.AutoSize = true;
			this.bH_ButtonWeb1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.bH_ButtonWeb1.BackColor = Color.FromArgb(128, 255, 128);
			this.bH_ButtonWeb1.FlatStyle = FlatStyle.Flat;
			this.bH_ButtonWeb1.Font = new Font("Arial", 10F);
			this.bH_ButtonWeb1.Location = new Point(2, 2);
			this.bH_ButtonWeb1.Margin = new Padding(2);
			this.bH_ButtonWeb1.MinimumSize = new Size(98, 0);
			this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
			this.bH_ButtonWeb1.Padding = new Padding(17, 0, 17, 0);
			this.bH_ButtonWeb1.Size = new Size(491, 28);
			this.bH_ButtonWeb1.TabIndex = 0;
			this.bH_ButtonWeb1.Text = "חשב ערכי שכר סופיים ל- 161, שיעור היקף משרה משוקלל וצבירת ימי מחלה ברוטו";
			this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
			this.bH_ButtonWeb1.Click += new EventHandler(this.bH_ButtonWeb1_Click);
			// 
			// T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.SpesialZone);
			this.Name = "T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Control";
			this.Size = new Size(679, 323);
			this.SpesialZone.ResumeLayout(false);
			this.SpesialZone.PerformLayout();
			this.bH_VerticalGroup28.ResumeLayout(false);
			this.bH_VerticalGroup28.PerformLayout();
			this.bH_VerticalGroup29.ResumeLayout(false);
			this.bH_VerticalGroup29.PerformLayout();
			this.bH_VerticalGroup30.ResumeLayout(false);
			this.bH_VerticalGroup30.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.bH_VerticalGroup9.ResumeLayout(false);
			this.bH_VerticalGroup9.PerformLayout();
			this.bH_VerticalGroup11.ResumeLayout(false);
			this.bH_VerticalGroup11.PerformLayout();
			this.bH_VerticalGroup12.ResumeLayout(false);
			this.bH_VerticalGroup12.PerformLayout();
			this.bH_VerticalGroup13.ResumeLayout(false);
			this.bH_VerticalGroup13.PerformLayout();
			this.bH_VerticalGroup10.ResumeLayout(false);
			this.bH_VerticalGroup10.PerformLayout();
			this.bH_VerticalGroup31.ResumeLayout(false);
			this.bH_VerticalGroup31.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
