/*
 * Holds two instruction settings, one tied to section 8 and one to section 11, as typed values in
 * the first class and as int values in the _Kelet class. Both classes follow one pattern: Reset
 * returns every field to its empty value, and CopyFrom calls Reset first and then takes each field
 * from the source. The first class also supplies error-reporting details for its two fields.
 * GetControlBasicDetails writes a display name and an error-wizard property name, and the
 * hierarchy methods extend a caller's property path with those details. The _Kelet class adds
 * SetManufacturerDefault, which sets the section 8 value to 1 and the section 11 value to 0.
 */
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	/// <summary>
	/// Keeps one typed setting per section. After Reset, both fields hold their type's Null member.
	/// </summary>
	public class T_BH_WiseRet_TfasimForNezivut_Instructions_T161 : T_OneBaseGenericClass
	{
		#region instructions about calculation a new issue

		#region instructions for option 1:"make zimzum identical gorem meshalem"

		/// <summary>
		/// Setting for section 8. Its error-wizard name in GetControlBasicDetails is this exact
		/// field name.
		/// </summary>
		public Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot;

		#endregion

		#region defined in Mekadem

		/// <summary>
		/// Setting for section 11. Its error-wizard name in GetControlBasicDetails is this exact
		/// field name.
		/// </summary>
		public Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;

		#endregion

		#endregion


		/// <summary>
		/// Puts both fields back to Null, which is the state CopyFrom starts from before copying.
		/// </summary>
		public override void Reset()
		{
			#region instructions about calculation a new issue

			#region instructions for option 1:"make zimzum identical gorem meshalem"

			Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;

			#endregion

			#region defined in mekadem

			Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav =
				Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Null;
			#endregion

			#endregion


		}
		/// <summary>
		/// Because Reset runs first, any field not copied below ends at Null rather than keeping
		/// its previous value.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_T161 source)
		{
			Reset();//for safety purpose

			#region instructions about calculation a new issue

			#region instructions for option 1:"make zimzum identical gorem meshalem"

			Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot;

			#endregion

			#region defined in mekadem
			Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav
				= source.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;
			#endregion

			#endregion
		}







		/// <summary>
		/// Fills two caller-supplied detail objects in place. The first receives the section 8
		/// names and the second the section 11 names, so swapping the arguments swaps the labels.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav)
		{
			// Hebrew display name that is shown for this setting inside error messages.
			ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.S_PropertyNameInErrorMessages = "איחוד מקורות זהים בסעיף ח - פירוט תשלומים בגין זכויות";
			// Must match the field name character for character, so renaming the field means
			// updating this string too.
			ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot";

			// Hebrew display name that is shown for the section 11 setting in error messages.
			ref_KeletControlBasicDetails_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.S_PropertyNameInErrorMessages = "חישוב סכום משוער פטור חייב במקרה של חרטה מרצף פיצויים והצגתו בסעיף יא";
			// Again the literal field name, kept in step with the field declaration.
			ref_KeletControlBasicDetails_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav";
		}




		/// <summary>
		/// Writes into each ref list a copy of the incoming hierarchy plus one more level for its
		/// own field. The caller's detail objects are untouched because the method works on two new
		/// local ones.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav)
		{
			// c and d are local detail objects that exist only to describe the new hierarchy level
			// for each field.
			T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();

			// Must run before the two appends below; otherwise each appended level would carry
			// empty names.
			GetControlBasicDetails(userIdentification, c, d);

			// The section 8 list gets the shared prefix followed by c.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
			// The section 11 list gets the same prefix followed by d, so both paths differ only in
			// their last level.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
		}



		/// <summary>
		/// Fills the caller's two detail objects and builds both hierarchy lists in one call. The
		/// same names are computed twice: once here into the caller's objects and once on locals
		/// inside GetHierarchyOfProprtiesNamesUntillNow. Both runs give identical results.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav)
		{

			GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot, ref_keletControlBasicDetails_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav);

			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot, ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav);
		}
	}


	/// <summary>
	/// Int counterpart of the class above, with one int per section setting under the same field
	/// names.
	/// </summary>
	public class T_BH_WiseRet_TfasimForNezivut_Instructions_T161_Kelet : T_OneBaseGenericClass
	{
		#region instructions about calculation a new issue

		#region instructions for option 1:"make zimzum identical gorem meshalem"

		/// <summary>
		/// Int value for the section 8 setting. Reset makes it 0 and SetManufacturerDefault makes
		/// it 1.
		/// </summary>
		public int Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot;
		#endregion
		/// <summary>
		/// Int value for the section 11 setting. It is 0 both after Reset and after
		/// SetManufacturerDefault.
		/// </summary>
		public int Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;

		#endregion


		/// <summary>
		/// Zero is the empty value for both ints.
		/// </summary>
		public override void Reset()
		{
			#region instructions about calculation a new issue

			#region instructions for option 1:"make zimzum identical gorem meshalem"

			Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot = 0;

			#endregion
			Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav = 0;
			#endregion


		}
		/// <summary>
		/// Same Reset-then-copy order as the first class's CopyFrom, applied to the int fields.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_T161_Kelet source)
		{
			Reset();//for safety purpose

			#region instructions about calculation a new issue

			#region instructions for option 1:"make zimzum identical gorem meshalem"

			Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot;

			#endregion
			Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav = source.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;


			#endregion
		}
		/// <summary>
		/// Factory state. After this call the section 8 value is 1 and the section 11 value is 0.
		/// </summary>
		public void SetManufacturerDefault()
		{
			Reset();//for safety purpose

			#region instructions about calculation a new issue

			#region instructions for option 1:"make zimzum identical gorem meshalem"

			Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot = 1; //required from the "mekadem" side

			#endregion
			// Repeats the 0 that Reset already set, which keeps every default written out in one
			// place.
			Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav = 0;

			#endregion
		}
	}
}
