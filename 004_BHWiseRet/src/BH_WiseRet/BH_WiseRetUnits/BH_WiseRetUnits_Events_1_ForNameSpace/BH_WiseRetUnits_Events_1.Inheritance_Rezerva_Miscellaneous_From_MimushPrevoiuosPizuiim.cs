/*
 * Turns previously exercised severance programs that are not under RezefKizva into inheritance,
 * rezerva and miscellaneous results, and prepares tax-calculation data for them. The main method
 * walks each program record and builds label text that depends on the record's
 * Aux_Lt_PizuiimSource. It then handles the record's three sorted usage lists (UsageHon,
 * UsageKupaLoMeshalemetLekizva and UsageKizva) in turn. Each list is condensed into one scratch
 * list and passed, with its own type value and text, to a shared routine that receives the same
 * three result objects on every call. The two helpers in the region add headers to nested
 * BasicDetails and collect the distinct mimush dates of a program list.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_17_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// For example: mimushim prevoiuosim not under rezefKizva
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_MimushMimushPrevoiuosPizuiim_Not_UnderRezefKizva

             (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

              BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_IsCurrentPizuiim,

              T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

              T_BH_DetailsForCalculating_ReverseMashkantah bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah,

              T_BH_Inheritance_ForPelet ref_bH_WiseRetUnits_Events_1_Inheritance,

              T_BH_Rezerva_ForPelet ref_bH_WiseRetUnits_Events_1_Rezerva,

              T_BH_Miscellaneous_ForPelet ref_bH_WiseRetUnits_Events_1_Miscellaneous)

        {
            // Scratch list reused for every program and every usage kind. It is cleared before
            // each fill, so each call to the shared routine gets only entries that came from the
            // current usage list.
            T_BH_ListOfOneMimushNehesFinancy_Usage l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0 = new T_BH_ListOfOneMimushNehesFinancy_Usage();

           

            // Only Lt_IsActive equal to True2 runs the loop. Any other value returns without
            // touching the inheritance, rezerva or miscellaneous objects.
            if(bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True2)
            {
                // Runs once per program record. An empty Data list means no iterations and no
                // changes to the result objects.
                for (int I = 0; I <= bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count-1 ; I++)
                {
                        // The digits in these three names do not follow the order of the texts
                        // they receive. Go by the assignments below: the UsageHon call gets
                        // s_Text_0_Or_1, the UsageKupaLoMeshalemetLekizva call gets s_Text_1_Or_2,
                        // and the UsageKizva call gets s_Text_2_Or_0.
                        string s_Text_2_Or_0;
                        string s_Text_1_Or_2;

                        string s_Text_0_Or_1;
                        

                        // The CurrentWorkPlacePrevoiuos3 source builds a separate text for each
                        // usage kind. Every other source goes through the switch in the else
                        // branch.
                        if (bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].Aux_Lt_PizuiimSource == BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.CurrentWorkPlacePrevoiuos3)
                        {
                            string s_CashToShowHettzerNehasim;

                            // Only False1 selects the first prefix. Every other value of
                            // IsCurrentPizuiim, True2 included, falls to the else branch and gets
                            // the second prefix.
                            if (bH_WiseRetUnits_Events_1_IsCurrentPizuiim == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False1)
                            {
                                s_CashToShowHettzerNehasim = "פיצויים קודמים";
                            }
                            else
                            {
                                s_CashToShowHettzerNehasim = "פיצויים מעזיבת עבודה נוכחית";
                            }

                            
                            // Each text joins the prefix, a fixed phrase for its usage kind, and
                            // the family, policy or account number and company from
                            // ProgramGeneralDetails. Only s_Text_0 ends with a period.
                            string s_Text_0 = s_CashToShowHettzerNehasim + " בהון שמקורם בתוכנית " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_Company_ReadOnly + ".";
                            string s_Text_2 = s_CashToShowHettzerNehasim + " בקופה לא משלמת לקצבה שמקורם בתוכנית " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_Company_ReadOnly;
                            string s_Text_1 = s_CashToShowHettzerNehasim + " בקצבה שמקורם בתוכנית שמקורם בתוכנית " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramGeneralDetails.S_Company_ReadOnly; 

                            // Mapping, as shown in the calls below: s_Text_0 (the capital phrase)
                            // goes to UsageHon, s_Text_1 (the annuity phrase) goes to UsageKizva,
                            // and s_Text_2 (the non-paying kupa phrase) goes to
                            // UsageKupaLoMeshalemetLekizva.
                            s_Text_0_Or_1 = s_Text_0;
                            s_Text_2_Or_0 = s_Text_1;
                            s_Text_1_Or_2 = s_Text_2;

                        }
                        else
                        {
                            // All three texts start empty so that each is assigned on every path.
                            // Sources the switch does not list keep all three empty.
                            s_Text_0_Or_1 = "";
                            s_Text_2_Or_0 = "";
                            s_Text_1_Or_2 = "";
                            switch (bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].Aux_Lt_PizuiimSource)
                            {
                                // InsuranceLeaving1 and EmploymentLeaving4 share one fixed text.
                                // Only s_Text_0_Or_1 is set, so the UsageKupaLoMeshalemetLekizva
                                // and UsageKizva calls for these sources get empty text.
                                case BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.InsuranceLeaving1:
                                case BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.EmploymentLeaving4:
                                    s_Text_0_Or_1 = "מענק פיצויים מזומן שמקורו בעזיבת עבודה נוכחית";
                                    break;
                                case BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.CentralKupa2:
                                                // CentralKupa2 appends the MezahehKupaMerkazit name
                                                // and its TikNikuiim number to a fixed text. Like
                                                // the cases above, it sets only the text used by the
                                                // UsageHon call.
                                                s_Text_0_Or_1 = "מענק פיצויים שמקורו בעזיבת עבודה נוכחית מקופה מרכזית " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].MezahehKupaMerkazit.S_Name + " תיק ניכויים מספר " + bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].MezahehKupaMerkazit.TikNikuiim.NumInt_Number.ToString();
                                    break;
                            }
                                }
                        // A usage list is processed only when it has entries. An empty list skips
                        // both the fill and the shared routine for that kind.
                        if (bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].Sorted_UsageHon.Count > 0)
                        {
                            // Removes the previous program's entries from the shared scratch list
                            // before it is refilled.
                            l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0.Clear();

                            // Fills the scratch list from Sorted_UsageHon, with false as the first
                            // argument. The sorted list is passed as the source and the scratch
                            // list as the target.
                            BH_CommonUnits_NehasimFinansiim_0.P_BH_UnifyToResultTozarimAmountsWithIdenticalDedicationOfListOfOneMimushNehesFinancy_Usage_AndIfNot_AddToResult(false, bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].Sorted_UsageHon, l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0);


                            // The shared routine is called only if the fill produced at least one
                            // entry. A non-empty source can still leave the scratch list empty,
                            // and then nothing is prepared for this kind.
                            if (l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0.Count > 0)
                            {

                                              // The capital usage is reported as
                                              // MimushNehesefPizuiimPrevoiuim_UsageCash10 with 0D
                                              // and s_Text_0_Or_1. The same reverse-mashkantah
                                              // details and the same three result objects are
                                              // passed for every program and every usage kind.
                                              BH_CommonUnits_NehasimFinansiim_17.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType_Usage

                                              (bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                               bH_WiseRetUnits_Events_1_IsCurrentPizuiim,

                                               BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.MimushNehesefPizuiimPrevoiuim_UsageCash10,

                                               0D,

                                               s_Text_0_Or_1,                                               
                                               

                                               l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0,

                                               bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah,

                                               ref_bH_WiseRetUnits_Events_1_Inheritance,

                                               ref_bH_WiseRetUnits_Events_1_Rezerva,

                                               ref_bH_WiseRetUnits_Events_1_Miscellaneous);



                            }
                        }


                        // Same clear, fill and check sequence for
                        // Sorted_UsageKupaLoMeshalemetLekizva. It reports type
                        // MimushNehesefPizuiimPrevoiuim_UsageKupaLoMeshalemetLekizva11 with text
                        // s_Text_1_Or_2.
                        if (bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].Sorted_UsageKupaLoMeshalemetLekizva.Count > 0)
                        {
                            l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0.Clear();

                            BH_CommonUnits_NehasimFinansiim_0.P_BH_UnifyToResultTozarimAmountsWithIdenticalDedicationOfListOfOneMimushNehesFinancy_Usage_AndIfNot_AddToResult(false, bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].Sorted_UsageKupaLoMeshalemetLekizva, l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0);

                            if (l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0.Count > 0)
                            {

                                BH_CommonUnits_NehasimFinansiim_17.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType_Usage

                                              (bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                               bH_WiseRetUnits_Events_1_IsCurrentPizuiim,

                                               BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.MimushNehesefPizuiimPrevoiuim_UsageKupaLoMeshalemetLekizva11,

                                               0D,

                                               s_Text_1_Or_2,

                                               

                                               l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0,

                                               bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah,

                                               ref_bH_WiseRetUnits_Events_1_Inheritance,

                                               ref_bH_WiseRetUnits_Events_1_Rezerva,

                                               ref_bH_WiseRetUnits_Events_1_Miscellaneous);



                            }
                        }




                        // Same sequence for Sorted_UsageKizva. It reports type
                        // MimushNehesefPizuiimPrevoiuim_UsageRezefKizva12 with text s_Text_2_Or_0,
                        // the annuity text for CurrentWorkPlacePrevoiuos3 records.
                        if (bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].Sorted_UsageKizva.Count > 0)
                        {
                            l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0.Clear();

                            BH_CommonUnits_NehasimFinansiim_0.P_BH_UnifyToResultTozarimAmountsWithIdenticalDedicationOfListOfOneMimushNehesFinancy_Usage_AndIfNot_AddToResult(false, bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].Sorted_UsageKizva, l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0);

                            if (l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0.Count > 0)
                            {

                                BH_CommonUnits_NehasimFinansiim_17.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType_Usage

                                              (bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                               bH_WiseRetUnits_Events_1_IsCurrentPizuiim,

                                               BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.MimushNehesefPizuiimPrevoiuim_UsageRezefKizva12,

                                               0D,

                                               s_Text_2_Or_0,

                                               

                                               l_BH_WiseRetUnits_Events_1_ListOfOneMimushNehesFinancy_Usage_0,

                                               bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah,

                                               ref_bH_WiseRetUnits_Events_1_Inheritance,

                                               ref_bH_WiseRetUnits_Events_1_Rezerva,

                                               ref_bH_WiseRetUnits_Events_1_Miscellaneous);



                            }
                        }



                }
            }

        }



        #region Functions & Procedures


        /// <summary>
        /// This Procedure Adds Headers
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_AddHeaders(T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {

            // Visits every record in Data. An empty list adds no headers.
            for (int I = 0; I <= ref_bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; I++)
            {
                // Adds headers to the record's own BasicDetails first. The loop below applies the
                // same routine to each nested program entry.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.P_BH_PrevoiuosPizuiimBasicDetails_AddHeadersToResultScreens(ref_bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].BasicDetails);

                // Each record may hold several ProgramsMimushDetails entries. Each one's
                // BasicDetails gets headers through the same shared routine as the parent.
                for (int Z = 0; Z <= ref_bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramsMimushDetails.Count - 1; Z++)
                {

                    BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.P_BH_PrevoiuosPizuiimBasicDetails_AddHeadersToResultScreens(ref_bH_WiseRetUnits_Events_1_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I].ProgramsMimushDetails[Z].BasicDetails);
                

                }


            }

        }


        /// <summary>
        /// This Procedure Create List Of Dates Of Mimushim Prevoiuosim not under RezefKizva
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage_CreateListOfDatesOfMimushim(T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,

                T_BH_ListOfOneDateTime ref_bH_WiseRetUnits_Events_1_ListOfMimushDates)
        {



            // Requires the list to hold at least one entry, since element 0 is read without a
            // count check. The output list is not cleared here, and the first date is appended
            // without the duplicate check that later dates get.
            ref_bH_WiseRetUnits_Events_1_ListOfMimushDates.AddOne().NumDt_Value = bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[0].BasicDetails.NumDt_MimushDate;



            // With a single program, the one date added above is the whole result.
            if(bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Count >1)
            {
                for(int I = 1; I <= bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Count - 1; I++)
                {
                    // A later date is appended only when the check finds no matching date among
                    // those already in the output list. For example, dates A, B, A, C produce A,
                    // B, C, in order of first appearance.
                    if(BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_ChkIf_SpecificDate_IsSameDate_AsOneOrMore_In_T_BH_ListOfOneDateTime(bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[I].BasicDetails.NumDt_MimushDate, ref_bH_WiseRetUnits_Events_1_ListOfMimushDates) == false)
                    {
                                    // Appends the date as a new entry through AddOne. Once added,
                                    // it takes part in the check for the programs that follow.
                                    ref_bH_WiseRetUnits_Events_1_ListOfMimushDates.AddOne().NumDt_Value = bH_WiseRetUnits_Events_1_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[I].BasicDetails.NumDt_MimushDate;
                    }
                }
            }

            

            

            


        }

        #endregion

    }
}
