using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_13_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_14_ForNameSpace
{
    /// <summary>
    /// The static class is used for the Utilities
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_14
    {
        #region BH_KizvaMukeretCalculation_EraseTavla - For each Program that we run over
        /// <summary>
        /// This procedure erases the Inner Tavla ONLY for one program Kayam
        /// </summary>
        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
        /// <param name="ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet">the kupat gemel program holder</param>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemal

                (


                T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet)
        {
            // Only the family named in the instructions is erased; a family value with no case
            // below leaves the program untouched, with no error.
            switch (bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family)
            {

                // The Regila family is erased through the Regila member of the holder only; the
                // TsuaMuvtahat member is not touched on this path.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim: // Kupat Gemel  \ Regila - Lehapakat Ituach Vehapakat Kupa
                    {
                        #region /// P_BH_KizvaMukeretCalculation_EraseTavla_One_Family
                        /// <summary>
                        /// This procedure erase the Inner Tavla (not Hafkada or Hashpaa) (one of them, only the one that should be calc and is one of the families of One Program Kayam)
                        /// </summary>
                        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
                        #endregion /// P_BH_KizvaMukeretCalculation_EraseTavla_One_Family
                        BH_CommonUnits_KupatGemel_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelRegila
                              (
                              bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                              ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet.Regila
                              );
                        // The break keeps the Regila erase from running into the TsuaMuvtahat
                        // case.
                        break;
                    } // end of case

                // The TsuaMuvtahat family is erased through the TsuaMuvtahat member only, leaving
                // the Regila member as it was.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat: // Kupat Gemel  \ Tsua Muvtahat - Lehapakat Kupa
                    {
                        #region /// P_BH_KizvaMukeretCalculation_EraseTavla_One_Family
                        /// <summary>
                        /// This procedure erase the Inner Tavla (not Hafkada or Hashpaa) (one of them, only the one that should be calc and is one of the families of One Program Kayam)
                        /// </summary>
                        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
                        #endregion /// P_BH_KizvaMukeretCalculation_EraseTavla_One_Family
                        BH_CommonUnits_KupatGemel_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat
                              (
                              bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                              ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet.TsuaMuvtahat
                              );
                        // The break ends the switch once the single chosen family has been erased.
                        break;
                    } // end of case

            } // end of Switch

        }
        #endregion BH_KizvaMukeretCalculation_EraseTavla - For each Program that we run over



        #region BH_KizvaMukeretCalculation_CreateNotKnownData - for each object of GALBENO (the same kind as the original) - program \ mishtamesh \ family \ method - on tzvira and family OR ONLY TZVIRA
        /// <summary>
        /// This procedure fills in the relevant data (the original and not derived data) in the object's Data member
        /// </summary>
        /// <param name="bH_CommonUnits_Insurance_5_IsComplexGuiLevel">do we run on only the Foncmecs(levels (0,1,2)) or on each of them </param>
        /// <param name="bH_CommonUnits_Insurance_5_NumDt_CalculationDate">Date on which to run the calcualtion</param>
        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
        /// <param name="ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet">the kupat gemel program holder</param>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemal
		 (
            bool bH_CommonUnits_Insurance_5_IsComplexGuiLevel, // We need to pass the boolean from upper levels, because there are several times where we need to know it - we choose this way so it would be only calcilated once againat the Hitsunit Layer
            DateTime bH_CommonUnits_Insurance_5_NumDt_CalculationDate,
            T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
            T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet
		 )
        {
            // all case into this, because we can't enter a switch within a switch...
            switch (bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family)
            {

                // The basic data is created for the Regila member only; the complex-level flag and
                // the calculation date are passed through unchanged from the caller.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim: // Kupat Gemel  \ Regila - Lehapakat Ituach Vehapakat Kupa
                    {
                        #region /// P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelRegila
                        /// <summary>
                        /// This procedure fills in the relevant data (the original and not derived data) in the object's Data member
                        /// </summary>
                        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
                        #endregion /// P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelRegila
                        BH_CommonUnits_KupatGemel_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelRegila
                                (
                                bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                                bH_CommonUnits_Insurance_5_NumDt_CalculationDate,
                                bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                                ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet.Regila
                                );
                        // The break keeps one program's basic data from being created for a second
                        // family in the same call.
                        break;
                    } // end of case

                // The same inputs as in the Regila case are passed, with only the target changed
                // to the TsuaMuvtahat member; a family with no case here creates no data.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat: // Kupat Gemel  \ Tsua Muvtahat - Lehapakat Kupa
                    {
                        #region /// P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat
                        /// <summary>
                        /// This procedure fills in the relevant data (the original and not derived data) in the object's Data member
                        /// </summary>
                        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
                        #endregion /// P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat
                        BH_CommonUnits_KupatGemel_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat
                                (
                                 bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                                bH_CommonUnits_Insurance_5_NumDt_CalculationDate,
                                bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                                ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet.TsuaMuvtahat
                                );
                        // The break ends the switch after the chosen family's basic data has been
                        // created.
                        break;
                    } // end of case

            } // end of Switch

        }
        #endregion BH_KizvaMukeretCalculation_CreateBasicData




        #region P_BH_KizvaMukeretCalculation_CollectDataFromAllProgramsKayamim_Into_TashlumimTotal - we run over all the families of the ONE program and assign the tagmulim and premiot together
        /// <summary>
        /// This procedure rund over all the families of the ONE program and assign the tagmulim and premiot together
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_14_KupatGemal_Kelet">the kupat gemel program holder</param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet">All the data from all the programs together</param>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel
                (
                T_BH_KupatGemalProgram_Kelet bH_CommonUnits_KupatGemel_14_KupatGemal_Kelet,
                T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_KupatGemel_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet
                )
        {
            // Unlike the erase and create methods, the collection does not switch on a family;
            // both families are always collected into the same totals object, Regila first.
            BH_CommonUnits_KupatGemel_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelRegila
                          (
                          bH_CommonUnits_KupatGemel_14_KupatGemal_Kelet.Regila,
                          ref_bH_CommonUnits_KupatGemel_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet
                          );

            // The TsuaMuvtahat collection adds into the same totals object the Regila call has
            // just written to, so both families end up summed together.
            BH_CommonUnits_KupatGemel_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelTsuaMuvtahat
                          (
                          bH_CommonUnits_KupatGemel_14_KupatGemal_Kelet.TsuaMuvtahat,
                          ref_bH_CommonUnits_KupatGemel_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet
                          );
        }
        #endregion P_BH_KizvaMukeretCalculation_CollectDataFromAllProgramsKayamim_Into_TashlumimTotal



        #region BH_KizvaMukeretCalculation_CreateNotKnownData - for each object of GALBENO (the same kind as the original) - program \ mishtamesh \ family \ method - on tzvira and family OR ONLY TZVIRA
        /// <summary>
        /// This procedure fills in the relevant data (the original and not derived data) in the object's Data member
        /// </summary>
        /// <param name="bH_CommonUnits_Insurance_5_PersonalDetails">personal details object (the data of the Mishtamesh)</param>
        /// <param name="bH_CommonUnits_Insurance_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms">Consists of a Hameradot and a TkufotHivun list of data, as well as a TkufotHavotaDursot - and a Switch - that we need to access by the combined penasia and the relevant program</param>
        /// <param name="bH_CommonUnits_Insurance_5_IsComplexGuiLevel">do we run on only the Foncmecs(levels (0,1,2)) or on each of them </param>
        /// <param name="bH_CommonUnits_Insurance_5_NumDt_CalculationDate">Date on which to run the calcualtion</param>
        /// <param name="bH_CommonUnits_KupatGemel_13_InsuredSal">Insured salary in the correct hekef tsvira</param>
        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
        /// <param name="ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet">the kupat gemel program holder</param>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemal
         (
         T_BH_PersonalDetails bH_CommonUnits_Insurance_5_PersonalDetails,
         T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
         bool bH_CommonUnits_Insurance_5_IsComplexGuiLevel, // We need to pass the boolean from upper levels, because there are several times where we need to know it - we choose this way so it would be only calcilated once againat the Hitsunit Layer
         DateTime bH_CommonUnits_Insurance_5_NumDt_CalculationDate,
         double bH_CommonUnits_KupatGemel_13_InsuredSal,
         T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
         T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet
         )
        {

            // all case into this, because we can't enter a switch within a switch...
            switch (bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family)
            {

                // The not-known data for Regila gets the personal details, the preceding-data list
                // of all programs and the insured salary, exactly as they came from the caller.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim: // Kupat Gemel  \ Regila - Lehapakat Ituach Vehapakat Kupa
                    {
                        #region /// P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelRegila
                        /// <summary>
                        /// This procedure fills in the relevant data (the original and not derived data) in the object's Data member
                        /// </summary>
                        /// <param name="bH_CommonUnits_Insurance_5_PersonalDetails">personal details object (the data of the Mishtamesh)</param>
                        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
                        #endregion /// P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelRegila
                        BH_CommonUnits_KupatGemel_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelRegila
                                (
                                    bH_CommonUnits_Insurance_5_PersonalDetails,
                                    bH_CommonUnits_Insurance_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                    bH_CommonUnits_Insurance_5_IsComplexGuiLevel,
                                    bH_CommonUnits_Insurance_5_NumDt_CalculationDate,
                                    bH_CommonUnits_KupatGemel_13_InsuredSal,
                                    bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                                    ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet.Regila
                                );
                        // The break keeps the not-known data from also being created for the
                        // TsuaMuvtahat family.
                        break;
                    } // end of case

                // The TsuaMuvtahat case receives the same seven inputs as the Regila case; only
                // the target member differs. A family with no case here creates no data.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat: // Kupat Gemel  \ Tsua Muvtahat - Lehapakat Kupa
                    {
                        #region /// P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat
                        /// <summary>
                        /// This procedure fills in the relevant data (the original and not derived data) in the object's Data member
                        /// </summary>
                        /// <param name="bH_CommonUnits_Insurance_5_PersonalDetails">personal details object (the data of the Mishtamesh)</param>
                        /// <param name="bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions">what instructions are required while the client requests the calculation?</param>
                        #endregion /// P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat
                        BH_CommonUnits_KupatGemel_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat
                                (
                                    bH_CommonUnits_Insurance_5_PersonalDetails,
                                    bH_CommonUnits_Insurance_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                    bH_CommonUnits_Insurance_5_IsComplexGuiLevel, // for pitzul only
                                    bH_CommonUnits_Insurance_5_NumDt_CalculationDate, // only for irrelevant hashpaa reducre yet we need some date to put in
                                    bH_CommonUnits_KupatGemel_13_InsuredSal,
                                    bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                                    ref_bH_CommonUnits_Insurance_5_KupatGemal_Kelet.TsuaMuvtahat
                                );
                        // The break ends the switch once the chosen family's not-known data has
                        // been created.
                        break;
                    } // end of case

            } // end of Switch

        }
        #endregion BH_KizvaMukeretCalculation_CreateNotKnownData







        #region P_BH_UpdateNumDb_TotalPiz_And_Calcualte_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit
        /// <summary>
        /// This procedure updates the total and calculates the tkufot pidion tagmulim and the anual tagmulim and premia nominalit of one kupat gemel regila program
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate">the date that the client asked to calculate with</param>
        /// <param name="bH_CommonUnits_KupatGemel_14_ListOfMaavidimAfterHithashbenut">consists of list of Maavidim For each One of the Maavidim Routine \ Special CASE (this information was originally retrieved from the db in the BH_ListOfAllMaavidimInformation variable, which holds all data regarding the maavidim routin \ special cases)</param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila">the data that we run over (the one related to the request)</param>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_Regila_OneProgram
                (
                 DateTime bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_14_ListOfMaavidimAfterHithashbenut,
                T_BH_OneKupatGemelRegila ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila
                )
        {
            // The date and interest passed here are the already-calculated Aux values on the
            // program, so they must be set before this call. The same net interest value is passed
            // twice, so both interest parameters always agree for this program. The hard-coded
            // false marks that this is not a Tashlumim run.
            BH_CommonUnits_ProgramKayam_13.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram // this step is necessary because we need first to calculate the correct interest date (after hithashbenut) in the upper switch level and then we can call this procedure
                     (
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                     bH_CommonUnits_KupatGemel_14_ListOfMaavidimAfterHithashbenut,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                     false, // this is relevant only for Tashlumim 
                     bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.General,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.HadPeamiProgram,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.CurrentSave.TotalAmounts,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.CurrentSave.Tagmulim,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Details_ForCalculatingKizvaMukeretFromTagmulim
                     );
        }





        /// <summary>
        /// This procedure updates the total and calculates the tkufot pidion tagmulim and the anual tagmulim and premia nominalit of one kupat gemel tsua muvtahat program
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate">the date that the client asked to calculate with</param>
        /// <param name="bH_CommonUnits_KupatGemel_14_ListOfMaavidimAfterHithashbenut">consists of list of Maavidim For each One of the Maavidim Routine \ Special CASE (this information was originally retrieved from the db in the BH_ListOfAllMaavidimInformation variable, which holds all data regarding the maavidim routin \ special cases)</param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat">the data that we run over (the one related to the request)</param>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram_TsuaMuvtahat_OneProgram
                (
                 DateTime bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_14_ListOfMaavidimAfterHithashbenut,
                T_BH_OneKupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat
                )
        {
            // Same call as for Regila but taken from the TsuaMuvtahat program: the Aux date and
            // interest must already be calculated, the one net interest is passed twice, and false
            // marks this as not a Tashlumim run.
            BH_CommonUnits_ProgramKayam_13.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram // this step is necessary because we need first to calculate the correct interest date (after hithashbenut) in the upper switch level and then we can call this procedure
                     (
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                     bH_CommonUnits_KupatGemel_14_ListOfMaavidimAfterHithashbenut,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                     false, // this is relevant only for Tashlumim 
                     bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.General,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.HadPeamiProgram,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.CurrentSave.TotalAmounts,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.CurrentSave.Tagmulim,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram,
                     ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Details_ForCalculatingKizvaMukeretFromTagmulim
                     );
        }
        #endregion P_BH_UpdateNumDb_TotalPiz_And_Calcualte_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit




        #region P_BH_UpdateNumDb_Total_KupatGemelProgram_Lehishtalmut_OneProgram
        /// <summary>
        /// Update the program Total in the Sorted_TkufotData_ForNonHadPeamiProgram (and only to the last one)
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate">the date that the client asked to calculate with</param>
        /// <param name="bH_CommonUnits_KupatGemel_14_ListOfMaavidimAfterHithashbenut">consists of list of Maavidim For each One of the Maavidim Routine \ Special CASE (this information was originally retrieved from the db in the BH_ListOfAllMaavidimInformation variable, which holds all data regarding the maavidim routin \ special cases)</param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelLehishtalmut">the data that we run over (the one related to the request)</param>
        public static void P_BH_UpdateNumDb_Total_KupatGemelProgram_Lehishtalmut_OneProgram
                (
                DateTime bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_KupatGemel_14_ListOfMaavidimAfterHithashbenut,
                T_BH_OneKupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelLehishtalmut
                )
        {
            // Only General, HadPeamiProgram, the sorted tkufot and the current Tagmulim are used
            // here; the requested calculation date and the maavidim list taken by this method are
            // not passed on.
            BH_CommonUnits_ProgramKayam_13.P_BH_UpdateNumDb_Total_KupatGemelProgram_Lehishtalmut_OneProgram_Actual
                (
                ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelLehishtalmut.General,
                ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelLehishtalmut.HadPeamiProgram,
                ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonUnits_KupatGemel_14_OneKupatGemelLehishtalmut.CurrentSave.Tagmulim
                );
        }
        #endregion P_BH_UpdateNumDb_Total_KupatGemelProgram_Lehishtalmut_OneProgram





        #region P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_Regila_OneProgram

        /// <summary>
        /// 
        /// 1. Go over the sorted PremiaNominalitDetails dynamic array that hold the PremiaNominalit for each tkufa separetedly and extract what's needed (the GALBENO)
        /// 2. We will also check for each One tzvira of tagmul \ pensia separetly (these are the branches) the details of the CurrentOneMekademZurahAndTagmul's Sh_IsLegalAmount variable
        ///     so we can send it Program Kayam level and assigned the value to the data of the program Kayam section    
        ///     3. we divide be by ben so we get the per mishtamesh members freparetly, so the REsultByte will be full of 0s depending on the legal amount - yet each GALBENO that is filled in, will be
        ///        the correct members
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_Regila_OneProgram
                (
                DateTime bH_CommonUnits__KupatGemel_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                DateTime bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila,
                T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_KupatGemel_14_ProgramTagmulimAndPremiaNominalitDetails
                )
        {
            // The requested calculation date is passed both first and later again, while the zvira
            // date is passed second. OriginalIndexInListPriorToSorting lets results be matched to
            // the program's unsorted position. The net interest is passed twice, false turns the
            // per-K check off, and the mekadem kizva muvtah value is Null for this program.
            BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram // send the "Aux I" variable, because this is the resource I will want to access to get the value
                                     (
                                     bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                                    bH_CommonUnits__KupatGemel_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.OriginalIndexInListPriorToSorting,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                    bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, // it's from the perameim in the file
                                    bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                                     false, // for program we check always for the one program (and two fonds for KG), meaning we do not need the for K checked and thus (REMEMBER THE SOURCE might change from overriden because of the KEPA)
                                    Tlt_BH_IsMekademKizvaMuvtah.Null, // KizvaMuvtah only
                                    bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.SpecificProgramGeneral.StartVetekInHon,
                                    bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.General,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.HadPeamiProgram,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.CurrentSave,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelRegila.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                     ref_bH_CommonUnits_KupatGemel_14_ProgramTagmulimAndPremiaNominalitDetails
                                     );
        }
        #endregion P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_Regila_OneProgram


        #region P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_TsuaMuvtahat_OneProgram

        /// <summary>
        /// 
        /// 1. Go over the sorted PremiaNominalitDetails dynamic array that hold the PremiaNominalit for each tkufa separetedly and extract what's needed (the GALBENO)
        /// 2. We will also check for each One tzvira of tagmul \ pensia separetly (these are the branches) the details of the CurrentOneMekademZurahAndTagmul's Sh_IsLegalAmount variable
        ///     so we can send it Program Kayam level and assigned the value to the data of the program Kayam section    
        ///     3. we divide be by ben so we get the per mishtamesh members freparetly, so the REsultByte will be full of 0s depending on the legal amount - yet each GALBENO that is filled in, will be
        ///        the correct members
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_TsuaMuvtahat_OneProgram
                (
                DateTime bH_CommonUnits_KupatGemel_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                DateTime bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat,
                T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_KupatGemel_14_ProgramTagmulimAndPremiaNominalitDetails
                )
        {
            // The arguments are in the same order and form as the Regila variant: the requested
            // date appears twice, the net interest is passed twice, the per-K check is false and
            // the mekadem kizva muvtah value is Null. Only the program type differs.
            BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram // send the "Aux I" variable, because this is the resource I will want to access to get the value
                                     (
                                     bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                                    bH_CommonUnits_KupatGemel_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.OriginalIndexInListPriorToSorting,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                    bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, // it's from the perameim in the file
                                    bH_CommonUnits_KupatGemel_14_NumDt_RequestedDateOfCalculationDate,
                                     false, // for program we check always for the one program (and two fonds for KG), meaning we do not need the for K checked and thus (REMEMBER THE SOURCE might change from overriden because of the KEPA)
                                    Tlt_BH_IsMekademKizvaMuvtah.Null, // KizvaMuvtah only
                                    bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.SpecificProgramGeneral.StartVetekInHon,
                                    bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.General,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.HadPeamiProgram,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.CurrentSave,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram,
                                     bH_CommonUnits_KupatGemel_14_OneKupatGemelTsuaMuvtahat.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                     ref_bH_CommonUnits_KupatGemel_14_ProgramTagmulimAndPremiaNominalitDetails
                                     );
        }
        #endregion P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram_TsuaMuvtahat_OneProgram



    }
}
