/*
 * Caps a requested amount against what one program in the ProgramKayamRezefKizva list can supply.
 * It then hands the work either to a routine that uses the whole program or to one that uses only
 * a share of it. Each method first asks a ChkMaximumAvailable helper for the maximum Kizva and
 * KupaLoMeshalemetLekizva parts. It takes the Math.Min of request and maximum for each part and
 * divides the capped part by its maximum to get a fraction. A fraction that counts as 1 (in the
 * immediate method, a capped amount equal to the maximum) selects the UseAllZvira call, and
 * anything smaller goes to UsePatialZvira with that fraction. All three methods read and write the
 * program entry at mainProgIndex_InKelet in the shared T_BH_WiseRet_Kelet, and the
 * IsCalculationAvailable flag of the shared T_BH_ErrorData gates their later steps.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// Returns its results through the ref parameters and the Kelet. The two
        /// ActualProduceMezaka outputs are the capped request, and the MekademHamaratHonLekizav
        /// outputs come straight from the maximum check. The two ActualHadPeami outputs are written
        /// only on the partial path.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram(
              int mainProgIndex_InKelet,
              T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
              bool bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
              DateTime bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
              string bH_WiseRet_Event_AutoWorking_5_KizvaRequest_S_Description,
              double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Kizva_Bruto,
              double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,
              T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
              T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
              ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KizvaPart,
              ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,
              ref double ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka_KizvaPart,
              ref double ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart,
              ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart,
              ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_KupaLoMeshalemetLekizvaPart)
        {
            // Both maximums start at zero so the check has defined values to overwrite. They are
            // passed by ref and read after it returns.
            double bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart = 0.0;
            double bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart = 0.0;


            // Fills both maximum parts and the two MekademHamaratHonLekizav outputs for the
            // program at mainProgIndex_InKelet, using the request start date. It also receives the
            // ErrorData whose flag is tested next, so whatever it records there decides whether
            // the rest of the method runs.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva(
                mainProgIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
                bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,

                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,

                ref bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart,
                ref bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka_KizvaPart,
                ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart
                );

            // When the flag is false the method returns with the ActualProduceMezaka and
            // ActualHadPeami outputs as the caller passed them in.
            if (ref_bH_WiseRet_Event_AutoWorking_5_ErrorData.IsCalculationAvailable)
            {
                // Neither part may exceed what the program holds. For example, a Kizva request of
                // 1200 against a maximum of 1000 yields 1000, and a request of 400 yields 400.
                ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KizvaPart = Math.Min(
                    bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart,
                    bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Kizva_Bruto);

                ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart = Math.Min(
                    bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart,
                    bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto);


                double bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi;
                // The raw request, not the capped amount, is tested, so a Kizva request of 0.005
                // takes the else branch even when a Kizva part is available.
                bool isRequestedKizvaPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Kizva_Bruto,
                    0.00999999);

                // The Kizva part drives the ratio whenever its request is above about 0.01 and the
                // program has some Kizva part available. The KupaLoMeshalemetLekizva part is used
                // otherwise. Both parts are assumed to shrink in the same proportion, so one ratio
                // stands for both.
                if (isRequestedKizvaPositive && bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart > 0.0)
                {
                    // Continuing the example, 1000 / 1000 gives 1 and 400 / 1000 gives 0.4.
                    bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi = ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KizvaPart / bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart;
                }
                else
                {
                    // For example, with a Kizva request of 0, a KupaLoMeshalemetLekizva maximum of
                    // 800 and a request of 200, the fraction is 200 / 800 = 0.25.
                    bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi = ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart / bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart;
                }
                // The fraction is compared with 1 at a tolerance of 0.00099999. The 1 from the
                // example picks the full path, while 0.4 or 0.25 picks the partial path.
                bool isProduceSolfot100Avhoz = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
                    bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi,
                    1
                    ,0.00099999
                    
                    );

                if (isProduceSolfot100Avhoz)
                {
                    // Uses the whole program, passing the capped amounts, the description and the
                    // IsRezefKizva flag with the Kelet that the call updates. The two
                    // ActualHadPeami outputs are not written on this path.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UseAllZvira(
                          mainProgIndex_InKelet,
                          bH_WiseRet_Event_AutoWorking_5_KizvaRequest_S_Description,
                          bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
                          ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KizvaPart,
                          ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,
                          ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                              );
                }
                else
                {
                    // Passed by ref so the partial call can write back a program index; this
                    // method does not read it afterwards.
                    int newMainProgIndex_InKelet = 99999999;

                    // The fraction and the capped amounts go to the partial routine, which fills
                    // the two ActualHadPeami outputs and the new index. This call passes Null as
                    // the kind and true as the second argument, whereas the two HadPeami methods
                    // pass their own kind and false.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira(
                          Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null,
                          true,
                          mainProgIndex_InKelet,
                          bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi,

                          ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KizvaPart,
                          ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,

                          bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                          bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
                          bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
                          bH_WiseRet_Event_AutoWorking_5_KizvaRequest_S_Description,

                          ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                          ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,

                          ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart,
                          ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_KupaLoMeshalemetLekizvaPart,
                          ref newMainProgIndex_InKelet
                          );


                    // Builds the property-name hierarchy from the Maintanance setting of the
                    // user-defined Kelet; it is passed as context to the final validation below.
                    Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow l_AddHierarchyOfProprtiesNamesUntillNow =
                        BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(
                            bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
                            );


                    // Only the partial path runs this final validation step against the shared
                    // ErrorData, with 0 as its first argument. The full path ends without it.
                    BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                    0,
                    l_AddHierarchyOfProprtiesNamesUntillNow,
                    ref_bH_WiseRet_Event_AutoWorking_5_ErrorData
                    );

                }
            }
        }




        /// <summary>
        /// Caps a HadPeami request given as amounts at the Tashlum date, then uses either the whole
        /// program or a share of it. It reports in ProgramIndexInList_FromWhich_WeGetThaHadPeami
        /// which program entry the HadPeami is taken from.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Or_Lt_GetKizvaAndHivun_MainProgram(
            
            Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_5_UsingRezefKizvaMethod_ToProduce_HadPeami,
            
            int mainProgIndex_InKelet,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
            bool bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
            DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest,
            string bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_S_Description,
            double bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah,
            double bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah,
            
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,

            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHadPeami_Bruto_AtTashlumDate_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart,
            ref int ref_bH_WiseRet_Event_AutoWorking_5_ProgramIndexInList_FromWhich_WeGetThaHadPeami
            )
        {
            // Both maximums start at zero for the check, which overwrites them by ref.
            double bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart = 0.0;
            double bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart = 0.0;

            

            // Unlike the monthly check, this one takes the pre-calculated HadPeami creation date
            // and returns only the two maximum parts, with no MekademHamaratHonLekizav values.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun(
                mainProgIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
                bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami,

                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,

                ref bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart,
                ref bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart
                );

            

            // When the check leaves IsCalculationAvailable false, every output, including the
            // program index, stays as the caller passed it, and Lt_MainOption is not set.
            if (ref_bH_WiseRet_Event_AutoWorking_5_ErrorData.IsCalculationAvailable)
            {
                // Lt_MainOption is set to 2 before the amounts are capped, so for
                // Lt_GetKizvaAndHivun it holds on both the full and the partial path. Other kinds
                // leave the value as it was.
                if (bH_WiseRet_Event_AutoWorking_5_UsingRezefKizvaMethod_ToProduce_HadPeami == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun)
                {
                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].MimushYeudLeKizva.Lt_MainOption = 2;
                }



                // Same capping as the monthly method: a Kizva request of 300 against a maximum of
                // 900 gives 300 at the Tashlum date.
                ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHadPeami_Bruto_AtTashlumDate_KizvaPart = Math.Min(
                    bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart,
                    bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah
                    );

                ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart = Math.Min(
                    bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart,
                    bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah 
                    );


                



                double bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi;
                // The driving part is chosen the same way as in the monthly method. The Kizva side
                // is used only when its raw request passes the 0.00999999 threshold and its
                // maximum is positive.
                bool isHadPeamiRequestedKizvaPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRet_Event_AutoWorking_5_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah,
                    0.00999999);

                if (isHadPeamiRequestedKizvaPositive && bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart > 0.0)
                {
                    // Continuing the example, 300 / 900 gives a fraction of about 0.333.
                    bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi = ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHadPeami_Bruto_AtTashlumDate_KizvaPart / bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart;
                }
                else
                {
                    bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi = ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart / bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart;
                }
                // At tolerance 0.00099999 the 0.333 fraction counts as partial. A Kizva request of
                // 900 or more would be capped to 900, giving exactly 1 and the full path.
                bool isProduceSolfot100Avhoz = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
                    bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi,
                    1
                    ,0.00099999
                    );

                if (isProduceSolfot100Avhoz)
                {
                    // On the full path the calculation-date amounts are read from the program's
                    // NumDb_PizuiimKizvaAmount_ReadOnly and
                    // NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly values, not from the
                    // Tashlum-date amounts. They can therefore differ from the capped request.
                    ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart = ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].NumDb_PizuiimKizvaAmount_ReadOnly;
                    ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart = ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                    
                    // Uses the whole program with the calculation-date amounts just read and
                    // updates the Kelet passed in.
                    BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Or_Lt_GetKizvaAndHivun_MainProgram_UseAllZvira(
                          mainProgIndex_InKelet,
                          bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,

                          ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart,
                          ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart,

                          ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                              );

                    // On the full path the HadPeami comes from the main program itself.
                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramIndexInList_FromWhich_WeGetThaHadPeami = mainProgIndex_InKelet;
                }
                else
                {
                    // Passed by ref; the partial call writes back the index of the program entry
                    // that supplies the HadPeami, and that index is reported to the caller.
                    int newMainProgIndex_InKelet = 99999999;

                    // Forwards the caller's kind with false as the second argument, along with the
                    // fraction, the Tashlum-date amounts and the pre-calculated creation date. The
                    // callee fills the two calculation-date outputs.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira(
                          bH_WiseRet_Event_AutoWorking_5_UsingRezefKizvaMethod_ToProduce_HadPeami,
                          false,
                          mainProgIndex_InKelet,
                          bH_WiseRet_Event_AutoWorking_5_ActualProduceMezakavi,

                          ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHadPeami_Bruto_AtTashlumDate_KizvaPart,
                          ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceHadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart,

                          bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                          bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
                          bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami,
                          bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_S_Description,

                          ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                          ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,

                          ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart,
                          ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart,
                          ref newMainProgIndex_InKelet
                          );

                    // The reported index is whatever the partial call wrote, which need not equal
                    // mainProgIndex_InKelet.
                    ref_bH_WiseRet_Event_AutoWorking_5_ProgramIndexInList_FromWhich_WeGetThaHadPeami = newMainProgIndex_InKelet;
                }
            }
        }



        /// <summary>
        /// Handles a HadPeami request that carries no date of its own. Its maximum check takes
        /// neither a date nor the ErrorData, and the full-or-partial choice compares the capped
        /// amount with the maximum directly. Afterwards, if the calculation is still available, the
        /// chosen program entry is tagged with the source index of the demand. A line built from
        /// that tag is then appended to the entry's description.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MainProgram(
              int bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,
            
            int mainProgIndex_InKelet,
              T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
              bool bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
              double bH_WiseRet_Event_AutoWorking_5_RequestHadPeami_Kizva_BrutoByImmediatePidion,
              double bH_WiseRet_Event_AutoWorking_5_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion,
              string bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_S_Description,
              T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
              T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
              ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart,
              ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_KupaLoMeshalemetLekizvaPart
              )
        {
            double bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart;
            double bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart;

            double bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KizvaPart;
            double bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KupaLoMeshalemetLekizvaPart;

            // The fraction is passed on only on the partial path; the full path decides by amount
            // and does not use it.
            double bH_WiseRet_Event_AutoWorking_5_ActualMezaka;

            bool isMezakaAchuzMimush;
            bool isRequestedAmountIsMeticat;

            // These fresh local objects receive copies of the tagged program's data at the end,
            // and the appended description text is built from them.
            T_BH_TargetAndConstrainHadPeamiDemandIndex l_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
            T_BH_ProgramGeneralDetailsForMeshihatKsafim l_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart = 0.00;
            bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart = 0.00;

            // Fills only the two maximum parts. No ErrorData is passed, so no
            // IsCalculationAvailable test follows this check.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_ChkMaximumAvailableAmount(
                mainProgIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart,
                ref bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart
                );



            // Each part is capped separately. For example, a Kizva request of 800 against a
            // maximum of 500 gives 500, and a request of 200 gives 200.
            bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KizvaPart = Math.Min(bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart, bH_WiseRet_Event_AutoWorking_5_RequestHadPeami_Kizva_BrutoByImmediatePidion);
            bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KupaLoMeshalemetLekizvaPart = Math.Min(bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart, bH_WiseRet_Event_AutoWorking_5_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion);

            // As in the other two methods, the raw Kizva request decides which part drives, with a
            // threshold of 0.00999999.
            isRequestedAmountIsMeticat = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRet_Event_AutoWorking_5_RequestHadPeami_Kizva_BrutoByImmediatePidion,
                    0.00999999);


            if (isRequestedAmountIsMeticat && bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart > 0.0)
            {
                bH_WiseRet_Event_AutoWorking_5_ActualMezaka = bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KizvaPart / bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart;
                // Here the capped amount is compared with the maximum at tolerance 0.0099, not the
                // fraction with 1. In the example, 500 against 500 counts as using everything,
                // while 200 against 500 gives a fraction of 0.4 and the partial path.
                isMezakaAchuzMimush = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KizvaPart, bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KizvaPart,
                    0.0099);
            }
            else
            {
                // When the Kizva side is not chosen, the KupaLoMeshalemetLekizva side supplies
                // both the fraction and the full-use test.
                bH_WiseRet_Event_AutoWorking_5_ActualMezaka = bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KupaLoMeshalemetLekizvaPart / bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart;
                isMezakaAchuzMimush = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KupaLoMeshalemetLekizvaPart, bH_WiseRet_Event_AutoWorking_5_MaximumAvailableMezakavi_KupaLoMeshalemetLekizvaPart, 
                    0.0099);
            }

            // Holds the program entry to tag at the end: the main program on the full path, or
            // whatever index the partial call writes back.
            int newMainProgIndex_InKelet = 99999999;
            if (isMezakaAchuzMimush)
            {
                // Uses the whole program; the two calculation-date outputs are passed by ref and
                // filled by this call.
                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MainProgram_UseAllZvira(
                    mainProgIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_S_Description,
                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                    ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart,
                    ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_KupaLoMeshalemetLekizvaPart
                    );
                
                // The full path tags the main program itself.
                newMainProgIndex_InKelet = mainProgIndex_InKelet;
            }
            else
            {
                // Tells the partial routine that this request is of the Lt_Immediate kind.
                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami l_Meshoch_Ligdoha_Or_BrirathMehadl =
                    Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;


                // Passes the local capped amounts, the fraction, false as the second argument and
                // DateTime.Today as the date, because this method receives no date. The callee
                // fills the calculation-date outputs and the new index.
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira(
                    l_Meshoch_Ligdoha_Or_BrirathMehadl,
                    false,
                    mainProgIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_5_ActualMezaka,

                    bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KizvaPart,
                    bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_KupaLoMeshalemetLekizvaPart,

                    bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_5_IsRezefKizva,
                    DateTime.Today,
                    bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_S_Description,

                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,

                    ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart,
                    ref ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_AtCalculationDate_KupaLoMeshalemetLekizvaPart,
                    ref newMainProgIndex_InKelet
                    );


            }



            // Tested after either path, so anything the partial call records in ErrorData skips
            // the tagging below.
            if (ref_bH_WiseRet_Event_AutoWorking_5_ErrorData.IsCalculationAvailable)
            {
                // SetValues must run before the copy on the next line. Otherwise the local copy,
                // and the text built from it, would not carry the values 1 and the source index of
                // this demand.
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[newMainProgIndex_InKelet].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues(1, bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand);

                // Copies the program's freshly set tag into the local object that the text builder
                // reads.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(
                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[newMainProgIndex_InKelet].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                    l_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);

                // Copies the program's general details, including its current description, into
                // the second local object the text builder reads.
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[newMainProgIndex_InKelet].ProgramGeneralDetails,
                    l_ProgramGeneralDetails);

                // Appends a new line to the program's existing description rather than replacing
                // it, so repeated calls on the same program keep adding lines. The text is built
                // from the two local copies with false and 0 as the leading arguments.
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[newMainProgIndex_InKelet].ProgramGeneralDetails.S_GeneralDescription =
                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[newMainProgIndex_InKelet].ProgramGeneralDetails.S_GeneralDescription +
                    Environment.NewLine + BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(
                        false,
                        0,
                        l_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                        l_ProgramGeneralDetails);

            }
        }
    }
}
