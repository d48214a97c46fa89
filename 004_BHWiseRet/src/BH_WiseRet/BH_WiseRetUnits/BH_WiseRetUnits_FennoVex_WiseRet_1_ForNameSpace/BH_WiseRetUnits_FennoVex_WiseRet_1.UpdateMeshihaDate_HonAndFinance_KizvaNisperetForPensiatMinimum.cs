/*
 * Static helpers of one partial class, each working on data that callers pass in. Six updaters
 * walk the entries of one holding category and hand each entry's usage date by reference, with a
 * requested date, to a shared date helper. One procedure tests whether a single kizva entry calls
 * for a yearly update and lowers an accumulated start year. One function totals current amounts of
 * selected kizva entries. Three procedures copy main details into report forms, mark three income
 * sections for display, and classify an event type. The methods do not call one another; the only
 * state they carry between calls is what callers pass through their ref parameters.
 */
using System;
using static System.Math;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_0;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_9;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace.BH_CommonUnits_Kizva_0;


#pragma warning disable S1135, S1481, S1128




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{



    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {


        /// <summary>
        /// Visits each Nadlan entry in list order. Each entry's UsageDate.NumDt_Date goes by ref to
        /// P_BH_CalculateYoungestDate_IfNot_DefaltDate, so whatever that helper writes lands on the
        /// stored entry and is not discarded on a copy. The requested date is passed unchanged on
        /// every call, so the entries do not affect one another.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Nadlan(
                                                                                           DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                                                         , T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet ref_bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet
                                                                                         )
        {


            // With an empty Data list nothing is called and every stored date stays as it was.
            if (ref_bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data.Count > 0)
                {
                for (var i1 = 0; i1 <= ref_bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data.Count - 1; i1++)
                    {

                    // The ref argument runs through Data[i1].Usage.UsageDate, so that whole chain
                    // must reach a real storage location for the helper's write to stick.
                    P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                              , ref ref_bH_WiseRetUnits_FennoVex_1_Nadlan_Kelet.Data[i1].Usage.UsageDate.NumDt_Date
                                                              );

                    }


                }


        } //P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Nadlan


        /// <summary>
        /// Same walk as the Nadlan updater, applied to the Menayot entries.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Menayot(
                                                                                           DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                                                         , T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet ref_bH_WiseRetUnits_FennoVex_1_Menayot_Kelet
                                                                                         )
        {


            if (ref_bH_WiseRetUnits_FennoVex_1_Menayot_Kelet.Data.Count > 0)
                {
                for (var i1 = 0; i1 <= ref_bH_WiseRetUnits_FennoVex_1_Menayot_Kelet.Data.Count - 1; i1++)
                    {

                    P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                              , ref ref_bH_WiseRetUnits_FennoVex_1_Menayot_Kelet.Data[i1].Usage.UsageDate.NumDt_Date
                                                              );

                    }


                }


        } //P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Menayot



        /// <summary>
        /// Same walk as the Nadlan updater, applied to the PolisaFinansit entries.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PolisaFinansit(
                                                                                                   DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                                                                 , T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet ref_bH_WiseRetUnits_FennoVex_1_PolisaFinansit_Kelet
                                                                                                 )
        {


            if (ref_bH_WiseRetUnits_FennoVex_1_PolisaFinansit_Kelet.Data.Count > 0)
                {
                for (var i1 = 0; i1 <= ref_bH_WiseRetUnits_FennoVex_1_PolisaFinansit_Kelet.Data.Count - 1; i1++)
                    {

                    P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                              , ref ref_bH_WiseRetUnits_FennoVex_1_PolisaFinansit_Kelet.Data[i1].Usage.UsageDate.NumDt_Date
                                                              );

                    }


                }


        } //P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PolisaFinansit



        /// <summary>
        /// Same walk as the Nadlan updater, applied to the KupatKemelLehashkaah entries.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_KupatKemelLehashkaah(
                                                                                                         DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                                                                       , T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet ref_bH_WiseRetUnits_FennoVex_1_KupatKemelLehashkaah_Kelet
                                                                                                       )
        {


            if (ref_bH_WiseRetUnits_FennoVex_1_KupatKemelLehashkaah_Kelet.Data.Count > 0)
                {
                for (var i1 = 0; i1 <= ref_bH_WiseRetUnits_FennoVex_1_KupatKemelLehashkaah_Kelet.Data.Count - 1; i1++)
                    {

                    P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                              , ref ref_bH_WiseRetUnits_FennoVex_1_KupatKemelLehashkaah_Kelet.Data[i1].Usage.UsageDate.NumDt_Date
                                                              );

                    }


                }


        } //P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_KupatKemelLehashkaah



        /// <summary>
        /// Same walk as the other updaters, except that the entries sit one level deeper, under
        /// Details.Data, not directly under Data.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PizuiimPturimOverTikra(
                                                                                                           DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                                                                         , T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet
                                                                                                         )
        {


            if (ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data.Count > 0)
                {
                for (var i1 = 0; i1 <= ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data.Count - 1; i1++)
                    {

                    P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                              , ref ref_bH_WiseRetUnits_FennoVex_1_PizuiimPturimOverTikra_Kelet.Details.Data[i1].Usage.UsageDate.NumDt_Date
                                                              );

                    }


                }



        } //P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_PizuiimPturimOverTikra



        /// <summary>
        /// Same walk as the Nadlan updater, applied to the Inheritance entries.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Inheritance(
                                                                                                DateTime bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                                                              , T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet ref_bH_WiseRetUnits_FennoVex_1_Inheritance_Kelet
                                                                                              )
        {


            if (ref_bH_WiseRetUnits_FennoVex_1_Inheritance_Kelet.Data.Count > 0)
                {
                for (var i1 = 0; i1 <= ref_bH_WiseRetUnits_FennoVex_1_Inheritance_Kelet.Data.Count - 1; i1++)
                    {

                    P_BH_CalculateYoungestDate_IfNot_DefaltDate(bH_WiseRetUnits_FennoVex_1_RequestedDate
                                                              , ref ref_bH_WiseRetUnits_FennoVex_1_Inheritance_Kelet.Data[i1].Usage.UsageDate.NumDt_Date
                                                              );

                    }


                }


        } //P_BH_WiseRet_FennoVex_UpdateMeshihaDate_HonAndFinance_Inheritance








        /// <summary>
        /// Decides whether one kizva entry needs the yearly income array updated, and from which
        /// year. Both ref values act as accumulators across calls over many entries. The flag is
        /// only ever set to true, never cleared, and the start year can only move down to a value
        /// from this entry or to the array's first year. When the entry does not qualify, both ref
        /// values are left exactly as the caller passed them.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_UpdateIncomeAccordingTo_KizvaAndHivun_IsRequiredCorrectionInAnyYear_OneKizva(
                                                                                                                                                                                                                  bool bH_WiseRetUnits_FennoVex_1_UpdateIfKizvaPtura
                                                                                                                                                                                                                , T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_FennoVex_1_OneKizva
                                                                                                                                                                                                                , int bH_WiseRetUnits_FennoVex_1_NumInt_YearOf_1stYearInArray
                                                                                                                                                                                                                , ref bool ref_bH_WiseRetUnits_FennoVex_1_UpadteArray
                                                                                                                                                                                                                , ref int ref_bH_WiseRetUnits_FennoVex_1_StartYearToUpdate
                                                                                                                                                                                                                )
        {





            // True when the entry's ptura amount and shotefet amount count as equal at the
            // calculation date.
            bool bwl_KizvaIsShotefet;


            // The two amounts are compared through the shared helper with a tolerance of
            // 0.00999999, so a difference under one hundredth counts as equal. For example,
            // 1500.004 against 1500.00 is equal, while 1500.02 against 1500.00 is not.
            bwl_KizvaIsShotefet = F_BH_AreBothNumbersToBeConsiderAsEquals(bH_WiseRetUnits_FennoVex_1_OneKizva.NumDb_KizvaPturaAtCalculationDate
                                                                        , bH_WiseRetUnits_FennoVex_1_OneKizva.NumDb_KizvaShotefetAtCalculationDate
                                                                        , 0.00999999
                                                                        );


            // The condition reduces to "UpdateIfKizvaPtura equals bwl_KizvaIsShotefet". With the
            // flag true, only entries whose two amounts match qualify; with the flag false, only
            // entries whose amounts differ qualify. For example, flag false with ptura 800 and
            // shotefet 1200 gives false equals false, so the entry qualifies.
            if (!((bH_WiseRetUnits_FennoVex_1_UpdateIfKizvaPtura && !bwl_KizvaIsShotefet) || (!bH_WiseRetUnits_FennoVex_1_UpdateIfKizvaPtura && bwl_KizvaIsShotefet)))
                {

                // Signals to the caller that at least one entry in the pass required an update.
                ref_bH_WiseRetUnits_FennoVex_1_UpadteArray = true;

                // A kizva that starts after the array's first year can begin the update at its own
                // start year. A kizva that starts in or before that year must begin at the first
                // year of the array.
                if (bH_WiseRetUnits_FennoVex_1_OneKizva.NumDt_StartKizvaDate.Year > bH_WiseRetUnits_FennoVex_1_NumInt_YearOf_1stYearInArray)
                    {

                    // Min keeps the earliest start among all qualifying entries. For example, a
                    // running value of 2030 and a kizva starting in 2020, with the array beginning
                    // in 2015, give 2020. A later entry starting in 2024 leaves it at 2020. Since
                    // Min only lowers the value, whatever the caller passes in first acts as the
                    // upper bound.
                    ref_bH_WiseRetUnits_FennoVex_1_StartYearToUpdate = Min(ref_bH_WiseRetUnits_FennoVex_1_StartYearToUpdate
                                                                           , bH_WiseRetUnits_FennoVex_1_OneKizva.NumDt_StartKizvaDate.Year
                                                                           );


                    }

                else
                    {

                    // This is a plain assignment, not Min, so it replaces the running value even
                    // if that value was lower. For example, with the array starting in 2015 and a
                    // kizva starting in 2012, the result is 2015.
                    ref_bH_WiseRetUnits_FennoVex_1_StartYearToUpdate = bH_WiseRetUnits_FennoVex_1_NumInt_YearOf_1stYearInArray;

                    }


                }

        }  //P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_UpdateIncomeAccordingTo_KizvaAndHivun_IsRequiredCorrectionInAnyYear_OneKizva



        /// <summary>
        /// Totals the shotefet amount at the calculation date over the entries that the kizva-type
        /// filter accepts. The filter is asked with Lt_NotApplicable as the requested type. The
        /// input list is only read, never changed.
        /// </summary>
        public static double F_BH_WiseRet_FennoVex_Calculate_KizvaNisperetForPensiatMinimum_From_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(
                                                                                                                                                T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim
                                                                                                                                              )
        {



            double dbl_Calculate_KizvaNisperetForPensiatMinimum;


            bool bwl_ReturnRequestedKizvaType;


            // Starting at zero means an empty list, or one where the filter accepts no entry,
            // returns 0.
            dbl_Calculate_KizvaNisperetForPensiatMinimum = 0;



            if (bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim.Data.Count > 0)
                {
                for (var i1 = 0; i1 <= bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim.Data.Count - 1; i1++)
                    {
                    // Each entry's Lt_Kizva_9a_MeshulemetType is checked against Lt_NotApplicable
                    // by the shared helper, and only its result decides inclusion.
                    bwl_ReturnRequestedKizvaType = F_BH_IsThisKizvaToBeUsed_AccordingTo_RequestedKizvaType(bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim.Data[i1].Lt_Kizva_9a_MeshulemetType
                                                                                                         , Tlt_BH_KizvaMeshulemetType.Lt_NotApplicable
                                                                                                          );

                    if (bwl_ReturnRequestedKizvaType)
                        {

                        // Only the shotefet amount is summed here, not the ptura amount. For
                        // example, accepted entries of 1000 and 500 plus one rejected entry of 700
                        // give 1500.
                        dbl_Calculate_KizvaNisperetForPensiatMinimum += bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim.Data[i1].NumDb_KizvaShotefetAtCalculationDate;

                        }

                    }


                }


            // The sum is returned without rounding.
            return dbl_Calculate_KizvaNisperetForPensiatMinimum;



        } //F_BH_WiseRet_FennoVex_Calculate_KizvaNisperetForPensiatMinimum_From_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim


        /// <summary>
        /// Copies fields of the main details into five form sections of the report container.
        /// T161_Full and T161A_Full receive S_PkidShuma, Lt_ThisTofes161_IsMekori and
        /// NumDt_OriginalTofesDate. T161C_Full, T161D_Full and T116C_Full receive S_PkidShuma only.
        /// The main details are read and never written.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_AddDetailsTo_TfasimForNezivut(
                                                                                   T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_FennoVex_MainDetails
                                                                                 , T_BH_WiseRet_TfasimForNezivut_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Reports_TfasimForNezivut
                                                                                 )
        {






            // T161 and T161A are the only sections here that receive the original-form flag and
            // the original form date along with S_PkidShuma.
            P_BH_WiseRet_FennoVex_AddDetailsTo_T161(
                                                        bH_WiseRetUnits_FennoVex_MainDetails.S_PkidShuma
                                                      , bH_WiseRetUnits_FennoVex_MainDetails.Lt_ThisTofes161_IsMekori
                                                      , bH_WiseRetUnits_FennoVex_MainDetails.NumDt_OriginalTofesDate
                                                      , ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Reports_TfasimForNezivut.T161_Full
                                                     );




            P_BH_WiseRet_FennoVex_AddDetailsTo_T161A(
                                                         bH_WiseRetUnits_FennoVex_MainDetails.S_PkidShuma
                                                       , bH_WiseRetUnits_FennoVex_MainDetails.Lt_ThisTofes161_IsMekori
                                                       , bH_WiseRetUnits_FennoVex_MainDetails.NumDt_OriginalTofesDate
                                                       , ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Reports_TfasimForNezivut.T161A_Full
                                                      );





            // T161C, T161D and T116C each receive only S_PkidShuma from the main details.
            P_BH_WiseRet_FennoVex_AddDetailsTo_T161C(
                                                         bH_WiseRetUnits_FennoVex_MainDetails.S_PkidShuma
                                                       , ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Reports_TfasimForNezivut.T161C_Full
                                                      );



            P_BH_WiseRet_FennoVex_AddDetailsTo_T161D(
                                                         bH_WiseRetUnits_FennoVex_MainDetails.S_PkidShuma
                                                       , ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Reports_TfasimForNezivut.T161D_Full
                                                      );



            P_BH_WiseRet_FennoVex_AddDetailsTo_T116C(
                                                         bH_WiseRetUnits_FennoVex_MainDetails.S_PkidShuma
                                                       , ref_bH_WiseRetUnits_FennoVex_WiseRet_15_Reports_TfasimForNezivut.T116C_Full
                                                      );




        } //P_BH_WiseRet_FennoVex_AddDetailsTo_TfasimForNezivut




        /// <summary>
        /// Calls Set_Lt_Show on the current-year, backward and future income sections, in that
        /// order. The calculation date and the HasBeenInLeshonit value do not enter into the
        /// method's work.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_GoInto_FennoVex_PriorToCalculatio_AllBut_PreliminaryInformation_Actual_SecondaryLeshoniot_Only_161_161A_CurrentYearIncome_And_FutureIncome_Actual(
                                                                                                                                                                                                           DateTime bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate
                                                                                                                                                                                                         , int bH_WiseRetUnits_FennoVex_1_PriorToCalculation_Kelet_Aux_HasBeenInLeshonit
                                                                                                                                                                                                         , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet
                                                                                                                                                                                                         , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet ref_bH_WiseRetUnits_FennoVex_1_CurrentYearIncome_Kelet
                                                                                                                                                                                                         , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet ref_bH_WiseRetUnits_FennoVex_1_FutureIncome_Kelet
                                                                                                                                                                                                        )
        {





            // Each section is marked through its own Set_Lt_Show, so all three get the same
            // marking whatever their contents.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentYearIncome_Kelet.Set_Lt_Show();

            ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Set_Lt_Show();

            ref_bH_WiseRetUnits_FennoVex_1_FutureIncome_Kelet.Set_Lt_Show();
        }







        /// <summary>
        /// Maps an event type to whether it needs Section B of the 2023 user instructions for form
        /// 161. Each listed type gets an explicit answer, and any type not listed falls to the
        /// default branch.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Lt_EventType_Requirs_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B(Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_Lt_EventType)

        {


            // False is the starting value, so every case that only breaks returns false.
            bool bwl_Is_Lt_EventType_Requirs_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B = false;

            switch (bH_WiseRetUnits_FennoVex_1_Lt_EventType)

                {

                // Four event types answer true. In the PrepareOnly families, each With_PaturHayav
                // case is here while its Without_PaturHayav twin is in the false group, so
                // PaturHayav alone flips the answer for them.
                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:

                    // Here the four true cases set the result, and the break ends the switch.
                    bwl_Is_Lt_EventType_Requirs_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B = true;
                    break;


                //Nothing


                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:


                    // These six FennoVex event types are listed so that they are recognised and
                    // return false, not reaching the default branch.
                    break;

                //Nothing


                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:

                case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:

                    // The three 161D event types also return false; they are a separate group but
                    // give the same answer as the group above.
                    break;

                // Only event types not named in any case above reach this branch.
                default:


                    T_BH_ListOfOneString t_BH_CommonUnits_General_0_ErrMsg = new T_BH_ListOfOneString();

                    // A newly created message list is handed to the stop helper. If that call
                    // returns, the break is taken and the result is still false.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(t_BH_CommonUnits_General_0_ErrMsg);
                    break;

                }


            // Returns true only for the four cases in the first group.
            return bwl_Is_Lt_EventType_Requirs_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B;



        }  //F_BH_WiseRet_Is_Lt_EventType_Requirs_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B
    }
}
