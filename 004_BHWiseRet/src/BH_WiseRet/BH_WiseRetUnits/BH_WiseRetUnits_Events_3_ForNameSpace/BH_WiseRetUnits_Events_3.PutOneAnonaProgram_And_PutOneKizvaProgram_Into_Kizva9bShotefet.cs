/*
 * Appends one entry to a caller-supplied tax-calculation list, for an Anona program in one method
 * and for a Kizva program in the other. Both methods use the same pattern: they build a
 * description string, call AddOne on the list, and have a BH_WiseRetUnits_Events_1 routine fill
 * the entry at Count - 1. The Anona method first builds a prefixed description and fills a fresh
 * program-details object for the program that actually pays, then passes both into the filler. The
 * Kizva method reads totals from the post-event data, returns without adding anything when the
 * Megulemet total fails a 0.0099 tolerance check, and otherwise builds a longer description and
 * sets a replacement flag before the fill. The only state they touch is the list passed in, whose
 * new entry is written in place.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {

        /// <summary>
        /// Adds exactly one entry to REF_BH_WiseRetUnits_Events_3_ListOfOneAnonaForTaxCalculation
        /// on every call, with no early exit, so callers that loop over programs get one entry per
        /// call. The list is changed through its object reference, so the caller sees the new entry
        /// after the call returns.
        /// </summary>
        public static void P_BH_WiseRet_PutOneAnonaProgram_Into_ListOfOneAnonaForTaxCalculation(

                                                                                                  string PRM_BH_WiseRetUnits_Events_3_Prefix
                                                                                                , Tlt_BH_Bool PRM_BH_WiseRetUnits_Events_3_IsRelevantMimushDateWithPtor
                                                                                                , DateTime PRM_BH_WiseRetUnits_Events_3_MimushDateWithPtor
                                                                                                , string PRM_BH_WiseRetUnits_Events_3_S_DedicationExplain 
                                                                                                , Tlt_BH_Bool PRM_BH_WiseRetUnits_Events_3_IsAnonaPayedFromExternalProgram
                                                                                                , Tlt_BH_Bool PRM_BH_WiseRetUnits_Events_3_IsAnonaPayedFromExternalSpecificProgram_AfterNiud
                                                                                                , Tlt_BH_Bool PRM_BH_WiseRetUnits_Events_3_IsAmmountDerivedUsingRibitOnly
                                                                                                , Tlt_BH_MoneySpecificSource PRM_BH_WiseRetUnits_Events_3_Lt_MoneySpecificSource
                                                                                                , T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona PRM_BH_WiseRetUnits_Events_3_Aux_AmountsThatCreateTheAnona
                                                                                                , T_BH_NehesFinansiIdentifiers PRM_BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_SourceToBePayedAsAnona
                                                                                                , T_BH_ProgramGeneralDetailsForMeshihatKsafim PRM_BH_WiseRetUnits_Events_3_ProgramGeneralDetails_SourceToBePayedAsAnona
                                                                                                , T_BH_AnonaDetails PRM_BH_WiseRetUnits_Events_3_AnonaDetails
                                                                                                , T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva PRM_BH_WiseRetUnits_Events_3_MaasikDetails
                                                                                                , T_BH_WiseRet_ListOfOneAnonaForTaxCalculation REF_BH_WiseRetUnits_Events_3_ListOfOneAnonaForTaxCalculation

                                                             )
        {

            //===================================================

            T_BH_ProgramGeneralDetailsForMeshihatKsafim LOC_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            // The base description comes from the Anona amount definition, the external-program
            // flag, the money source, the financial identifiers and the program details of the
            // source. Both AnonaDetails members are read here, so AnonaDetails and its
            // Aux_AnonaFullDetailsForCalculation must be non-null before this call.
            string LOC_S_GeneralDescription = BH_WiseRetUnits_Events_1.F_BH_WiseRet_PutOneAnonaProgram_Into_ListOfOneAnonaForTaxCalculation_Prepare_S_GeneralDescription(
                PRM_BH_WiseRetUnits_Events_3_AnonaDetails.Lt_AnonaAmountDef
                , PRM_BH_WiseRetUnits_Events_3_IsAnonaPayedFromExternalProgram
                , PRM_BH_WiseRetUnits_Events_3_Lt_MoneySpecificSource
                , PRM_BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_SourceToBePayedAsAnona
                , PRM_BH_WiseRetUnits_Events_3_ProgramGeneralDetails_SourceToBePayedAsAnona
                , PRM_BH_WiseRetUnits_Events_3_AnonaDetails.Aux_AnonaFullDetailsForCalculation);


            // The caller's prefix goes in front of the built text with no separator added, so
            // prefix "A " and description "B" give "A B". A null prefix is treated as empty by C#
            // string concatenation, which leaves the description unchanged.
            LOC_S_GeneralDescription = PRM_BH_WiseRetUnits_Events_3_Prefix + LOC_S_GeneralDescription;


            // Fills LOC_ProgramGeneralDetails, created empty above, with the details of the
            // program that actually pays the Anona. The details for an external Anona program and
            // the source program's details are both passed in. This step must run before the fill
            // call below, which reads LOC_ProgramGeneralDetails as a separate argument next to the
            // source program's details.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneAnonaProgram_Into_ListOfOneAnonaForTaxCalculation_Prepare_ProgramGeneralDetails_OfActuallyPaysAnona(
                PRM_BH_WiseRetUnits_Events_3_IsAnonaPayedFromExternalProgram
                , PRM_BH_WiseRetUnits_Events_3_Lt_MoneySpecificSource
                , PRM_BH_WiseRetUnits_Events_3_AnonaDetails.Aux_AnonaFullDetailsForCalculation.ProgramDetailsWhenExternalAnonaProgram
                , PRM_BH_WiseRetUnits_Events_3_ProgramGeneralDetails_SourceToBePayedAsAnona
                , LOC_ProgramGeneralDetails);


            //===================================================

            REF_BH_WiseRetUnits_Events_3_ListOfOneAnonaForTaxCalculation.AddOne();
            // The entry to fill is addressed as the last one after AddOne. For example, a list
            // that held 2 entries has Count 3 after AddOne, so index 2 is filled. Calling AddOne
            // first is what creates the slot that the fill call writes into.
            int LOC_ArrayIndex = REF_BH_WiseRetUnits_Events_3_ListOfOneAnonaForTaxCalculation.Count - 1;

            // Passes the prefixed description, the source program and the paying program side by
            // side, together with the date, flag and Maasik details received from the caller. The
            // filler writes into the list entry at LOC_ArrayIndex instead of returning a value, so
            // the entry is complete only after this call.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneAnonaProgram_Into_OneAnonaForTaxCalculation(

                                                                                                  PRM_BH_WiseRetUnits_Events_3_IsRelevantMimushDateWithPtor
                                                                                                , PRM_BH_WiseRetUnits_Events_3_MimushDateWithPtor
                                                                                                , PRM_BH_WiseRetUnits_Events_3_S_DedicationExplain
                                                                                                , PRM_BH_WiseRetUnits_Events_3_IsAnonaPayedFromExternalProgram
                                                                                                , PRM_BH_WiseRetUnits_Events_3_IsAnonaPayedFromExternalSpecificProgram_AfterNiud
                                                                                                , PRM_BH_WiseRetUnits_Events_3_IsAmmountDerivedUsingRibitOnly
                                                                                                , PRM_BH_WiseRetUnits_Events_3_Lt_MoneySpecificSource
                                                                                                , PRM_BH_WiseRetUnits_Events_3_AnonaDetails
                                                                                                , LOC_S_GeneralDescription
                                                                                                , PRM_BH_WiseRetUnits_Events_3_Aux_AmountsThatCreateTheAnona
                                                                                                , PRM_BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_SourceToBePayedAsAnona
                                                                                                , PRM_BH_WiseRetUnits_Events_3_ProgramGeneralDetails_SourceToBePayedAsAnona
                                                                                                , LOC_ProgramGeneralDetails
                                                                                                , PRM_BH_WiseRetUnits_Events_3_MaasikDetails
                                                                                                , REF_BH_WiseRetUnits_Events_3_ListOfOneAnonaForTaxCalculation[LOC_ArrayIndex]);


            //===================================================

        }



        //===================================================
        //===================================================
        //===================================================



        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_PutOneKizvaProgram_Into_ListOfOneKizva9bShotefetForTaxCalculation(

                                                                                                  Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram PRM_BH_WiseRetUnits_Events_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram
                                                                                                , Tlt_BH_MoneySpecificSource PRM_BH_WiseRetUnits_Events_3_Lt_MoneySpecificSource

                                                                                                , T_BH_ProgramGeneralDetailsForMeshihatKsafim PRM_BH_WiseRetUnits_Events_3_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
                                                                                                , DateTime PRM_BH_WiseRetUnits_Events_3_CalculationDate                                                                                                                                                             
                                                                                                , T_BH_NetunimHishuviim_Kelet PRM_BH_WiseRetUnits_Events_3_NetunimHishuviim
                                                                                                , T_BH_ProgramGeneralDetailsForMeshihatKsafim PRM_BH_WiseRetUnits_Events_3_ProgramGeneralDetails
                                                                                                , double PRM_BH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva
                                                                                                , Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva PRM_BH_WiseRetUnits_Events_3_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                                , Tlt_BH_Bool PRM_BH_WiseRetUnits_Events_3_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim
                                                                                                , Tlt_BH_AllProgramsKizvaOption PRM_BH_WiseRetUnits_Events_3_Lt_KizvaOption

                                                                                            , DateTime PRM_BH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StartDate
                                                                                            , DateTime PRM_BH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StopDate
                                                                                            , string PRM_BH_WiseRetUnits_Events_3_S_GeneralDescription_MaasikPart 
                                                                                            , T_BH_WiseRet_UsingTagmulimKizvaHivunDef PRM_BH_WiseRetUnits_Events_3_HivunDef
                                                                                            , T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData PRM_BH_WiseRetUnits_Events_3_PostEventCalculatedData
                                                                                            , T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation REF_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation

                                                             )
        {

            //===================================================

            bool LOC_IsNotZero;

            // Created empty and passed unchanged to the fill call below; nothing in this method
            // sets its members.
            T_BH_AdditionalDetails_WhenKizvaAllreadyPayed LOC_AdditionalDetails_WhenKizvaAllreadyPayed = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();


            //===================================================


            double LOC_NumDb_TotalKizvaMegulemet = PRM_BH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();
            // The Megulemet total is tested with a tolerance of 0.0099, so small rounding
            // leftovers do not count as a real amount. The boolean result alone decides whether
            // the method goes on.
            LOC_IsNotZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(LOC_NumDb_TotalKizvaMegulemet, 0.0099);

            // When the check fails, the method leaves before AddOne, so the list keeps its
            // previous Count and no partial entry is left behind.
            if (LOC_IsNotZero==false)

            {

                // An early return here also skips the Shotefet total calculation and all the
                // description building below.
                return;

            }//if (LOC_IsNotZero==false)



            // The Shotefet total is computed only after the Megulemet check passes. The fill call
            // below receives it twice, at two separate argument positions.
            double LOC_NumDb_TotalKizvaShotefet = PRM_BH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaShotefet_Mezaka(); 

            // AddOne runs only after the early-return guard, so every entry added here goes on to
            // be filled by the call at the end of the method.
            REF_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation.AddOne();
            // The new entry is the one at Count - 1. For example, if Count is 5 after AddOne,
            // index 4 is filled.
            int LOC_ArrayIndex = REF_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation.Count - 1;

            // Works on a local copy of the caller's Maasik text so the extended string is built
            // here. Strings are immutable in C#, so the caller's value stays unchanged.
            string LOC_S_GeneralDescription_MaasikPart = PRM_BH_WiseRetUnits_Events_3_S_GeneralDescription_MaasikPart;

            // The description is built in this order: the text for the program's source, a " - "
            // separator, the caller's Maasik text, a Hebrew connector, the text for the Kizva
            // option, a second Hebrew connector, and the conversion coefficient formatted with
            // precision 5. The DashSign option is passed for how a zero coefficient is displayed.
            LOC_S_GeneralDescription_MaasikPart
                =
                                   BH_WiseRetUnits_0.F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(
                                        PRM_BH_WiseRetUnits_Events_3_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
                                   + " - "
                                   + LOC_S_GeneralDescription_MaasikPart
                                   + " במסלול "
                                   + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(PRM_BH_WiseRetUnits_Events_3_Lt_KizvaOption)
                                   + " ומקדם המרה "
                                   + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(PRM_BH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashSign);


            // Defaults to False, so only the one case below turns the replacement on.
            Tlt_BH_Bool LOC_Lt_Bool_IsReplaceTheKupaMeshalemetIfOriginalKupaDoesntExist = Tlt_BH_Bool.False;

            // Only Lt_NormalKupaMeshalemetKizva sets the flag. Every other value of the
            // program-kind enum leaves it False, and the source-program details are still passed
            // to the fill call in both cases.
            if (PRM_BH_WiseRetUnits_Events_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
            {

                // With True, the filler gets permission to replace the Kupa Meshalemet when the
                // original Kupa does not exist. What it then does with that permission is decided
                // inside the filler.
                LOC_Lt_Bool_IsReplaceTheKupaMeshalemetIfOriginalKupaDoesntExist = Tlt_BH_Bool.True;

            }//if (PRM_BH_WiseRetUnits_Events_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)

           
            // Fills the new entry in place. It passes two fixed True flags, the empty
            // additional-details object, L_BH_DefaultDate, the literal 35 and the replacement flag
            // chosen above. The read-only Mimush date from the post-event data goes in at two
            // positions, and the Shotefet total is also passed twice. The indexation inputs all
            // come from HivunDef: the coefficient, the actual percent for the required period, the
            // period kind and the period length.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9bShotefetForTaxCalculation(
                                                                                                    Tlt_BH_Bool.True
                                                                                                    , LOC_AdditionalDetails_WhenKizvaAllreadyPayed
                                                                                                    , LOC_Lt_Bool_IsReplaceTheKupaMeshalemetIfOriginalKupaDoesntExist
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_Lt_MoneySpecificSource
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_Lt_KizvaOption
                                                                                                    , Tlt_BH_Bool.True
                                                                                                    , BH_CommonConst_0.L_BH_DefaultDate
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_ReadOnly
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_HivunDef.NumDb_MekademHivun_Mezaka
                                                                                                    , LOC_NumDb_TotalKizvaMegulemet

                                                                                                    , LOC_NumDb_TotalKizvaShotefet
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_HivunDef.Lt_TkufatHivun
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_ReadOnly
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_HivunDef.NumInt_HivunPeriod
                                                                                                    , LOC_NumDb_TotalKizvaShotefet
                                                                                                    , 35
                                                                                                    , LOC_S_GeneralDescription_MaasikPart
                                                                                                    , PRM_BH_WiseRetUnits_Events_3_ProgramGeneralDetails
                                                                                                    , REF_BH_WiseRetUnits_Events_3_ListOfOneKizva9bShotefetForTaxCalculation[LOC_ArrayIndex]);


            //===================================================

        }//P_BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_PutOneKizvaProgram_Into_ListOfOneKizva9bShotefetForTaxCalculation



    }//class BH_WiseRetUnits_Events_3
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
