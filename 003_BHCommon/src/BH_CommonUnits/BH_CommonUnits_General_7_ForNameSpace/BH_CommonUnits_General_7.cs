/*
 * Fills in derived fields on input data before the main calculation. The first routine sets the
 * VetekBituahLeumi show-full-data flag on both the data object and its int Kelet mirror. It then
 * hands the Nehut and tax-exemption-period parts to their units and stores the yearly Zikui Ezor
 * worked out from the calculation date, EzorPituahDef and Address. The second routine prepares one
 * tkufa of a program kayam in order: it records the pre-sort index, sets the Klasi part, builds a
 * working copy of TkufatHafrasha, then derives salaries and hafrashot, InsuranceAdif, totals and
 * one Tagmulim option.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Klasi_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace
{
    public static class BH_CommonUnits_General_7
    {
        /// <summary>
        /// The VetekBituahLeumi flag is set to true on both sides regardless of the input, and the
        /// int ref keeps the Kelet copy in step with the object field.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NishomGeneralData
                           (
                                bool                    bH_CommonUnits_General_7_IsNisom,
                                DateTime                bH_CommonUnits_General_7_RequestedDateOfCalculationDate,     // requested calculation date by user
                                DateTime                bH_CommonUnits_General_7_DateThatToheletIsRequiredFor,       // this is the date edot.zikna uses
                                T_BH_NishomGeneralData  ref_BH_CommonUnits_General_7_NishomGeneralData,              
                                ref int                 ref_BH_CommonUnits_General_7_NishomGeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet

                           )
        {
            // vetek
            ref_BH_CommonUnits_General_7_NishomGeneralData.VetekBituahLeumi.Lt_ShowFullData = Tlt_BH_Bool.Lt_True;
            // The Kelet side stores the numeric value of the enum member, which is why the cast to
            // int is needed.
            ref_BH_CommonUnits_General_7_NishomGeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet = ( int )Tlt_BH_Bool.Lt_True;

            // nehut
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_Nehut
            (
                ref_BH_CommonUnits_General_7_NishomGeneralData.Nehut
            );

            // tkufot_ptor
            BH_CommonUnits_General_6.P_BH_PutFinalDatesAndActualProprties_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5
            ( 
                bH_CommonUnits_General_7_RequestedDateOfCalculationDate,
                bH_CommonUnits_General_7_DateThatToheletIsRequiredFor,
                ref_BH_CommonUnits_General_7_NishomGeneralData.NumDt_Birth,
                ref_BH_CommonUnits_General_7_NishomGeneralData.Lt_Sex,
                ref_BH_CommonUnits_General_7_NishomGeneralData.ToheletDef,
                ref_BH_CommonUnits_General_7_NishomGeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5
            );

            // Zikui Ezor
            ref_BH_CommonUnits_General_7_NishomGeneralData.EzorPituahDef.NumDb_AnualZikui = BH_CommonUnits_Tax_2.F_BH_CalculteZikuiEzorMas
                                                                                           (
                                                                                               bH_CommonUnits_General_7_RequestedDateOfCalculationDate,
                                                                                               ref_BH_CommonUnits_General_7_NishomGeneralData.EzorPituahDef,
                                                                                               ref_BH_CommonUnits_General_7_NishomGeneralData.Address
                                                                                           );                                                                        
        }

        /// <summary>
        /// Changes the passed tkufa object in place. Each step writes only into its own sub-part of
        /// the object, apart from the final Tagmulim copy.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam
                           (
                                T_BH_ProgramKayamFullFamilyDefinition                           bH_CommonUnits_General_7_FullFamilyDefinition,                                
                                TLt_BH_Yesod_Or_Mekifa                                          bH_CommonUnits_General_7_Lt_Yesod_Or_Mekifa,    
                                DateTime                                                        bH_CommonUnits_General_7_ProgramStartDate,                                          
                                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif        bH_CommonUnits_General_7_AddditinalGeneral_InsuranceAdif_AtStart,   
                                DateTime                                                        bH_CommonUnits_General_7_CalculationDate,                                           
                                T_BH_NetunimHishuviim_Kelet                                     bH_CommonUnits_General_7_NetunimHishuviim,                                          
                                int                                                             bH_CommonUnits_General_7_TkufaIndexInList_PriorToSorting,                           
                                Tlt_BH_MeoravTrom1991_NispahKizva                               bH_CommonUnits_General_7_Lt_NispahKizva_AsWasAtProgramStart,                        
                                T_BH_OneTkufaDataInProgramKayam                                 ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam                             
                           )
        {
            // A working copy of the tkufa's dates. Changing its stop date below does not alter the
            // TkufatHafrasha stored on the tkufa.
            var tkufatHafrashaXXX                                       = new T_BH_OneTkufa_Kelet();
            // Keeps the position the caller gives as the tkufa's index before sorting, so it stays
            // available after the list is reordered.
            ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.OriginalIndexInListPriorToSorting = bH_CommonUnits_General_7_TkufaIndexInList_PriorToSorting;
            
            // klasi - set AddditinalGeneral_MeoravKlasiTrom1991 
            BH_CommonUnits_Klasi_0.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_AddditinalGeneral_MeoravKlasiTrom1991( bH_CommonUnits_General_7_Lt_NispahKizva_AsWasAtProgramStart,            ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam );
            // The copy is made after the Klasi step, so it reflects TkufatHafrasha as it stands at
            // that point.
            tkufatHafrashaXXX.CopyFrom( false, ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.TkufatHafrasha );

            // For a hafrasha still running, the working stop date becomes the calculation date.
            // For example, a tkufa that started years ago and has not ended is treated as ending
            // on the calculation date when salaries and hafrashot are derived.
            if ( ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True )
            {
                // in such cases the dates to be used for calculations are not the dates of the actual session, but the datas from start untill the calculation date
                // in validations, we check that hafrasha is indeed in process as of the date requested by the user, but here we do necessary prepartions for calculations
                tkufatHafrashaXXX.NumDt_StopDate                                        = bH_CommonUnits_General_7_CalculationDate ;
            }

            // TkufatHafrasha_SalsAndHafrashotDuringTkufa - set
            BH_CommonUnits_General_6.P_BH_PutFinalDatesAndActualProprties_ProgramSalAndHafrashotDuringTkufa
            ( 
               bH_CommonUnits_General_7_NetunimHishuviim, 
               tkufatHafrashaXXX,
               ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.Lt_ProgramType,
               ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.Lt_IsRiscZmani,
               bH_CommonUnits_General_7_Lt_Yesod_Or_Mekifa,
               bH_CommonUnits_General_7_FullFamilyDefinition.Family,
               ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa
            );

            // AddditinalGeneral_InsuranceAdif
            BH_CommonUnits_Adif_4.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_AddditinalGeneral_InsuranceAdif
            (
                bH_CommonUnits_General_7_FullFamilyDefinition.Family,
                bH_CommonUnits_General_7_ProgramStartDate,
                bH_CommonUnits_General_7_AddditinalGeneral_InsuranceAdif_AtStart,
                ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.AddditinalGeneral_InsuranceAdif
            );

            // PremiumPerTkufa_Total
            BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_TotalAmountInProgramSave
            (
                bH_CommonUnits_General_7_FullFamilyDefinition,
                ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam
            );

            // Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008

            bool Lt_IsAssistanceOptionInCalculationsOfTagmulim_KupahLoMeshalemetLeKizvaTillFrom2008 = BH_CommonUnits_Insurance_0.F_BH_IsLt_AssistanceOptionInCalculations_Tagmulim_KupahLoMeshalemetLeKizvaTillFrom2008_DeterminedBy_Lt_AssistanceOptionInCalculations_Tagmulim_KizvaTillFrom2000
                                                                                                                                  (
                                                                                                                                      bH_CommonUnits_General_7_FullFamilyDefinition
                                                                                                                                  );

            // Only when BH_CommonUnits_Insurance_0 reports that the 2008 option follows the 2000
            // option is it overwritten. Otherwise the 2008 option keeps its current value.
            if ( Lt_IsAssistanceOptionInCalculationsOfTagmulim_KupahLoMeshalemetLeKizvaTillFrom2008 == true )
            {
                // Copies the KizvaTillFrom2000 option into the
                // KupahLoMeshalemetLeKizvaTillFrom2008 option within the same non-adif Tagmulim
                // data.
                ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 
                                                                                            = ref_bH_CommonUnits_General_7_OneTkufaDataInProgramKayam.SaveFromTkufa_ForNonAdifProgram.Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
            }
        }
    }
}
