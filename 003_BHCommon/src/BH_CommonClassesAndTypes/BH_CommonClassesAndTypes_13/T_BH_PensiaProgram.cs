/*
 * Groups five pension program kinds, MesubsedetPost1995, KlalitPost1995, VatikaBahesder,
 * VatikaMeuzenet and Takzivit, under one object and passes operations on to them. Not every
 * operation reaches every kind. The simple-GUI amount steps cover the first four, target interest
 * covers only the two Post1995 kinds, and Reset, CopyFrom and the activity check cover all five.
 * The class also prepares error-wizard naming for each kind, with a fixed property name and a
 * Hebrew display name. Each kind also gets a hierarchy list built from the caller's hierarchy plus
 * that kind's details.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{
	public class T_BH_PensiaProgram : T_OneBaseGenericClass
	{
		public T_BH_PensiaProgram() {
		}

		/// <summary>
		/// Each of the five kinds is created with the object and exposed through a getter only, so
		/// the kind objects are never swapped and Reset and CopyFrom change them in place.
		/// </summary>
		private T_BH_PensiaMesubsedetPost1995 m_MesubsedetPost1995 = new T_BH_PensiaMesubsedetPost1995();
		public T_BH_PensiaMesubsedetPost1995 MesubsedetPost1995 { get { return m_MesubsedetPost1995; } }

		private T_BH_PensiaKlalitPost1995 m_KlalitPost1995 = new T_BH_PensiaKlalitPost1995();
		public T_BH_PensiaKlalitPost1995 KlalitPost1995 { get { return m_KlalitPost1995; } }

		private T_BH_PensiaVatikaBahesder m_VatikaBahesder = new T_BH_PensiaVatikaBahesder();
		public T_BH_PensiaVatikaBahesder VatikaBahesder { get { return m_VatikaBahesder; } }

		private T_BH_PensiaVatikaMeuzenet m_VatikaMeuzenet = new T_BH_PensiaVatikaMeuzenet();
		public T_BH_PensiaVatikaMeuzenet VatikaMeuzenet { get { return m_VatikaMeuzenet; } }

		private T_BH_PensiaTakzivit m_Takzivit = new T_BH_PensiaTakzivit();
		public T_BH_PensiaTakzivit Takzivit { get { return m_Takzivit; } }

		/// <summary>
		/// Takzivit is not part of this step; only the four other kinds run their split.
		/// </summary>
		public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim() {
			MesubsedetPost1995.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
			KlalitPost1995.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
			VatikaBahesder.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
			VatikaMeuzenet.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		}

		/// <summary>
		/// As with the split, the four kinds other than Takzivit run this step and Takzivit is left
		/// as it is.
		/// </summary>
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet() {
			MesubsedetPost1995.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
			KlalitPost1995.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
			VatikaBahesder.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
			VatikaMeuzenet.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
		}

		/// <summary>
		/// Tests the Lt_IsActive flag of each kind in turn and stops at the first one equal to
		/// Lt_True; any other flag value counts as not active. For example, if only Takzivit is
		/// active, the four earlier tests fail and the last one sets the result to true.
		/// </summary>
		public bool IsAnyPensiaProgram() {
			bool b = false;
			if (MesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
				b = true;
			}
			else if (KlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
				b = true;
			}
			else if (VatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
				b = true;
			}
			else if (VatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
				b = true;
			}
			else if (Takzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True) {
				b = true;
			}

			return b;
		}

		/// <summary>
		/// Only entries of MesubsedetPost1995 and KlalitPost1995 receive the target interest; the
		/// other three kinds are not touched.
		/// </summary>
		public void SetTargetInterest(double numDb_InterestNeto) {
			if (MesubsedetPost1995.Data.Count > 0) {
				foreach (var i in MesubsedetPost1995.Data) {
					i.Interest.SetTargetInterest(numDb_InterestNeto);
				}
			}
			if (KlalitPost1995.Data.Count > 0) {
				foreach (var i in KlalitPost1995.Data) {
					i.Interest.SetTargetInterest(numDb_InterestNeto);
				}
			}
		}

		/// <summary>
		/// Fills each of the five caller-supplied details objects with two names. One is the
		/// property name used by the error wizard, which matches the getter name of that kind, and
		/// the other is the Hebrew text used in error messages. The parameter
		/// ref_KeletControlBasicDetails_Post1995 receives the KlalitPost1995 names.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MesubsedetPost1995
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Post1995
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VatikaBahesder
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VatikaMeuzenet
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Takzivit) {
			ref_KeletControlBasicDetails_MesubsedetPost1995.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MesubsedetPost1995";
			ref_KeletControlBasicDetails_MesubsedetPost1995.S_PropertyNameInErrorMessages = "מסובסדת משנת 1995 ואילך";

			ref_KeletControlBasicDetails_Post1995.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KlalitPost1995";
			ref_KeletControlBasicDetails_Post1995.S_PropertyNameInErrorMessages = "כללית משנת 1995 ואילך";

			ref_KeletControlBasicDetails_VatikaBahesder.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "VatikaBahesder";
			ref_KeletControlBasicDetails_VatikaBahesder.S_PropertyNameInErrorMessages = "וותיקה בהסדר";

			ref_KeletControlBasicDetails_VatikaMeuzenet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "VatikaMeuzenet";
			ref_KeletControlBasicDetails_VatikaMeuzenet.S_PropertyNameInErrorMessages = "וותיקה מאוזנת";

			ref_KeletControlBasicDetails_Takzivit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Takzivit";
			ref_KeletControlBasicDetails_Takzivit.S_PropertyNameInErrorMessages = "תקציבית";
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
			,T_BH_UserIdentification userIdentification
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Takzivit) {
			// Fresh details objects are built here rather than taken from the caller. The lists
			// filled below therefore receive these local objects, which carry the same fixed names
			// that GetControlBasicDetails always writes.
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlalitPost1995 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_VatikaBahesder = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_VatikaMeuzenet = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Takzivit = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails(userIdentification,KeletControlBasicDetails_MesubsedetPost1995,KeletControlBasicDetails_KlalitPost1995,KeletControlBasicDetails_VatikaBahesder,KeletControlBasicDetails_VatikaMeuzenet,KeletControlBasicDetails_Takzivit);

			// Each of the five per-kind lists is given the same parent
			// hierarchyOfProprtiesNamesUntillNow together with the details object of its own kind.
			ref_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_MesubsedetPost1995);
			ref_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_KlalitPost1995);
			ref_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_VatikaBahesder);
			ref_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_VatikaMeuzenet);
			ref_HierarchyOfProprtiesNamesUntillNow_Takzivit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_Takzivit);
		}

		/// <summary>
		/// Fills the caller's five details objects and then builds the five hierarchy lists. The
		/// lists receive details objects made inside GetHierarchyOfProprtiesNamesUntillNow; these
		/// hold the same names but are not the objects passed in here.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
			,T_BH_UserIdentification userIdentification
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet
			,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Takzivit
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MesubsedetPost1995
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlalitPost1995
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VatikaBahesder
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VatikaMeuzenet
			,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Takzivit) {
			GetControlBasicDetails(userIdentification,ref_KeletControlBasicDetails_MesubsedetPost1995,ref_KeletControlBasicDetails_KlalitPost1995,ref_KeletControlBasicDetails_VatikaBahesder,ref_KeletControlBasicDetails_VatikaMeuzenet,ref_KeletControlBasicDetails_Takzivit);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,userIdentification,ref_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,ref_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,ref_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,ref_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,ref_HierarchyOfProprtiesNamesUntillNow_Takzivit);
		}

		/// <summary>
		/// Clears all five kinds in place, including Takzivit, which the simple-GUI amount steps
		/// leave out.
		/// </summary>
		public override void Reset() {
			MesubsedetPost1995.Reset();
			KlalitPost1995.Reset();
			VatikaBahesder.Reset();
			VatikaMeuzenet.Reset();
			Takzivit.Reset();
		}

		/// <summary>
		/// Reset runs first, then each of the five kinds copies from its counterpart in source, in
		/// the order the kinds are declared.
		/// </summary>
		public void CopyFrom(T_BH_PensiaProgram source) {
			Reset();
			MesubsedetPost1995.CopyFrom(source.MesubsedetPost1995);
			KlalitPost1995.CopyFrom(source.KlalitPost1995);
			VatikaBahesder.CopyFrom(source.VatikaBahesder);
			VatikaMeuzenet.CopyFrom(source.VatikaMeuzenet);
			Takzivit.CopyFrom(source.Takzivit);
		}
	}
}
