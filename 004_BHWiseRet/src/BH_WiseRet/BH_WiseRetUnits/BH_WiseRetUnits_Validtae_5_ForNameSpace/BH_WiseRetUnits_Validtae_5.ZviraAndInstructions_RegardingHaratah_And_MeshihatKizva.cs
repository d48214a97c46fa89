/*
 * Validates two groups of settings on one tested ZviraAndInstructions item: the haratah settings
 * and the meshihat kizva settings. Each group is checked in two stages. First, a date check in
 * BH_WiseRetUnits_Validtae_1 runs, and the category-3 errors in the shared error data are counted
 * before and after it. Only when that count is unchanged does the method compute amounts through
 * BH_WiseRetUnits_YeudLekizva_4 and pass them to the matching BH_WiseRetUnits_Validtae_2 check of
 * the main definition and its dependants. The meshihat kizva path adds a test on
 * Lt_MainMeshihatKizvaDef that can trigger a second amount calculation before that check. Neither
 * method returns a value, so results reach the caller only through the objects passed on, above
 * all the error data.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_5
    {

        #region validations for haratah

        /// <summary>
        /// Validates the haratah part of one tested item. The haratah date is checked first, then
        /// the main haratah definition with its dependants, and the second stage runs only if the
        /// date check raised no new category-3 error. ZviraAndInstructions_OfWhat_String and
        /// Lt_MainHaratahDef_FinalStringOption reach only the second stage. The date-option flag,
        /// IsFutureAzivatAvoda, the death, birth and calculation-date properties, and the
        /// HaratahDate control and hierarchy reach only the first. AllMaasikim, OneMaasik and
        /// OneProgram are used only by the amount calculation, and the last parameter is passed
        /// through to the date check alone.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_RegardingHaratah(bool BH_WiseRetUnits_Validtae_5_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age, bool BH_WiseRetUnits_Validtae_5_IsItemInList, int BH_WiseRetUnits_Validtae_5_MaasikIndex, string BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, bool BH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,




            string BH_WiseRetUnits_Validtae_5_Suffix,
        string BH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, string BH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption,






            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate, T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem, T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva BH_WiseRetUnits_Validtae_5_AllMaasikim, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva BH_WiseRetUnits_Validtae_5_OneMaasik, T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent BH_WiseRetUnits_Validtae_5_OneProgram, T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef,
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_HaratahAmount_Total, T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_HaratahDate, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_HaratahDate, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_5_ValidationControlPropertis, T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_5_ErrorData,



            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHaratahDate
	)
        {
            // Counts the category-3 errors already in the shared list before anything here can add
            // to it. The list may already hold errors from earlier items, so only the difference
            // from this snapshot tells whether the date check below failed.
            int BH_WiseRetUnits_Validtae_5_ErrorData_CountPreviousErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // Holds a placeholder until the recount after the date check assigns the real value.
            int BH_WiseRetUnits_Validtae_5_ErrorData_CountPresentErrors = 0;





            // Checks the haratah date with the same error data object. Any category-3 error it
            // adds shows up in the recount below, and no other outcome of this call is read here.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_HaratahDate(
                                BH_WiseRetUnits_Validtae_5_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                BH_WiseRetUnits_Validtae_5_IsItemInList,
                                BH_WiseRetUnits_Validtae_5_MaasikIndex,
                                BH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,


                                BH_WiseRetUnits_Validtae_5_Suffix,
                                BH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate, BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate, BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem,
            BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef, BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_HaratahDate,
            BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_HaratahDate, BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_5_ErrorData, 
            ref_BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHaratahDate
                                );



            // Recounts the same category on the same list. For example, 2 before the check and 3
            // now means the date check added one error.
            BH_WiseRetUnits_Validtae_5_ErrorData_CountPresentErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);



            // Runs the amount and definition checks only when the two counts are equal. With 2
            // before and 3 after, they are skipped, so no amount is computed or checked for an
            // item whose date failed. Any change in the count, not only a rise, has the same
            // effect.
            if (BH_WiseRetUnits_Validtae_5_ErrorData_CountPresentErrors == BH_WiseRetUnits_Validtae_5_ErrorData_CountPreviousErrors)
            {
                // Starts at 0 and is overwritten by reference in the calculation below. If that
                // routine leaves it alone, the definition check receives 0.
                double BH_WiseRetUnits_Validtae_5_System_AmountForKizva_InPrutLeYemeyBitahon = 0;
                // Receives the InDollar counterpart of the amount above, by reference, and
                // defaults to 0 in the same way.
                double BH_WiseRetUnits_Validtae_5_System_AmountForKizva_InPrutLeYemeyBitahon_InDoellar = 0;
                // Passes true as the first argument to select haratah handling in a routine shared
                // with the meshihat kizva method, which passes false. The two results are written
                // into the locals above and are passed on unchanged.
                BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(true, BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem, BH_WiseRetUnits_Validtae_5_AllMaasikim, BH_WiseRetUnits_Validtae_5_OneMaasik, BH_WiseRetUnits_Validtae_5_OneProgram, ref BH_WiseRetUnits_Validtae_5_System_AmountForKizva_InPrutLeYemeyBitahon, ref BH_WiseRetUnits_Validtae_5_System_AmountForKizva_InPrutLeYemeyBitahon_InDoellar);



                // Checks Lt_MainHaratahDef and its dependent values against the two computed
                // amounts. It uses the main-definition and total-amount controls and the general
                // hierarchy, not the HaratahDate hierarchy used by the date check. Any errors land
                // in the same error data.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Lt_MainHaratahDef_AndIts_Dependends(
                    BH_WiseRetUnits_Validtae_5_IsItemInList,
                BH_WiseRetUnits_Validtae_5_MaasikIndex, BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String,
                BH_WiseRetUnits_Validtae_5_Suffix, BH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                BH_WiseRetUnits_Validtae_5_Lt_MainHaratahDef_FinalStringOption,
                    BH_WiseRetUnits_Validtae_5_System_AmountForKizva_InPrutLeYemeyBitahon, BH_WiseRetUnits_Validtae_5_System_AmountForKizva_InPrutLeYemeyBitahon_InDoellar
                , BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

                BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainHaratahDef,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_HaratahAmount_Total,
                                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                ref_BH_WiseRetUnits_Validtae_5_ErrorData);


            }


        }
        #endregion


        #region validations for meshiha


        /// <summary>
        /// Follows the same two-stage shape as the haratah method, applied to meshihat kizva. It
        /// adds a Lt_MeshihatKizvaOfWhathDef control and three amount controls (Total, Kizva,
        /// KupaLoMeshalemetLekizva), and these go only to the final check. It also adds a branch
        /// that may compute a second pair of amounts from the first.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_RegardingMeshihatKizva(bool BH_WiseRetUnits_Validtae_5_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age, bool BH_WiseRetUnits_Validtae_5_IsItemInList, int BH_WiseRetUnits_Validtae_5_MaasikIndex, string BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String, bool BH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,




            string BH_WiseRetUnits_Validtae_5_Suffix,
        string BH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, string BH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption,






            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate, T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem, T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva BH_WiseRetUnits_Validtae_5_AllMaasikim, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva BH_WiseRetUnits_Validtae_5_OneMaasik, T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent BH_WiseRetUnits_Validtae_5_OneProgram, T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,






            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_MeshihatKizvaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_MeshihatKizvaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_5_ValidationControlPropertis, T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_5_ErrorData,



            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate
	)
        {
            // Counts category-3 errors before the date check, as in the haratah method. The
            // comparison below is only valid if this count is taken first.
            int BH_WiseRetUnits_Validtae_5_ErrorData_CountPreviousErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

            // Holds a placeholder until the recount after the date check assigns the real value.
            int BH_WiseRetUnits_Validtae_5_ErrorData_CountPresentErrors = 0;

            // Holds the suffix given to the final definition check. In the shown code it always
            // equals the incoming suffix, which the date check receives directly.
            string BH_WiseRetUnits_Validtae_5_Suffix_Final = BH_WiseRetUnits_Validtae_5_Suffix;




            // Checks the meshihat kizva date with the MeshihatKizvaDate control and hierarchy,
            // adding any errors to the shared error data.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_MeshihatKizvaDate(
                                BH_WiseRetUnits_Validtae_5_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                BH_WiseRetUnits_Validtae_5_IsItemInList,
                                BH_WiseRetUnits_Validtae_5_MaasikIndex,
                                BH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,


                                BH_WiseRetUnits_Validtae_5_Suffix,
                                BH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_DeathDate, BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_BirthDate, BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem,
            BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef, BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_MeshihatKizvaDate,
            BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_MeshihatKizvaDate, BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_5_ErrorData,
            ref_BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate
                                );



            // Recounts the same category so it can be compared with the snapshot taken before the
            // date check.
            BH_WiseRetUnits_Validtae_5_ErrorData_CountPresentErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);


            // Applies the same gate as the haratah method. For example, 0 errors before and 0
            // after lets the amount stage run, while 0 and 1 skips everything below.
            if (BH_WiseRetUnits_Validtae_5_ErrorData_CountPresentErrors == BH_WiseRetUnits_Validtae_5_ErrorData_CountPreviousErrors)
            {
                // Starts at 0 and is filled by reference by the calculation below. This value also
                // feeds the second calculation when that one runs.
                double BH_WiseRetUnits_Validtae_5_System_AmountAsKizvaForMasich_InPrutLeYemeyBitahon = 0;
                // Receives the InDollar counterpart of the amount above, with the same default of
                // 0 and the same use.
                double BH_WiseRetUnits_Validtae_5_System_AmountAsKizvaForMasich_InPrutLeYemeyBitahon_InDollar = 0;
                // Passes false to select meshihat kizva handling in the routine that the haratah
                // method calls with true.
                BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(false, BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem, BH_WiseRetUnits_Validtae_5_AllMaasikim, BH_WiseRetUnits_Validtae_5_OneMaasik, BH_WiseRetUnits_Validtae_5_OneProgram, ref BH_WiseRetUnits_Validtae_5_System_AmountAsKizvaForMasich_InPrutLeYemeyBitahon, ref BH_WiseRetUnits_Validtae_5_System_AmountAsKizvaForMasich_InPrutLeYemeyBitahon_InDollar);


                // Reads, from the tested item's Lt_MainMeshihatKizvaDef alone, whether a specific
                // kizva amount is in use. This one flag both decides whether the second
                // calculation runs and is forwarded to the final check.
                bool BH_WiseRetUnits_Validtae_5_IsUsingSpecificKizvaAmount_HasUserSetAHardKizvaAmount = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef(BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef);
                // Starts at 0. It stays 0 when the flag is false, so the final check then receives
                // zero for this amount.
                double BH_WiseRetUnits_Validtae_5_Kizva_SchumMeshihaNotAccordingToMechakLeKizva_InPrutLeYemeyBitahon = 0;
                // Is the InDollar counterpart of the amount above, with the same zero default when
                // the second calculation does not run.
                double BH_WiseRetUnits_Validtae_5_Kizva_SchumMeshihaNotAccordingToMechakLeKizva_InPrutLeYemeyBitahon_InDollar = 0;
                // Runs the second calculation only when a specific amount is in use. Otherwise
                // both second-pair values stay 0.
                if (BH_WiseRetUnits_Validtae_5_IsUsingSpecificKizvaAmount_HasUserSetAHardKizvaAmount == true)
                {
                    // Takes the two amounts just computed as inputs and writes the second pair by
                    // reference. It must follow the first calculation, because it reads that
                    // calculation's output.
                    BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_Calculate_AvailableKizvaAmountAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(BH_WiseRetUnits_Validtae_5_System_AmountAsKizvaForMasich_InPrutLeYemeyBitahon, BH_WiseRetUnits_Validtae_5_System_AmountAsKizvaForMasich_InPrutLeYemeyBitahon_InDollar, BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem, BH_WiseRetUnits_Validtae_5_AllMaasikim, BH_WiseRetUnits_Validtae_5_OneMaasik, BH_WiseRetUnits_Validtae_5_OneProgram, ref BH_WiseRetUnits_Validtae_5_Kizva_SchumMeshihaNotAccordingToMechakLeKizva_InPrutLeYemeyBitahon, ref BH_WiseRetUnits_Validtae_5_Kizva_SchumMeshihaNotAccordingToMechakLeKizva_InPrutLeYemeyBitahon_InDollar);
                }

                // Checks Lt_MainMeshihatKizvaDef and its dependants. It receives the flag, both
                // amount pairs, and the four extra controls alongside the main-definition control.
                // Any errors are added to the same error data, after the date errors counted
                // above.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Lt_MainMeshihatKizvaDef_AndIts_Dependends(
                                BH_WiseRetUnits_Validtae_5_IsItemInList,
                            BH_WiseRetUnits_Validtae_5_MaasikIndex, BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfWhat_String,
                            BH_WiseRetUnits_Validtae_5_Suffix_Final, BH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                            BH_WiseRetUnits_Validtae_5_Lt_MainMeshihatKizvaDef_FinalStringOption, BH_WiseRetUnits_Validtae_5_IsUsingSpecificKizvaAmount_HasUserSetAHardKizvaAmount,
                                BH_WiseRetUnits_Validtae_5_System_AmountAsKizvaForMasich_InPrutLeYemeyBitahon, BH_WiseRetUnits_Validtae_5_System_AmountAsKizvaForMasich_InPrutLeYemeyBitahon_InDollar
                                    , BH_WiseRetUnits_Validtae_5_Kizva_SchumMeshihaNotAccordingToMechakLeKizva_InPrutLeYemeyBitahon, BH_WiseRetUnits_Validtae_5_Kizva_SchumMeshihaNotAccordingToMechakLeKizva_InPrutLeYemeyBitahon_InDollar
                            , BH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

                BH_WiseRetUnits_Validtae_5_ZviraAndInstructions_OfTestedItem,
                BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainMeshihatKizvaDef, BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,
                        BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
                        BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
                        BH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                                BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                    BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                        ref_BH_WiseRetUnits_Validtae_5_ErrorData);


            }
        }
        #endregion

    }
}
