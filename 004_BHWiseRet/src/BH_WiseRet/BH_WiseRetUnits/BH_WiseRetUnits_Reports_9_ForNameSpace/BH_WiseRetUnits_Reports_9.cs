/*
 * Builds two tax report objects by filling their sections in place through helper methods in other
 * report units. The first method fills a T161 full form from the chosen employer, the work-leaving
 * event, personal data and instructions. The second method builds a T161 2023 form, copying or
 * reshaping many sections from a T161 full form, so it needs one that the first method has already
 * filled. The class keeps no fields: all data moves through the passed-in objects, which the
 * helpers write into, and through local variables handed from one helper to the next.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_9_ForNameSpace
{
    /// <summary>
    /// Stateless holder for the two report builders; every result is written into objects the
    /// caller passes in, so the caller owns those objects and decides their lifetime.
    /// </summary>
    internal static class BH_WiseRetUnits_Reports_9
    {
        /// <summary>
        /// Fills the T161 full form one section at a time, mostly through
        /// BH_WiseRetUnits_Reports_1, and writes everything into members of the passed form object.
        /// Order matters in two places. The stop date is assigned after TkufatAvoda.CopyFrom, so
        /// the chosen employer's stop date is the value that stands over whatever the copy put
        /// there. The section 8 builder must run before section 11, because it supplies the two
        /// local values that section 11 reads. The Nispha and Zkifat Pizuiim appendices are built
        /// last, after the Main sections they can read are filled.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161(
            T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount
                            BH_WiseRetUnits_Reports_9_T161_External_NumDb_DeductionTaxAmount,
            T_BH_WiseRet_TfasimForNezivut_Instructions_T161
                            BH_WiseRetUnits_Reports_9_T161,
            DateTime
                            BH_WiseRetUnits_Reports_9_NumDt_TaarichHagasha,
            string                 BH_WiseRetUnits_Reports_9_S_PkidShuma,
            Tlt_BH_Bool             BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_Mavet,
            Tlt_BH_Bool             BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_NehutYeziva,
            T_BH_WiseRet_OnePresentTaasukaAndMaasik
                                    BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik,
            T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet
                                    BH_WiseRetUnits_Reports_9_Tavla,
            T_BH_NishomGeneralData  BH_WiseRetUnits_Reports_9_NisomGeneralData,
            T_BH_WiseRet_AzivatAvodaEvent
                                    BH_WiseRetUnits_Reports_9_AzivatAvodaEvent,
            T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet
                                    BH_WiseRetUnits_Reports_9_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                                    BH_WiseRetUnits_Reports_9_SubOption,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua
                                    BH_WiseRetUnits_Reports_9_MifratLebitzuaSource,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet
                                    BH_WiseRetUnits_Reports_9_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
            T_BH_UserSigniture_Kelet
                                    BH_WiseRetUnits_Reports_9_UserSigniture,
            T_BH_WiseRet_T161_Full_Pelet ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full
        )
        {
            // --------------------------------------------
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_PreliminaryPart(
                            BH_WiseRetUnits_Reports_9_S_PkidShuma,
                            BH_WiseRetUnits_Reports_9_NumDt_TaarichHagasha,
                            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.PreliminaryPart
                            );
            // --------------------------------------------
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_PirteiOved(
                            BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik.KirvaShlitaBaalut.Lt_IsKarov,
                            BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik.KirvaShlitaBaalut.Lt_IsBaalShlita,
                            BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik.KirvaShlitaBaalut.Lt_SugKirva,
                            BH_WiseRetUnits_Reports_9_NisomGeneralData,
                            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.PirteiOved
                            );
            // --------------------------------------------
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_PirteiMaavid(
                            BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik,
                            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.PirteiMaavid
                            );
            // --------------------------------------------
            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.TkufatAvoda.CopyFrom(false, 
                            // ------------------------------------------------------------
                            BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik
                            );
            // --------------------------------------------
            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.TkufatAvoda.TkufaStartStop.NumDt_StopDate = 
                            BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop.NumDt_StopDate;
            // --------------------------------------------
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_SibatHaprisha(
                            BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_Mavet,
                            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.SibatHaprisha
                            );

            // --------------------------------------------
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_HagaatHaovedLegilPrisha(
                            BH_WiseRetUnits_Reports_9_NumDt_TaarichHagasha,
                            BH_WiseRetUnits_Reports_9_NisomGeneralData.NumDt_Birth,
                            BH_WiseRetUnits_Reports_9_NisomGeneralData.Lt_Sex,
                            BH_WiseRetUnits_Reports_9_NisomGeneralData.Nehut,
                            BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_Mavet,
                            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.HagaatHaovedLegilPrisha
                            );
            // --------------------------------------------

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_LastSal(
                            BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik.LastSal,
                            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.LastSal
                            );
            // --------------------------------------------

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_TkufaLoRezifa_MisraHelkit_SalReduction(
                            BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_LastTkufatAvoda.NumDt_StopDate,
                            BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik.Data,
                            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.TkufaLoRezifa_MisraHelkit_SalReduction.Data
                            );
            // ====

            int Section11_CalculationType_FromUserDef = 0;
            // Both locals start at zero and are passed by ref to the section 8 builder below,
            // which can change them. They then go by value into the section 11 builder. If section
            // 8 leaves them untouched, section 11 receives 0 and 0.0. Moving the section 11 call
            // above section 8 would therefore make it run on these zero defaults instead.
            double Section11_CalculatingPaturHayavAndNikuiBamakor_RelatedToSectionC = 0;

            // Section 8 builder in BH_WiseRetUnits_Reports_6. It receives the instruction flag
            // Lt_MakeZimzumIdenticalGoremMeshalem from the T161 instructions, the Mavet flag, the
            // chosen employer's identifier and work period, and the MifratLebitzuaSource list as
            // its input source. It writes the result into Main.TashlumAndZviratZehuiot. The same
            // MifratLebitzuaSource and the Aux section 8 list for the last employer are passed
            // again to section 11, so both sections work from one set of inputs.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot
                       (
                       BH_WiseRetUnits_Reports_9_T161.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot,
                       BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_Mavet,
                       BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid,
                       BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop,
                       BH_WiseRetUnits_Reports_9_MifratLebitzuaSource,// source  of input
                       BH_WiseRetUnits_Reports_9_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
                       ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.TashlumAndZviratZehuiot,
                       ref Section11_CalculationType_FromUserDef,
                       ref Section11_CalculatingPaturHayavAndNikuiBamakor_RelatedToSectionC
                       );

            // ---------------------
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_Section9_TaslumManakLeshiurin(
                            BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin,
                            ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.TaslumManakLeshiurin
                            );
            // Together with the section 9 call above, which fills TaslumManakLeshiurin from the
            // event's sorted list, this completes the sections that sit between section 8 and
            // section 11. RehishatZehuiotKizva receives only its target section and no input from
            // this method, so what it holds depends only on that helper and on the section object
            // itself.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_RehishatZehuiotKizva(
                              ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.RehishatZehuiotKizva
                              );
            // ============================================== Nikui Bamakor
            BH_WiseRetUnits_Reports_8.P_BH_WiseRet_CreateReports_161_Section11_CalculatingPaturHayavAndNikuiBamakor
                       (
                       BH_WiseRetUnits_Reports_9_T161_External_NumDb_DeductionTaxAmount,
                       BH_WiseRetUnits_Reports_9_T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav,
                       BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_Mavet,
                       BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_LastTkufatAvoda.NumDt_StopDate,
                       Section11_CalculationType_FromUserDef,
                       Section11_CalculatingPaturHayavAndNikuiBamakor_RelatedToSectionC,
                       BH_WiseRetUnits_Reports_9_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
                       BH_WiseRetUnits_Reports_9_SubOption,
                       BH_WiseRetUnits_Reports_9_MifratLebitzuaSource,
                       BH_WiseRetUnits_Reports_9_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet,
                       BH_WiseRetUnits_Reports_9_UserSigniture,
                       ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Main.Section11_CalculatingPaturHayavAndNikuiBamakor
                       );


            // -------------------------  Nispha -------------------
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161_Nispha(
                              ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full
                              );
            // -------------------------  Nispah Reports 161 Zkifat Pizuiim -------------------
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_Nispah_ZkifatPizuiim(
                              BH_WiseRetUnits_Reports_9_NumDt_TaarichHagasha,
                              BH_WiseRetUnits_Reports_9_Tavla,
                              BH_WiseRetUnits_Reports_9_NisomGeneralData,
                              ref ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Lt_IsNispah_ZkifatPizuiim,
                              ref_BH_WiseRetUnits_Reports_9_Reports_T161_Full.Nispah_ZkifatPizuiim
                              );
        }

        //REPORT 161

        // ================================================ ----- T161_2023 -----      
        public static void P_BH_WiseRet_CreateReports_T161_2023(
                             Tlt_BH_Bool BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_NehutYeziva,

                             int BH_WiseRetUnits_Reports_9_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B_Kelet,
                             int BH_WiseRetUnits_Reports_9_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Kelet,

                             Tlt_BH_GuiLevels BH_WiseRetUnits_Reports_9_Lt_GuiLevel,

                             Tlt_BH_WiseRest_MeholelName BH_WiseRetUnits_Reports_9_Lt_MeholelName,

                             DateTime BH_WiseRetUnits_Reports_9_NumDt_RequestedDateOfCalculationDate,

                             Tlt_BH_Sex BH_WiseRetUnits_Reports_9_Sex,
                             T_BH_WiseRet_UserDef BH_WiseRetUnits_Reports_9_UserDef,

                             T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet BH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet,
                             T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik,
                             T_BH_WiseRet_AzivatAvodaEvent BH_WiseRetUnits_Reports_9_AzivatAvodaEvent,

                             T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Reports_9_SubOption,

                             T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Reports_9_Sorted_HistoriatMaasikim,

                             T_BH_ProgramKayam BH_WiseRetUnits_Reports_9_ProgramKayam,
                             T_BH_KizvaMeshulemet BH_WiseRetUnits_Reports_9_Sorted_KizvaMeshulemet_Zikna,


                             T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet BH_WiseRetUnits_Reports_9_KizvaotAndHivunim_For_T161_2023_Kelet,

                             T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet BH_WiseRetUnits_Reports_9_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet,

                             T_BH_WiseRet_T161_Full_Pelet BH_WiseRetUnits_Reports_9_T161_Full,

                             T_BH_WiseRet_T161A_Full_Pelet BH_WiseRetUnits_Reports_9_T161A_Full,
                             T_BH_WiseRet_T161_2023_Full_Pelet ref_BH_WiseRetUnits_Reports_9_T161_2023_Full
                       )
        {

            // Turns the raw integer instruction into the Tlt_BH_WiseRet_T161_OvedHeevir_Section_B
            // value. That single value is then passed to B_3, A_13, B_1, B_2 and section C, and it
            // also decides whether the externally calculated section B branch runs. The other
            // integer instruction, OvedRequestPrisa, is not converted here and goes to section C
            // as it came in.
            Tlt_BH_WiseRet_T161_OvedHeevir_Section_B Is_BH_WiseRet_T161_OvedHeevir_Section_B = BH_WiseRetUnits_General_0_Lt
                                     .F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(
                                     BH_WiseRetUnits_Reports_9_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B_Kelet
                                     );

            // A fresh local object that this method never stores on the 2023 form. The A_9 builder
            // receives it and can fill it, and the A_10 builder then reads it. So A_9 has to stay
            // before A_10, or A_10 would only see a newly constructed, empty instance.
            T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet
                                    Additional_Nispah_A_9_PerutMaanakim = new T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet();
            //========================================================= ----------- top ---------------
            //========================================================= Section  Main ---------------

            // ------------- Main --------

            ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PreliminaryPart.CopyFrom(
                                         BH_WiseRetUnits_Reports_9_T161_Full.Main.PreliminaryPart
                                         );
            // ------------- PirteiOved ---------------
            ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PirteiOved.CopyFrom(
                                    BH_WiseRetUnits_Reports_9_T161_Full.Main.PirteiOved
                                    );
            // ------------- PirteiMaavid ---------------
            ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PirteiMaavid.CopyFrom(
                                    BH_WiseRetUnits_Reports_9_T161_Full.Main.PirteiMaavid
                                    );
            // ------------- SibatHaprisha ---------------
            ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha.CopyFrom(
                                    BH_WiseRetUnits_Reports_9_T161_Full.Main.SibatHaprisha
                                    );
            // Checks the Lt_Mavet value just copied onto the 2023 form, not a parameter. For
            // example, with Lt_Mavet 0 and the NehutYeziva parameter true, the two flags below are
            // rewritten. With Lt_Mavet 1, the block is skipped whatever the NehutYeziva parameter
            // says. The final if/else-if at the end of the method uses the same precedence, so the
            // two places agree on which case wins.
            if (ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha.Lt_Mavet != 1 &&
                BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_NehutYeziva == Tlt_BH_Bool.Lt_BH_True)
            {
                // A_13 and section C later receive the 2023 form or its SibatHaprisha object
                // itself, not a copy of this field. They can therefore see this cleared value
                // unless a builder in between writes SibatHaprisha again.
                ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut = 0;
                // B_3 is passed this field's value directly rather than the whole object. That
                // means it receives whatever the field holds at the moment of that call, which is
                // why this line must run before B_3 and not only at the end of the method.
                ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha.Lt_NehutYeziva_75 = 1;
            }
            // ------------- TkufatAvoda ---------------
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_4_TkufatAvoda(
                                     BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
                                     BH_WiseRetUnits_Reports_9_T161_Full.Main.TkufatAvoda,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TkufatAvoda
                                     );

            // ------------- TkufaLoRezifa_MisraHelkit_SalReduction ---------------


            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction(
                                      ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PirteiOved.TeudatZehut,
                                      BH_WiseRetUnits_Reports_9_T161_Full.Main.TkufaLoRezifa_MisraHelkit_SalReduction,
                                      ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TkufaLoRezifa_MisraHelkit_SalReduction,
                                      ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction,
                                       ref   ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction
                                      );

            // ------------- LastSal ---------------
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_6_LastSal(
                                       BH_WiseRetUnits_Reports_9_T161_Full.Main.LastSal,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.LastSal
                                       );
            // ------------- KizvaFromMaasik ---------------
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_A_7_KizvaFromMaasik(
                                    BH_WiseRetUnits_Reports_9_Chosen_PresentTaasukaAndMaasik.KizvaFromMaasik,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.KizvaFromMaasik
                                    );
            // ------------- TaslumManakLeshiurin ---------------
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_8_TaslumManakLeshiurin(
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PirteiOved.TeudatZehut,
                                     BH_WiseRetUnits_Reports_9_T161_Full.Main.TaslumManakLeshiurin,
                                     BH_WiseRetUnits_Reports_9_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TaslumManakLeshiurin,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_8_TaslumManakLeshiurin,
                                     ref ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_A_8_TaslumManakLeshiurin
                                     );
            // ------------- PerutMaanakim ---------------
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim(
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PirteiOved.TeudatZehut,
                                    BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly,
                                    BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                                    BH_WiseRetUnits_Reports_9_T161_Full.Main.TashlumAndZviratZehuiot,
                                    BH_WiseRetUnits_Reports_9_T161_Full.Nispah,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_9_PerutMaanakim_InMaxDetails,  // should be very first to do
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PerutMaanakim,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_9_PerutMaanakim,
                                    Additional_Nispah_A_9_PerutMaanakim,
                                    ref ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_A_9_PerutMaanakim,
                                    ref ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_A_9_PerutMaanakim_InMaxDetails
                                    );
            // ------------- HafkadotMaasikLepizuiimWithTaxLaoved ---------------
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved(
                                      ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PirteiOved.TeudatZehut,
                                      BH_WiseRetUnits_Reports_9_T161_Full.Lt_IsNispah_ZkifatPizuiim,
                                      BH_WiseRetUnits_Reports_9_T161_Full.Nispah_ZkifatPizuiim,
                                      Additional_Nispah_A_9_PerutMaanakim,
                                      ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails,
                                      ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.HafkadotMaasikLepizuiimWithTaxLaoved,
                                      ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved,
                                      ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_ZkifatPizuiim,
                                      ref ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_ZkifatPizuiim,
                                      ref ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved,
                                      ref ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils
                                      );
            // ------------- KizvaTeremPrishaBeginTkufatHaavodah ---------------
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah(
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PerutMaanakim.NumDb_TotalSection_A_9,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalIncludeProfitAmount,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PirteiOved.TeudatZehut,
                                     BH_WiseRetUnits_Reports_9_Sorted_KizvaMeshulemet_Zikna,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.KizvaTeremPrishaBeginTkufatHaavodah,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah,
                                     ref ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah
                                     );
            // ------------- TikraLerezefKizvaBreiratMehdal ---------------            
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_12_TikraLerezefKizvaBreiratMehdal(
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TkufatAvoda.TkufaStartStop.NumDt_StopDate,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TkufatAvoda.TkufaStartStop.Neto,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.LastSal.NumDb_LastInsuredSal,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSections_A_9_A_10_A_11,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PerutMaanakim.Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TikraLerezefKizvaBreiratMehdal
                                     );

            // ------------- B3 HazharotHaoved ---------------                      

            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_B_3_HazharotHaoved(
                                   BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.Instruction.T161_2023_UserInstruction.Lt_IsDoneKibuaZehuiot,
                                   Is_BH_WiseRet_T161_OvedHeevir_Section_B,
                                   ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha.Lt_NehutYeziva_75,
                                   BH_WiseRetUnits_Reports_9_NumDt_RequestedDateOfCalculationDate,
                                   BH_WiseRetUnits_Reports_9_Sex,
                                   BH_WiseRetUnits_Reports_9_T161A_Full.Main.PirteiOved.NumDt_Birth,
                                   BH_WiseRetUnits_Reports_9_T161A_Full.Main.PirteiOved.Name,
                                   BH_WiseRetUnits_Reports_9_Sorted_KizvaMeshulemet_Zikna,
                                   BH_WiseRetUnits_Reports_9_Sorted_HistoriatMaasikim,
                                   ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TkufatAvoda.TkufaStartStop,
                                   ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TkufaLoRezifa_MisraHelkit_SalReduction,
                                   ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction,
                                   ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.HazharotHaoved
                                   );

            // ------------- B1 Minimum  --- 

            // I will aloocate here the minimum which is nesessary also for section B

            double Additional_Max_Inf = BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromKupaMerkazit_ReadOnly
                        + BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromMezuman_ReadOnly;

            // Builds MaxAmount (A_13). It runs after A_9, A_10, A_11 and B_3 because it reads
            // their results: the A_9 total and its part other than kizva, the A_9+A_10+A_11 total,
            // the A_11 total, and the HazharotHaoved section that B_3 filled. Additional_Max_Inf
            // is the sum of two post-event amounts. For example, 100,000 from the central fund
            // plus 20,000 in cash gives 120,000. The RezefKizva exempt and liable amounts and the
            // event's pre-event data are passed through unchanged.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount(
                                       Is_BH_WiseRet_T161_OvedHeevir_Section_B,
                                       BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly,
                                       BH_WiseRetUnits_Reports_9_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.LastSal.NumDb_LastInsuredSal,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.LastSal.NumDb_LastSal,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TkufatAvoda.TkufaStartStop.NumDt_StopDate,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.TkufatAvoda.TkufaStartStop.Neto,
                                       BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
                                       Additional_Max_Inf,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PerutMaanakim.NumDb_TotalSection_A_9,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.PerutMaanakim.Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSections_A_9_A_10_A_11,
                                       BH_WiseRetUnits_Reports_9_SubOption.RezefKizva.PreEventCalculatedData.NumDb_ManakPaturInPtorOnManakOption_ReadOnly,
                                       BH_WiseRetUnits_Reports_9_SubOption.RezefKizva.PreEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSection_A_11,
                                       BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.HazharotHaoved,
                                       ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.MaxAmount
                                       );

            // Builds B_1 and receives the whole 2023 form plus the whole T161A form, so it can
            // read any section filled above, MaxAmount included. Besides the OvedHeevir value, it
            // gets the GUI level, both rezef pizuiim flags (chosen in the sub-option and under way
            // for the chosen employer), the part of the exempt amount from the 2012 request that
            // is not using the exempt capital, and the program data.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim(
                                        BH_WiseRetUnits_Reports_9_Lt_GuiLevel,
                                        BH_WiseRetUnits_Reports_9_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen,
                                        BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly,
                                        BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData,
                                       Is_BH_WiseRet_T161_OvedHeevir_Section_B,
                                       BH_WiseRetUnits_Reports_9_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                                        BH_WiseRetUnits_Reports_9_SubOption.RezefPizuiim.PostEventCalculatedData,
                                        BH_WiseRetUnits_Reports_9_ProgramKayam,
                                        BH_WiseRetUnits_Reports_9_T161A_Full,
                                        ref_BH_WiseRetUnits_Reports_9_T161_2023_Full
                                        );

            // Builds B_2 into Main.BakashotNosafot. One of its inputs is Nispah_B_1 in max
            // details, taken from the 2023 form that B_1 received whole just before. B_2 therefore
            // sees whatever B_1 left in that appendix, and the two calls must keep this order. It
            // also receives the major tax option from the prisa request and the rezef pizuiim
            // request flag from the T161A form.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_B_2_BakashotNosafot(
                                     Is_BH_WiseRet_T161_OvedHeevir_Section_B,
                                     BH_WiseRetUnits_Reports_9_SubOption.PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                                     BH_WiseRetUnits_Reports_9_T161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefPizuiim.Lt_IsRequest,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails,
                                     BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit,
                                     BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.Shiluv2012.A_No.RezefPizuiim,
                                     ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.BakashotNosafot
                                     );

            // ================================

            // === 2025

            if (Is_BH_WiseRet_T161_OvedHeevir_Section_B ==
                         Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally)
            {

                // Runs only when the OvedHeevir value is Lt_CalculatedExternally. It fills the B
                // sections, HazharotHaoved, the Nispah_B_1 appendix and its flag from the user's
                // Helek_B data, together with the A_10 total (including profit) and the A_11
                // total. Because it comes after B_1, B_2 and B_3, anything it writes is what stays
                // on the form. For every other value, those sections stay as the earlier builders
                // left them.
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Section_B_When_CalculatedExternally(
                                    BH_WiseRetUnits_Reports_9_NumDt_RequestedDateOfCalculationDate,
                                    BH_WiseRetUnits_Reports_9_T161A_Full.Main.PirteiOved.Name,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalIncludeProfitAmount,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSection_A_11,
                                    BH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.BakashotNosafot,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.HazharotHaoved,
                                    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim,
                                    ref    ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim
                                     );

            };

            // ================================ ------------ section C -------------

            BH_WiseRetUnits_Reports_7.P_BH_WiseRet_CreateReports_T161_2023_Section_C(
                                                 Is_BH_WiseRet_T161_OvedHeevir_Section_B,
                                                 BH_WiseRetUnits_Reports_9_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Kelet,

                                                 BH_WiseRetUnits_Reports_9_NumDt_RequestedDateOfCalculationDate,

                                                 BH_WiseRetUnits_Reports_9_Sex,
                                                 BH_WiseRetUnits_Reports_9_UserDef,
                                                 BH_WiseRetUnits_Reports_9_AzivatAvodaEvent,
                                                 BH_WiseRetUnits_Reports_9_SubOption,
                                                  ref_BH_WiseRetUnits_Reports_9_T161_2023_Full
                                                 );

            // ==

            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_2023_Finalization(
                            BH_WiseRetUnits_Reports_9_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit,
                            ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Nispah_A_9_PerutMaanakim_InMaxDetails
                                 );


            // Runs last, after section C and the finalization of the A_9 max-details appendix. It
            // tests Lt_Mavet on the 2023 form, so the value that was copied there decides. When
            // Lt_Mavet is 1, only the Mavet finalization runs and the NehutYeziva parameter is
            // ignored, matching the earlier guard. The disability branch runs only when Lt_Mavet
            // is not 1.
            if (ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha.Lt_Mavet == 1)
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Finalization_InCaseOf_SibatHaprisha_Lt_Mavet(
                                                ref_BH_WiseRetUnits_Reports_9_T161_2023_Full
                                                                );
            else if (BH_WiseRetUnits_Reports_9_SibatHaprisha_Is_Lt_NehutYeziva == Tlt_BH_Bool.Lt_BH_True)
            {
                // On disability the form is forced to one retirement reason: this flag is cleared
                // and the disability flag below is set. This replaces whatever was copied from the
                // earlier form into SibatHaprisha at the start of this method. Section A_13 and
                // section B_3 read SibatHaprisha after the same values were set right after the
                // copy, so they saw these values.
                ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut = 0;
                // This field was already set to 1 right after the copy, before section B_3 read
                // it, so writing it again here keeps the form consistent.
                ref_BH_WiseRetUnits_Reports_9_T161_2023_Full.Main.SibatHaprisha.Lt_NehutYeziva_75 = 1;
            }



        }

    }
}
