/*
 * Static helpers for existing programs (ProgramKayam), each a standalone procedure called on its
 * own. They copy calculated tagmulim into sorted tkufa data, flag the maslulim that have data and
 * finalize their dates, and compose Hebrew display strings for family, company and policy or
 * account number. They also find a company's mezaheh entry, expand one input line into a dated
 * table scaled by monthly factors, split ribit across four tagmulim parts, and finalize a mekadem.
 * The rest sorts program lists by company and fills a pie graph of zvirot by company. Results go
 * back by mutating the objects passed in the ref-named parameters; the shown code keeps no shared
 * state between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using System;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace {
    public static partial class BH_CommonUnits_ProgramKayam_2 {
        /// <summary>
        /// Pairs the two lists by position: tkufa i of the sorted list takes the calculated
        /// tagmulim at index i. The calculated list must therefore hold at least as many entries as
        /// the sorted list. Each tkufa then has its tagmulim totals rebuilt from the copied values.
        /// </summary>
        public static void P_BH_Put_CalculatedTkufotHafrashaTagmulim_Into_ListOfOneTkufaDataInProgramKayam(T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_2_General, T_BH_ListOfOneTkufa_Tagmulim bH_CommonUnits_ProgramKayam_2_CalculatedTkufotHafrashaTagmulim, T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram) {
            // The condition !(i > Count - 1) is the same as i < Count, so an empty sorted list
            // does nothing.
            for(var i = 0;!(i > ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1);i++) {
                ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim.CopyFrom(bH_CommonUnits_ProgramKayam_2_CalculatedTkufotHafrashaTagmulim[i].Tagmulim);
                // Clears only the tagmulim part of TotalAmounts before the sum below, so the sum
                // writes into a cleared tagmulim part while the other totals stay as they were.
                ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.ResetOnlyTagmulim();
                // The option comes from the program's FullFamilyDefinition and is the same for
                // every tkufa. It is set before the sum because the next line passes it as the
                // first argument.
                ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim = BH_CommonUnits_ProgramKayam_1.F_Get_Lt_AssistanceOptionInCalculations_Tagmulim_ForStateThatHasMaximumInformation(bH_CommonUnits_ProgramKayam_2_General.FullFamilyDefinition);
                // The sum is called on the copied Tagmulim, which is also passed as an argument,
                // and targets the TotalAmounts reset above. Changing the order of these three
                // steps changes which option and which starting totals the sum sees.
                ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim.SumTagmulimFamilyToTotalAmountTagmulimComponents(ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim, 0D, ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim, ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                // The same GeneralDef field is passed both by value and by ref, so whatever the
                // callee writes into the ref argument replaces this tkufa's option. The function's
                // returned value is not kept here.
                BH_CommonUnits_ProgramKayam_0.F_BH_IsThereComplementaryOptionThat_DoNotChkPizuiimLemasWithTagmulim(ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations, ref ref_bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations);
            }
        }
        /// <summary>
        /// Walks every maslul of the program and sets its Aux_IsThisMaslulPrishaHasData flag, so
        /// after the call every maslul has the flag set to either Lt_True or Lt_False. Only
        /// maslulim with data are passed on for final dates and properties.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram(T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram) {
            // A maslul counts as having data when either sorted list, the prisha-age factors or
            // the hivun-period factors, holds at least one entry. With both lists empty, the
            // finalize call is skipped.
            for(var i = 0;!(i > ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1);i++)
                if(ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count > 0 || ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i].Sorted_BasicMekademHivunByTkufatHivun.Count > 0) {
                    // The flag is set before the finalize call, so the callee already sees this
                    // maslul marked as having data.
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i].Aux_IsThisMaslulPrishaHasData = Tlt_BH_Bool.Lt_True;
                    BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram_OneMaslulPrisha(ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i]);
                } else
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i].Aux_IsThisMaslulPrishaHasData = Tlt_BH_Bool.Lt_False;
        }
        /// <summary>
        /// Composes family text, then the policy or account number, then the company text, joined
        /// by fixed Hebrew connecting words with spaces around them. The company text comes from
        /// the same helper the short form below uses, which also takes the program name and the
        /// master family.
        /// </summary>
        public static string F_BH_Prepare_Family_Company_PolisaNUmber_String(string BH_CommonUnits_ProgramKayam_2_ProgNameFromKelet, TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_ProgramKayam_2_Family, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia BH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_ProgramKayam_2_Lt_Company, string BH_CommonUnits_ProgramKayam_2_S_MisparPolisaOrHeshbon) {
            string temp_string_res_01;
            temp_string_res_01 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(BH_CommonUnits_ProgramKayam_2_Family) + " שמספרה " + BH_CommonUnits_ProgramKayam_2_S_MisparPolisaOrHeshbon + " בחברת " + BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(BH_CommonUnits_ProgramKayam_2_ProgNameFromKelet, BH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, BH_CommonUnits_ProgramKayam_2_Lt_Company);
            return temp_string_res_01;
        }
        /// <summary>
        /// Returns the mezaheh's own name-and-number string unchanged.
        /// </summary>
        public static string F_BH_KupaMerkazitNameAndTokNikuiim_String(T_BH_OneMezahehMaavid bH_CommonUnits_General_1_MezahehMaavid) {
            string temp_string_res_01;
            temp_string_res_01 = bH_CommonUnits_General_1_MezahehMaavid.GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String();
            return temp_string_res_01;
        }
        /// <summary>
        /// Short form with no family text: company text and number joined by a hyphen, for example
        /// company text "X" and number "123" give "X-123".
        /// </summary>
        public static string F_BH_Prepare_Company_PolisaNUmber_String_Short(string BH_CommonUnits_ProgramKayam_2_ProgNameFromKelet, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia BH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_ProgramKayam_2_Lt_Company, string BH_CommonUnits_ProgramKayam_2_S_MisparPolisaOrHeshbon) {
            string temp_string_res_01;
            temp_string_res_01 = BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(BH_CommonUnits_ProgramKayam_2_ProgNameFromKelet, BH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, BH_CommonUnits_ProgramKayam_2_Lt_Company) + "-" + BH_CommonUnits_ProgramKayam_2_S_MisparPolisaOrHeshbon;
            return temp_string_res_01;
        }
        /// <summary>
        /// Linear search for the entry whose Lt_Company equals the given company. On a match, its
        /// mezaheh is copied into a kelet object and converted into the ref target. With no match,
        /// the target is left unchanged.
        /// </summary>
        public static void P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_ProgramKayam_2_ListOfOne_KupaCompany_And_MezahehCompany, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company, T_BH_OneMezahehMaavid ref_bH_CommonUnits_ProgramKayam_2_MezahehCompany) {
            bool IsFound;
            // One scratch kelet object is created before the loop, and the copy into it is made
            // only on the match.
            var one_line_kelet_mezaheh_1 = new T_BH_OneMezahehMaavid_Kelet();
            IsFound = false;
            // The !IsFound test ends the loop at the first match, so for duplicate companies only
            // the earliest entry is used.
            for(var i = 0;!IsFound && !(i > bH_CommonUnits_ProgramKayam_2_ListOfOne_KupaCompany_And_MezahehCompany.Count - 1);i++)
                if(bH_CommonUnits_ProgramKayam_2_ListOfOne_KupaCompany_And_MezahehCompany[i].Lt_Company == bH_CommonUnits_ProgramKayam_2_Lt_Company) {
                    IsFound = true;
                    one_line_kelet_mezaheh_1.CopyFrom(bH_CommonUnits_ProgramKayam_2_ListOfOne_KupaCompany_And_MezahehCompany[i].MezahehCompany);
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(one_line_kelet_mezaheh_1, ref_bH_CommonUnits_ProgramKayam_2_MezahehCompany);
                }
        }
        /// <summary>
        /// Expands one input line into a table with one line per payment period, then dates each
        /// line and scales its Sal by the monthly factor for that month offset. In Lt_Premia mode
        /// the employee and employer hafrasha are scaled as well. Offsets run forward from the
        /// line's date when the first amount is known, and backward from it in the other case.
        /// </summary>
        public static void P_BH_PutFinalValues_In_TavlatSalAndHafrashot_AccordingTo_SingleLineFromKelet_And_ListOfMonthlyMekadmeiHazmada_And_Direction_And_TadirutTashlumim(int bH_CommonUnits_ProgramKayam_4_NumberOfMonthFromPaymentStartDateUntillStopDate, T_BH_ListOfOneDouble bH_CommonUnits_ProgramKayam_4_ListOfMonthlyMekadmeiHazmada, Tlt_BH_RequiredHazmadaDirection bH_CommonUnits_ProgramKayam_4_RequiredHazmadaDirection, Tlt_BH_TadirutTashlumim bH_CommonUnits_ProgramKayam_4_Lt_TadirutTashlumim, Tlt_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_4_Lt_SalAndHafrashotDuringTkufa, T_BH_OneSalAndHafrashot bH_CommonUnits_ProgramKayam_4_SingleLineFromKelet, T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot) {
            int NumOfTotalOriginalTavlaLines, NumEffectiveMonthInSorted;
            var TempNumberOfPeriodInTavla = 0;
            // Returns the number of table lines and, through the ref argument,
            // TempNumberOfPeriodInTavla. That value is used below as the month step between lines
            // and as the step of the index into the monthly list.
            NumOfTotalOriginalTavlaLines = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfPeriodInTkufa_AccordingTo_Tlt_BH_TadirutTashlumim(bH_CommonUnits_ProgramKayam_4_Lt_TadirutTashlumim, true, bH_CommonUnits_ProgramKayam_4_NumberOfMonthFromPaymentStartDateUntillStopDate, BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref TempNumberOfPeriodInTavla);
            for(var i = 0;i <= NumOfTotalOriginalTavlaLines - 1;i++) {
                // Each added line is a copy of the input line. The indexer [i] reaches the line
                // just added only when the list is empty on entry.
                ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot.AddOne().CopyFrom(bH_CommonUnits_ProgramKayam_4_SingleLineFromKelet);
                ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].OriginalIndexInListPriorToSorting = i;
            }
            // Forward case: offsets run 0, p, 2p, and so on, where p is the period step. Example:
            // with p = 3 and 4 lines, the offsets are 0, 3, 6, 9 months after the input date.
            if(bH_CommonUnits_ProgramKayam_4_Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails) {
                NumEffectiveMonthInSorted = 0;
                for(var i = 0;i <= NumOfTotalOriginalTavlaLines - 1;i++) {
                    ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].NumDt_Date = bH_CommonUnits_ProgramKayam_4_SingleLineFromKelet.NumDt_Date.AddMonths(NumEffectiveMonthInSorted);
                    // No clamp in this branch: the monthly list must hold at least (lines - 1) * p
                    // + 1 entries, for example 10 for the example above.
                    var mekadem_1 = bH_CommonUnits_ProgramKayam_4_ListOfMonthlyMekadmeiHazmada[NumEffectiveMonthInSorted].NumDb_Value;
                    ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].NumDb_Sal = ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].NumDb_Sal * mekadem_1;
                    // Only Premia lines have their hafrasha multiplied; in other modes only Sal is
                    // scaled.
                    if(ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia)
                        ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid.MultiplyByFactor(mekadem_1);
                    NumEffectiveMonthInSorted = NumEffectiveMonthInSorted + TempNumberOfPeriodInTavla;
                }
            } else {
                // Backward case: starts from the last month the table covers. Example: with p = 3
                // and 4 lines, the start is 3 * 4 - 1 = 11, and the offsets are 11, 8, 5, 2.
                NumEffectiveMonthInSorted = TempNumberOfPeriodInTavla * NumOfTotalOriginalTavlaLines - 1;
                // Clamps the start to the last index of the monthly list. Example: with 10
                // entries, 11 becomes 9 and the offsets are 9, 6, 3, 0; with 8 entries, they are
                // 7, 4, 1, 0.
                if(!(NumEffectiveMonthInSorted <= bH_CommonUnits_ProgramKayam_4_ListOfMonthlyMekadmeiHazmada.Count - 1))
                    NumEffectiveMonthInSorted = bH_CommonUnits_ProgramKayam_4_ListOfMonthlyMekadmeiHazmada.Count - 1;
                for(var i = 0;i <= NumOfTotalOriginalTavlaLines - 1;i++) {
                    // Subtracts the offset, so the first line is the earliest and the dates rise
                    // toward the input line's date.
                    ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].NumDt_Date = bH_CommonUnits_ProgramKayam_4_SingleLineFromKelet.NumDt_Date.AddMonths(-NumEffectiveMonthInSorted);
                    var mekadem_1 = bH_CommonUnits_ProgramKayam_4_ListOfMonthlyMekadmeiHazmada[NumEffectiveMonthInSorted].NumDb_Value;
                    ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].NumDb_Sal = ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].NumDb_Sal * mekadem_1;
                    if(ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia)
                        ref_bH_CommonUnits_ProgramKayam_4_Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid.MultiplyByFactor(mekadem_1);
                    // Steps back by one period for each line. With the clamp above, the offset
                    // would drop below zero for the last lines, so it stops at zero.
                    NumEffectiveMonthInSorted = Math.Max(0, NumEffectiveMonthInSorted - TempNumberOfPeriodInTavla);
                }
            }
        }
        /// <summary>
        /// Adds ribit to four tagmulim amounts, S45 and employer, each split into till-year and
        /// from-year parts, in proportion to their current sizes. The four ref amounts are first
        /// read to work out the parts and are then overwritten with the results.
        /// </summary>
        public static void P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim(double bH_CommonUnits_ProgramKayam_2_RibitPizuiimThatGoesToTagmulim, ref double ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_S45_Till_Year, ref double ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_S45_From_Year, ref double ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_Maavid_Till_Year, ref double ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_Maavid_From_Year) {
            double TagmulimAmount_S45_Till_Year_BeforeActualAdditionOfRibit, TagmulimAmount_S45_From_Year_BeforeActualAdditionOfRibit, TagmulimAmount_Maavid_Till_Year_BeforeActualAdditionOfRibit, TagmulimAmount_Maavid_From_Year_BeforeActualAdditionOfRibit;
            // The four locals are zeroed because C# requires a variable to be definitely assigned
            // before it is passed by ref.
            TagmulimAmount_S45_Till_Year_BeforeActualAdditionOfRibit = 0;
            TagmulimAmount_S45_From_Year_BeforeActualAdditionOfRibit = 0;
            TagmulimAmount_Maavid_Till_Year_BeforeActualAdditionOfRibit = 0;
            TagmulimAmount_Maavid_From_Year_BeforeActualAdditionOfRibit = 0;
            // Works out the parts from the current four amounts and writes them into the four
            // locals.
            BH_CommonUnits_Tagmulim_1.P_BH_CalculatePartOfTagmulim_From_And_Till_DividedInto_OvedMaavid(ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_S45_Till_Year, ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_S45_From_Year, ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_Maavid_Till_Year, ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_Maavid_From_Year, ref TagmulimAmount_S45_Till_Year_BeforeActualAdditionOfRibit, ref TagmulimAmount_S45_From_Year_BeforeActualAdditionOfRibit, ref TagmulimAmount_Maavid_Till_Year_BeforeActualAdditionOfRibit, ref TagmulimAmount_Maavid_From_Year_BeforeActualAdditionOfRibit);
            // Takes the ribit and the parts from the step above and writes the final amounts back
            // into the four ref parameters. This step must run second, because it overwrites the
            // amounts the first step reads.
            BH_CommonUnits_ProgramKayam_0.P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim_ActualAdditionOfRibitToTagmulim(bH_CommonUnits_ProgramKayam_2_RibitPizuiimThatGoesToTagmulim, TagmulimAmount_S45_Till_Year_BeforeActualAdditionOfRibit, TagmulimAmount_S45_From_Year_BeforeActualAdditionOfRibit, TagmulimAmount_Maavid_Till_Year_BeforeActualAdditionOfRibit, TagmulimAmount_Maavid_From_Year_BeforeActualAdditionOfRibit, ref ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_S45_Till_Year, ref ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_S45_From_Year, ref ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_Maavid_Till_Year, ref ref_bH_CommonUnits_ProgramKayam_2_TagmulimAmount_Maavid_From_Year);
        }
        /// <summary>
        /// Returns the preliminary factor unchanged unless the program is marked as grown by actual
        /// prisha year. In that case the factor is recomputed from the growth factor per basic
        /// period, the base year, the basic period length in years and the kizva start date.
        /// </summary>
        public static double F_BH_GetMekademHamaratHonLekizva_From_ListOfOneAgeMekademHamaratHonLekizva_FinalStage(double bH_CommonUnits_ProgramKayam_2_MekademHamaratHonLekizva_PreliminaryStage, T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_2_SpecificProgram_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun, double bH_CommonUnits_ProgramKayam_2_NumDb_MekademHagdalaForOneBasicPeriod, DateTime bH_CommonUnits_ProgramKayam_2_KizvaStartDate) {
            double Temp_MekademHamaratHonLekizva;
            // Only Lt_True selects the growth path; any other value of the flag returns the
            // preliminary factor.
            if(bH_CommonUnits_ProgramKayam_2_SpecificProgram_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.B_IsMekademMugdalAccordingToActualPrishaYear == Tlt_BH_Bool.Lt_True)
                Temp_MekademHamaratHonLekizva = BH_CommonUnits_ProgramKayam_1.F_BH_CaculateFinalMekademHamaratHonLekizva_AccordingTo_MekademHagdalaAndDistance(bH_CommonUnits_ProgramKayam_2_MekademHamaratHonLekizva_PreliminaryStage, bH_CommonUnits_ProgramKayam_2_NumDb_MekademHagdalaForOneBasicPeriod, bH_CommonUnits_ProgramKayam_2_SpecificProgram_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_BasicYearForHagdala, bH_CommonUnits_ProgramKayam_2_SpecificProgram_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_BasicPeriodInYearsForHagdala, bH_CommonUnits_ProgramKayam_2_KizvaStartDate);
            else
                Temp_MekademHamaratHonLekizva = bH_CommonUnits_ProgramKayam_2_MekademHamaratHonLekizva_PreliminaryStage;
            return Temp_MekademHamaratHonLekizva;
        }
        /// <summary>
        /// Sorts the three program groups, insurance, pensia and kupat gemel, each by company and
        /// each with the same GUI level. The three calls touch separate members, so their order
        /// does not affect the result.
        /// </summary>
        public static void P_BH_Sort_ByCompany_ProgramKayam(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_ProgramKayam_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_2_ProgramKayam) {
            BH_CommonUnits_Insurance_1.P_BH_Sort_ByCompany_InsuranceProgram(bH_CommonUnits_ProgramKayam_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance);
            BH_CommonUnits_Pensia_1.P_BH_Sort_ByCompany_PensiaProgram(bH_CommonUnits_ProgramKayam_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia);
            BH_CommonUnits_KupatGemel_1.P_BH_Sort_ByCompany_KupatGemelProgram(bH_CommonUnits_ProgramKayam_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal);
        }
        /// <summary>
        /// Fills a pie graph of pension zvirot per company. It sets the Show flag and a fixed
        /// header, and adds a footer for extra pension given as a separate amount. It then sums
        /// zvirot per master family and company, leaving out budget pension (Lt_PensiaTakzivit),
        /// and adds one sector per group to the graph's Data. The Total parameter is used both for
        /// the header text and for the sector call.
        /// </summary>
        public static void P_BH_Create_ProgramKayamForReport_AdditionalDetails_ZvirotDisributionByCompanies(double bH_CommonUnits_ProgramKayam_2_Total, double bH_CommonUnits_ProgramKayam_2_Total_Zvirot_NumDb_AdditionalPensiaZvura, T_BH_ListOfOneProgramKayamForReport bH_CommonUnits_ProgramKayam_2_Data, T_BH_Pelet_PieGraph ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies) {
            string CompanyAndMisparheshbon;
            var Temp_T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families_1 = new T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families();
            ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.Lt_Show = Tlt_BH_Bool.Lt_True;
            ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.S_LeshonitHeaderInCaseRequired = "שמות יצרנים לצבירות פנסיוניות";
            // The extra-pension footer, with its amount rounded to 0 digits, is added only for a
            // positive amount; zero or a negative amount adds no footer here.
            if(bH_CommonUnits_ProgramKayam_2_Total_Zvirot_NumDb_AdditionalPensiaZvura > 0) {
                ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.Lt_IsFooter = true;
                ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.Footer.AddOne().S_Value = "בנוסף למתואר בגרף, מתוכניות פנסיה וותיקה בהסדר ו/או תקציבית, קיימת פנסיה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_2_Total_Zvirot_NumDb_AdditionalPensiaZvura, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
            }
            // Entries with the same master family and company are summed into one item; the family
            // argument is always Null, so family does not split the groups.
            for(var i = 0;i <= bH_CommonUnits_ProgramKayam_2_Data.Count - 1;i++)
                if(bH_CommonUnits_ProgramKayam_2_Data[i].Aux_Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                    Temp_T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families_1.AddTotalOfIdentical_AndIfNot_OpenNewItem(bH_CommonUnits_ProgramKayam_2_Data[i].Aux_Lt_MasterFamilyInDetailsWhenPensia, bH_CommonUnits_ProgramKayam_2_Data[i].Aux_Lt_Company, TLt_BH_KupatGemelInsurancePensia_Family.Null, bH_CommonUnits_ProgramKayam_2_Data[i].Zvirot.NumDb_Total);
            // When no entries are left, the text is appended to the first footer line, adding an
            // empty line first if there is none.
            if(Temp_T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families_1.Count == 0) {
                if(ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.Footer.Count == 0)
                    ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.Footer.AddOne();
                // Appended with no separator, so when the extra-pension sentence exists, this text
                // follows it directly on the same line.
                ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.Footer[0].S_Value = ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.Footer[0].S_Value + "אין נכסים פנסיוניים מעבר לפנסיה תקציבית.";
            } else {
                // The table header shows the Total parameter rounded to 0 digits, not the sum of
                // the grouped items.
                ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.S_TavlaHeader = "צבירת נכסים פנסיוניים כוללת בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_2_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                for(var i = 0;i <= Temp_T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families_1.Count - 1;i++) {
                    // An empty program name is passed, so CompanyAndMisparheshbon holds only the
                    // company text, with no account number.
                    CompanyAndMisparheshbon = BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia("", Temp_T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families_1[i].Aux_Lt_MasterFamilyInDetailsWhenPensia, Temp_T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families_1[i].Aux_Lt_Company);
                    // A sector is added only if the called helper accepts its value against the
                    // epsilon, so very small totals may have no sector.
                    BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_ProgramKayam_2_Total, 1, Temp_T_BH_ListOfOne_ProgramKayanSourceFor_ZvirotDisributionByCompanies_Or_Families_1[i].NumDb_Total, CompanyAndMisparheshbon, ref_bH_CommonUnits_ProgramKayam_2_ZvirotDisributionByCompanies.Data);
                }
            }
        }
    }
}
