/*
 * Prepares UnUsedZvira entries for the epilog section of a report. The first method sorts one list
 * of entries into six caller-supplied lists by money source and master family, and stamps each
 * entry with sorting indexes. It then sorts each of those lists and rebuilds the original list as
 * the six lists joined in a fixed order. The second method takes the entries of a single family
 * and merges those that share the same program details. It then appends one bulleted report line
 * per merged entry, showing either a computed pension amount string or the stored gross amount.
 * Both methods write only into lists passed in by the caller.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// The rebuilt list runs in this order: Mezuman/KupaMerkazit, KupatGemel, Insurance,
        /// pension without zvira, other pension, credit fund. The component sorting index set on
        /// each entry (0 to 5) matches that position. The six target lists are only appended to, so
        /// they should arrive empty, because any entries already in them end up in the rebuilt
        /// input list. For example, an input holding an insurance entry and then a KupaMerkazit
        /// entry comes back as the KupaMerkazit entry followed by the insurance entry.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_SplitUnUsedZvira_Into_Components(
            T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira,
            T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Mezuman_And_KupaMerkazit,
            T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_KupatGemel,
            T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Insurance,
            T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_VatikaBahesder_Or_PensiaTakzivit,
            T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_OtherThen_VatikaBahesder_Or_PensiaTakzivit,
            T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_NehasimFinnsim)
        {

            // Master family of the current entry. It is read only in the default branch, where it
            // chooses between the insurance, pension and KupatGemel lists.
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia LtTemp;
            
            // Passed to the stop routine in the default branch of the inner switch and used
            // nowhere else.
            var Error_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow = new T_BH_ListOfOneString();

            // Sort indexes are written on the input entry before it is copied out, so each copy is
            // made from the already stamped entry.
            for (int K = 0; K <= bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.Count - 1; K++)
            {

                
                // Set for every entry whatever its source, but only the credit fund list is later
                // sorted by this key.
                bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_NehesFinansiTypeSortingIndex = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_NehesFinancy_Type(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].GeneralIdentifiers.Lt_NehesFinancy_Type);
                switch (bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].GeneralIdentifiers.Lt_MoneySpecificSource)
                {
                    // Mezuman and KupaMerkazit share component 0. Their policy sort key is the
                    // deduction file number rather than a policy number string.
                    case var @case when @case == Tlt_BH_MoneySpecificSource.Lt_Mezuman || @case == Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                        {
                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_ComponentSortingIndex = 0;
                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_MisparPolisaSortingIndex = bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].GeneralIdentifiers.MezahehKupaMerkazit.TikNikuiim.NumInt_Number;

                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Mezuman_And_KupaMerkazit.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K]);
                            break;
                        }

                    // Credit fund entries become component 5 in the financial assets list. This
                    // branch sets only the component index.
                    case var case1 when case1 == Tlt_BH_MoneySpecificSource.Lt_CreditFund:
                        {
                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_ComponentSortingIndex = 5;

                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_NehasimFinnsim.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K]);
                            break;
                        }

                    default:
                        {
                            // Every other source is classified by its master family. Its family
                            // sort key comes from the entry's family, and its policy sort key from
                            // its policy or account number string.
                            LtTemp = BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].GeneralIdentifiers.Lt_Family);
                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_FamilySortingIndex = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].GeneralIdentifiers.Lt_Family);
                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_MisparPolisaSortingIndex = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToInteger_Simlpe(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].GeneralIdentifiers.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);

                            switch (LtTemp) { 
                                // Insurance is component 2, placed after KupatGemel in the rebuilt
                                // list.
                                case var @case2 when @case2 == TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                                    {


                                        bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_ComponentSortingIndex = 2;

                                        bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Insurance.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K]);

                                        break;
                                    }

                                case var @case3 when @case3 == TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
                                    {


                                        // Pension entries split on B_IsMakorWithoutZvira: true
                                        // goes to component 3 and false to component 4. This keeps
                                        // entries without zvira ahead of the other pension
                                        // entries.
                                        if (bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].B_IsMakorWithoutZvira)
                                        {

                                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_ComponentSortingIndex = 3;

                                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_VatikaBahesder_Or_PensiaTakzivit.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K]);
                                        }
                                        else
                                        {

                                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_ComponentSortingIndex = 4;

                                            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_OtherThen_VatikaBahesder_Or_PensiaTakzivit.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K]);
                                        }

                                        break;
                                    }

                                // KupatGemel is component 1, so it follows the Mezuman and
                                // KupaMerkazit entries.
                                case var case4 when case4 == TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:
                                    {


                                        bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K].NumInt_ComponentSortingIndex = 1;

                                        bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_KupatGemel.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[K]);

                                        break;
                                    }

                                default:
                                    {
                                        // never to happen
                                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Error_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow);
                                        break;
                                    }
                            }

                            break;
                        }
                }

            }

            // Each list is sorted by its policy key and then by its grouping key, which is the
            // family or, for credit funds, the asset type. The Mezuman/KupaMerkazit list gets only
            // the policy sort.
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_MisparPolisa(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Mezuman_And_KupaMerkazit);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_MisparPolisa(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_KupatGemel);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_FamilySortingIndex(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_KupatGemel);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_MisparPolisa(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Insurance);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_FamilySortingIndex(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Insurance);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_MisparPolisa(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_VatikaBahesder_Or_PensiaTakzivit);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_FamilySortingIndex(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_VatikaBahesder_Or_PensiaTakzivit);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_MisparPolisa(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_OtherThen_VatikaBahesder_Or_PensiaTakzivit);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_FamilySortingIndex(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_OtherThen_VatikaBahesder_Or_PensiaTakzivit);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_MisparPolisa(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_NehasimFinnsim);
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_NeheFinansiTypeSortingIndex(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_NehasimFinnsim);


            // Clearing comes only after the loop has copied every entry out, since the loop reads
            // this same list.
            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.Clear();


            // The order of these appends, not the component index, fixes the final order of the
            // groups.
            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.AddToList(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Mezuman_And_KupaMerkazit);
            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.AddToList(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_KupatGemel);
            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.AddToList(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Insurance);
            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.AddToList(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_VatikaBahesder_Or_PensiaTakzivit);
            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.AddToList(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Pensia_OtherThen_VatikaBahesder_Or_PensiaTakzivit);
            bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.AddToList(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_NehasimFinnsim);

        }

        /// <summary>
        /// The calculation date, death date and annual interest are only passed through to the
        /// pension amount calculation. The family list must hold at least one entry, because item 0
        /// is read without a check. One line is appended per distinct program. For example, entries
        /// A (program X), B (program Y) and C (program X) give two lines, with C unified into A.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily_Sources(DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_DeathDate, double bH_WiseRet_Event_AutoWorking_1_Def_NetunimHishuviim_NumDb_AnualInterest, T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Family, T_BH_ListOfOneReportLine bH_WiseRet_Event_AutoWorking_1_Details)
        {

            // Holds one entry per distinct set of program details. Entries with equal details are
            // merged into the first one seen.
            T_BH_WiseRest_ListOfOne_UnUsedZvira TempUnUsedZviraForPensiaSort = new T_BH_WiseRest_ListOfOne_UnUsedZvira();
            // A single details object reused for every entry; each pass of the loop below
            // overwrites it before the description is built.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim TempGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();


            // The first entry is added without a lookup, since the temporary list is still empty.
            TempUnUsedZviraForPensiaSort.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Family[0]);

            if (bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Family.Count > 1)
            {

                for (int K = 1; K <= bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Family.Count - 1; K++)
                {
                    // Placeholder index passed to the lookup by ref. It is used only when the
                    // lookup returns true.
                    int IndexTempTArgetRow = 99999999;

                    if (F_BH_WiseRet_Is_ProgramGeneralDetails_In_T_BH_WiseRest_ListOfOne_UnUsedZvira(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Family[K].GeneralIdentifiers.ProgramGeneralDetails, TempUnUsedZviraForPensiaSort, ref IndexTempTArgetRow))
                    {
                        // A match merges this entry's unused zvira and pension data into the
                        // existing row instead of adding a second line for the same program.
                        TempUnUsedZviraForPensiaSort[IndexTempTArgetRow].UnifyUnUsedZvirotAndPensia_IntoSelf(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Family[K]);
                    }
                    else
                    {
                        TempUnUsedZviraForPensiaSort.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira_Family[K]);
                    }
                }

            }


            string TempMetaarYakar;

            string TempHalufaUsed;

            // Every path in this loop appends exactly one line, with a regular bullet at indent 0,
            // so the report gets one line per merged entry.
            for (int K = 0; K <= TempUnUsedZviraForPensiaSort.Count - 1; K++)
            {

                // The entry's program details are converted into the reused details object, which
                // the description string below is built from.
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(TempUnUsedZviraForPensiaSort[K].GeneralIdentifiers.ProgramGeneralDetails, TempGeneralDetailsForMeshihatKsafim);

                // The description is built from family, company and policy number, and it starts
                // each line.
                TempMetaarYakar = BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(TempGeneralDetailsForMeshihatKsafim);

                // Entries flagged as having no zvira show a computed amount text instead of a
                // stored amount.
                if (TempUnUsedZviraForPensiaSort[K].B_IsMakorWithoutZvira)
                {
                    switch (TempUnUsedZviraForPensiaSort[K].Lt_TypeOfMakorWithoutZvira)
                    {

                        case var case5 when case5 == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_TypeOfMakorWithoutZvira.Lt_PensiaTakzivit_Or_PensiaVatikaBahesder:
                            {
                                // The dates and annual interest are used only here, to produce the
                                // amount text for this pension type.
                                TempHalufaUsed = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Prepare_Amount_String_For_Lt_PensiaTakzivit_Or_PensiaVatikaBahesder(bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_1_NumDt_DeathDate, bH_WiseRet_Event_AutoWorking_1_Def_NetunimHishuviim_NumDb_AnualInterest, TempUnUsedZviraForPensiaSort[K]);

                                bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlackWithBullet($"{TempMetaarYakar} - {TempHalufaUsed}", Tlt_BH_BulletType.Lt_RegularBullet, 0);

                                break;
                            }


                        // Any other type of entry without zvira still gets a line, holding an
                        // error text that names the procedure.
                        default:
                            {
                                // never to happen
                                bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlackWithBullet("חלופה לא מוכרת בפרוצדורה P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily_Sources", Tlt_BH_BulletType.Lt_RegularBullet, 0);
                                break;
                            }
                    }
                }
                else
                {
                    // Entries that are not flagged show their stored amount with zero decimals. An
                    // amount of 0 becomes an empty string, so the line shows a blank where the
                    // number would be.
                    TempHalufaUsed = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(TempUnUsedZviraForPensiaSort[K].NumDb_UnUsedZviraAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowZeroValueAsBlank);

                    bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlackWithBullet($"{TempMetaarYakar} - צבירה ברוטו בסך {TempHalufaUsed} ש'ח.", Tlt_BH_BulletType.Lt_RegularBullet, 0);
                }


            }

        }

    }
}
