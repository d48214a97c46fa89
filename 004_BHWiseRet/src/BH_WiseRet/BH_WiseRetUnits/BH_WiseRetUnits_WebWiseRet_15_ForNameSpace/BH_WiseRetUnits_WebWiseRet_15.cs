/*
 * Runs one immediate calculation request from start to finish. A preliminary step fills the local
 * working objects and picks the calculation engine, index and date range. A validation step then
 * checks them and writes into the error data and the returned form identification. Only when the
 * error data still reports the calculation as available does control pass to one of two
 * engine-specific prepare-and-execute routines. The progress text and log are reset afterwards,
 * whether or not a calculation ran.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainWebWiseRet_Validate_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_15_ForNameSpace
{
    static class BH_WiseRetUnits_WebWiseRet_15
    {
        /// <summary>
        /// The user definition input is read only here and in the called routines. The Kelet, error
        /// data and form identification parameters are the objects those routines update to hand
        /// results back.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual(
                                                            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_15_UserDef_Kelet,
                                                            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_15_Kelet,
                                                            T_BH_ErrorData ref_bH_WiseRetUnits_WebWiseRet_15_ErrorData,
                                                            T_BH_FormIdentification ref_bH_WiseRetUnits_WebWiseRet_15_ReturnFormIdentification
                                                            )
        {
            // Starts as Null. If the preliminary step leaves it Null while the calculation is
            // available, the switch falls to the default branch and the stop routine is called.
            Tlt_BH_WiseRet_OperatingEngin LocalV_CalculationReceiver = Tlt_BH_WiseRet_OperatingEngin.Null;
            // The same flag goes to both the preliminary and validation calls so they treat the
            // request the same way.
            bool LocalV_IsImmediatelyRun;
            bool LocalV_IsCalculationFormIdentificationOkWithValidCalculationData;
            int LocalV_CalculationIndex = 0;
            // All three dates start at the common default date. The preliminary step then
            // overwrites them through ref.
            DateTime LocalV_IrrelevantDate = BH_CommonConst_0.L_BH_DefaultDate;
            DateTime LocalV_DateFrom_ForAllForm = BH_CommonConst_0.L_BH_DefaultDate;
            DateTime LocalV_DateTo_ForAllForm = BH_CommonConst_0.L_BH_DefaultDate;
            // These four objects are created empty here and filled by the preliminary call. They
            // are then passed on unchanged to the validation and execute routines, so all of them
            // work on one shared set of data.
            T_BH_WiseRet_WebWiseRet LocalV_WebWiseRet = new T_BH_WiseRet_WebWiseRet();
            T_BH_WiseRet_UserDef LocalV_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation LocalV_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            T_BH_ListOfOneString LocalV_List_Of_One_String = new T_BH_ListOfOneString();

            LocalV_IsImmediatelyRun = true;

            // Must run before validation, because validation reads the index, dates and parameter
            // objects this call writes.
            BH_WiseRetUnits_WebWiseRet_14.P_BH_WiseRet_WebWiseRet_Execute_Preliminary(LocalV_IsImmediatelyRun,
                                 bH_WiseRetUnits_WebWiseRet_15_UserDef_Kelet,
                                 ref_bH_WiseRetUnits_WebWiseRet_15_Kelet,
                                 LocalV_WebWiseRet,
                                 LocalV_UserDef,
                                 LocalV_ParametresForPrepareProgramKayamForFutureCalculation,
                                 ref LocalV_CalculationReceiver,
                                 ref LocalV_CalculationIndex,
                                 ref LocalV_IrrelevantDate,
                                 ref LocalV_DateFrom_ForAllForm,
                                 ref LocalV_DateTo_ForAllForm
                                 );

            // Set false before validation, which may set it through ref. Only the WiseRet branch
            // uses the result.
            LocalV_IsCalculationFormIdentificationOkWithValidCalculationData = false;

            // The engine passed here comes from the Kelet system definition, not from the local
            // receiver set by the preliminary step. The switch below dispatches on the local
            // receiver.
            BH_WiseRet_MainWebWiseRet_Validate.P_BH_WiseRet_Validate_WebWiseRet(LocalV_IsImmediatelyRun,
                                    ref_bH_WiseRetUnits_WebWiseRet_15_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin,
                                    ref_bH_WiseRetUnits_WebWiseRet_15_Kelet.Def.CalculationDateSetUp,
                                    LocalV_CalculationIndex,
                                    LocalV_DateFrom_ForAllForm,
                                    LocalV_DateTo_ForAllForm,
                                    LocalV_IrrelevantDate,
                                    bH_WiseRetUnits_WebWiseRet_15_UserDef_Kelet.Maintanance,
                                    LocalV_ParametresForPrepareProgramKayamForFutureCalculation,
                                    LocalV_UserDef,
                                    LocalV_WebWiseRet,
                                    ref_bH_WiseRetUnits_WebWiseRet_15_ErrorData,
                                    ref_bH_WiseRetUnits_WebWiseRet_15_ReturnFormIdentification,
                                    ref LocalV_IsCalculationFormIdentificationOkWithValidCalculationData
                                    );

            // Validation reports through the error data. When it leaves IsCalculationAvailable
            // false, no engine routine runs and only the progress reset below happens.
            if (ref_bH_WiseRetUnits_WebWiseRet_15_ErrorData.IsCalculationAvailable == true)
            {
                switch (LocalV_CalculationReceiver)
                {
                    case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                        // The WiseRet path also receives the end date and the validation flag. The
                        // FennoVex path at the next case takes neither.
                        BH_WiseRetUnits_WebWiseRet_14.P_BH_WiseRet_WebWiseRet_Execute_WiseRet_PrepareAndActualExecute(
                                                LocalV_ParametresForPrepareProgramKayamForFutureCalculation,
                                                LocalV_DateTo_ForAllForm,
                                                LocalV_IsCalculationFormIdentificationOkWithValidCalculationData,
                                                bH_WiseRetUnits_WebWiseRet_15_UserDef_Kelet,
                                                LocalV_UserDef,
                                                LocalV_WebWiseRet,
                                                ref_bH_WiseRetUnits_WebWiseRet_15_Kelet,
                                                ref_bH_WiseRetUnits_WebWiseRet_15_ErrorData,
                                                ref_bH_WiseRetUnits_WebWiseRet_15_ReturnFormIdentification
                                               );

                        break;
                    case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                        BH_WiseRetUnits_WebWiseRet_13.P_BH_WiseRet_WebWiseRet_Execute_FennoVex_PrepareAndActualExecute(
                                                bH_WiseRetUnits_WebWiseRet_15_UserDef_Kelet,
                                                LocalV_UserDef,
                                                LocalV_WebWiseRet,
                                                ref_bH_WiseRetUnits_WebWiseRet_15_Kelet,
                                                ref_bH_WiseRetUnits_WebWiseRet_15_ErrorData,
                                                ref_bH_WiseRetUnits_WebWiseRet_15_ReturnFormIdentification
                                               );
                        break;
                    default:
                        // Reached for any receiver value other than the two handled engines,
                        // including Null. The newly created string list is passed to the stop
                        // routine as is.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LocalV_List_Of_One_String);
                        break;
                }
            }
            // Runs on every path that gets here, so progress text from the run does not stay
            // visible after the method returns.
            ref_bH_WiseRetUnits_WebWiseRet_15_Kelet.Def.Progress.S_ProgressString = "";
            // Clears the progress log and passes 3 to the helper that, going by its name, adds
            // empty lines and a time and date header.
            ref_bH_WiseRetUnits_WebWiseRet_15_Kelet.Def.Progress.Log.Clear_And_AddEmptyLines_Plus_TimeDateHeader(3);
        }
    }
}
