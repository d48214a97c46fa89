/*
 * Gathers the sources for a cash action and finishes an inheritance result. Ten list methods cover
 * insurance, KupatGemel and pension plans, and they only loop. Each one hands every item of its
 * typed list to the matching one-item method of BH_WiseRetUnits_Events_3, with the same
 * SimpleGui_Aux settings and the same source-list object, so results from all lists build up in
 * that one object. The inheritance method runs after the sources are gathered: it may drop flagged
 * items, puts the remaining aux sources into the pelet list and totals them. It then picks a
 * payment date, builds the summary text and adds a note about the inheritance demand.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// Adds every plan in the PelvovexProfile list to the shared source list, in list order. The
        /// target object is changed in place, so sources built for earlier plan types stay in it.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_PelvovexProfile
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_InsurancePelvovexProfile_Kelet bH_WiseRetUnits_Events_4_InsurancePelvovexProfile_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // The bound n <= Count - 1 covers indexes 0 to Count - 1, the same as n < Count. With
            // an empty list Count - 1 is -1, so the body never runs and nothing is handed to
            // Events_3. With three plans the calls go for Data[0], Data[1] and Data[2].
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_InsurancePelvovexProfile_Kelet.Data.Count - 1; n++)
            {
                // Only the plan item changes from call to call; the aux settings and the
                // collecting object stay the same. Whatever Events_3 adds for one plan is
                // therefore still there when the next plan is handled.
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_PelvovexProfile_OneProgram
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_InsurancePelvovexProfile_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// Same pattern as the PelvovexProfile method, for the UL list. The caller's source-list object
        /// collects the results.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_UL
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_InsuranceUL_Kelet bH_WiseRetUnits_Events_4_InsuranceUL_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // Same bound as the PelvovexProfile loop, so an empty UL list makes no calls.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_InsuranceUL_Kelet.Data.Count - 1; n++)
            {
                // UL items go to the UL one-program method of Events_3, not the PelvovexProfile
                // one. The element type of the list decides which per-item method accepts it.
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_UL_OneProgram
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_InsuranceUL_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// Feeds every KupatGemelRegila item to its one-kupa method in Events_3, adding to the
        /// source-list object the caller passes in. This method neither creates nor clears that
        /// object, so sources already in it stay, and the caller decides the order in which plan
        /// types are gathered.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_KupatGemelProgram_KupatGemelRegila
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_KupatGemelRegila_Kelet bH_WiseRetUnits_Events_4_KupatGemelRegila_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // Index runs from 0 to Count - 1, so a list with no kupot makes no calls.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_KupatGemelRegila_Kelet.Data.Count - 1; n++)
            {
                // Arguments go in the order the Events_3 method takes them: the shared aux
                // settings first, the single kupa second and the collecting object last.
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelRegila_OneKupa
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_KupatGemelRegila_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// Same loop as the Regila method, but over KupatGemelTsuaMuvtahat items and their own
        /// one-kupa method. The order of the list decides the order in which the kupot are handed
        /// over.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_KupatGemelProgram_KupatGemelTsuaMuvtahat
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_KupatGemelTsuaMuvtahat_Kelet bH_WiseRetUnits_Events_4_KupatGemelTsuaMuvtahat_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // An empty list skips the loop, leaving the collecting object as it was.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1; n++)
            {
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelTsuaMuvtahat_OneKupa
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_KupatGemelTsuaMuvtahat_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// Lehishtalmut variant: every kupa of the list is passed, with the shared aux settings, to
        /// its one-kupa method in Events_3, and any results reach the caller through the same
        /// source-list object.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_KupatGemelProgram_KupatGemelLehishtalmut
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_KupatGemelLehishtalmut_Kelet bH_WiseRetUnits_Events_4_KupatGemelLehishtalmut_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // Bound and empty-list behaviour match the other KupatGemel loops.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_KupatGemelLehishtalmut_Kelet.Data.Count - 1; n++)
            {
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram_KupatGemelLehishtalmut_OneKupa
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_KupatGemelLehishtalmut_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// First of five pension variants, each with one loop over its own typed list.
        /// MesubsedetPost1995 items go to their one-program method in Events_3.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_MesubsedetPost1995
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_PensiaMesubsedetPost1995_Kelet bH_WiseRetUnits_Events_4_PensiaMesubsedetPost1995_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // Walks the list from index 0 upward and calls Events_3 once per program.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_PensiaMesubsedetPost1995_Kelet.Data.Count - 1; n++)
            {
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_MesubsedetPost1995_OneProgram
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_PensiaMesubsedetPost1995_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// KlalitPost1995 variant. None of the list methods calls another, so a caller that needs
        /// several plan types must call each method itself, in the order it wants.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_KlalitPost1995
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_PensiaKlalitPost1995_Kelet bH_WiseRetUnits_Events_4_PensiaKlalitPost1995_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // A list with no programs leaves the collecting object untouched.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_PensiaKlalitPost1995_Kelet.Data.Count - 1; n++)
            {
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_KlalitPost1995_OneProgram
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_PensiaKlalitPost1995_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// VatikaBahesder variant, handing each program to its own Events_3 one-program method with
        /// the shared aux settings and collecting object.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_VatikaBahesder
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_PensiaVatikaBahesder_Kelet bH_WiseRetUnits_Events_4_PensiaVatikaBahesder_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // Same 0 to Count - 1 loop as the other pension variants.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_PensiaVatikaBahesder_Kelet.Data.Count - 1; n++)
            {
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_VatikaBahesder_OneProgram
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_PensiaVatikaBahesder_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// VatikaMeuzenet variant of the same loop-and-delegate pattern; the element type selects
        /// the matching Events_3 method.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_VatikaMeuzenet
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_PensiaVatikaMeuzenet_Kelet bH_WiseRetUnits_Events_4_PensiaVatikaMeuzenet_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // An empty VatikaMeuzenet list makes no calls.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_PensiaVatikaMeuzenet_Kelet.Data.Count - 1; n++)
            {
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_VatikaMeuzenet_OneProgram
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_PensiaVatikaMeuzenet_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// Takzivit variant, the last of the pension loops; results reach the caller only through
        /// the shared collecting object.
        /// </summary>
        static public void
            P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_Takzivit
                (
                T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                ,
                T_BH_PensiaTakzivit_Kelet bH_WiseRetUnits_Events_4_PensiaTakzivit_Kelet
                ,
                T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
                    ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                )
        {
            // Each Takzivit program is passed once, in list order.
            for (int n = 0; n <= bH_WiseRetUnits_Events_4_PensiaTakzivit_Kelet.Data.Count - 1; n++)
            {
                BH_WiseRetUnits_Events_3.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_Takzivit_OneProgram
                        (
                        bH_WiseRetUnits_Events_4_Create_CashAction_FennoVex_SimpleGui_Aux
                        ,
                        bH_WiseRetUnits_Events_4_PensiaTakzivit_Kelet.Data[n]
                        ,
                        ref_bH_WiseRetUnits_Events_4_AllSourcesDetailsFor_CashAction_Kelet
                        );
            }
        }

        /// <summary>
        /// Finishes the inheritance object by setting NumDb_Total, SourcesDetailsToPelet and
        /// S_Total. S_Total is written first in the source step and then reworked in the demand
        /// step, so the demand handling always builds on the text the source step left.
        /// </summary>
        static public void
            P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Inheritance
                (
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                ,
                T_BH_ToheletProperties bH_WiseRetUnits_Events_1_ToheletProperties
                ,
                bool bH_WiseRetUnits_Events_1_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True
                ,
                double
                    bH_WiseRetUnits_Events_1_DemandFor_Inheritance
                ,
                T_BH_MimushNehesFinancy
                    bH_WiseRetUnits_Events_1_NehesNadlan
                ,
                T_BH_Inheritance_ForPelet
                    ref_bH_WiseRetUnits_Events_1_Inheritance
                )
        {
            // This step runs before the count check. If removing the items whose
            // B_IsSourceCurrentPizuiim is true empties Aux_SourcesDetails, the method takes the
            // no-inheritance branch. With the flag false those items stay and are counted in the
            // total.
            if (bH_WiseRetUnits_Events_1_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True == true)
            {
                ref_bH_WiseRetUnits_Events_1_Inheritance.DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True();
            }

            // Any remaining aux source leads to a computed total; an empty aux list leads to a
            // zero total and the fixed message.
            if (ref_bH_WiseRetUnits_Events_1_Inheritance.Aux_SourcesDetails.Count > 0)
            {
                // Fills SourcesDetailsToPelet from the aux list. The total on the next step is
                // still read from Aux_SourcesDetails, not from the pelet list.
                ref_bH_WiseRetUnits_Events_1_Inheritance.Put_Aux_SourcesDetails_Into_SourcesDetailsToPelet();

                ref_bH_WiseRetUnits_Events_1_Inheritance.NumDb_Total =
                    ref_bH_WiseRetUnits_Events_1_Inheritance.CalculateTotal_From_Aux_SourcesDetails();


                // The date depends only on the FennoVex flag of the calculation parameters and is
                // used only to build the summary text below.
                DateTime PaymentDate;

                // When the future calculation uses FennoVex, its own death date from the
                // calculation parameters applies. Otherwise the date from the ToheletProperties
                // object is used.
                if (bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        .B_IsFutureCalculationUsigFennoVex == true)
                {
                    // Taken from the calculation parameters, not from ToheletProperties, when the
                    // FennoVex flag is true.
                    PaymentDate = bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        .NumDt_DeathDate;
                }
                else
                {
                    // Used whenever the FennoVex flag is false.
                    PaymentDate = bH_WiseRetUnits_Events_1_ToheletProperties.DeathDate;
                }

                // The summary is built from the chosen date and the total just computed, so
                // NumDb_Total must be assigned before this call.
                ref_bH_WiseRetUnits_Events_1_Inheritance.S_Total =
                    BH_WiseRetUnits_Events_1_0.
                        F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Inheritance_BasicString
                            (PaymentDate, ref_bH_WiseRetUnits_Events_1_Inheritance.NumDb_Total);
            }
            else
            {
                // With no sources the total is forced to 0 and the pelet list is emptied, so no
                // earlier contents sit beside the no-inheritance message.
                ref_bH_WiseRetUnits_Events_1_Inheritance.NumDb_Total = 0;
                ref_bH_WiseRetUnits_Events_1_Inheritance.SourcesDetailsToPelet.Clear();
                // A fixed Hebrew sentence saying no inheritance to later generations is expected;
                // the demand step below still adds to it.
                ref_bH_WiseRetUnits_Events_1_Inheritance.S_Total = "לא צפויה הורשה לדורות הבאים.";
            }


            // Only a strictly positive demand counts; 0 or a negative value goes to the else
            // branch. For example, a demand of 250000 calls the helper with the Hebrew word for
            // inheritance, the current S_Total and 250000, and its return value replaces S_Total.
            if (bH_WiseRetUnits_Events_1_DemandFor_Inheritance > 0)
            {
                ref_bH_WiseRetUnits_Events_1_Inheritance.S_Total =
                    BH_WiseRetUnits_Events_1_0.
                        F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_InheritanceOeRezerva_StringWhenThereIsDemand
                            ("ירושה", ref_bH_WiseRetUnits_Events_1_Inheritance.S_Total,
                                bH_WiseRetUnits_Events_1_DemandFor_Inheritance);
            }
            else
            {
                // With a demand of 0 or less, a space and a Hebrew note that no inheritance demand
                // was defined are appended to whatever S_Total already holds. That can be the
                // total summary or the no-inheritance sentence.
                ref_bH_WiseRetUnits_Events_1_Inheritance.S_Total =
                    ref_bH_WiseRetUnits_Events_1_Inheritance.S_Total + " לא הוגדרה דרישה לירושה.";
            }
        }
    }
}
