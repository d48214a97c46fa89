/*
 * Two classes hold the same set of monetary amounts. The first is a plain record of doubles. The
 * second also holds a Tlt_BH_NoInfo_OnlyTotal_FullInfo selection and supplies validation metadata
 * for each of its fields. In both classes, CopyFrom and SetManufacturerDefault start by calling
 * Reset, so any field not written afterwards ends at its cleared value. In the second class,
 * GetControlBasicDetails fills one caller-supplied detail object per field,
 * GetHierarchyOfProprtiesNamesUntillNow builds such details itself and passes each, with the
 * shared parent hierarchy, to that field's own hierarchy list, and the combined method runs both
 * steps in turn.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	/// <summary>
	/// Plain record of the amounts, with no validation metadata attached.
	/// </summary>
	public class T_BH_Tagmulim_KupatGemelTsuaMuvtahat_Kelet : T_OneBaseGenericClass
	{
		public int     Lt_AssistanceOptionInCalculations      ;
	    public double  NumDb_Total                            ;

        /// <summary>
        /// Exists only in this class; the validated class below has no matching field.
        /// </summary>
        public double  NumDb_TotalTagHon                      ;
        public double  NumDb_TagHon_Till2006                  ;
        public double  NumDb_TotalTagHon_From2006             ;

        public double  NumDb_TotalTagKizvaKupaLoMeshalemetLekizva        ; 






       

        #region  Methods and Functions 


        /// <summary>
        /// Sets the five double amounts to zero; CopyFrom and SetManufacturerDefault rely on this
        /// to start from a cleared state.
        /// </summary>
        public override void  Reset()
		{
			NumDb_Total                          = 0 ;
            NumDb_TotalTagHon                    = 0 ;
            NumDb_TagHon_Till2006                = 0;
            NumDb_TotalTagHon_From2006           = 0;
                 
            NumDb_TotalTagKizvaKupaLoMeshalemetLekizva        = 0 ;
        }

        /// <summary>
        /// Clears first, then copies the amounts one by one from source; a null source throws
        /// NullReferenceException at its first field access.
        /// </summary>
        public void  CopyFrom(T_BH_Tagmulim_KupatGemelTsuaMuvtahat_Kelet  source)
		{

			Reset();

			NumDb_Total                          = source.NumDb_Total ;

            NumDb_TotalTagHon                    = source.NumDb_TotalTagHon;
            NumDb_TagHon_Till2006                = source.NumDb_TagHon_Till2006;
            NumDb_TotalTagHon_From2006           = source.NumDb_TotalTagHon_From2006;

             NumDb_TotalTagKizvaKupaLoMeshalemetLekizva      = source.NumDb_TotalTagKizvaKupaLoMeshalemetLekizva;
		}




        /// <summary>
        /// After the Reset, only the total is set; for example SetManufacturerDefault(1500) leaves
        /// NumDb_Total at 1500 and the other four amounts at 0.
        /// </summary>
        public void SetManufacturerDefault(double total)
        {
            Reset();
            NumDb_Total = total;
        }

    
        #endregion
	}









    /// <summary>
    /// Validated form of the amounts: besides the values, it describes how each field is named and
    /// checked in error messages and in the error wizard.
    /// </summary>
    public class T_BH_Tagmulim_KupatGemelTsuaMuvtahat : T_OneBaseGenericClass
{
    /// <summary>
    /// Cleared to Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null by Reset rather than to a numeric zero.
    /// </summary>
    public Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations;
    public double       NumDb_Total                            ;
    public double       NumDb_TagHon_Till2006                  ;
    public double       NumDb_TotalTagHon_From2006             ;

    public double       NumDb_TotalTagKizvaKupaLoMeshalemetLekizva;

    /// <summary>
    /// Clears the selection and all four amounts, so a reset object carries no selection and only
    /// zero amounts.
    /// </summary>
    public override void  Reset()
		{
            Lt_AssistanceOptionInCalculations = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;
			NumDb_Total                          = 0 ;
            NumDb_TagHon_Till2006                = 0;
            NumDb_TotalTagHon_From2006           = 0;
            NumDb_TotalTagKizvaKupaLoMeshalemetLekizva        = 0 ;
		}

     /// <summary>
     /// Calls Reset and then copies the selection and all four amounts, so the result matches
     /// source field for field; a null source throws at its first access.
     /// </summary>
     public void  CopyFrom(T_BH_Tagmulim_KupatGemelTsuaMuvtahat  source)
		{

			Reset();
            Lt_AssistanceOptionInCalculations = source.Lt_AssistanceOptionInCalculations;
			NumDb_Total                          = source.NumDb_Total ;
            NumDb_TagHon_Till2006                = source.NumDb_TagHon_Till2006;
            NumDb_TotalTagHon_From2006           = source.NumDb_TotalTagHon_From2006;
            NumDb_TotalTagKizvaKupaLoMeshalemetLekizva      = source.NumDb_TotalTagKizvaKupaLoMeshalemetLekizva;
		}



     /// <summary>
     /// Clears everything, including the selection, then sets only the total;
     /// SetManufacturerDefault(2500) gives NumDb_Total 2500, the other amounts 0 and the selection
     /// Null.
     /// </summary>
     public void SetManufacturerDefault(double total)
     {
         Reset();
         NumDb_Total = total;
     }

     /// <summary>
     /// Writes into the five detail objects in place and returns nothing, so the caller must pass
     /// five distinct, non-null instances. Each object gets a display name for error messages and
     /// the field's own name for the error wizard. The four numeric fields also get the same
     /// precision, zero-epsilon and maximum.
     /// </summary>
     public void GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_UserIdentification userIdentification,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations, 
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHon_Till2006, 
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon_From2006, 
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva)
        {


            //-------------------------------------------------------------------------------------------------------
            #region Lt_AssistanceOptionInCalculations
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages =
                "מידע ידוע";

            // The selection field receives only its two names; no precision, epsilon or maximum is
            // set for it here.
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_AssistanceOptionInCalculations";




            #endregion

            //-------------------------------------------------------------------------------------------------------
            #region NumDb_Total

            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages =
                "סך הכל";

            // The wizard name is the exact field name, so renaming the field means updating this
            // string as well.
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_Total";

            // Two decimal places, matching amounts kept to whole hundredths.
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;

            // 0.0099 sits just below 0.01, the smallest non-zero step at the two-decimal precision
            // set above.
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The same ceiling of 20,000,000 is applied to all four numeric fields.
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000;


            #endregion

            //-------------------------------------------------------------------------------------------------------
            #region NumDb_TotalTagHon_From2006

            ref_KeletControlBasicDetails_NumDb_TotalTagHon_From2006.S_PropertyNameInErrorMessages =
                "תגמולים הון משנת 2006";

            // As with the total, the wizard name must stay identical to the field name.
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_From2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TotalTagHon_From2006";

            // Same two-decimal precision as the total.
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_From2006.NumInt_RequiredPrecision = 2;

            // Same epsilon, just under one hundredth.
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_From2006.
              NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Same 20,000,000 ceiling as the other amounts.
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_From2006.NumDb_AbsoluteMaxValue = 20000000;


            #endregion

         //-------------------------------------------------------------------------------------------------------
         #region NumDb_TagHon_Till2006

         ref_KeletControlBasicDetails_NumDb_TagHon_Till2006.S_PropertyNameInErrorMessages =
             "תגמולים הון עד 2006";

         // Wizard name mirrors the field name exactly.
         ref_KeletControlBasicDetails_NumDb_TagHon_Till2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
             "NumDb_TagHon_Till2006";

         // Two decimal places, as for the other amounts.
         ref_KeletControlBasicDetails_NumDb_TagHon_Till2006.NumInt_RequiredPrecision = 2;

         // Epsilon just under 0.01, consistent with the precision of 2.
         ref_KeletControlBasicDetails_NumDb_TagHon_Till2006.
           NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

         // Same 20,000,000 ceiling.
         ref_KeletControlBasicDetails_NumDb_TagHon_Till2006.NumDb_AbsoluteMaxValue = 20000000;


         #endregion


            //---------------------------------------------------------------------------------------------
            #region NumDb_TotalTagKizvaKupaLoMeshalemetLekizva

            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages =
                "סך תגמולים בקופה לא משלמת לקצבה משנת 2008";

            // Wizard name mirrors the field name exactly.
            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TotalTagKizvaKupaLoMeshalemetLekizva";

            // Two decimal places, as for the other amounts.
            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva.NumInt_RequiredPrecision = 2;

            // Epsilon just under 0.01, matching the precision.
            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva.
              NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Same 20,000,000 ceiling, which makes this the fourth numeric field with an identical
            // limit.
            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue = 20000000;


            #endregion


        }

        /// <summary>
        /// Builds the detail objects for all five fields itself, then passes each output list the
        /// shared parent hierarchy together with that field's details. The five output lists are
        /// filled in place and must be non-null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHon_Till2006, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_From2006,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva)
        {

            //-------------------------------------------------------------------------------------------------------

			 var keletControlBasicDetails_Lt_AssistanceOptionInCalculations=new  T_BH_One_KeletControlBasicDetails();
			 // Fresh instances are created here, so the details handed to the hierarchy lists are
			 // separate objects from any the caller filled through GetControlBasicDetails.
			 var keletControlBasicDetails_NumDb_Total=new  T_BH_One_KeletControlBasicDetails();
             var keletControlBasicDetails_NumDb_TagHon_Till2006 = new  T_BH_One_KeletControlBasicDetails();
             var keletControlBasicDetails_NumDb_TotalTagHon_From2006 = new  T_BH_One_KeletControlBasicDetails();
             var keletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva = new  T_BH_One_KeletControlBasicDetails();

            //---------------------------------------------------------------------------------------------


            GetControlBasicDetails(kizva_Or_Manak,userIdentification,
                                    keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
				                    keletControlBasicDetails_NumDb_Total,
                                    keletControlBasicDetails_NumDb_TagHon_Till2006, 
                                    keletControlBasicDetails_NumDb_TotalTagHon_From2006,
                                    keletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva);

            //---------------------------------------------------------------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,keletControlBasicDetails_Lt_AssistanceOptionInCalculations);

            // Every list receives the same parent hierarchy object; only the attached details
            // differ from one field to the next.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,keletControlBasicDetails_NumDb_Total);

             // Keeps to the same pattern for the pre-2006 capital field.
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHon_Till2006.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,keletControlBasicDetails_NumDb_TagHon_Till2006);

            // Keeps to the same pattern for the capital-from-2006 field.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_From2006.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,keletControlBasicDetails_NumDb_TotalTagHon_From2006);
         
            // The last of the five lists; a new field would need its own list parameter and a
            // matching call here.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva);




            //----------------------------------------------------------------------------------------
        }

        /// <summary>
        /// Fills the caller's five detail objects and then the five hierarchy lists. The lists
        /// receive details built separately inside GetHierarchyOfProprtiesNamesUntillNow, so
        /// GetControlBasicDetails runs twice with the same values. Later changes to the caller's
        /// detail objects are not passed on to the lists through this call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHon_Till2006, 
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_From2006,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva,

                                                          T_BH_One_KeletControlBasicDetails           ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations, 
                                                          T_BH_One_KeletControlBasicDetails           ref_KeletControlBasicDetails_NumDb_Total,
                                                          T_BH_One_KeletControlBasicDetails           ref_KeletControlBasicDetails_NumDb_TagHon_Till2006, 
                                                          T_BH_One_KeletControlBasicDetails           ref_KeletControlBasicDetails_NumDb_TotalTagHon_From2006,
                                                          T_BH_One_KeletControlBasicDetails           ref_KeletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva  )
        {

            //-------------------------------------------------------------------------------------------------------

            GetControlBasicDetails(kizva_Or_Manak, userIdentification,
                                    ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
				                    ref_KeletControlBasicDetails_NumDb_Total,
                                    ref_KeletControlBasicDetails_NumDb_TagHon_Till2006, 
                                    ref_KeletControlBasicDetails_NumDb_TotalTagHon_From2006,
                                    ref_KeletControlBasicDetails_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva);
            //---------------------------------------------------------------------------------------------

            GetHierarchyOfProprtiesNamesUntillNow(kizva_Or_Manak,hierarchyOfProprtiesNamesUntillNow, userIdentification,
                                                          ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
                                                          ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
                                                          ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHon_Till2006, 
                                                          ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_From2006,
                                                          ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaKupaLoMeshalemetLekizva);

           

            //----------------------------------------------------------------------------------------
        }

    }
}
