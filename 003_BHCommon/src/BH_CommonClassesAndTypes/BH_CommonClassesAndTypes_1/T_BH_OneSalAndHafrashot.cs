/*
 * Represents one salary entry whose HafrashaOvedMaavid values are held either as percentages of
 * NumDb_Sal or as premia amounts, as chosen by Lt_SalAndHafrashotMode. TransformToPremia and
 * TransformToPercent convert between the two forms by scaling those values with NumDb_Sal.
 * MultiplyByFactor and AdditionByRefTo1st build on the premia form to scale one entry or to add
 * one entry into another. The GetControlBasicDetails family fills per-property labels for error
 * messages and the error wizard. It also extends a caller's property hierarchy by one level per
 * member.
 */
using System;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 {
	public class T_BH_OneSalAndHafrashot : T_OneBaseGenericClass {

        #region Reset:

        /// <summary>
        /// Leaves the entry in mode Null. In that mode both Transform methods do nothing and
        /// GetPercentTagMav returns 0.
        /// </summary>
        public override void Reset()
            {
                OriginalIndexInListPriorToSorting = 0;

            
				NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
                Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Null;
                NumDb_Sal = 0;
                    HafrashaOvedMaavid.Reset();
            }
        #endregion Reset:




		#region TransformMethods


		/// <summary>
		/// Acts only in percent mode and multiplies every HafrashaOvedMaavid value by NumDb_Sal /
		/// 100. For example, 5 on a salary of 10000 becomes 5 * 100 = 500. Calling it again, or
		/// calling it in premia or Null mode, changes nothing.
		/// </summary>
		public void TransformToPremia() {
			if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent) {
                Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;

                HafrashaOvedMaavid.MultiplyByFactor(NumDb_Sal * 0.01);
            }

        } // close method TransformToPremia




		/// <summary>
		/// Inverse of TransformToPremia, and acts only in premia mode. It multiplies every value by
		/// 100 / NumDb_Sal, so 500 on a salary of 10000 becomes 500 * 0.01 = 5.
		/// </summary>
		public void TransformToPercent() {
			if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia) {
                Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Percent;


                double Temp_Persent = 100.0 / NumDb_Sal;

                HafrashaOvedMaavid.MultiplyByFactor(Temp_Persent);
            }

        } // close method TransformToPersent



		/// <summary>
		/// Scales the salary and all HafrashaOvedMaavid values by factor, optionally converting to
		/// premia first. Example: a premia entry with Sal 10000, S47 300, factor 1.5 and includeS7
		/// false ends with Sal 15000, the other values times 1.5, and S47 still 300.
		/// </summary>
		public void MultiplyByFactor(Boolean shouldTransformToPremia, Boolean includeS7, double factor) {

			if (shouldTransformToPremia == true) {
				TransformToPremia();
			}
			// Saved after any conversion, so the value put back when includeS7 is false is in the
			// converted units but not scaled.
			double Temp_S47 = HafrashaOvedMaavid.NumDb_S47;



			NumDb_Sal = NumDb_Sal * factor;
			HafrashaOvedMaavid.MultiplyByFactor(factor);

			// S47 is scaled along with everything else and then overwritten with the saved copy.
			// Excluding it only costs this restore.
			if (includeS7 == false) {
				HafrashaOvedMaavid.NumDb_S47 = Temp_S47;
			}


        } // close method

        #endregion TransformMethods






		#region GetPercentTagMavMethod

		/// <summary>
		/// Reads only the argument, never this instance. In premia mode it returns 100 *
		/// NumDb_MaavidTag / NumDb_Sal, so 600 on a salary of 10000 gives 6. In percent mode it
		/// returns NumDb_MaavidTag unchanged, and in any other mode it returns 0.
		/// </summary>
		public double GetPercentTagMav(T_BH_OneSalAndHafrashot salAndHafrashotMode) {

			double Temp_NumDb_PercentTagMav = 0;

			if (salAndHafrashotMode.Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia) {
				Temp_NumDb_PercentTagMav = 100 * salAndHafrashotMode.HafrashaOvedMaavid.NumDb_MaavidTag / salAndHafrashotMode.NumDb_Sal;
			} else if (salAndHafrashotMode.Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent) {
				Temp_NumDb_PercentTagMav = salAndHafrashotMode.HafrashaOvedMaavid.NumDb_MaavidTag; // allready in percent

			}



			return Temp_NumDb_PercentTagMav;

        } // close method GetPercentTagMav

		#endregion GetPercentTagMavMethod






		#region AdditionMethod

		/// <summary>
		/// adds the Sal of second to ref_1st, and adds the hafrashot of second to those of ref_1st
		/// (as premia, if shouldTransformToPremia and second is in percent)
		/// 
		/// This method does't handle S7 ..
		/// </summary>
		public void AdditionByRefTo1st(Boolean shouldTransformToPremia ,T_BH_OneSalAndHafrashot ref_1st, T_BH_OneSalAndHafrashot second) {

            // Scratch object, so that turning second's percentages into amounts leaves second
            // itself unchanged.
            T_BH_HafrashaOvedMaavid_Kelet Temp_HafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet();


			// Works only on ref_1st and second, not on this instance. Salaries always add, and
			// ref_1st keeps its own mode whatever second's mode is.
			ref_1st.NumDb_Sal = ref_1st.NumDb_Sal + second.NumDb_Sal;
			if (second.Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia) {
				ref_1st.HafrashaOvedMaavid.AdditionByRefTo1st(ref_1st.HafrashaOvedMaavid, second.HafrashaOvedMaavid);
			} else {
				// Percent values are converted through the scratch copy, so 5 on a second salary
				// of 10000 adds 500 to ref_1st. Without the flag, the raw percentages are added to
				// ref_1st's values as they stand.
				if (shouldTransformToPremia == true) {
					Temp_HafrashaOvedMaavid.CopyFrom(second.HafrashaOvedMaavid);
					Temp_HafrashaOvedMaavid.MultiplyByFactor(second.NumDb_Sal * 0.01);
					ref_1st.HafrashaOvedMaavid.AdditionByRefTo1st(ref_1st.HafrashaOvedMaavid, Temp_HafrashaOvedMaavid);
				} else {
					ref_1st.HafrashaOvedMaavid.AdditionByRefTo1st(ref_1st.HafrashaOvedMaavid, second.HafrashaOvedMaavid);
				}
			}


		} // close method AdditionByRefTo1st

		#endregion AdditionMethod




		#region Copy - methods


		/// <summary>
		/// Reset runs first so that nothing from this instance's earlier state, including
		/// HafrashaOvedMaavid, remains before the source values are copied in.
		/// </summary>
		public void CopyFrom(T_BH_OneSalAndHafrashot source) {

            Reset();
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            NumDt_Date = source.NumDt_Date;
            Lt_SalAndHafrashotMode = source.Lt_SalAndHafrashotMode;
            NumDb_Sal = source.NumDb_Sal;
            HafrashaOvedMaavid.CopyFrom(source.HafrashaOvedMaavid);
        }
        #endregion Copy - methods


        #region GetControlBasicDetails

        /// <summary>
        /// Fills the four caller-supplied detail objects. Each gets a Hebrew display name for error
        /// messages and the member's code name for the error wizard. NumDb_Sal also gets a required
        /// precision of 2 and an absolute maximum value.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SalAndHafrashotMode,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Sal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HafrashaOvedMaavid) {

             ref_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages = "תאריך";
            ref_KeletControlBasicDetails_NumDt_Date.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Date";
        
             ref_KeletControlBasicDetails_Lt_SalAndHafrashotMode.S_PropertyNameInErrorMessages = "שכר והפרשות או פרמיות";
            ref_KeletControlBasicDetails_Lt_SalAndHafrashotMode.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_SalAndHafrashotMode";
        
             ref_KeletControlBasicDetails_NumDb_Sal.S_PropertyNameInErrorMessages = "שכר";
            ref_KeletControlBasicDetails_NumDb_Sal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Sal";
            ref_KeletControlBasicDetails_NumDb_Sal.NumInt_RequiredPrecision = 2;
                
            ref_KeletControlBasicDetails_NumDb_Sal.NumDb_AbsoluteMaxValue = 0.00999999;
        
             ref_KeletControlBasicDetails_HafrashaOvedMaavid.S_PropertyNameInErrorMessages = "הפרשות עובד/מעביד";
            ref_KeletControlBasicDetails_HafrashaOvedMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HafrashaOvedMaavid";
        
        }
        #endregion GetControlBasicDetails



        #region GetHierarchyOfProprtiesNamesUntillNow

		/// <summary>
		/// Labels four fresh local detail objects. Each output list then becomes a copy of the
		/// parent hierarchy with the matching member's detail added as the next level. The local
		/// objects are not kept after the call.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalAndHafrashotMode,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Sal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HafrashaOvedMaavid) {

			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_Date = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_SalAndHafrashotMode = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Sal = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HafrashaOvedMaavid = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, 
            keletControlBasicDetails_NumDt_Date, keletControlBasicDetails_Lt_SalAndHafrashotMode, 
            keletControlBasicDetails_NumDb_Sal, keletControlBasicDetails_HafrashaOvedMaavid);
			
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_Date);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalAndHafrashotMode.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_SalAndHafrashotMode);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Sal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Sal);
			ref_HierarchyOfProprtiesNamesUntillNow_HafrashaOvedMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_HafrashaOvedMaavid);


        }
        #endregion GetHierarchyOfProprtiesNamesUntillNow




        #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

		/// <summary>
		/// Labels the caller's detail objects first and then builds the hierarchy lists.
		/// GetHierarchyOfProprtiesNamesUntillNow labels its own fresh objects again, so both
		/// outputs carry the same names.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalAndHafrashotMode, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Sal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HafrashaOvedMaavid,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_SalAndHafrashotMode, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Sal, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HafrashaOvedMaavid) {

            GetControlBasicDetails(userIdentification, 
            ref_keletControlBasicDetails_NumDt_Date, ref_keletControlBasicDetails_Lt_SalAndHafrashotMode,
                ref_keletControlBasicDetails_NumDb_Sal, ref_keletControlBasicDetails_HafrashaOvedMaavid);


			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalAndHafrashotMode,
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Sal, ref_HierarchyOfProprtiesNamesUntillNow_HafrashaOvedMaavid);


		}
		#endregion GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails


		#region members

		public int OriginalIndexInListPriorToSorting; // used to sort later on even if -1 is transformed to period, than the sort is corrupted ////

		public DateTime NumDt_Date; // like C# DateTime

		public Tlt_BH_SalAndHafrashotMode Lt_SalAndHafrashotMode;

		public double NumDb_Sal; // if PercentValue - what is the Sal of this kupaAchat

		/// <summary>
		/// Created with the instance and exposed without a setter, so Reset and CopyFrom always
		/// work on this same object.
		/// </summary>
		T_BH_HafrashaOvedMaavid_Kelet m_HafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet();
		public T_BH_HafrashaOvedMaavid_Kelet HafrashaOvedMaavid {
			get { return m_HafrashaOvedMaavid; }
		}

		#endregion members



	} // close definition of class T_BH_OneSalAndHafrashot

} // close namespace
