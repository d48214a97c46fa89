/*
 * Refreshes a web report's Nehasim data when the prisha date resolved from the gimlaot date
 * differs from the date Nehasim was last updated. A PrishaNextMonthten date option is built from
 * the gimlaot date, resolved by F_BH_CalculatePrishaDate and compared with
 * Nehasim.Aux_NumDt_LastUpdateDate. On a mismatch, a local working object is loaded from the
 * Kelet, given its final dates and the resolved date option, and run through post-validation.
 * After that, the Kelet's future report data is filled into Nehasim.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_11_ForNameSpace {

    internal static class BH_WiseRetUnits_WebWiseRet_11 {

        #region Functions

        #endregion

        #region Procedures
        /// <summary>
        /// The two Allowed/NotAllowed flags are passed straight to
        /// P_BH_WiseRet_PostValidateActivities. The requested calculation date serves as the
        /// reference date for resolving the prisha date, setting final dates and post-validation.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_UpdateNehasimFinansiimAndProgramKayam_AccordingTo_Aux_ActualDateToBeUsed_NumDt_GimlaotDate
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_WebWiseRet_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_WebWiseRet_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            System.DateTime bH_WiseRetUnits_WebWiseRet_11_RequestedDateOfCalculationDate,
            System.DateTime bH_WiseRetUnits_WebWiseRet_11_GimlaotOrCash_Aux_ActualDateToBeUsed_NumDt_GimlaotDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_WebWiseRet_Nehasim ref_bH_WiseRetUnits_WebWiseRet_11_Nehasim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet
        ) {

            bool l_Boolean_DatesAreTheSame;
            // Its NumDt_Date ends up holding the resolved prisha date, which is both compared
            // against Nehasim and later copied into l_WiseRet.Future.PrishaDate.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_PrishaDate l_T_BH_DateOption_PrishaDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_PrishaDate();
            // Local working object, filled from the Kelet only inside the mismatch branch.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet l_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();

            // These freshly constructed objects are handed to the calls below as they are; this
            // method never fills them.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification l_UserIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet l_ProgramKayam_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard l_RezefDetailsForValidationWizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();




            l_T_BH_DateOption_PrishaDate.Lt_Option = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PrishaDateOption.PrishaNextMonthten;
            // NumDt_Date is set to the gimlaot date first because the option object itself is an
            // input to F_BH_CalculatePrishaDate, whose result then replaces it.
            l_T_BH_DateOption_PrishaDate.NumDt_Date = bH_WiseRetUnits_WebWiseRet_11_GimlaotOrCash_Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
            // Keeps the gimlaot date after NumDt_Date has been overwritten with the resolved date.
            l_T_BH_DateOption_PrishaDate.Aux_NumDt_Date_AsComeFromKelet = bH_WiseRetUnits_WebWiseRet_11_GimlaotOrCash_Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
            l_T_BH_DateOption_PrishaDate.NumDt_Date = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_CalculatePrishaDate
            (
                bH_WiseRetUnits_WebWiseRet_11_RequestedDateOfCalculationDate,
                l_WiseRet.NishomData.GeneralData.NumDt_Birth,
                l_WiseRet.NishomData.GeneralData.Lt_Sex,
                l_T_BH_DateOption_PrishaDate
            ); ;


            // This comparison alone decides whether any of the work below runs.
            l_Boolean_DatesAreTheSame = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate
            (
                l_T_BH_DateOption_PrishaDate.NumDt_Date,
                ref_bH_WiseRetUnits_WebWiseRet_11_Nehasim.Aux_NumDt_LastUpdateDate
            );

            // When the dates match, the method returns without touching the Kelet or Nehasim.
            if (!l_Boolean_DatesAreTheSame) {


                // Loading the Kelet into l_WiseRet must come first, since every later call in this
                // branch is handed l_WiseRet.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_MainKelet_ForNameSpace.BH_WiseRetKeletUnit_MainKelet.P_BH_WiseRet_PutWiseRetKelet_Into_WiseRet
                (
                    ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet,
                    l_WiseRet
                );




                // The two VetekBituahLeumi.Lt_ShowFullData fields of the Kelet, under GeneralData
                // and under Benzug, are passed by ref, so this call can write back into the Kelet.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_9_ForNameSpace.BH_WiseRetUnits_9.P_BH_WiseRet_PutFinalDatesAndActualProprties
                (
                    bH_WiseRetUnits_WebWiseRet_11_RequestedDateOfCalculationDate, //This is with original DesiredPrishaDate and original Status Of Gimlaot or Ktzaba / not agan.
                    l_WiseRet,
                    l_UserIdentification,
                    l_ProgramKayam_Kelet,
                    ref ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet.NishomData.GeneralData.VetekBituahLeumi.Lt_ShowFullData,
                    ref ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Lt_ShowFullData
                );

                // This copy comes after the final-dates call, so even if that call sets
                // Future.PrishaDate, the resolved option from above is what post-validation sees.
                l_WiseRet.Future.PrishaDate.CopyFrom
                (
                    l_T_BH_DateOption_PrishaDate
                );



                // This runs before the Nehasim fill below, which reads the Kelet's Future and
                // Events data.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace.BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_PostValidateActivities
                (
                    l_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_WebWiseRet_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    bH_WiseRetUnits_WebWiseRet_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_WebWiseRet_11_RequestedDateOfCalculationDate,
                    false,
                    l_RezefDetailsForValidationWizard,
                    l_WiseRet,
                    ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet
                );





                //Fill Nehasim, ProgramKayam, NehasimFinansiim
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace.BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Fill_Nehasim_Actual_ProgramKayam_And_NehasimFinansiim
                (
                   ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet.Future.ProgramKayam.ProgramKayamForReport_ReadOnly,
                   ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet.Future.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly,
                   ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet.Future.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                   ref_bH_WiseRetUnits_WebWiseRet_11_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami,
                   ref_bH_WiseRetUnits_WebWiseRet_11_Nehasim
                );





            }



        }

        #endregion
    }
}
