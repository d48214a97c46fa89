/*
 * Validates the usage list (Sorted_Usage) of one T_BH_OneMimushNehesFinancy record with three
 * routines. When a rule fails, each builds message lines and error-wizard property details and
 * passes them to BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_..., along with the
 * T_BH_ErrorData object it was given. The first routine rejects extra usages when the first
 * accepted anona usage is internal and derives its amount from ribit. The second sums the usage
 * amounts against 100 and also reports through a ref flag whether the total is exactly 100. The
 * third reports its error without testing anything, so calling it is the caller's decision.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

    public static partial class BH_CommonUnits_Validate_4
    {
     /// <summary>
     /// Reports error 20102 only when both hold: Sorted_Usage has more than one entry, and the
     /// first usage accepted by F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona is an
     /// internal-from-program anona whose amount is ribit-only or full keren and ribit. Example:
     /// [internal anona with ribit-only, another usage] gives count 2 and the flag true, so the
     /// error is written. The same anona alone gives count 1 and nothing is recorded.
     /// </summary>
     public static void P_BH_Validate_OneMimushNehesFinancy_Anona_With_Lt_AnonaAmountDef_ThatDoesNotAllowOtherUsages 
     (string bH_CommonUnits_Validate_4_Suffix
     , int bH_CommonUnits_Validate_4_ItemIndex
     , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
     , string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
     , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
     , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage
     , T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_4_OneMimushNehesFinancy
     , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
     , T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
     )
     {
        //Init
        bool L_DoesAnyUsageAllowsRibit;
        // Loop-exit flag, set from the predicate for each usage. The scan stops right after the
        // first accepted usage, whether or not that usage's anona details match, so later usages
        // are never inspected.
        bool L_UsageIndicator;
        // Message lines for the error text. They are filled only when the error is reported.
        T_BH_ListOfOneString L_FinalPropertiesValuesForApirOnlyList = new T_BH_ListOfOneString(); 
        T_BH_ListOfOne_PropertyFullErrorWizardDetails L_FinalPropErrorDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        // Stays empty in this method and is passed unchanged to the error builder.
        T_BH_ListOfOne_KeletControlBasicDetails L_ListOfControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
        int L_UsageCount;
        //GALBENO: Before

        	    L_DoesAnyUsageAllowsRibit = false;
        	    L_UsageIndicator = false;
	            // Index into Sorted_Usage. With an empty list the loop condition fails at once,
	            // both flags stay false and no error is reported.
	            L_UsageCount = 0;


        //GALBENO: Main   

        while (L_UsageIndicator == false && L_UsageCount <= bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage.Count - 1 )	            
	        {
                L_UsageIndicator = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona
                (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[L_UsageCount].Lt_IsDedicatedToSomthingInTheFuture);

                // The predicate alone is not enough. An accepted usage with an external anona
                // source, or with any other amount definition, still ends the scan but leaves
                // L_DoesAnyUsageAllowsRibit false.
                if (L_UsageIndicator == true
                    && bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[L_UsageCount].AnonaDetails.Lt_AnonaSourceType == Tlt_BH_AnonaSourceType.Lt_InternalFromProgram
                    && (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[L_UsageCount].AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly
                        || bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[L_UsageCount].AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit))
                {
                    L_DoesAnyUsageAllowsRibit = true;
                }

		        L_UsageCount ++;
            }
               	
        	//Prefer
        if (L_DoesAnyUsageAllowsRibit == true && bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage.Count > 1)
            {

        	    // Attaches the caller's major-option property so the error wizard can point at
        	    // that selector.
        	    L_FinalPropErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
	            (bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);

                // The caller's final option string comes first. The next line is built from the
                // display names of the two ribit-based amount definitions, taken from
                // BH_CommonUnits_General_0_Lt.
                L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value =  bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
	            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "כאשר נקבע ייעוד מסוג אנונה פנימית ולבורר [הגדרת סכום האנונה] נקבעת חלופה <" + 
                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef(Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly) + 
                    "> או חלופה <" + 
                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef(Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit) + 
                    "> לא ניתן להגדיר ייעודים נוספים במקור כספי זה. יש להסתפק בייעוד זה.";

	            // Calls the shared builder with error code 20102, the anona group header, 3 levels
	            // and an additional-level length of 0. The control-details list passed here is the
	            // empty one created at the start.
	            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
	            (/*Try To Assume 3 Items Only*/true , true , true //Includes Glorified Validation Details?
	            , bH_CommonUnits_Validate_4_ItemIndex 
	            , bH_CommonUnits_Validate_4_Suffix
	            , 3 //Levels
	            , 20102
	            , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Anona_GroupHeaderString
	            , 0 // Len Of Additional Level
	            , bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage
	            , L_ListOfControlBasicDetails 
	            , L_FinalPropErrorDetails
	            , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow 
	            , L_FinalPropertiesValuesForApirOnlyList
	            , bH_CommonUnits_Validate_4_ValidationControlPropertis
	            , ref_bH_CommonUnits_Validate_4_ErrorData
	            );

            }
            //After
        } 
    
        /// <summary>
        /// Sums NumDb_Amount over every usage except rest-of-the-money ones and compares the total
        /// with 100. Above 100, it reports error 20113 with one message line. Equal to 100, it sets
        /// the ref flag to true and reports 20113 only if some usage is rest-of-the-money. Below
        /// 100, it records nothing. The ref flag is only ever set to true here, so the caller must
        /// initialise it. Example: 40, 60 and a rest usage total 100, so the flag is set and the
        /// error is reported. 30 plus a rest usage totals 30 and nothing is reported.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_UsageMoreThen100Percent
        (

         string bH_CommonUnits_Validate_4_Suffix
        ,int bH_CommonUnits_Validate_4_ItemIndex
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
        , string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
        , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage
        , T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_4_OneMimushNehesFinancy  
        , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
        ,T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        ,ref Boolean ref_bH_CommonUnits_Validate_4_IsExactely100Percent

        )
        {
        //Init
            int L_OriginalIndexOfLastMimushNehs;
            // True once any usage is rest-of-the-money. Together with the index above it, it
            // describes the last such usage in sorted order.
            bool L_LastMimushNehsIsRestriction;
            bool L_Res1;
            // Running total of non-rest amounts. It starts at 0, so an empty usage list totals 0
            // and falls into the below-100 case.
            double L_TotalMimushDescriptionSmallerThen100;
            Tlt_BH_NumberCompareType L_Tlt_BH_NumberCompareType;
           // The six hierarchy lists and six control-detail objects are created empty and passed
           // to the call below. Afterwards this method reads only the epsilon from the Burrer1
           // details and the property name from the For_Desctiption_1 details.
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_For_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_For_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_For_Desctiption_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Burrer1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Desctiption_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Burrer2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L__ControlBasicDetails_For_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails    L__ControlBasicDetails_For_2 = new T_BH_One_KeletControlBasicDetails();
           T_BH_One_KeletControlBasicDetails L__ControlBasicDetails_For_Desctiption_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails   L__ControlBasicDetails_Burrer1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L__ControlBasicDetails_For_Desctiption_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails   L__ControlBasicDetails_Burrer2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString L_FinalPropertiesValuesForApirOnlyList = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_FinalPropErrorDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
           T_BH_ListOfOne_KeletControlBasicDetails L_ListOfControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

           // A fresh usage instance, used only to call
           // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Its own fields are not
           // read afterwards.
           T_BH_OneMimushNehesFinancy_Usage T_BH_OneMimushNehesFinancy_Usage_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails = new T_BH_OneMimushNehesFinancy_Usage();
           
            // Must run before the comparison, because the epsilon passed to F_BH_CompareNumbers is
            // read from L__ControlBasicDetails_Burrer1 after this call.
            T_BH_OneMimushNehesFinancy_Usage_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
              bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
              bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
              L_HierarchyOfProprtiesNamesUntillNow_For_1
              , L_HierarchyOfProprtiesNamesUntillNow_For_2
              , L_HierarchyOfProprtiesNamesUntillNow_For_Desctiption_1
              , L_HierarchyOfProprtiesNamesUntillNow_Burrer1
              , L_HierarchyOfProprtiesNamesUntillNow_Desctiption_2
              , L_HierarchyOfProprtiesNamesUntillNow_Burrer2
              , L__ControlBasicDetails_For_1
              , L__ControlBasicDetails_For_2
              , L__ControlBasicDetails_For_Desctiption_1
              , L__ControlBasicDetails_Burrer1
              , L__ControlBasicDetails_For_Desctiption_2
              , L__ControlBasicDetails_Burrer2
              );

                // Attached before any check, so it is present whenever an error is reported. If no
                // error is reported, the list is simply dropped.
                L_FinalPropErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
            
                L_TotalMimushDescriptionSmallerThen100 = 0;
	            L_LastMimushNehsIsRestriction = false;
	            L_OriginalIndexOfLastMimushNehs = 0;
        //GALBENO: Before

        //GALBENO: Main
                    
	        for (int LoopId_L__1 = 0; LoopId_L__1 <= bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage.Count - 1; LoopId_L__1 ++)
	        {
                // Rest-of-the-money usages carry no amount of their own. They are left out of the
                // total and only remembered.
                if (bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[LoopId_L__1].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                {
                    L_LastMimushNehsIsRestriction = true;
                    // Uses OriginalIndexPriorToSorting so the message names the usage by its
                    // position before sorting. A later rest usage in sorted order overwrites an
                    // earlier one.
                    L_OriginalIndexOfLastMimushNehs = bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[LoopId_L__1].OriginalIndexPriorToSorting;
                }
                else
                {
                    // Every other amount definition adds NumDb_Amount as it stands. For example,
                    // usages of 40 and 60 bring the total to 100.
                    L_TotalMimushDescriptionSmallerThen100 = L_TotalMimushDescriptionSmallerThen100 + bH_CommonUnits_Validate_4_OneMimushNehesFinancy.Sorted_Usage[LoopId_L__1].NumDb_Amount;
                }

            }

           // Three-way comparison of the total against 100, with the Burrer1 epsilon as third
           // argument. Only the FirstIsGreater and BothAreEqual results lead to any action below.
           L_Tlt_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(L_TotalMimushDescriptionSmallerThen100, 100 ,  L__ControlBasicDetails_Burrer1.NumDb_RequiredEpsilonForChkingZeroValues);
        
            // Decides whether the builder is called. Starting at false means a total below 100, or
            // exactly 100 without a rest usage, reports nothing.
            L_Res1 = false;

	        if (L_Tlt_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
	        {
                L_Res1 = true; 
            
                // The over-100 case adds only this line. The caller's final option string is not
                // prepended here, unlike the equal case.
                L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value =  "סך יעדי השימוש לנכס/סכום חד פעמי גבוה מ- 100%.";
            }

            else

            {
                
                if (L_Tlt_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_BothAreEqual)
                    {
                    // Set on equality whether or not a rest usage exists, so the caller learns of
                    // an exact 100 even when no error follows.
                    ref_bH_CommonUnits_Validate_4_IsExactely100Percent = true; 
                     
                    
                    // An exact 100 leaves nothing for a rest-of-the-money usage to take, so the
                    // presence of such a usage is the error.
                    if (L_LastMimushNehsIsRestriction == true)
                        {
                            L_Res1 = true; 
            

                        
                            // In the equal case the option string comes first, followed by three
                            // explanation lines.
                            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value =  bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                    
                
                            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "סך יעדי השימוש לנכס/סכום חד פעמי שווה בדיוק 100%. כלומר, הנכס/סכום חד פעמי ימומש במלואו כפי שהוגדר.";

                            // Names the offending usage by its original index and names the
                            // selector by the For_Desctiption_1 property name. The choice text
                            // comes from the display name of Lt_RestOfTheMoneyIfLeft.
                            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "יחד עם זאת, בהגדרת הייעוד ה -  " + L_OriginalIndexOfLastMimushNehs + " לבורר [ " + 
                                    L__ControlBasicDetails_For_Desctiption_1.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " +
                                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft) + " > .";

                            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "כאשר סך יעדי השימוש לנכס/סכום חד פעמי שווה בדיוק 100%, אין מקום להגדרת ייעוד לפי יתרת השווי. בטל את הייעוד ה - " + L_OriginalIndexOfLastMimushNehs + ".";
                        }
                    } 

                
            } 	    
	
        //Prefer
	            
	        if (L_Res1 == true)
	        {
	            // Reports through the shared builder with error code 20113 and the AmountHadPeami
	            // group header. The no-usage check below uses the same code and header.
	            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
	            (/*Try To Assume 3 Items Only*/true , true , true //Includes Glorified Validation Details?
	            , bH_CommonUnits_Validate_4_ItemIndex 
	            , bH_CommonUnits_Validate_4_Suffix
	            , 3 //Levels
	            , 20113
	            , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
	            , 0 // Len Of Additional Level
	            , bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage
	            , L_ListOfControlBasicDetails 
	            , L_FinalPropErrorDetails
	            , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow 
	            , L_FinalPropertiesValuesForApirOnlyList
	            , bH_CommonUnits_Validate_4_ValidationControlPropertis
	            , ref_bH_CommonUnits_Validate_4_ErrorData
	            );
            }
        //After
        }
        /// <summary>
        /// Records error 20113 without testing the usage list itself. The message is the caller's
        /// option string followed by six fixed explanation lines. Their choice names come from the
        /// display-name helpers, and the general-reserve name depends on
        /// bH_CommonUnits_Validate_4_IsCurrentPizuiim.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk_NoDefinitionForUsage
        (
        
         bool bH_CommonUnits_Validate_4_IsCurrentPizuiim
        , string bH_CommonUnits_Validate_4_Suffix
        , int bH_CommonUnits_Validate_4_ItemIndex
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
        , string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
        , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage
        , T_BH_OneMimushNehesFinancy bH_CommonUnits_Validate_4_OneMimushNehesFinancy 
        , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
        ,T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
        //Init
            
           T_BH_ListOfOneString L_FinalPropertiesValuesForApirOnlyList = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_FinalPropErrorDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
           // Stays empty and is passed unchanged to the builder, as in the other two checks.
           T_BH_ListOfOne_KeletControlBasicDetails L_ListOfControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

           // A fresh usage instance, used only to run
           // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below.
           T_BH_OneMimushNehesFinancy_Usage T_BH_OneMimushNehesFinancy_Usage_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails = new T_BH_OneMimushNehesFinancy_Usage();



           // As in the 100-percent check, these twelve objects are created empty and passed to the
           // call below. Only the property names of the For_Desctiption_1 and Burrer1 details are
           // read afterwards, when the message lines are built.
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_For_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_For_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_For_Desctiption_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Burrer1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Desctiption_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Burrer2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L__ControlBasicDetails_For_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails    L__ControlBasicDetails_For_2 = new T_BH_One_KeletControlBasicDetails();
           T_BH_One_KeletControlBasicDetails L__ControlBasicDetails_For_Desctiption_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails   L__ControlBasicDetails_Burrer1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L__ControlBasicDetails_For_Desctiption_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails   L__ControlBasicDetails_Burrer2 = new T_BH_One_KeletControlBasicDetails();

             // Suffix handed to the builder. It is assigned the incoming suffix with no change.
             string L_FinalPropertiesStr;
        

        
            // Must run before the message lines are built, because they read
            // S_PropertyNameInErrorMessages from the control details passed to this call.
            T_BH_OneMimushNehesFinancy_Usage_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
              bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
              bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
              L_HierarchyOfProprtiesNamesUntillNow_For_1
              , L_HierarchyOfProprtiesNamesUntillNow_For_2
              , L_HierarchyOfProprtiesNamesUntillNow_For_Desctiption_1
              , L_HierarchyOfProprtiesNamesUntillNow_Burrer1
              , L_HierarchyOfProprtiesNamesUntillNow_Desctiption_2
              , L_HierarchyOfProprtiesNamesUntillNow_Burrer2
              , L__ControlBasicDetails_For_1
              , L__ControlBasicDetails_For_2
              , L__ControlBasicDetails_For_Desctiption_1
              , L__ControlBasicDetails_Burrer1
              , L__ControlBasicDetails_For_Desctiption_2
              , L__ControlBasicDetails_Burrer2
              );
            
            L_FinalPropertiesStr = bH_CommonUnits_Validate_4_Suffix;

    	    
	             // Message order: the option string, the problem, the rule, then the suggested
	             // remedies.
	             L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value =  bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
	            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "במקרה הנדון קיים נכס פיננסי/סכום חד פעמי בר מימוש אך לא נקבע עבורו יעד מימוש כלשהו.";
	            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "כאשר קיים נכס פיננסי/סכום חד פעמי בר מימוש, חובה להגדיר לפחות יעד מימוש אחד.";
                   
	             // Uses the general-reserve display name for the current pizuiim flag, so the
	             // suggested choice matches the selector the user sees.
	             L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "במידה ואין יעד מוגדר, הגדר ייעד אחד ועבורו בחר חלופה < " +
                     BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_Validate_4_IsCurrentPizuiim, Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva) + " > .";
	             
	            // First remedy: set the description selector to rest-of-the-money.
	            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "לבורר [ " + L__ControlBasicDetails_For_Desctiption_1.S_PropertyNameInErrorMessages + " ] קבע חלופה < " +
	                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft) + " > .";

	            // Alternative remedy: choose the specific-percent option and enter 100 in the
	            // Burrer1 field. Either remedy gives the single usage the whole amount.
	            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "לחילופין, קבע לבורר [ " + L__ControlBasicDetails_For_Desctiption_1.S_PropertyNameInErrorMessages + " ] את חלופה < " + 
	                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent) + " > ובשדה [ " +
	                    L__ControlBasicDetails_Burrer1.S_PropertyNameInErrorMessages + " ] הזן 100."; 

	            L_FinalPropertiesValuesForApirOnlyList.AddOne().S_Value = "במקרה כזה, השימוש כשמו כן הוא - רזרבה - ולא נעשה בו שימוש בחייו של המועמד. באופן מעשי יועבר ליורשיו.";

            	            // Attaches the major-option property just before reporting, as the
            	            // other two checks do.
            	            L_FinalPropErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
            (bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
	            
	            // Same builder call, code and group header as the over-100 report, but the suffix
	            // is passed through L_FinalPropertiesStr.
	            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
	            (/*Try To Assume 3 Items Only*/true , true , true //Includes Glorified Validation Details?
	            , bH_CommonUnits_Validate_4_ItemIndex 
	            , L_FinalPropertiesStr
	            , 3 //Levels
	            , 20113
	            , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
	            , 0 // Len Of Additional Level
	            , bH_CommonUnits_Validate_4_keletControlBasicDetails_Usage
	            , L_ListOfControlBasicDetails 
	            , L_FinalPropErrorDetails
	            , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow 
	            , L_FinalPropertiesValuesForApirOnlyList
	            , bH_CommonUnits_Validate_4_ValidationControlPropertis
	            , ref_bH_CommonUnits_Validate_4_ErrorData
	            );
        
        //After

        }  

    }
    
}
