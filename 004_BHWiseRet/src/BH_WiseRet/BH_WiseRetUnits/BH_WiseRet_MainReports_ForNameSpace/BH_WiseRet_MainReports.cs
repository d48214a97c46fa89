/*
 * Builds the reports and forms for one calculation run into a single output object, and a
 * requirements object decides which parts are built. P_BH_WiseRet_CreateReportsAndTfasim first
 * resets that output and sets its page footer. It then works out one stop date that the later
 * builders share, and runs up to three branches: the T-161 forms, the Yazranim forms and the
 * Muamad report. Each branch passes its inputs to a builder in another reports unit and writes
 * into its own section of the output. The Muamad branch must come after the T-161 branch, because
 * its IsOnly161 path copies a page out of the T-161 output.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_10_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainReports_ForNameSpace
{
    /// <summary>
    /// Holds no state and has one method, so each call works only from the caller's arguments and
    /// the output object passed in.
    /// </summary>
    static internal class BH_WiseRet_MainReports
    {
        #region Static public methods
        /// <summary>
        /// The inputs are only read here and passed on, either whole or as one of their members.
        /// The only object that changes is ref_bH_WiseRetUnits_MainReports_Reports_Pelet, whose
        /// sections the called builders receive. Three flags in the requirements object decide
        /// which branches run: TfasimForNezivut.B_IsAnyTofes, TfasimForYazranim.B_IsAnyTofes and
        /// MuamadReport.B_IsAnyReport. bH_WiseRetUnits_MainReports_IsOnly161 matters only inside
        /// the Muamad branch.
        /// </summary>
        static public void P_BH_WiseRet_CreateReportsAndTfasim
            (
            //Input
            Int32 bH_WiseRetUnits_MainReports_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B_Kelet,
            Int32 bH_WiseRetUnits_MainReports_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Kelet,

            Boolean bH_WiseRetUnits_MainReports_IsOnly161,

            //UserChoices
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim          bH_WiseRetUnits_MainReports_Meholel161D_FutureHivunimPturim_Request,
            T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount     bH_WiseRetUnits_MainReports_T161_External_NumDb_DeductionTaxAmount,
            DateTime bH_WiseRetUnits_MainReports_NumDt_RequestedDateOfCalculationDate,
           
            Boolean bH_WiseRetUnits_MainReports_ForceGraphAndAppendix,

            Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_MainReports_Lt_GuiOperationMode,
            T_BH_WiseRet_NeholelCallerDetails bH_WiseRetUnits_MainReports_NeholelCallerDetails,

            Tlt_BH_GuiLevels bH_WiseRetUnits_MainReports_GuiLevels,

            T_BH_WiseRet_UserDef bH_WiseRetUnits_MainReports_UserDef,
            T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet bH_WiseRetUnits_MainReports_T161_2023_Helek_B_FromUser_Kelet,


            Tlt_BH_Bool bH_WiseRetUnits_MainReports_SibatHaprisha_Is_Lt_Mavet,
            Tlt_BH_Bool bH_WiseRetUnits_MainReports_SibatHaprisha_Is_Lt_NehutYeziva,

            T_BH_NetunimHishuviim_Kelet                                     bH_WiseRetUnits_MainReports_NetunimHishuviim,
            T_BH_NishomGeneralData                                          bH_WiseRetUnits_MainReports_NishomGeneralData,

            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_MainReports_Sorted_HistoriatMaasikim,
            T_BH_KizvaMeshulemet                                            bH_WiseRetUnits_MainReports_Sorted_KizvaMeshulemet_Zikna,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet              bH_WiseRetUnits_MainReports_FennoVex_KizvaotAndHivunim_For_T161_2023,
            T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet   bH_WiseRetUnits_MainReports_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet,

            T_BH_ProgramKayam bH_WiseRetUnits_MainReports_ProgramKayam,
            T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_WiseRetUnits_MainReports_Tavla,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet bH_WiseRetUnits_MainReports_Original_PresentTaasukaAndMaasik_Kelet,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik               bH_WiseRetUnits_MainReports_Sorted_PresentTaasukaAndMaasik,
            T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_MainReports_AzivatAvoda,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_MainReports_SubOption,
            T_BH_WiseRet_Finalization_Information bH_WiseRetUnits_MainReports_Finalization_Summary,
            T_BH_WiseRet_Finalization_Information                       bH_WiseRetUnits_MainReports_Finalization_TargetAndConstrain,

            T_BH_WiseRet_Finalization_Information bH_WiseRetUnits_MainReports_Finalization_Aux_TargetAndConstrain_Full,
            T_BH_WiseRet_Finalization_Information bH_WiseRetUnits_MainReports_Finalization_Aux_TargetAndConstrain_Takzir,

            T_BH_ListOfOneReportLine                                    bH_WiseRetUnits_MainReports_Finalization_RikuzTozarimDetails,
            T_BH_WiseRet_Finalization_DataGolmi                         bH_WiseRetUnits_MainReports_Finalization_DataGolmi,
            T_BH_WiseRet_Finalization_MifratLebitzua                    bH_WiseRetUnits_MainReports_Finalization_MifratLebitzua,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MainReports_MifratLebitzuaSource,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_MainReports_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,

            T_BH_WiseRet_ReportsAndTfasimRequirements bH_WiseRetUnits_MainReports_ReportsRequirements,
            
            //Output
            T_BH_WiseRet_Reports_Pelet ref_bH_WiseRetUnits_MainReports_Reports_Pelet
            )
        {
            //Output Initial
            ref_bH_WiseRetUnits_MainReports_Reports_Pelet.Reset();

            // The output is reset before anything is written, so a section whose branch is skipped
            // below holds whatever Reset leaves and not content from an earlier use of the same
            // object. The footer uses only the GUI operation mode and the user's MiscellaneousDef,
            // and it is set before any branch check. A call that requests no report or form still
            // leaves a footer in the output.
            ref_bH_WiseRetUnits_MainReports_Reports_Pelet.S_PageFooter =
                BH_WiseRetUnits_Reports_3.F_BH_WiseRet_CreateReports_S_PageFooter(bH_WiseRetUnits_MainReports_Lt_GuiOperationMode,
                                                                                    bH_WiseRetUnits_MainReports_UserDef.MiscellaneousDef);


            // Computed once and passed to the T-161 builder and to both Muamad builder calls, so
            // they all get the same date. Its value is whichever of DateTime.Today and the
            // NumDt_StopDate of ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda that
            // F_BH_GetYoungestDate returns. Because today's date is read here, the same inputs can
            // give a different date on a different day.
            var YoungestStopDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(DateTime.Today, bH_WiseRetUnits_MainReports_AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate);
                
                // The flag is a Tlt_BH_Bool and not a Boolean, so only E_True counts and any other
                // value skips the branch. When it is skipped, the TfasimForNezivut section of the
                // output stays as Reset left it. This matters to the IsOnly161 copy further down.
                var isAnyTofes = bH_WiseRetUnits_MainReports_ReportsRequirements.TfasimForNezivut.B_IsAnyTofes == Tlt_BH_Bool.E_True;
                // This call gets the widest set of inputs in the method: the raw Int32 event-type
                // values, the full TfasimForNezivut requirements, the user definitions whole and
                // also as their two Lt_Allow150Percent settings and TfasimForNezivut_Instructions.
                // Of the output it is given only the TfasimForNezivut section.
                if (isAnyTofes)
                { 
                // T-161
                    BH_WiseRetUnits_Reports_10.P_BH_WiseRet_CreateReportsAndTfasim_TfasimForNezivut
                    (
                        bH_WiseRetUnits_MainReports_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B_Kelet,
                        bH_WiseRetUnits_MainReports_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Kelet,

                        bH_WiseRetUnits_MainReports_AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,

                        bH_WiseRetUnits_MainReports_NeholelCallerDetails,
                        bH_WiseRetUnits_MainReports_Meholel161D_FutureHivunimPturim_Request,
                        bH_WiseRetUnits_MainReports_T161_External_NumDb_DeductionTaxAmount,

                        bH_WiseRetUnits_MainReports_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_MainReports_GuiLevels,

                        bH_WiseRetUnits_MainReports_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                        bH_WiseRetUnits_MainReports_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,

                        bH_WiseRetUnits_MainReports_UserDef.TfasimForNezivut_Instructions,
                        YoungestStopDate,

                        bH_WiseRetUnits_MainReports_SibatHaprisha_Is_Lt_Mavet,
                        bH_WiseRetUnits_MainReports_SibatHaprisha_Is_Lt_NehutYeziva,

                        bH_WiseRetUnits_MainReports_NetunimHishuviim,
                        bH_WiseRetUnits_MainReports_NishomGeneralData,
                        bH_WiseRetUnits_MainReports_Sorted_HistoriatMaasikim,
                        bH_WiseRetUnits_MainReports_Sorted_KizvaMeshulemet_Zikna,
                        bH_WiseRetUnits_MainReports_FennoVex_KizvaotAndHivunim_For_T161_2023,
                        bH_WiseRetUnits_MainReports_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet,

                        bH_WiseRetUnits_MainReports_ProgramKayam,
                        bH_WiseRetUnits_MainReports_Tavla,
                        bH_WiseRetUnits_MainReports_Original_PresentTaasukaAndMaasik_Kelet,
                        bH_WiseRetUnits_MainReports_Sorted_PresentTaasukaAndMaasik,

                        bH_WiseRetUnits_MainReports_AzivatAvoda,
                        bH_WiseRetUnits_MainReports_SubOption,

                        bH_WiseRetUnits_MainReports_MifratLebitzuaSource,

                        bH_WiseRetUnits_MainReports_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,

                        bH_WiseRetUnits_MainReports_ReportsRequirements.TfasimForNezivut,

                        bH_WiseRetUnits_MainReports_UserDef,
                        bH_WiseRetUnits_MainReports_T161_2023_Helek_B_FromUser_Kelet,

                        ref_bH_WiseRetUnits_MainReports_Reports_Pelet.TfasimForNezivut
                    );
                }

                // Uses the same E_True test as above, on the Yazranim requirements. This branch
                // needs nothing computed earlier in the method and does not affect the other two.
                var isAnyTofesYazranim = bH_WiseRetUnits_MainReports_ReportsRequirements.TfasimForYazranim.B_IsAnyTofes == Tlt_BH_Bool.E_True;
                if (isAnyTofesYazranim)
                {
                    // This builder receives only its own requirements section and its own output
                    // section, so none of the calculation inputs reach it.
                    BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReportsAndTfasim_TfasimForYazranim
                    (
                        bH_WiseRetUnits_MainReports_ReportsRequirements.TfasimForYazranim,
                        ref_bH_WiseRetUnits_MainReports_Reports_Pelet.TfasimForYazranim
                    );
                }





            // Muamad
                var isAnyReport = bH_WiseRetUnits_MainReports_ReportsRequirements.MuamadReport.B_IsAnyReport == Tlt_BH_Bool.E_True;
                // This branch must stay after the T-161 branch, because when
                // bH_WiseRetUnits_MainReports_IsOnly161 is true it reads a page from the T-161
                // output. Whether the Yazranim branch ran makes no difference to it.
                if (isAnyReport)
                { 
                    // Builds MuamadReport with false as the second argument and
                    // Finalization_Aux_TargetAndConstrain_Full as the target-and-constraint data.
                    // Several arguments are members taken from
                    // bH_WiseRetUnits_MainReports_SubOption: the RezefPizuiim choice and its
                    // instructions, and the Results total, comparison and instructions. Another is
                    // the Lt_Show setting of the AzivatAvoda instruction.
                    BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport
                    (
                        bH_WiseRetUnits_MainReports_ForceGraphAndAppendix,
                        false,
                        bH_WiseRetUnits_MainReports_Lt_GuiOperationMode,

                        bH_WiseRetUnits_MainReports_NeholelCallerDetails,
                        bH_WiseRetUnits_MainReports_GuiLevels,

                        bH_WiseRetUnits_MainReports_AzivatAvoda.Instruction.MimushTargetAndConstrainForReport.Lt_Show,
                        YoungestStopDate,
                        bH_WiseRetUnits_MainReports_UserDef.MiscellaneousDef.UserSigniture,

                        bH_WiseRetUnits_MainReports_NishomGeneralData,
                        bH_WiseRetUnits_MainReports_ReportsRequirements.TfasimForNezivut,
                        bH_WiseRetUnits_MainReports_ReportsRequirements,

                        bH_WiseRetUnits_MainReports_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen,
                        bH_WiseRetUnits_MainReports_Finalization_Summary,
                        bH_WiseRetUnits_MainReports_Finalization_TargetAndConstrain,

                        bH_WiseRetUnits_MainReports_Finalization_Aux_TargetAndConstrain_Full,

                        bH_WiseRetUnits_MainReports_Finalization_RikuzTozarimDetails,
                        bH_WiseRetUnits_MainReports_Finalization_DataGolmi,
                        
                        bH_WiseRetUnits_MainReports_SubOption.Results.Tazrim.Total,
                        bH_WiseRetUnits_MainReports_SubOption.Results.RikuzTazrimComparedToDemmands,
                        bH_WiseRetUnits_MainReports_SubOption.Results.UserInstructionForReport,

                        bH_WiseRetUnits_MainReports_SubOption.RezefPizuiim.UserInstructionForReport,
                        bH_WiseRetUnits_MainReports_Finalization_MifratLebitzua,

                        ref_bH_WiseRetUnits_MainReports_Reports_Pelet.MuamadReport
                    );

                    // MuamadReportTakzir is filled in one of two ways. With IsOnly161 true, no
                    // second report is built: the section is reset and gets a first-page prefix
                    // copied from the T-161 output. Otherwise the same builder runs again with the
                    // same arguments except three: true as the second argument,
                    // Finalization_Aux_TargetAndConstrain_Takzir instead of _Full, and
                    // MuamadReportTakzir as the output.
                    if (bH_WiseRetUnits_MainReports_IsOnly161)
                    {
                        // IsOnly161  

                        ref_bH_WiseRetUnits_MainReports_Reports_Pelet.MuamadReportTakzir.Reset();

                        // Copies Nispah_Summation_Oved from TfasimForNezivut.T161_2023_Full, which
                        // only the T-161 branch above fills. If that branch's flag was not E_True,
                        // the copy takes whatever Reset left there. The Reset just before means
                        // the section holds its reset state plus this prefix, with nothing from an
                        // earlier call.
                        ref_bH_WiseRetUnits_MainReports_Reports_Pelet.MuamadReportTakzir.FirstPage_Prefix.CopyFrom(ref_bH_WiseRetUnits_MainReports_Reports_Pelet.TfasimForNezivut.T161_2023_Full.Nispah_Summation_Oved);
                    }
                    else
                    { 
                        // Not IsOnly161  

                        BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport
                        (
                            bH_WiseRetUnits_MainReports_ForceGraphAndAppendix,
                            true,
                            bH_WiseRetUnits_MainReports_Lt_GuiOperationMode,

                            bH_WiseRetUnits_MainReports_NeholelCallerDetails,
                            bH_WiseRetUnits_MainReports_GuiLevels,
                        
                            bH_WiseRetUnits_MainReports_AzivatAvoda.Instruction.MimushTargetAndConstrainForReport.Lt_Show,
                            YoungestStopDate,
                            bH_WiseRetUnits_MainReports_UserDef.MiscellaneousDef.UserSigniture,
                        
                            bH_WiseRetUnits_MainReports_NishomGeneralData,
                            bH_WiseRetUnits_MainReports_ReportsRequirements.TfasimForNezivut,
                            bH_WiseRetUnits_MainReports_ReportsRequirements,
                        
                            bH_WiseRetUnits_MainReports_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen,
                            bH_WiseRetUnits_MainReports_Finalization_Summary,
                            bH_WiseRetUnits_MainReports_Finalization_TargetAndConstrain,
                        
                            bH_WiseRetUnits_MainReports_Finalization_Aux_TargetAndConstrain_Takzir,

                            bH_WiseRetUnits_MainReports_Finalization_RikuzTozarimDetails,
                            bH_WiseRetUnits_MainReports_Finalization_DataGolmi,
                        
                            bH_WiseRetUnits_MainReports_SubOption.Results.Tazrim.Total,
                            bH_WiseRetUnits_MainReports_SubOption.Results.RikuzTazrimComparedToDemmands,
                            bH_WiseRetUnits_MainReports_SubOption.Results.UserInstructionForReport,
                        
                            bH_WiseRetUnits_MainReports_SubOption.RezefPizuiim.UserInstructionForReport,
                            bH_WiseRetUnits_MainReports_Finalization_MifratLebitzua,
                        
                            ref_bH_WiseRetUnits_MainReports_Reports_Pelet.MuamadReportTakzir
                        );
                    }//if (bH_WiseRetUnits_MainReports_IsOnly161)
                }//if (isAnyReport)
            //Muamad
        }//P_BH_WiseRet_CreateReportsAndTfasim


        #endregion Static public methods
    }
}
