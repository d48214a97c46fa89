/*
 * Routes pension-event data from collections to the per-item routines in BH_WiseRetUnits_Events_1,
 * and writes every result into the objects passed in, since the methods here hold no fields of
 * their own. Most methods follow one path: test the source's Lt_IsActive for Tlt_Shown, walk its
 * Data list in index order, and give each item plus the shared output object to a per-item call.
 * Some then set the output's Lt_IsActive from whether its Data ended up non-empty. The other
 * methods make a choice per program: where the relative profit share comes from, which Kizva-part
 * routine runs for a program family, and how the Lt_Show flags are set.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        //--------------------------------------------------------------
        // P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation_ProgramKayamUsingTagmulimKizva
        //--------------------------------------------------------------
        public static void P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation_ProgramKayamUsingTagmulimKizva(
                                                         T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamUsingTagmulimKizva ,
                                                          T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva
                                                         )
        {
            // The output list is cleared first so entries from an earlier call cannot remain,
            // because the final Lt_IsActive depends only on what is in Data after this run.
            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Clear();
            // If the source is not Tlt_Shown, the loop is skipped, the output stays empty, and the
            // flag below becomes Tlt_NotActive.
            if (bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_Shown)
            {
                // The bound ii <= Count - 1 covers every item once; with Count 0 it is -1, so the
                // body never runs.
                for (int ii = 0; ii <= bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamUsingTagmulimKizva.Data.Count - 1; ii++)
                {
                    // Each item goes with its index and the shared output Data list, so the callee
                    // decides what is put into that list; the list is never touched directly here.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation_ProgramKayamUsingTagmulimKizva_OneProgram(
                                                                                ii , 
                                                                                bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamUsingTagmulimKizva.Data[ii] ,
                                                                                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data
                                                                               );
                }
            }

            // The output is marked Tlt_Shown only when at least one entry was produced, so a shown
            // but empty source still ends up Tlt_NotActive.
            if (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Tlt_Shown;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Tlt_NotActive;
            }
        }


        //--------------------------------------------------------------
        // P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount_SingleSubject
        //--------------------------------------------------------------
        public static void P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount_SingleSubject(
                                                   DateTime bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate ,
                                                   DateTime bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_MukeretDate ,
                                                   T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_2_SimpleGuiLevelKizvaAndHivun
                                                  )
        {
            // This updates the items in place. When the container is not Tlt_Shown, nothing is
            // changed and no amounts are calculated.
            if (ref_bH_WiseRetUnits_Events_2_SimpleGuiLevelKizvaAndHivun.Lt_IsActive == Tlt_BH_Bool.Tlt_Shown)
            {
                // For each item the KizvaMezaka part is handled before the KizvaMukeret part, and
                // the same per-item routine is called for both with different inputs.
                for (int ii = 0; ii <= ref_bH_WiseRetUnits_Events_2_SimpleGuiLevelKizvaAndHivun.Data.Count - 1; ii++)
                {
                    // For Kizva Mezaka
                    BH_WiseRetUnits_Events_1.
                        P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount_SingleSubject_SingleItem(
                                                                     0d ,
                                                                     bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate ,
                                                                     ref_bH_WiseRetUnits_Events_2_SimpleGuiLevelKizvaAndHivun.Data[ii].KizvaMezaka
                                                                    );


                    // For Kizva Mukeret
                    BH_WiseRetUnits_Events_1.
                        P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount_SingleSubject_SingleItem(
                                                                     ref_bH_WiseRetUnits_Events_2_SimpleGuiLevelKizvaAndHivun.Data[ii].Aux_SimpleZvirotTagmulim.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva ,
                                                                     bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_MukeretDate ,
                                                                     ref_bH_WiseRetUnits_Events_2_SimpleGuiLevelKizvaAndHivun.Data[ii].KizvaMukeret 
                                                                    );
                }
            }
        }
        


        //--------------------------------------------------------------
        // P_BH_WiseRet_CalculateRelativeProfitShareInProgram_For_CalculatingTaxOnHivunHayavKizvaMukeret_OneProgram
        //--------------------------------------------------------------
        public static void P_BH_WiseRet_CalculateRelativeProfitShareInProgram_For_CalculatingTaxOnHivunHayavKizvaMukeret_OneProgram(
                                     Tlt_BH_GuiLevels bH_WiseRetUnits_Events_2_GuiLevels ,
                                      T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram
                                    )
        {
            // This is assigned only on the branch where the sum below passes the check, and it
            // chooses whether the share is worked out from Zvirot or taken as entered.
            Boolean bol_WasProgramPahutmishtatfutInTipulRefuiIfSoPahakBetipulRefui;
            // The two Mukeret percentages of the program's HivunDef are added together. For
            // example, 0.3 from the required Tkufat Hivun plus 0.1 from the up-to-25-percent part
            // gives 0.4, and that sum is what gets tested.
            double Dbl_OrigRelativeProfitShareInProgram_InFraction = ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun +
                                                                      ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;

            // The sum is checked against the threshold 0.00099999, so a tiny leftover such as
            // 0.0001 is treated the same as no change.
            Boolean bol_IsChangeInHivunDefinition = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.
                                                       BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Dbl_OrigRelativeProfitShareInProgram_InFraction , 0.00099999);

            // When the check passes, the share comes from one of two sources chosen by GUI level.
            // When it fails, the share is set to 0 with a fixed Hebrew note.
            if (bol_IsChangeInHivunDefinition == true)
            {
                // The GUI level alone decides, through the Hivun9a routine, whether the share must
                // be calculated from the accumulated Zvirot.
                bol_WasProgramPahutmishtatfutInTipulRefuiIfSoPahakBetipulRefui = BH_WiseRetUnits_Hivun9a_0_ForNameSpace.
                                                                               BH_WiseRetUnits_Hivun9a_0. 
                                                                                   F_BH_WiseRet_DoesRelativeProfitShareInProgramCalculatedFromZvirot(bH_WiseRetUnits_Events_2_GuiLevels);
                if (bol_WasProgramPahutmishtatfutInTipulRefuiIfSoPahakBetipulRefui == true)
                {
                    // The Zvirot-based routine writes the share into the program's post-event data
                    // itself, so this method sets nothing on this path.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateRelativeProfitShareInProgram_For_CalculatingTaxOnHivunHayavKizvaMukeret_OneProgram_FromZvirot(ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram);
                }
                else
                {
                    // On this path the share entered in the simple-GUI HivunDef is copied over
                    // unchanged, and a fixed Hebrew note explaining where it came from is stored
                    // beside it.
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.Aux_NumDb_RelativeProfitShareInProgram = ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret;
                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.Aux_S_RelativeProfitShareInProgram = "הוזן במסגרת פרטי התוכנית וההיוון אשר בוצע";
                }
            }
            else
            {       
                // The share is set to zero, and the text field gets a fixed Hebrew note so that a
                // zero share still has an explanation shown with it.
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.Aux_NumDb_RelativeProfitShareInProgram = 0;
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.Aux_S_RelativeProfitShareInProgram = "מתוכנית זו לא מתקבל היוון כדין של קצבה מוכרת והמקדם לא חושב";
            }

        }






        //--------------------------------------------------------------
        // P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamWithPizuiimHon
        //--------------------------------------------------------------
        public static void P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamWithPizuiimHon(
                                                                         T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik ,
                                                                         T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim ,
                                                                         T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik ,
                                                                         T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon
                                                                        )
        {
            // These three codes tell the per-program callee which group an entry belongs to: 0 for
            // the current employer, 1 for the responsible party under Rezef Pizuiim, and 2 for the
            // responsible party on moving to a Hevra Shluva.
            const int cInt_Maavid = 0;
            const int cInt_AchraiUnderRezefPizuiim = 1;
            const int cInt_AchraiInCaseOfAzivaToHevraShluva = 2;



            // The output is reset before any group is added, so only the three inputs of this call
            // fill it.
            ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Reset();


            #region Put Maavidim Details

            // The three groups are added one after another in a fixed order (code 0, then 1, then
            // 2), and each group is skipped unless it is Tlt_Shown.
            if (bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Lt_IsActive == Tlt_BH_Bool.Tlt_Shown)
            {
                for (int ii = 0; ii <= bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data.Count - 1; ii++)
                {
                    // The output object is passed whole, so every per-program call adds to the
                    // same container.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamWithPizuiimHon_OneProgram(
                                                                                         cInt_Maavid ,
                                                                                         bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[ii] ,
                                                                                         ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon
                                                                                        );

                }

                

            }
            #endregion

            #region Put Achrain under Rezef Pizuiim
            if (bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Lt_IsActive == Tlt_BH_Bool.Tlt_Shown)
            {
                for (int ii = 0; ii <= bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Data.Count - 1; ii++)
                {
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamWithPizuiimHon_OneProgram(
                                                                                         cInt_AchraiUnderRezefPizuiim ,
                                                                                         bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Data[ii] ,
                                                                                         ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon
                                                                                        );

                }

                
            }
            #endregion

            #region Put Achrain in case of Ad aciva to Hevra Shluva

            if (bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Lt_IsActive == Tlt_BH_Bool.Tlt_Shown)
            {
                for (int ii = 0; ii <= bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data.Count - 1; ii++)
                {
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutProgramPidionPizuiimDetails_Into_ProgramKayamWithPizuiimHon_OneProgram(
                                                                                         cInt_AchraiInCaseOfAzivaToHevraShluva ,
                                                                                         bH_WiseRetUnits_Events_2_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[ii] ,
                                                                                         ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon
                                                                                        );

                }

                
            }
            #endregion

            // Lt_IsActive is written only when something was added. When Data is empty, the flag
            // keeps whatever value Reset left.
            if (ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiimHon.Lt_IsActive = 1;
            }
           
        
        
        }


        

        //--------------------------------------------------------------
        // P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_Or_NotSimleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Set_Aux_Lt_Show
        //--------------------------------------------------------------
        public static void P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_Or_NotSimleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Set_Aux_Lt_Show(
                                                                              T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest ,
                                                                              T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_GlobalPtorRequest
                                                                             )
        {
            // Every item in the detailed request list is processed with false, whether or not the
            // list is marked active; with an empty Data, only the global item below is handled.
            for (int ii = 0; ii <= ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1; ii++)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_Or_NotSimleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Set_Aux_Lt_Show_SingleItem(false , 
                                                                                                                                                                                          ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ii]
                                                                                                                                                                                         );
            }

            // The global request's Lt_Show values are cleared first, and then it goes through the
            // same per-item routine with true. That order lets the routine set flags starting from
            // a known false state.
            ref_bH_WiseRetUnits_Events_2_GlobalPtorRequest.Set_Lt_Show_IntoFalse();
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_Or_NotSimleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Set_Aux_Lt_Show_SingleItem(true , 
                                                                                                                                                                                          ref_bH_WiseRetUnits_Events_2_GlobalPtorRequest
                                                                                                                                                                                         );
        }


        //--------------------------------------------------------------
        // P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_PensiaVatikaBahesder_Or_Takzivit
        //--------------------------------------------------------------
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_PensiaVatikaBahesder_Or_Takzivit(
                                                                     DateTime bH_WiseRetUnits_Events_2_Birth ,
                                                                     Tlt_BH_Sex bH_WiseRetUnits_Events_2_Sex ,
                                                                     double bH_WiseRetUnits_Events_2_TotalPensiaZvura_VatikaBahesder_Or_Takzivit ,
                                                                     T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva ,   
                                                                     T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram
                                                                    )
        {
            // The save-information date is copied into the pre-event data before the Kizvaot
            // details are calculated, so the pre-event block carries the date of the program data
            // it was built from.
            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData.NumDt_SaveInformationDate = ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.NumDt_SaveInformationDate;
            // Birth date, sex and the total accumulated pension go to the shared calculation,
            // which fills the program's PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
            // block.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_PensiaVatikaBahesder_Or_Takzivit(
                                                                                     bH_WiseRetUnits_Events_2_Birth ,
                                                                                     bH_WiseRetUnits_Events_2_Sex ,
                                                                                     bH_WiseRetUnits_Events_2_TotalPensiaZvura_VatikaBahesder_Or_Takzivit ,
                                                                                     ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                                                                                    );

            // Only Tlt_VatikaBahesder programs are compared with the Rezef Kizva usage list;
            // Takzivit programs get the pre-event data but their description is never changed.
            if (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Tlt_VatikaBahesder )  
            {
                if (bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_Shown)
                {
                    bool blnTaken = false;
                    // The !blnTaken condition stops the search at the first match, so within one
                    // call the suffix is added to the description at most once.
                    for (int ii = 0 ; 
                         ii <= bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count  -1 && 
                         !blnTaken; 
                         ii++)
                    {
                        // Only usage entries of the same VatikaBahesder family are compared.
                        // Entries of other families are passed over, and blnTaken stays false for
                        // them.
                        if (bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[ii].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Tlt_VatikaBahesder)
                        {
                            // Two programs count as the same when the common routine says so for
                            // their company and their policy or account number.
                            blnTaken = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_Company ,
                                                                                                                                                                    ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly ,
                                                                                                                                                                    bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[ii].ProgramGeneralDetails.Lt_Company , 
                                                                                                                                                                    bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[ii].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                                                                                                                                                                   );
                            if (blnTaken)
                            {
                                // On a match, a fixed Hebrew phrase is added to the end of the
                                // existing description, so the text already there is kept.
                                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription +
                                                                                                                                                     " במשולב עם מרכיב פיצויים ברצף קצבה/ייעוד לקצבה שנעשה בתוכנית";
                            }

                        }
                    }
                }                        
            }
        }

        
        //--------------------------------------------------------------
        // P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart
        //--------------------------------------------------------------
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart(
                                                         DateTime bH_WiseRetUnits_Events_2_NumDt_Birth ,
                                                         Tlt_BH_Sex bH_WiseRetUnits_Events_2_Lt_Sex , 
                                                         T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram ,
                                                         ref double ref_bH_WiseRetUnits_Events_2_ZviraAtMimushDate_ToBeKizvaMezaka ,
                                                         ref double ref_bH_WiseRetUnits_Events_2_ZviraAtMimushDate_ToBeKizvaMukeret
                                                        )
        {

            // Both VatikaBahesder and Takzivit use the family-specific routine, which receives
            // only birth date, sex and the program. Every other family goes to the routine that
            // gets the two ref Zvira totals.
            if (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Tlt_VatikaBahesder ||
                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Tlt_Takzivit
                )
            {
                // On this branch the two ref totals are not passed on, so this method leaves them
                // unchanged.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart_VatikaBahesder_Or_Takzivit(
                                                                      bH_WiseRetUnits_Events_2_NumDt_Birth ,
                                                                      bH_WiseRetUnits_Events_2_Lt_Sex ,
                                                                      ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram
                                                                     );
            }
            else
            {
                // The ref totals are passed through with ref, so the callee can update the
                // caller's Mezaka and Mukeret Zvira values directly.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart_Not_VatikaBahesder_Or_Takzivit(
                                                                      ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram ,
                                                                      ref ref_bH_WiseRetUnits_Events_2_ZviraAtMimushDate_ToBeKizvaMezaka  ,
                                                                      ref ref_bH_WiseRetUnits_Events_2_ZviraAtMimushDate_ToBeKizvaMukeret
                                                                     );
            }

        }
    }
}
