/*
 * Selects contribution entries from one period by where their dates fall against cutoffs, and adds
 * each selected entry's HafrashaOvedMaavid into an accumulator object the caller passes in. Every
 * date test calls F_BH_DateCompare with the cutoff as the first argument, and the Lt_FirstIsPrior
 * result decides which entries count. The period lists are read by index, so each must hold at
 * least one entry. Three summing methods take the tail of the list starting at the first entry
 * that compares as Lt_FirstIsPrior. Till2006_Or_2005 takes the head before that entry, and
 * From2006_Or_2005 takes a window that closes at L_BH_2007_12_31. The last members rate how much
 * contribution information a plan family allows, and copy one matching record from a program list
 * into a target object through CopyFrom.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Adds the HafrashaOvedMaavid of every entry from the first one that compares as
        /// Lt_FirstIsPrior against the cutoff through to the end of the list. It uses the
        /// From1997_or_2000 adder and passes the Is1997 flag through unchanged. Nothing is added
        /// when the last entry does not compare as Lt_FirstIsPrior. The list must not be empty,
        /// because its last entry is read before any other check.
        /// </summary>
        public static void P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_Kizva_From1997_or_2000(DateTime bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_1997_4_30_Or_L_BH_1999_12_31, bool bH_CommonUnits_ProgramKayam_1_Is1997, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType Tlt_BH_DateCompareType;
            Int32 i;
            // Testing the last entry first guarantees that the scan below finds a match, so the
            // 99999999 sentinel in i is always replaced before the summing loop uses it as a start
            // index.
            Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_1997_4_30_Or_L_BH_1999_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1].NumDt_Date);
            if (Tlt_BH_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                i = 99999999;
                // Example: with four entries where only indexes 2 and 3 compare as
                // Lt_FirstIsPrior, the scan stops at index 2 and the next loop adds entries 2 and
                // 3.
                for (var BH_int_i = 0; BH_int_i <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; BH_int_i++)
                {
                    Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_1997_4_30_Or_L_BH_1999_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_i].NumDt_Date);
                    if (Tlt_BH_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {
                        i = BH_int_i;
                        break;
                    }
                }

                // Entries after i are added without being compared again, so a later entry that
                // does not compare as Lt_FirstIsPrior would still be counted; the order of the
                // list decides the result.
                for (var BH_int_i = i; BH_int_i <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; BH_int_i++)
                {
                    ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim.AddHafrashaIntoProperty_From1997_or_2000(bH_CommonUnits_ProgramKayam_1_Is1997, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_i].HafrashaOvedMaavid);
                }
            }
        }

        /// <summary>
        /// Adds the HafrashaOvedMaavid of the leading entries that do not compare as
        /// Lt_FirstIsPrior against the cutoff, using the Till2005_or_2006 adder with the Is2006
        /// flag passed through. If the very first entry already compares as Lt_FirstIsPrior,
        /// nothing is added. The list must not be empty.
        /// </summary>
        public static void P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_TagmulimHon_Till2006_Or_2005(DateTime bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_2005_12_31_Or_L_BH_2004_12_31, bool bH_CommonUnits_ProgramKayam_1_Is2006, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_2005_12_31_Or_L_BH_2004_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[0].NumDt_Date);
            Int32 i;
            if (Tlt_BH_DateCompareType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                i = bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1;
                Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_2005_12_31_Or_L_BH_2004_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[i].NumDt_Date);
                // When even the last entry does not compare as Lt_FirstIsPrior, no boundary exists
                // inside the list and a plain loop adds every entry.
                if (Tlt_BH_DateCompareType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                {
                    for (var BH_int_i = 0; BH_int_i <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; BH_int_i++)
                    {
                        ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim.AddHafrashaIntoProperty_Till2005_or_2006(bH_CommonUnits_ProgramKayam_1_Is2006, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_i].HafrashaOvedMaavid);
                    }
                }
                else
                {
                    // Here the last entry is known to compare as Lt_FirstIsPrior, which bounds the
                    // do-while: it stops at that entry at the latest, so i never passes Count - 1.
                    // Example: with four entries where indexes 2 and 3 match, entry 0 is added,
                    // entry 1 is checked and added, and entry 2 matches and ends the loop, giving
                    // entries 0 and 1.
                    i = 0;
                    Tlt_BH_DateCompareType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_SecondIsPrior;
                    do
                    {
                        // The body runs before the first test; adding entry 0 unconditionally is
                        // sound because the opening check already showed that it does not compare
                        // as Lt_FirstIsPrior.
                        ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim.AddHafrashaIntoProperty_Till2005_or_2006(bH_CommonUnits_ProgramKayam_1_Is2006, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[i].HafrashaOvedMaavid);
                        i += 1;
                        Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_2005_12_31_Or_L_BH_2004_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[i].NumDt_Date);
                    }
                    while (!(Tlt_BH_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior));
                }
            }
        }

        /// <summary>
        /// Adds the HafrashaOvedMaavid of a window of entries. The window starts at the first entry
        /// that compares as Lt_FirstIsPrior against the given cutoff and stops before the first
        /// entry that compares as Lt_FirstIsPrior against L_BH_2007_12_31. The Is2006 flag goes to
        /// the From2005_or_2006 adder. Nothing is added if the last entry fails the first test, or
        /// if the window's start already passes the second.
        /// </summary>
        public static void P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_TagmulimHon_From2006_Or_2005(DateTime bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_2005_12_31_Or_L_BH_2004_12_31, bool bH_CommonUnits_ProgramKayam_1_Is2006, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType Tlt_BH_DateCompareType;
            Int32 i;
            Int32 BH_int_Index;
            Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_2005_12_31_Or_L_BH_2004_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1].NumDt_Date);
            // As in the Kizva method, a last entry that matches guarantees the scan below sets i,
            // so the sentinel never reaches the indexing that follows.
            if (Tlt_BH_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                i = 99999999;
                for (var BH_int_i = 0; BH_int_i <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; BH_int_i++)
                {
                    Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_ProgramKayam_1_MaxDateOf_L_BH_2005_12_31_Or_L_BH_2004_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_i].NumDt_Date);
                    if (Tlt_BH_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {
                        i = BH_int_i;
                        break;
                    }
                }

                // Second boundary: the window's first entry is now tested against the fixed
                // L_BH_2007_12_31 constant rather than the caller's cutoff.
                Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[i].NumDt_Date);
                if (Tlt_BH_DateCompareType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                {
                    BH_int_Index = bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1;
                    Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_Index].NumDt_Date);
                    // If the last entry does not compare as Lt_FirstIsPrior against
                    // L_BH_2007_12_31, the window is left open and every entry from i to the end
                    // is added.
                    if (Tlt_BH_DateCompareType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {
                        var BH_int_iInit = i;
                        for (var BH_int_i = BH_int_iInit; BH_int_i <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; BH_int_i++)
                        {
                            ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim.AddHafrashaIntoProperty_From2005_or_2006(bH_CommonUnits_ProgramKayam_1_Is2006, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_i].HafrashaOvedMaavid);
                        }
                    }
                    else
                    {
                        // Example: with six entries, indexes 2 to 5 match the first cutoff, so i
                        // is 2, and indexes 4 and 5 match L_BH_2007_12_31. Entries 2 and 3 are
                        // added and entry 4 ends the loop. Because the last entry matches the
                        // constant, BH_int_Index stays inside the list.
                        BH_int_Index = i;
                        Tlt_BH_DateCompareType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_SecondIsPrior;
                        do
                        {
                            ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_Tagmulim.AddHafrashaIntoProperty_From2005_or_2006(bH_CommonUnits_ProgramKayam_1_Is2006, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_Index].HafrashaOvedMaavid);
                            BH_int_Index += 1;
                            Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_Index].NumDt_Date);
                        }
                        while (!(Tlt_BH_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior));
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same tail selection as the Kizva method, but the cutoff is fixed at
        /// L_BH_2007_12_31. Each selected entry goes into the TagKupahLoMeshalemetLeKizvafrom2008
        /// accumulator through its flagless AddHafrashaIntoProperty. Nothing is added unless the
        /// last entry compares as Lt_FirstIsPrior, and the list must not be empty.
        /// </summary>
        public static void P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_TagKupahLoMeshalemetLeKizvafrom2008(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_TagKupahLoMeshalemetLeKizvafrom2008)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1].NumDt_Date);
            Int32 i;
            if (Tlt_BH_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                i = 99999999;
                // This scan always succeeds because the last entry already matched, so i leaves
                // its sentinel value before the summing loop starts from it.
                for (var BH_int_i = 0; BH_int_i <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; BH_int_i++)
                {
                    Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31, bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_i].NumDt_Date);
                    if (Tlt_BH_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {
                        i = BH_int_i;
                        break;
                    }
                }

                // Example: with three entries where only index 2 compares as Lt_FirstIsPrior
                // against the constant, i becomes 2 and only that entry's HafrashaOvedMaavid is
                // added.
                for (var BH_int_i = i; BH_int_i <= bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot.Count - 1; BH_int_i++)
                {
                    ref_bH_CommonUnits_ProgramKayam_1_SummationOfPremiot_InFormatOfPidionTagmulim_TagKupahLoMeshalemetLeKizvafrom2008.AddHafrashaIntoProperty(bH_CommonUnits_ProgramKayam_1_OneTkufa_Premiot[BH_int_i].HafrashaOvedMaavid);
                }
            }
        }

        /// <summary>
        /// Decides how much contribution data a calculation may rely on for this plan family.
        /// Insurance Pelvovex Profile and UL families always get full information. Other plans get only
        /// a total when they are annuity-only, and full information otherwise.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo F_Get_Lt_AssistanceOptionInCalculations_Tagmulim_ForStateThatHasMaximumInformation(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo F_Get_Lt_AssistanceOptionInCalculations_Tagmulim_ForStateThatHasMaximumInformation;
            // The classification is computed for every family, including the two the first branch
            // answers without using it. Only Lt_FullInfo and Lt_OnlyTotal can come out of this
            // method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva Tlt_BH_Hon_Or_Kizva_Or_HonKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition);
            if (bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile || bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL)
            {
                F_Get_Lt_AssistanceOptionInCalculations_Tagmulim_ForStateThatHasMaximumInformation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
            }
            else if (Tlt_BH_Hon_Or_Kizva_Or_HonKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
            {
                F_Get_Lt_AssistanceOptionInCalculations_Tagmulim_ForStateThatHasMaximumInformation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal;
            }
            else
            {
                F_Get_Lt_AssistanceOptionInCalculations_Tagmulim_ForStateThatHasMaximumInformation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
            }

            return F_Get_Lt_AssistanceOptionInCalculations_Tagmulim_ForStateThatHasMaximumInformation;
        }

        public static void P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim_When_Kizva(bool bH_CommonUnits_ProgramKayam_1_LimitProgIndex, string bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_1_Lt_Company, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_1_OneProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            Int32 BH_int_CountOfArray;
            Boolean BH_bln_AreProgramsConsiderToBeIdentical;
            // With the flag set, the loop is bounded by the list's Count. With it cleared, only
            // the 99999999 sentinel bounds the loop, so the loop stops within the list only when
            // it reaches a matching entry, and the caller must make sure one exists.
            if (bH_CommonUnits_ProgramKayam_1_LimitProgIndex)
            {
                BH_int_CountOfArray = bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun.Count;
            }
            else
            {
                BH_int_CountOfArray = 99999999;
            }

            BH_bln_AreProgramsConsiderToBeIdentical = false;
            for (var BH_int_i = 0; BH_int_i <= BH_int_CountOfArray - 1; BH_int_i++)
            {
                // Each entry's Lt_Company and S_MisparPolisaOrHeshbon_ReadOnly are passed first
                // and the requested pair second; F_BH_AreProgramsConsiderToBeIdentical alone
                // decides what counts as a match.
                BH_bln_AreProgramsConsiderToBeIdentical = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun[BH_int_i].ProgramGeneralDetails.Lt_Company, bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun[BH_int_i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_ProgramKayam_1_Lt_Company, bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon_ReadOnly);
                if (BH_bln_AreProgramsConsiderToBeIdentical)
                {
                    // The result reaches the caller through CopyFrom on the object it passed in,
                    // not through a return value. When nothing matches, that object is left as it
                    // was.
                    ref_bH_CommonUnits_ProgramKayam_1_OneProgramMekadmeiHamaratHonLekizvaAndHivun.CopyFrom(bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun[BH_int_i]);
                }

                // Stopping at the first match means that with duplicate matches the earliest entry
                // wins and later ones are never examined.
                if (BH_bln_AreProgramsConsiderToBeIdentical) break;
            }
        }

        /// <summary>
        /// Copies into the target the first list entry whose
        /// Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva is Lt_True. The loop has no end
        /// condition and stops only on that match, so the list must contain such an entry. The
        /// boolean exists only to break right after the copy, which keeps the earliest flagged
        /// entry.
        /// </summary>
        public static void P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim_When_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizvaIs_Lt_True(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_1_OneProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            Boolean BH_bln_AreProgramsConsiderToBeIdentical = false;
            for (var BH_int_i = 0; ; BH_int_i++)
            {
                if (bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun[BH_int_i].ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    BH_bln_AreProgramsConsiderToBeIdentical = true;
                    ref_bH_CommonUnits_ProgramKayam_1_OneProgramMekadmeiHamaratHonLekizvaAndHivun.CopyFrom(bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun[BH_int_i]);
                }

                if (BH_bln_AreProgramsConsiderToBeIdentical) break;
            }
        }
    }
}
