/*
 * Lets the user edit ten choice values of a T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet
 * object, one drop-down combo per value, grouped by the sub-objects T161, T161A, T161C and T116C.
 * The constructor builds the layout and fills each combo's item list from ListsValues, and
 * LinkData then attaches the object to edit. SetDataToUI pushes each stored value into its combo's
 * SelectedBhValue, GetDataFromUI copies the selections back into the same properties, and
 * BindGuiToData pairs each combo with its property name through the inherited BindGui. All three
 * data methods read through _data and its four sub-objects without null checks, so LinkData must
 * have supplied a fully built object before any of them runs.
 */
#region Using Directives

using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
#endregion

namespace BH_WizeRet_Gui.Components.UserDef
{
	public partial class T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control : BH_ControlsBase
	{
		#region Init / Terminate 

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The object being edited. It stays null until LinkData, and a data method running before
		/// then throws NullReferenceException.
		/// </summary>
		private T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet _data;

		public T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control()
		{
			// InitCombos must come after this call, because the combos it fills are created here.
			// In the other order, the first DataSource assignment would throw
			// NullReferenceException.
			InitializeComponent();
			InitCombos();
		}

		/// <summary>
		/// Replaces the null DataSource that InitializeComponent leaves on each combo with that
		/// combo's list from ListsValues. Each list name carries the same form prefix (T161, T161A,
		/// T161C, T116C) as the sub-object where the combo's value is stored. A combo added here
		/// also needs matching lines in GetDataFromUI, SetDataToUI and BindGuiToData.
		/// </summary>
		void InitCombos()
		{
			Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.DataSource =
				ListsValues.T161_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot;
			// This combo sits in the first group box next to the Section8 combo, and both store
			// their values in T161.
			Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav
				.DataSource =
				ListsValues.T161_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.DataSource =
				ListsValues.T161A_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.DataSource =
				ListsValues.T161A_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.DataSource =
				ListsValues.T161A_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.DataSource =
				ListsValues.T161A_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.DataSource =
				ListsValues.T161A_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.DataSource =
				ListsValues.T161C_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.DataSource =
				ListsValues.T161C_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa;
			// The only combo whose list comes from a T116C list and whose value goes to
			// _data.T116C.
			Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.DataSource = ListsValues.T116C_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah;
		}
		#endregion

		#region Public Functions

        /// <summary>
        /// Only stores the reference and copies or refreshes nothing. The combos show the new
        /// object's values only once SetDataToUI runs again.
        /// </summary>
        public void LinkData(T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet data)
		{
			_data = data;
		}
		#endregion

		#region Overriden Functions
		/// <summary>
		/// Adds nothing to the base initialization.
		/// </summary>
		protected override void InitControls()
		{
			base.InitControls();
		}

		/// <summary>
		/// Copies each combo's SelectedBhValue into the property with the same name: two into T161,
		/// five into T161A, two into T161C and one into T116C. Each assignment stands alone, so
		/// their order does not matter.
		/// </summary>
		protected override void GetDataFromUI()
		{
			{
				_data.T161.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot =
					Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.SelectedBhValue;
				_data.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav =
					Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.
						SelectedBhValue;
				_data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A =
					Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.SelectedBhValue;
				_data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A =
					Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.SelectedBhValue;
				_data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva =
					Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.SelectedBhValue;
				_data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim =
					Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.SelectedBhValue;
				_data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva =
					Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.SelectedBhValue;
				_data.T161C.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast =
					Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.SelectedBhValue;
				_data.T161C.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa =
					Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.SelectedBhValue;
				_data.T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah = Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.SelectedBhValue;
			}
		}

		/// <summary>
		/// Reverses GetDataFromUI property by property. The two methods must list the same ten
		/// pairs. Otherwise a value would be shown but not saved, or saved but not shown.
		/// </summary>
		protected override void SetDataToUI()
		{
			Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.SelectedBhValue = _data.T161.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot;
			Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.SelectedBhValue = _data.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.SelectedBhValue = _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.SelectedBhValue = _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.SelectedBhValue = _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.SelectedBhValue = _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.SelectedBhValue = _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.SelectedBhValue = _data.T161C.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast;
			Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.SelectedBhValue = _data.T161C.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa;
			Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.SelectedBhValue = _data.T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah;
		}

		/// <summary>
		/// Registers each combo with BindGui, together with the property name that BindUtils.NameOf
		/// takes from a lambda over _data. Each lambda follows the same T161, T161A, T161C or T116C
		/// path that GetDataFromUI writes, so a renamed property must be changed in all three
		/// methods.
		/// </summary>
		protected override void BindGuiToData()
		{
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot, BindUtils.NameOf(() => _data.T161.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot));
			BindGui(Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav, BindUtils.NameOf(() => _data.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav));
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A, BindUtils.NameOf(() => _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A));
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A, BindUtils.NameOf(() => _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A));
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva, BindUtils.NameOf(() => _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva));
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim, BindUtils.NameOf(() => _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim));
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva, BindUtils.NameOf(() => _data.T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva));
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, BindUtils.NameOf(() => _data.T161C.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast));
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa, BindUtils.NameOf(() => _data.T161C.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa));
			BindGui(Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, BindUtils.NameOf(() => _data.T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah));
		}

		#endregion
	}
}
