/*
 * Two entry points obtain a death date from the kelet input through BH_WiseRetUnits_WebWiseRet_2's
 * parameter builder and return it to the caller through a ref argument. The WiseRet variant first
 * runs the validate routine that chooses a maasik for the azivat avoda event, which fills a fresh
 * T_BH_WiseRet entry. It then passes that entry's requested calculation date, the birth date, the
 * death date and the chosen maasik's work-period figures to BH_WiseRetUnits_5, returning its int.
 * The FennoVex variant only sets the death date and returns 0. In the WiseRet variant the
 * validation must run before the entry's fields are read.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_6_ForNameSpace
{
    static class BH_WiseRetUnits_WebWiseRet_6
    {
        /// <summary>
        /// Returns the int from BH_WiseRetUnits_5's calculation; the death date is set through the
        /// ref argument even though the value comes from the parameter builder, not from that
        /// calculation.
        /// </summary>
        public static int F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands_WiseRet(
                                                   T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                                       BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                   Tlt_BH_WiseRet_OperatingEngin BH_WiseRetUnits_WebWiseRet_6_Lt_OperatingEngin,
            T_BH_WiseRet_UserDef_Kelet BH_WiseRetUnits_WebWiseRet_6_UserDef_Kelet,
            T_BH_WiseRet_Kelet BH_WiseRetUnits_WebWiseRet_6_Kelet, ref DateTime ref_BH_WiseRetUnits_WebWiseRet_6_DeathDate)
        {
            int Returned_Int_Error;
            // Filled by the validation call below and then read for the calculation date and the
            // chosen maasik's data, so it must not be read before that call.
            T_BH_WiseRet MyEntery_ForGenericAction_WiseRet = new T_BH_WiseRet();
            T_BH_WiseRet_UserDef MyInput_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda MyChosenMaasik = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            MyParametresForPrepareProgramKayamForFutureCalculation =
            new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            T_BH_ErrorData MyErrorData = new T_BH_ErrorData();

            T_BH_FormIdentification MyFormIdentification = new T_BH_FormIdentification();

            // A second, freshly created UserDef passed to the validation alongside the caller's
            // UserDef.
            T_BH_WiseRet_UserDef BH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet = new T_BH_WiseRet_UserDef();

            T_BH_WiseRet_PriorEventClassesToBeSaved MyPriorEventClassesToBeSaved =
                new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // SetUp runs before the error record is passed to the validation routine.
            MyErrorData.SetUp();

            // The outcome of this call is not returned here; it is used only through what it
            // leaves in MyEntery_ForGenericAction_WiseRet and MyChosenMaasik.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(
BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Pass, false, MyChosenMaasik,
Tlt_BH_Bool.False, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
true, BH_WiseRetUnits_WebWiseRet_6_UserDef_Kelet, BH_WiseRetUnits_WebWiseRet_6_Kelet, MyErrorData,
MyFormIdentification, BH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet, MyEntery_ForGenericAction_WiseRet, MyPriorEventClassesToBeSaved);




            // Builds its own parameter object from the operating engine and kelet, separate from
            // the parameters argument given to the validation.
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                (BH_WiseRetUnits_WebWiseRet_6_Lt_OperatingEngin,
                BH_WiseRetUnits_WebWiseRet_6_Kelet, 
                MyParametresForPrepareProgramKayamForFutureCalculation);

            // The death date is assigned before the calculation, so the caller receives it
            // whatever the calculation returns, and the same value is passed on by value.
            ref_BH_WiseRetUnits_WebWiseRet_6_DeathDate = MyParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate;

            // Arguments in order are the requested calculation date, birth date, death date, and
            // the chosen maasik's net total work period, its start date and its stop date.
            Returned_Int_Error = BH_WiseRetUnits_5.F_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands
                (MyEntery_ForGenericAction_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                BH_WiseRetUnits_WebWiseRet_6_Kelet.NishomData.GeneralData.NumDt_Birth, ref_BH_WiseRetUnits_WebWiseRet_6_DeathDate,
                
                MyEntery_ForGenericAction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
                MyEntery_ForGenericAction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate,
                MyEntery_ForGenericAction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate);

            return Returned_Int_Error;
        }



        /// <summary>
        /// Same death-date lookup as above without validation or calculation, so it needs only the
        /// engine and the kelet.
        /// </summary>
        public static int F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands_FennoVex
                                                   (
                                                   Tlt_BH_WiseRet_OperatingEngin BH_WiseRetUnits_WebWiseRet_6_Lt_OperatingEngin,
            T_BH_WiseRet_Kelet BH_WiseRetUnits_WebWiseRet_6_Kelet, ref DateTime ref_BH_WiseRetUnits_WebWiseRet_6_DeathDate)

        {
            int MyReturnedIntError;
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation MyParametresForPrepareProgramKayamForFutureCalculation =
            new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Nothing below changes this value, so the method returns 0 unless the builder call
            // throws.
            MyReturnedIntError = 0;
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                (BH_WiseRetUnits_WebWiseRet_6_Lt_OperatingEngin,
                BH_WiseRetUnits_WebWiseRet_6_Kelet,
                MyParametresForPrepareProgramKayamForFutureCalculation);

            // Copied from the parameters the builder just filled, as in the WiseRet variant.
            ref_BH_WiseRetUnits_WebWiseRet_6_DeathDate = MyParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate;

            return MyReturnedIntError;
        }
     

      



    }
}
