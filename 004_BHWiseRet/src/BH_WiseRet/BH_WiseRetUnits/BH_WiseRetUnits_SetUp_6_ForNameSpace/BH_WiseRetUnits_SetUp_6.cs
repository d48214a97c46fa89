/*
 * Fills a ProgramPizuuiimAmountAfterHithashbenut result at the preliminary stage, behind three
 * nested gates. First, BH_WiseRetUnits_0 must allow the calculation for the GUI level in the Kelet
 * definition; if it does, BH_WiseRetUnits_Preliminary populates the WiseRet object from the Kelet
 * inputs. Next, the past Sorted_HistoriatMaasikim must be active, and a list of maavidim is then
 * built from past and present data. Last, if that list has entries, BH_CommonUnits_ProgramKayam_9
 * writes the result from the present ProgramKayam. If any gate fails, this method writes nothing
 * to the result object.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_6_ForNameSpace {
    using System;


    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;

    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;

    internal static class BH_WiseRetUnits_SetUp_6 {

        /// <summary>
        /// The ref_ WiseRet parameter is both filled by the preliminary step and read by the later
        /// gates, while the Events_6 result parameter is written only by the last call.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_NominalPizuiimAmountAtHithashbenutDate_PrliminaryStage(
           T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SetUp_6_UserDef_Kelet, // no change
           T_BH_WiseRet_Kelet bH_WiseRetUnits_SetUp_6_WiseRet_Kelet, // no change
           T_BH_WiseRet ref_bH_WiseRetUnits_SetUp_6_WiseRet,
           T_BH_ProgramPizuuiimAmountAfterHithashbenut ref_bH_WiseRetUnits_Events_6_ProgramPizuuiimAmountAfterHithashbenut ) {

            // These three objects are handed to the preliminary call and are not read again in
            // this method.
            T_BH_DetailsForTaxCalculations DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures WiseRetDef_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_ErrorData ErrorData = new T_BH_ErrorData();

            Tlt_BH_GuiLevels Lt_GuiLevel;
            // The first gate reads the GUI level from the Kelet definition, before the WiseRet
            // object has been populated.
            Lt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels( bH_WiseRetUnits_SetUp_6_WiseRet_Kelet.Def.Lt_GuiLevel );

            Boolean IsShouldCalculate = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_MimushPrevoiuosPizuiimEvent( Lt_GuiLevel );
            if ( IsShouldCalculate ) {
                Boolean NullValue;
                Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_AddHierarchyOfProprtiesNamesUntillNow;
                // Both ref arguments to the preliminary call start from fixed values: false and
                // the _False member.
                NullValue = false;
                Lt_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Clt_BH_AddHierarchyOfProprtiesNamesUntillNow_False;
                // The preliminary call runs with the user-key flag set to False, today's system
                // date (so the outcome can depend on the day of the run), a false flag, both Kelet
                // inputs and a fresh T_BH_WiseRet_UserDef. Its output lands in the WiseRet object
                // that the next gates read.
                BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary( Tlt_BH_UserKeyActivities_IsAllowToUse.Clt_BH_UserKeyActivities_IsAllowToUse_False,
                   System.DateTime.Today, false, bH_WiseRetUnits_SetUp_6_UserDef_Kelet, bH_WiseRetUnits_SetUp_6_WiseRet_Kelet, ref NullValue, ref Lt_AddHierarchyOfProprtiesNamesUntillNow,
                   ref_bH_WiseRetUnits_SetUp_6_WiseRet, DetailsForTaxCalculations, WiseRetDef_AdditionalPropertiesForValidationOf_ValidationProcedures, ErrorData, new T_BH_WiseRet_UserDef() );

                // The second gate depends on what the preliminary step left in
                // Past.Sorted_HistoriatMaasikim, so it must come after that call.
                IsShouldCalculate = ref_bH_WiseRetUnits_SetUp_6_WiseRet.Past.Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Clt_BH_Bool_True;
                if ( IsShouldCalculate ) {
                    T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails ListOfMaavidimAfterHithashbenut = new T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails();

                    BH_WiseRetUnits_5.P_BH_WiseRet_CreateListOfMaavidimAfterHithashbenut( ref_bH_WiseRetUnits_SetUp_6_WiseRet.Past.Sorted_HistoriatMaasikim,
                        ref_bH_WiseRetUnits_SetUp_6_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, ListOfMaavidimAfterHithashbenut ); // no change

                    // The third gate ends the method with the result untouched when the maavidim
                    // list is empty.
                    IsShouldCalculate = ListOfMaavidimAfterHithashbenut.Count > 0;
                    if ( IsShouldCalculate ) {
                        Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Lt_Using_ProgramKayam_Simple_Or_Complex_GUI;

                        // Unlike the first gate, this reads the GUI level from the populated
                        // WiseRet definition rather than from the Kelet.
                        Lt_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel( ref_bH_WiseRetUnits_SetUp_6_WiseRet.Def.Lt_GuiLevel );
                        // This uses the requested calculation date from the WiseRet setup, not the
                        // system date given to the preliminary step, together with the Present
                        // information-date mode.
                        BH_CommonUnits_ProgramKayam_9.P_BH_GetProgramPizuuiimAmountAfterHithashbenut( Lt_Using_ProgramKayam_Simple_Or_Complex_GUI,
                           ref_bH_WiseRetUnits_SetUp_6_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, // actual calculation date
                           Tlt_BH_SaveInformationDateToBeUsed.Clt_BH_SaveInformationDateToBeUsed_FromMimushDatesCalculation_Present, // no change
                           ListOfMaavidimAfterHithashbenut, // no change
                           ref_bH_WiseRetUnits_SetUp_6_WiseRet.Present.ProgramKayam,
                           ref_bH_WiseRetUnits_Events_6_ProgramPizuuiimAmountAfterHithashbenut ); // addtional output
                    }
                }
            }
        }
    }
}
