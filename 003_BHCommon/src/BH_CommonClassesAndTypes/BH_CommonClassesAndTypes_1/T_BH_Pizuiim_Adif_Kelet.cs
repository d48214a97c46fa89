/*
 * Groups two T_BH_Pizuiim_NotAdif_Kelet parts, A and B, which are created with the object and
 * reached through getter-only properties. CopyFrom and SetManufacturerDefault reset both parts
 * first and then call the same-named method on each part. Reset simply resets each part. The
 * error-reporting methods give each part a Hebrew label and a wizard property name, and append one
 * hierarchy level per part to a caller's property path.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 {
    public class T_BH_Pizuiim_Adif_Kelet : T_OneBaseGenericClass {


        #region getters

        /// <summary>
        /// Returns the same instance for the object's whole lifetime, so a reference taken here
        /// stays valid across Reset and CopyFrom.
        /// </summary>
        public T_BH_Pizuiim_NotAdif_Kelet Pizuiim_A {
            get { return m_Pizuiim_A; }
        }

        public T_BH_Pizuiim_NotAdif_Kelet Pizuiim_B {
            get { return m_Pizuiim_B; }
        }

		#endregion getters


		#region Reset ...


		public override void Reset() {
            Pizuiim_A.Reset();
            Pizuiim_B.Reset();
		}

		#endregion Reset ...





		#region Copy - methods


		/// <summary>
		/// Both parts are reset before copying, so neither keeps values from this instance's
		/// earlier state.
		/// </summary>
		public void CopyFrom(T_BH_Pizuiim_Adif_Kelet source) {

			Reset();
            Pizuiim_A.CopyFrom(source.Pizuiim_A);
            Pizuiim_B.CopyFrom(source.Pizuiim_B);
		}



		/// <summary>
		/// Reset runs before each part's defaults are applied. Any value a part's defaults do not
		/// set keeps its reset value.
		/// </summary>
		public void SetManufacturerDefault() {
			
			Reset();

            Pizuiim_A.SetManufacturerDefault();
            Pizuiim_B.SetManufacturerDefault();


		}


		#endregion Copy - methods




		#region GetControlBasicDetails

		/// <summary>
		/// Labels part A and part B with a Hebrew name for error messages and the member name the
		/// error wizard uses for that property.
		/// </summary>
		public void GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_UserIdentification userIdentification,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pizuiim_A, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pizuiim_B) {


            ref_KeletControlBasicDetails_Pizuiim_A.S_PropertyNameInErrorMessages = "מרכיב יסודי";
            ref_KeletControlBasicDetails_Pizuiim_A.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pizuiim_A";

            ref_KeletControlBasicDetails_Pizuiim_B.S_PropertyNameInErrorMessages = "מרכיב חיסכון טהור";
            ref_KeletControlBasicDetails_Pizuiim_B.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pizuiim_B";



		}
		#endregion GetControlBasicDetails





		#region GetHierarchyOfProprtiesNamesUntillNow

		/// <summary>
		/// Labels two fresh local detail objects. Each output list then becomes a copy of the
		/// parent hierarchy followed by the matching part's detail, giving one path per part.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim_A, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim_B) {


			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Pizuiim_A = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Pizuiim_B = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(kizva_Or_Manak, userIdentification, keletControlBasicDetails_Pizuiim_A, keletControlBasicDetails_Pizuiim_B);

            ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim_A.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Pizuiim_A);
            ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim_B.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Pizuiim_B);




		}
		#endregion GetHierarchyOfProprtiesNamesUntillNow




		#region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

		/// <summary>
		/// Labels the caller's detail objects directly and then builds the two hierarchy lists,
		/// which label fresh copies internally. Both outputs therefore carry identical names.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim_B, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim_A,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Pizuiim_A, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Pizuiim_B) {

			GetControlBasicDetails(kizva_Or_Manak, userIdentification, ref_keletControlBasicDetails_Pizuiim_A, ref_keletControlBasicDetails_Pizuiim_B);


            GetHierarchyOfProprtiesNamesUntillNow(kizva_Or_Manak, hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim_A, ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim_B);


		}
		#endregion GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails




		#region private members

        /// <summary>
        /// Both parts are created with the object and never reassigned, so every method works on
        /// these same two instances.
        /// </summary>
        T_BH_Pizuiim_NotAdif_Kelet m_Pizuiim_A = new T_BH_Pizuiim_NotAdif_Kelet();

        T_BH_Pizuiim_NotAdif_Kelet m_Pizuiim_B = new T_BH_Pizuiim_NotAdif_Kelet();

		#endregion private members


	} // close definition of class T_BH_Pizuiim_Adif_Kelet

} // close namespace
