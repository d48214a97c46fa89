/*
 * Runs program-wide checks of Pizuiim against Pizuiim-Lemas amounts in a program save. One method
 * checks the whole-program totals and the other checks the Kizva components. Both follow the same
 * path. A helper in another validation unit returns whether an accurate check is possible and
 * hands back a Tagmulim factor through a ref argument. The method then scales that factor by the
 * program's net-save percent and passes everything to the shared item validator in
 * BH_CommonUnits_Validate_7. Only locals are used, so nothing carries over between calls. The two
 * lists created on each call are the only objects that both the helper and the item validator
 * receive.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {


        //==========================================
        //==========================================
        //==========================================
        //==========================================




        #region "sub  P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_Num_Total "
        //=========================================
        //sub  P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_Num_Total 
        //=========================================
        #region "doc"
        /// <summary>
        /// 
        /// מבצע את בקרת הפדיונות והפדיונות למס מכלל התוכנית - ברמה כללית
        /// (כלומר לוקח בחשבון את כלל הפדיונות מכלל התוכנית)
        /// 
        /// </summary>
        #endregion doc
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_Num_Total(
            
            bool bH_CommonUnits_Validate_8_IsProgramInList, int bH_CommonUnits_Validate_8_ProgramIndexInList,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,


            
            bool bH_CommonUnits_Validate_8_IsProgramStartFrom2008,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
            bH_CommonUnits_Validate_8_FullFamilyDefinition, 
            

            string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            
            T_BH_ProgramSave_TotalAmountsMustBeZero_Because bH_CommonUnits_Validate_8_ProgramSave_TotalAmountsMustBeZero_Because, 

            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis bH_CommonUnits_Validate_8_AuxTotalAmountInProgramSave,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_8_TypeOfCurrentSave,
            


            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_8_kizva_Or_Manak,

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
            bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
            bool bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
            string bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,


            T_BH_TotalAmountInProgramSave
            bH_CommonUnits_Validate_8_TotalAmountInProgramSave, 


            bool bH_CommonUnits_Validate_8_IsPizuiimEqualsToLemas_InProgram, 

            double bH_CommonUnits_Validate_8_ProgramFactorPizuiimLemas,


            double bH_CommonUnits_Validate_8_PercentOfNetSaveFromTotalZviraInProgram, 

            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,


            string bH_CommonUnits_Validate_8_Suffix, 


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
            string bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, 

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,


            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Total, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz_Lemas, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
            

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTag, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKizva, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagHon, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,





            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, 

            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_8_Tagmulim,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
           
            T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
        {



            //=========================================
            //P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_Num_Total
            //=========================================


            bool bH_CommonUnits_Validate_8_IsPossibleToMakeAccurateValidationOf_PizuiimLemas = false;


            // Holds the factor that the Validate_6 total-level check writes back through its ref
            // argument. Apart from the returned bool, it is the only number this method gets from
            // that helper. The item validator receives the factor twice: once directly, and once
            // inside the bound computed from it below, so the two arguments always agree. It is
            // declared here and set to zero just before the call because C# rejects a ref argument
            // that is not definitely assigned. Moving that assignment below the helper call would
            // therefore not compile.
            double bH_CommonUnits_Validate_8_Factor_ForTagmulim;


            // This bound is derived only after the helper has set the factor, as factor × percent
            // × 0.01, so the percent parameter is read on a 0 to 100 scale. For example, factor
            // 150000 and percent 40 give 150000 × 40 × 0.01 = 60000. If the helper leaves the
            // factor at its initial 0, the bound is 0 for any percent. Nothing here clamps the
            // percent, so a negative or above-100 value passes straight through. The item
            // validator receives this bound together with the total NumDb_PizuiimUnderRezefKizva,
            // NumDb_TotalPiz and NumDb_TotalPiz_Lemas amounts and their kelet details.
            double bH_CommonUnits_Validate_8_MaximumIsraeliAmountUntilWhichCurrenctisNISAndNotEuroTaken_InProgram;


            // This string list is created empty on every call and passed first to the Validate_6
            // check. The same instance then goes to the item validator, so any text the check
            // places in it arrives there without copying. Creating it per call keeps entries from
            // an earlier program, or an earlier run of this method, out of the current validation.
            // In the helper call it comes before the error-wizard details list, while the item
            // validator takes the details list first. The two lists differ in type, so swapping
            // them is caught at compile time.
            var bH_CommonUnits_Validate_8_AdditionalRelevantInformation_About_Lt_AssistanceOptionInCalculations_Tagmulim_NotTheSameAs_PizuiimMass = new T_BH_ListOfOneString();

            // This list of PropertyFullErrorWizardDetails is built empty for this call only. It is
            // the last argument to the Validate_6 check, and the same reference is then given to
            // the item validator. There it sits beside the caller's TkufatHafrahsa and
            // PremiaDuringTkufatHafrahsa lists, which this method passes on without touching. This
            // list starts empty whatever the caller supplies. Whatever the check records in it is
            // what the item validator sees for this part of the validation.
            var bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Litras_Of_PizuiimLemas_Components_NumiPizuiimLemasTotalSelectLo
                 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();




            // Zero is the starting value for the factor. C# needs an assigned value before the
            // variable can be passed by ref, and the bound computation also uses zero if the
            // Validate_6 check does not overwrite it. The check that follows receives the user
            // identification first. Next come the two assistance-option kelet details, then the
            // ten total-level NumDb kelet details. After those come the family definition,
            // assistance option, Tagmulim, the totals object and both hierarchies, in the order
            // Tagmulim then TotalAmounts. The Validate_2 Kizva check takes these hierarchies the
            // other way round. Both have the same type, so a mixed-up order still compiles.
            bH_CommonUnits_Validate_8_Factor_ForTagmulim = 0;

            // ----------------------

            bH_CommonUnits_Validate_8_IsPossibleToMakeAccurateValidationOf_PizuiimLemas
                = BH_Common.BH_CommonUnits.
                BH_CommonUnits_Validate_6_ForNameSpace.
                BH_CommonUnits_Validate_6.
                F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Num_Total(
                bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification, 

                bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim, 

                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Total, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz_Lemas, 

                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizHon, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTag, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKizva, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagHon, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,


                bH_CommonUnits_Validate_8_FullFamilyDefinition, bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_8_Tagmulim, bH_CommonUnits_Validate_8_TotalAmountInProgramSave, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                ref bH_CommonUnits_Validate_8_Factor_ForTagmulim, bH_CommonUnits_Validate_8_AdditionalRelevantInformation_About_Lt_AssistanceOptionInCalculations_Tagmulim_NotTheSameAs_PizuiimMass,

                bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Litras_Of_PizuiimLemas_Components_NumiPizuiimLemasTotalSelectLo);
            



            // ----------------------

            bH_CommonUnits_Validate_8_MaximumIsraeliAmountUntilWhichCurrenctisNISAndNotEuroTaken_InProgram = bH_CommonUnits_Validate_8_Factor_ForTagmulim * bH_CommonUnits_Validate_8_PercentOfNetSaveFromTotalZviraInProgram * 0.01;


            // ----------------------

            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.
                P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem(
                bH_CommonUnits_Validate_8_IsProgramInList, 
                bH_CommonUnits_Validate_8_ProgramIndexInList,
                bH_CommonUnits_Validate_8_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest, 
                bH_CommonUnits_Validate_8_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd, 
                
                bH_CommonUnits_Validate_8_IsPossibleToMakeAccurateValidationOf_PizuiimLemas, 
                
                bH_CommonUnits_Validate_8_Factor_ForTagmulim, 
                bH_CommonUnits_Validate_8_MaximumIsraeliAmountUntilWhichCurrenctisNISAndNotEuroTaken_InProgram, 
                
                bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                false,

                bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, 
                bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalPiz, 
                bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalPiz_Lemas,




                @"הפדיון הכולל בתוכנית",



                bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String, 
                
                bH_CommonUnits_Validate_8_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim,

                bH_CommonUnits_Validate_8_IsPizuiimEqualsToLemas_InProgram, 

                bH_CommonUnits_Validate_8_ProgramFactorPizuiimLemas, 
                bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,

                @"קצבה",
                bH_CommonUnits_Validate_8_Suffix, 

                
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, 

                bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

                
                
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,

                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPiz_Lemas, 


                
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

                bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, 

                bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Litras_Of_PizuiimLemas_Components_NumiPizuiimLemasTotalSelectLo,
                bH_CommonUnits_Validate_8_AdditionalRelevantInformation_About_Lt_AssistanceOptionInCalculations_Tagmulim_NotTheSameAs_PizuiimMass,
                
                bH_CommonUnits_Validate_8_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_8_ErrorData);



        }  //  public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_Num_Total ...
        #endregion P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_Num_Total 





        //==========================================
        //==========================================
        //==========================================
        //==========================================






        #region "P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Kizva"
        //=========================================
        //P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Kizva
        //=========================================
        #region "doc"
        /// <summary>
        /// 
        /// 
        /// מבצע את בקרת הפדיונות והפדיונות למס מכלל התוכנית
        ///     עבור מרכיבי הקצבה
        /// 
        /// 
        /// </summary>
        #endregion doc
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Kizva(
            
            bool bH_CommonUnits_Validate_8_IsProgramInList, int bH_CommonUnits_Validate_8_ProgramIndexInList,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,


            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
            bH_CommonUnits_Validate_8_FullFamilyDefinition, 
            

            string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
            bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
            bool bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
            string bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,


            T_BH_TotalAmountInProgramSave
            bH_CommonUnits_Validate_8_TotalAmountInProgramSave, 


            bool bH_CommonUnits_Validate_8_IsPizuiimEqualsToLemas_InProgram, 

            double bH_CommonUnits_Validate_8_ProgramFactorPizuiimLemas,


            double bH_CommonUnits_Validate_8_PercentOfNetSaveFromTotalZviraInProgram, 

            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,


            string bH_CommonUnits_Validate_8_Suffix, 


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,


            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
            
            string bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, 

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,


            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,



            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva, 

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas, 
            


            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKizva, 
            
            string
            bH_CommonUnits_Validate_8_TagKizvaS47Till1997_S_PropertyNameInErrorMessage,
            string
            bH_CommonUnits_Validate_8_TagKizvaS47From1997_S_PropertyNameInErrorMessage,
            

            
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            


            
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997, 
            
            
            string
            bH_CommonUnits_Validate_8_TagKizvaTill2000_S_PropertyNameInErrorMessage,
            string
            bH_CommonUnits_Validate_8_TagKizvaFrom2000_S_PropertyNameInErrorMessage, 
            

            
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,  
            

            
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,






            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, 

            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_8_Tagmulim,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
           
            T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
        {



            //=========================================
            //P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Kizva
            //=========================================


            bool bH_CommonUnits_Validate_8_IsPossibleToMakeAccurateValidationOf_PizuiimLemas=false;


            // Plays the same role as in the total-level method, but here the factor comes back
            // from the Validate_2 Kizva-component check. That check also receives the S47
            // till/from 1997 and till/from 2000 property names, with their kelet details and
            // hierarchies. It gets only three NumDb kelet details, in this order:
            // TotalPizKizva_Lemas, TotalPizKizva and TotalTagKizva. The user identification is
            // placed after them rather than first, as in the Validate_6 call. The factor reaches
            // the item validator directly and inside the bound below. It is declared unassigned
            // here and given zero just before the ref call.
            double bH_CommonUnits_Validate_8_Factor_ForTagmulim;


            // Computed exactly as in the total-level method, as factor × percent × 0.01, and only
            // after the Kizva check has set the factor. For example, factor 80000 and percent 25
            // give 80000 × 25 × 0.01 = 20000, and a factor left at 0 gives 0. The item validator
            // then checks the Kizva amounts NumDb_PizuiimUnderRezefKizva, NumDb_TotalPizKizva and
            // NumDb_TotalPizKizva_Lemas, each with its matching kelet details. Its first Hebrew
            // label literal differs from the total-level call. The literal false and the second
            // Hebrew literal stay the same in both methods.
            double bH_CommonUnits_Validate_8_MaximumIsraeliAmountUntilWhichCurrenctisNISAndNotEuroTaken_InProgram;



            // A fresh string list for this call. It is handed to the Kizva check and then, as the
            // same instance, to the item validator, so the check's additions arrive there
            // directly. Like its twin in the total-level method, it starts empty on every call.
            // This method's own parameter list puts the TotalAmounts hierarchy before the Tagmulim
            // hierarchy, the reverse of the total-level method. Both are the same type, so a
            // caller that supplies them positionally in the wrong order still compiles, and the
            // mismatch would only show in the paths recorded for errors.
            var bH_CommonUnits_Validate_8_AdditionalRelevantInformation_About_Lt_AssistanceOptionInCalculations_Tagmulim_NotTheSameAs_PizuiimMass = new T_BH_ListOfOneString();
            // This error-wizard details list is created empty on each call and passed last to the
            // Kizva check. It then goes to the item validator next to the caller's TkufatHafrahsa
            // and PremiaDuringTkufatHafrahsa lists, which this method passes on unchanged. In the
            // item validator call it comes before the string list, as in the total-level method,
            // while the check takes the string list first. Because the two lists have different
            // types, a swap becomes a compile error rather than a silent mistake.
            var bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Litras_Of_PizuiimLemas_Components_NumiPizuiimLemasTotalSelectLo
                 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // Zero satisfies C#'s definite-assignment rule for the ref argument. It is also the
            // value the bound falls back on if the Kizva check leaves the factor alone. The flag
            // assigned just below replaces its initial false with the check's result. That result,
            // not the initial value, is what the item validator receives as the bool following the
            // two MaasikRezefPizuiim properties. Reordering so that the bound is computed before
            // this call would always pass a bound of 0.
            bH_CommonUnits_Validate_8_Factor_ForTagmulim = 0;

            // ----------------------


            bH_CommonUnits_Validate_8_IsPossibleToMakeAccurateValidationOf_PizuiimLemas = 
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.
                BH_CommonUnits_Validate_2.
                F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Kizva(
                
                bH_CommonUnits_Validate_8_FullFamilyDefinition,

                bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim, 


                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalTagKizva, 
            

                bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification, 


                
                bH_CommonUnits_Validate_8_TagKizvaS47Till1997_S_PropertyNameInErrorMessage,
                bH_CommonUnits_Validate_8_TagKizvaS47From1997_S_PropertyNameInErrorMessage,
            

                
                bH_CommonUnits_Validate_8_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            

                
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997, 
            
            
                bH_CommonUnits_Validate_8_TagKizvaTill2000_S_PropertyNameInErrorMessage,
                bH_CommonUnits_Validate_8_TagKizvaFrom2000_S_PropertyNameInErrorMessage, 
            

                
                bH_CommonUnits_Validate_8_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,  
            

                
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,






                bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_8_Tagmulim, bH_CommonUnits_Validate_8_TotalAmountInProgramSave, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
               
                ref bH_CommonUnits_Validate_8_Factor_ForTagmulim,

                bH_CommonUnits_Validate_8_AdditionalRelevantInformation_About_Lt_AssistanceOptionInCalculations_Tagmulim_NotTheSameAs_PizuiimMass,
             
                bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Litras_Of_PizuiimLemas_Components_NumiPizuiimLemasTotalSelectLo);
            



            // ----------------------

            bH_CommonUnits_Validate_8_MaximumIsraeliAmountUntilWhichCurrenctisNISAndNotEuroTaken_InProgram = bH_CommonUnits_Validate_8_Factor_ForTagmulim * bH_CommonUnits_Validate_8_PercentOfNetSaveFromTotalZviraInProgram * 0.01;


            // ----------------------

            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.
                P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem(
                bH_CommonUnits_Validate_8_IsProgramInList, 
                bH_CommonUnits_Validate_8_ProgramIndexInList,
                bH_CommonUnits_Validate_8_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest, 
                bH_CommonUnits_Validate_8_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd, 
                
                bH_CommonUnits_Validate_8_IsPossibleToMakeAccurateValidationOf_PizuiimLemas, 
                
                bH_CommonUnits_Validate_8_Factor_ForTagmulim, 
                bH_CommonUnits_Validate_8_MaximumIsraeliAmountUntilWhichCurrenctisNISAndNotEuroTaken_InProgram, 
                
                bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                false, 

                bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, 
                bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalPizKizva, 
                bH_CommonUnits_Validate_8_TotalAmountInProgramSave.NumDb_TotalPizKizva_Lemas,



                @"פדיון מרכיב הקצבה בתוכנית", 


                bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String, 
                
                bH_CommonUnits_Validate_8_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim,

                bH_CommonUnits_Validate_8_IsPizuiimEqualsToLemas_InProgram, 

                bH_CommonUnits_Validate_8_ProgramFactorPizuiimLemas, 
                bH_CommonUnits_Validate_8_RepresentativePremiaLeOvedMaavid_Total,

                @"קצבה",
                bH_CommonUnits_Validate_8_Suffix,

                
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, 

                bH_CommonUnits_Validate_8_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, 
                
                
                
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,

                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva, 
                bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas, 




                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

                bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, 


                bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_Litras_Of_PizuiimLemas_Components_NumiPizuiimLemasTotalSelectLo,
                bH_CommonUnits_Validate_8_AdditionalRelevantInformation_About_Lt_AssistanceOptionInCalculations_Tagmulim_NotTheSameAs_PizuiimMass,

                bH_CommonUnits_Validate_8_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_8_ErrorData);



        }  //  public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Kizva ...
        #endregion P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Kizva 


    } //  public static class BH_CommonUnits_Validate_8 ...







}  //  namespace ...
