/*
 * Moves data of one T161D_WiseRet object into other structures in three separate entry points. The
 * first picks, by event type, which FutureManakimPturim to pass, together with the sorted future
 * hivunim pturim, to the PtorRequestPart filler of unit 4. The second fills a WiseRet_Kelet:
 * ManakimPturim go into Past.HistoriatMaasikim, and the Kizvaot are split by two stored indices
 * between Past.BackwardIncome with Present.KizvaMeshulemet_Zikna on one side and
 * Present.ProgramKayam on the other. The third fills a manufacturer-default template part by part:
 * NishomData, Present, Past, then Future. In this third method the Past step reads fields the
 * earlier steps were given.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_5_ForNameSpace
{
    using System;
    using System.Linq;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    internal static class BH_WiseRetUnits_T161D_WiseRet_5
	{

        /// <summary>
        /// 03.09.2020:
        /// Done new from eql to my prev code of: Lt_161D_PrishaMeavodaYeziaLeGimlaot
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart(
            T_BH_WiseRet_T161D_WiseRet bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_5_PtorRequestEvent_2012)
        {
            // Created on every call, but it is used only in the Lt_161D_JustTakeKizva case.
            var new_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Details_RelevantForCurrentYear = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim();
            // There is no default branch, so any event type not listed leaves the PtorRequestEvent
            // argument untouched.
            switch (bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.EventType.Lt_EventType)
            {

                // Both event types share one branch and pass the input's own FutureManakimPturim.
                case   Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
                case   Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:

                    BH_WiseRetUnits_T161D_WiseRet_4_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_4.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_Lt_PrishaMeavodaYeziaLeGimlaot (
                   bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.FutureManakimPturim,
                  bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim,
                  ref_bH_WiseRetUnits_T161D_WiseRet_5_PtorRequestEvent_2012);

                    break;

                case   Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:

                    // The local object filled here is passed to the call below in place of the
                    // FutureManakimPturim of the input.
                    new_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Details_RelevantForCurrentYear.Lt_ContinueWorking = Tlt_BH_Bool.Lt_False;

                    // Together with Lt_ContinueWorking above, this is the only field set on the
                    // local object. Every other field keeps the value a new
                    // T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim gets from its constructor.
                    new_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Details_RelevantForCurrentYear.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = Tlt_BH_Bool.Lt_False;

                    BH_WiseRetUnits_T161D_WiseRet_4_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_4.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_Lt_PrishaMeavodaYeziaLeGimlaot(
                        new_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Details_RelevantForCurrentYear,
                        bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim,
                        ref_bH_WiseRetUnits_T161D_WiseRet_5_PtorRequestEvent_2012);

                    break;


            } // switch

            return;
        }
        /// <summary>
        /// 28.12.2019:
        /// Has be Present and Past,
        /// Present needs only Kizvaot (with Kizvaot they are History And Hivunim),
        /// Past needs ManakimPturim for HistoriatMaasikim, and Kizvaot for BackwardIncome.
        /// </summary>

        public static void P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated(
            T_BH_WiseRet_T161D_WiseRet bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_5_Kelet
        )
        {
            // Fills the Past maasik history from ManakimPturim by writing into the Data of
            // Past.HistoriatMaasikim.
            BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_4.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim (
             bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet . ManakimPturim,
             ref_bH_WiseRetUnits_T161D_WiseRet_5_Kelet.Past.HistoriatMaasikim.Data);

           


            // Gets the full Kizvaot list and the stored PriorToOrAt index. It writes both
            // Past.BackwardIncome and the Data of Present.KizvaMeshulemet_Zikna in one call.
            BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome(

                bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.KizvaotAndHivunim.Data,
                bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest,
                ref_bH_WiseRetUnits_T161D_WiseRet_5_Kelet.Past.BackwardIncome,
            ref_bH_WiseRetUnits_T161D_WiseRet_5_Kelet.Present.KizvaMeshulemet_Zikna.Data
           );

            // Gets the stored After index instead of the PriorToOrAt one, plus the sorted future
            // hivunim pturim, and fills Present.ProgramKayam.
            BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present(
                    bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest,
                    bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim,
                    ref_bH_WiseRetUnits_T161D_WiseRet_5_Kelet.Present.ProgramKayam
                );

        }



        /// <summary>
        /// 17.02.2020: Filling of T_BH_WiseRet_SetManufacturerDefault_Template_Kelet , in NOT all data , but in 161D 
        /// </summary>

        public static void P_BH_WiseRet_T161D_WiseRet_PutData_Into_HakamtNishomRelated_Template(
           System.DateTime bH_WiseRetUnits_T161D_WiseRet_5_NumDt_RequestedDateOfCalculationDate,
             T_BH_WiseRet_T161D_WiseRet bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet,
             T_BH_WiseRet_SetManufacturerDefault_Template_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_5_Template)
        {


            // The meholel name is fixed to Lt_T161D for this filler. Its MainDetails go into the
            // template's NishomData, which the Past and Future steps read NumDt_Birth from.
            BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_2.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_NishomData(
                  Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                    bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.MainDetails,
                 ref_bH_WiseRetUnits_T161D_WiseRet_5_Template.NishomData);




            // Reads birth date and sex from MainDetails directly rather than from the template,
            // and fills Template.Present.
            BH_WiseRetUnits_T161D_WiseRet_4_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_4.P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present(
                bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.MainDetails.NumDt_Birth,
                bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.MainDetails.Lt_Sex,
                bH_WiseRetUnits_T161D_WiseRet_5_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.KizvaotAndHivunim,
                bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.FutureManakimPturim,
                bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.FutureInstructionAndHivunimPturim,
                ref_bH_WiseRetUnits_T161D_WiseRet_5_Template.Present
        );




            // Reads Template.Present.PresentTaasukaAndMaasik and Template.NishomData.NumDt_Birth
            // when this call is made. Both belong to objects passed to the two calls above, so
            // this call must stay after them.
            BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_2.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_Past(
                 bH_WiseRetUnits_T161D_WiseRet_5_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_T161D_WiseRet_5_Template.NishomData.NumDt_Birth,
                 bH_WiseRetUnits_T161D_WiseRet_5_T161D_WiseRet.ManakimPturim,
                ref_bH_WiseRetUnits_T161D_WiseRet_5_Template.Present.PresentTaasukaAndMaasik,
                ref_bH_WiseRetUnits_T161D_WiseRet_5_Template.Past
           );




            // Needs only the calculation date and the template's birth date, and fills
            // Template.Future.
            BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_Future(
           bH_WiseRetUnits_T161D_WiseRet_5_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_T161D_WiseRet_5_Template.NishomData.NumDt_Birth,
                ref_bH_WiseRetUnits_T161D_WiseRet_5_Template.Future
            );
        }

    }
}
