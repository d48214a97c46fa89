/*
 * Holds nine part objects in Till/From pairs (S47 Kizva 1997, Kizva 2000, Hon Sahir 2005, Hon S47
 * 2006) plus a single Kupah part, and passes each operation on to all of them or to a chosen
 * subset. Totals come from calling each part's own MakeTotal-style method with a threshold and
 * adding the results, so the threshold rule lives in the part types, not here. Five option fields,
 * one per pair and one for the Kupah part, decide how the option-aware totals and the validation
 * explanations treat each group. The pairwise methods (add, multiply, divide, copy, compare) act
 * on their arguments rather than on this instance. The validation path first builds display names
 * and property-name hierarchies, then asks each selected group to list its non-zero amounts or
 * explain why its amount is zero.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides Reset. Almost every method here repeats one
    /// call across the nine part fields in the same order, so a new part has to be added to each of
    /// those lists, including Reset, CopyFrom, the two copy-between-types methods and the
    /// validation detail builders.
    /// </summary>
    public class T_BH_Tagmulim_NotAdif :  T_OneBaseGenericClass
    {
        /// <summary>
        /// Each of the nine part fields is created together with the instance and never reassigned
        /// anywhere in this class. CopyFrom and the other copy methods write into these existing
        /// objects instead of replacing them, so a reference a caller gets through a getter stays
        /// tied to this instance and sees every later change.
        /// </summary>
        private T_BH_TagmulimS47Kizva1997_NotAdif_Kelet m_TagKizvaS47Till1997 = new T_BH_TagmulimS47Kizva1997_NotAdif_Kelet();
        /// <summary>
        /// Same type as the Till1997 field. Every group method in this class handles the two
        /// together and reads the single option field
        /// Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 for both.
        /// </summary>
        private T_BH_TagmulimS47Kizva1997_NotAdif_Kelet m_TagKizvaS47From1997= new T_BH_TagmulimS47Kizva1997_NotAdif_Kelet();
        /// <summary>
        /// The Kizva 2000 pair shares one type and is governed by the KizvaTillFrom2000 option. The
        /// totals and the hafrasha routing also use this pair for the Sahir side of Kizva, while
        /// the 1997 pair serves the S47 side.
        /// </summary>
        private T_BH_TagmulimKizva2000_NotAdif_Kelet m_TagKizvaTill2000= new T_BH_TagmulimKizva2000_NotAdif_Kelet();
        private T_BH_TagmulimKizva2000_NotAdif_Kelet m_TagKizvaFrom2000= new T_BH_TagmulimKizva2000_NotAdif_Kelet();
        /// <summary>
        /// The Hon Sahir 2005 pair shares one type and is governed by the HonSahirTillFrom2005
        /// option. MakeTotal_TagmulimHon_Sahir adds only this pair.
        /// </summary>
        private T_BH_TagmulimHon2005_NotAdif_Kelet m_TagHonSahirTill2005= new T_BH_TagmulimHon2005_NotAdif_Kelet();
        private T_BH_TagmulimHon2005_NotAdif_Kelet m_TagHonSahirFrom2005= new T_BH_TagmulimHon2005_NotAdif_Kelet();
        /// <summary>
        /// The Hon S47 2006 pair shares one type and is governed by the HonS47TillFrom2006 option.
        /// Together with the 2005 pair it makes up the four parts that MakeTotal_TagmulimHon adds.
        /// </summary>
        private T_BH_TagmulimS47Hon2006_NotAdif_Kelet m_TagHonS47Till2006= new T_BH_TagmulimS47Hon2006_NotAdif_Kelet();
        private T_BH_TagmulimS47Hon2006_NotAdif_Kelet m_TagHonS47From2006= new T_BH_TagmulimS47Hon2006_NotAdif_Kelet();
        /// <summary>
        /// The only part without a Till/From partner. It has its own option field and extra methods
        /// (MakeTotal_Sahir, MakeTotal_S47, and the fields NumDb_Oved47, NumDb_Maavid,
        /// NumDb_Oved45_Prat) that the Kizva totals read separately.
        /// </summary>
        private T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet m_TagKupahLoMeshalemetLeKizvafrom2008= new T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet();
        /// <summary>
        /// These four scalar totals are stored directly on this object. In this class they are only
        /// zeroed by Reset and ResetOnlyNumbers and copied by CopyFrom. None of the totals computed
        /// here read them; the validation builders only give them display names and limits.
        /// </summary>
        public double NumDb_TotalTag_UsedOnlyInAdif;
        public double NumDb_TotalTagHon_UsedOnlyInAdif;
        public double NumDb_TotalTagKizva_UsedOnlyInAdif;
        public double NumDb_TagPrat_UsedOnlyForKlitatMislaka;
        /// <summary>
        /// One option per group: this one covers both S47 Kizva 1997 parts, and the next four cover
        /// the 2000 pair, the Hon Sahir 2005 pair, the Hon S47 2006 pair and the Kupah part. Reset
        /// sets all five to Null and Set_Lt_AssistanceOptionInCalculations_FullInfo sets all five
        /// to Lt_FullInfo. The group validation methods stop early only when the value is
        /// Lt_NoInfo, so a Null option is validated like any other.
        /// </summary>
        public Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
        public Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
        public Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
        public Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
        public Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;
        /// <summary>
        /// The nine getters return the live part objects, not copies. Any caller that changes a
        /// part through a getter changes this instance, and the pairwise methods below rely on this
        /// when they write into ref_first through its getters.
        /// </summary>
        public T_BH_TagmulimS47Kizva1997_NotAdif_Kelet TagKizvaS47Till1997
        {
            get
            {
                return this.m_TagKizvaS47Till1997;
            }
        }
        public T_BH_TagmulimS47Kizva1997_NotAdif_Kelet TagKizvaS47From1997
        {
            get
            {
                return this.m_TagKizvaS47From1997;
            }
        }
        public T_BH_TagmulimKizva2000_NotAdif_Kelet TagKizvaTill2000
        {
            get
            {
                return this.m_TagKizvaTill2000;
            }
        }
        public T_BH_TagmulimKizva2000_NotAdif_Kelet TagKizvaFrom2000
        {
            get
            {
                return this.m_TagKizvaFrom2000;
            }
        }
        public T_BH_TagmulimHon2005_NotAdif_Kelet TagHonSahirTill2005
        {
            get
            {
                return this.m_TagHonSahirTill2005;
            }
        }
        public T_BH_TagmulimHon2005_NotAdif_Kelet TagHonSahirFrom2005
        {
            get
            {
                return this.m_TagHonSahirFrom2005;
            }
        }
        public T_BH_TagmulimS47Hon2006_NotAdif_Kelet TagHonS47Till2006
        {
            get
            {
                return this.m_TagHonS47Till2006;
            }
        }
        public T_BH_TagmulimS47Hon2006_NotAdif_Kelet TagHonS47From2006
        {
            get
            {
                return this.m_TagHonS47From2006;
            }
        }
        /// <summary>
        /// The Kupah getter is the only one for a single, unpaired part. It is also the one most of
        /// the Kizva total methods read conditionally, behind an include flag.
        /// </summary>
        public T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet TagKupahLoMeshalemetLeKizvafrom2008
        {
            get
            {
                return this.m_TagKupahLoMeshalemetLeKizvafrom2008;
            }
        }
        /// <summary>
        /// Answers whether any of the nine parts reports an amount of its own, by asking each
        /// part's IsAnyZvirot and combining the answers. Nothing is reset or changed here, apart
        /// from whatever the parts' own IsAnyZvirot calls do.
        /// </summary>
        public bool IsAnyZvirot()
        {
            bool b_result;
            bool b_IsAnyZvira_S47Kizva1997_NotAdif_Kelet_1;
            bool b_IsAnyZvira_S47Kizva1997_NotAdif_Kelet_2;
            bool b_IsAnyZvira_Kizva2000_NotAdif_Kelet_1;
            bool b_IsAnyZvira_Kizva2000_NotAdif_Kelet_2;
            bool b_IsAnyZvira_Hon2005_NotAdif_Kelet_1;
            bool b_IsAnyZvira_Hon2005_NotAdif_Kelet_2;
            bool b_IsAnyZvira_S47Hon2006_NotAdif_Kelet_1;
            bool b_IsAnyZvira_S47Hon2006_NotAdif_Kelet_2;
            bool b_IsAnyZvira_KupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet;

            // All nine part queries run before any combining, so every part's IsAnyZvirot is
            // called even when the first one already returns true. Replacing these lines with a
            // short-circuit || would skip later calls.
            b_IsAnyZvira_S47Kizva1997_NotAdif_Kelet_1 = this.TagKizvaS47Till1997.IsAnyZvirot();
            b_IsAnyZvira_S47Kizva1997_NotAdif_Kelet_2 = this.TagKizvaS47From1997.IsAnyZvirot();
            b_IsAnyZvira_Kizva2000_NotAdif_Kelet_1 = this.TagKizvaTill2000.IsAnyZvirot();
            b_IsAnyZvira_Kizva2000_NotAdif_Kelet_2 = this.TagKizvaFrom2000.IsAnyZvirot();
            b_IsAnyZvira_Hon2005_NotAdif_Kelet_1 = this.TagHonSahirTill2005.IsAnyZvirot();
            b_IsAnyZvira_Hon2005_NotAdif_Kelet_2 = this.TagHonSahirFrom2005.IsAnyZvirot();
            b_IsAnyZvira_S47Hon2006_NotAdif_Kelet_1 = this.TagHonS47Till2006.IsAnyZvirot();
            b_IsAnyZvira_S47Hon2006_NotAdif_Kelet_2 = this.TagHonS47From2006.IsAnyZvirot();
            b_IsAnyZvira_KupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet = this.TagKupahLoMeshalemetLeKizvafrom2008.IsAnyZvirot();

            // Each step keeps true once it is reached and otherwise takes the next part's answer,
            // so the chain is a plain OR over the nine flags. Example: only the Kupah part true
            // gives false through the first seven steps and true at the last line; all nine false
            // gives false.
            b_result = b_IsAnyZvira_S47Kizva1997_NotAdif_Kelet_1 ? true : b_IsAnyZvira_S47Kizva1997_NotAdif_Kelet_2;
            b_result = b_result ? true : b_IsAnyZvira_Kizva2000_NotAdif_Kelet_1;
            b_result = b_result ? true : b_IsAnyZvira_Kizva2000_NotAdif_Kelet_2;
            b_result = b_result ? true : b_IsAnyZvira_Hon2005_NotAdif_Kelet_1;
            b_result = b_result ? true : b_IsAnyZvira_Hon2005_NotAdif_Kelet_2;
            b_result = b_result ? true : b_IsAnyZvira_S47Hon2006_NotAdif_Kelet_1;
            b_result = b_result ? true : b_IsAnyZvira_S47Hon2006_NotAdif_Kelet_2;
            b_result = b_result ? true : b_IsAnyZvira_KupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet;
            
            return b_result;
        }
        /// <summary>
        /// Recomputes the parts' boolean state. Only the two S47 Kizva 1997 parts receive the
        /// threshold; the other seven types are called through their parameterless
        /// CalculateAllBoolean, so the threshold has no effect on them here.
        /// </summary>
        public void CalculateAllBoolean(double threshold)
        {
            this.TagKizvaS47Till1997.CalculateAllBoolean(threshold);
            this.TagKizvaS47From1997.CalculateAllBoolean(threshold);

            this.TagKizvaTill2000.CalculateAllBoolean();
            this.TagKizvaFrom2000.CalculateAllBoolean();

            this.TagHonSahirTill2005.CalculateAllBoolean();
            this.TagHonSahirFrom2005.CalculateAllBoolean();

            this.TagHonS47Till2006.CalculateAllBoolean();
            this.TagHonS47From2006.CalculateAllBoolean();

            this.TagKupahLoMeshalemetLeKizvafrom2008.CalculateAllBoolean();
        }
        /// <summary>
        /// Adds this object's amounts into four running fields of the report object. Each amount
        /// comes from a part's MakeTotal with minAmountForAddition, so what is added depends on
        /// each part's own threshold rule. Values are added to what the report already holds and
        /// are never overwritten, so a caller wanting fresh totals must zero the report first, and
        /// calling this twice doubles the contribution.
        /// </summary>
        public void AddTagmulimComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(
            double minAmountForAddition,
             T_BH_ProgramKayamForReport_Zvirot_Kelet ref_ProgramKayamForReport_Zvirot)
        {
            double d_TotalTagKizva_Till1997_2000;
            double d_TotalTagKizva_From1997_2000;
            double d_TotalTagHon;
            double d_TotalTagKupaLoMeshalemetLekizva;

            // The Till bucket collects the S47 Till1997 part and the Till2000 part together.
            // Example: report at 10, S47 Till1997 total 5 and Till2000 total 3 give 18 after the
            // second addition below.
            d_TotalTagKizva_Till1997_2000 = this.TagKizvaS47Till1997.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_Till1997_2000 =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_Till1997_2000 + d_TotalTagKizva_Till1997_2000;

            d_TotalTagKizva_Till1997_2000 = this.TagKizvaTill2000.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_Till1997_2000 =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_Till1997_2000 + d_TotalTagKizva_Till1997_2000;

            // The From bucket collects the S47 From1997 part and the From2000 part in the same
            // way. The local variable is reused for each addend because it only carries one value
            // at a time.
            d_TotalTagKizva_From1997_2000 = this.TagKizvaS47From1997.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_From1997_2000 =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_From1997_2000 + d_TotalTagKizva_From1997_2000;

            d_TotalTagKizva_From1997_2000 = this.TagKizvaFrom2000.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_From1997_2000 =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_From1997_2000 + d_TotalTagKizva_From1997_2000;

            // All four Hon parts, Sahir 2005 and S47 2006, Till and From, go into the one Hon
            // field, added one after the other.
            d_TotalTagHon = this.TagHonSahirTill2005.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon + d_TotalTagHon;

            d_TotalTagHon = this.TagHonSahirFrom2005.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon + d_TotalTagHon;

            d_TotalTagHon = this.TagHonS47Till2006.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon + d_TotalTagHon;

            d_TotalTagHon = this.TagHonS47From2006.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon + d_TotalTagHon;

            // The Kupah part has its own report field and is not mixed into any of the Kizva or
            // Hon buckets above.
            d_TotalTagKupaLoMeshalemetLekizva = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(minAmountForAddition);
            ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva =
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva + d_TotalTagKupaLoMeshalemetLekizva;
        }
        /// <summary>
        /// Checks only the four Kizva parts (the S47 1997 pair and the 2000 pair), each through the
        /// option-aware total with its group's option field. The flag is only ever set to true,
        /// never cleared, so the caller must set it to false first and can combine results from
        /// several calls. The Kupah part is checked by the next method instead.
        /// </summary>
        public void IsTagmulimKizvaAboveThreshold(double minAmountForAddition,
             ref bool ref_Result)
        {
            double d_TotalTagKizva;

            // The two 1997 parts share the KizvaS47TillFrom1997 option, and the two 2000 parts
            // below share KizvaTillFrom2000. A total that is exactly 0.0 or negative leaves the
            // flag unchanged.
            d_TotalTagKizva = this.TagKizvaS47Till1997.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition,this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
            if (d_TotalTagKizva > 0.0)
            {
                ref_Result = true;
            }

            d_TotalTagKizva = this.TagKizvaS47From1997.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
            if (d_TotalTagKizva > 0.0)
            {
                ref_Result = true;
            }

            d_TotalTagKizva = this.TagKizvaTill2000.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
            if (d_TotalTagKizva > 0.0)
            {
                ref_Result = true;
            }

            d_TotalTagKizva = this.TagKizvaFrom2000.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
            if (d_TotalTagKizva > 0.0)
            {
                ref_Result = true;
            }
        }
        /// <summary>
        /// Same rule as the Kizva check but for the Kupah part alone, using its own option field.
        /// It sets the flag to true when the total is above zero and otherwise leaves the flag as
        /// the caller passed it.
        /// </summary>
        public void IsTagmulimKupaLoMeshalemetLekizvaAboveThreshold(double minAmountForAddition,
             ref bool ref_Result)
        {
            double d_TotalTagKupalomeshalemetLeKizva;

            d_TotalTagKupalomeshalemetLeKizva = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008);
            if (d_TotalTagKupalomeshalemetLeKizva > 0.0)
            {
                ref_Result = true;
                return;
            }
            return;
        }
        /// <summary>
        /// Routes one hafrasha record into a Till part. With is1997 true it goes to the S47
        /// Till1997 part; with false it goes to the Till2000 part. Exactly one part receives it,
        /// and the other is not touched.
        /// </summary>
        public void AddHafrashaIntoProperty_Till1997_or_2000(bool is1997,
            T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            if (is1997)
            {
                // add into TagKizvaS47Till1997
                this.TagKizvaS47Till1997.AddHafrashaIntoProperty(hafrashaOvedMaavid);
                return;
            }
            // add into TagKizvaTill2000
            this.TagKizvaTill2000.AddHafrashaIntoProperty(hafrashaOvedMaavid);
            return;
        }
        /// <summary>
        /// From-side twin of the previous router: is1997 true sends the record to the S47 From1997
        /// part, false sends it to the From2000 part.
        /// </summary>
        public void AddHafrashaIntoProperty_From1997_or_2000(bool is1997,
            T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            if (is1997)
            {
                // add into TagKizvaS47From1997
                this.TagKizvaS47From1997.AddHafrashaIntoProperty(hafrashaOvedMaavid);
                return;
            }
            // add into TagKizvaFrom2000
            this.TagKizvaFrom2000.AddHafrashaIntoProperty(hafrashaOvedMaavid);
            return;
        }
        /// <summary>
        /// For the Hon Till parts the flag is is2006. True sends the record to the S47 Till2006
        /// part and false to the Sahir Till2005 part, so the S47 side is again the branch for true.
        /// </summary>
        public void AddHafrashaIntoProperty_Till2005_or_2006(bool is2006,
            T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            if (is2006)
            {
                // add into TagHonS47Till2006
                this.TagHonS47Till2006.AddHafrashaIntoProperty(hafrashaOvedMaavid);
                return;
            }
            // add into TagHonSahirTill2005
            this.TagHonSahirTill2005.AddHafrashaIntoProperty(hafrashaOvedMaavid);
            return;
        }
        /// <summary>
        /// From-side twin for Hon: is2006 true goes to the S47 From2006 part, false to the Sahir
        /// From2005 part.
        /// </summary>
        public void AddHafrashaIntoProperty_From2005_or_2006(bool is2006,
            T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            if (is2006)
            {
                // add into TagHonS47From2006
                this.TagHonS47From2006.AddHafrashaIntoProperty(hafrashaOvedMaavid);
                return;
            }
            // add into TagHonSahirFrom2005
            this.TagHonSahirFrom2005.AddHafrashaIntoProperty(hafrashaOvedMaavid);
            return;
        }
        /// <summary>
        /// Passes zakautString and specificDate to each part's method of the same name, choosing
        /// the parts by the two flags. The sahirPart flag selects the Kizva 2000 pair and the Hon
        /// Sahir 2005 pair; s47Part selects the S47 Kizva 1997 pair and the Hon S47 2006 pair. The
        /// Kupah part is called once if either flag is set. With both flags false, nothing is
        /// called.
        /// </summary>
        public void IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
            bool s47Part, bool sahirPart, string zakautString, System.DateTime specificDate)
        {
            if (sahirPart)
            {
                this.TagKizvaTill2000.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                    zakautString,specificDate);
                this.TagKizvaFrom2000.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                    zakautString, specificDate);
                this.TagHonSahirTill2005.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                    zakautString, specificDate);
                this.TagHonSahirFrom2005.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                    zakautString, specificDate);
            }

            if (s47Part)
            {
                this.TagKizvaS47Till1997.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                    zakautString, specificDate);
                this.TagKizvaS47From1997.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                    zakautString, specificDate);
                this.TagHonS47Till2006.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                    zakautString, specificDate);
                this.TagHonS47From2006.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                    zakautString, specificDate);
            }

            // The Kupah part has no Sahir or S47 split here, so it joins whichever side is
            // requested. With both flags true it is still called only once, after the eight paired
            // parts.
            if ((s47Part) || (sahirPart))
            {                
                this.TagKupahLoMeshalemetLeKizvafrom2008.IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(
                                zakautString, specificDate);                
            }
        }
        /// <summary>
        /// Passes the same threshold and factor to every one of the nine parts. How each part
        /// applies them is decided in the part types.
        /// </summary>
        public void MulByFaftorAboveThreshold(double threshold, double factor)
        {
            this.TagKizvaS47Till1997.MulByFaftorAboveThreshold(threshold, factor);
            this.TagKizvaS47From1997.MulByFaftorAboveThreshold(threshold, factor);

            this.TagKizvaTill2000.MulByFaftorAboveThreshold(threshold, factor);
            this.TagKizvaFrom2000.MulByFaftorAboveThreshold(threshold, factor);

            this.TagHonSahirTill2005.MulByFaftorAboveThreshold(threshold, factor);
            this.TagHonSahirFrom2005.MulByFaftorAboveThreshold(threshold, factor);

            this.TagHonS47Till2006.MulByFaftorAboveThreshold(threshold, factor);
            this.TagHonS47From2006.MulByFaftorAboveThreshold(threshold, factor);

            this.TagKupahLoMeshalemetLeKizvafrom2008.MulByFaftorAboveThreshold(threshold, factor);
        }
        /// <summary>
        /// Sums only the two Hon Sahir 2005 parts, each through MakeTotal with the same threshold.
        /// Example: Till 700 and From 300 give 1000.
        /// </summary>
        public double MakeTotal_TagmulimHon_Sahir(double threshold)
        {
            double d_TotalTagmulimHon_Sahir;
            double d_TotalTagHon_Sahir2005;
            double d_TotalTagHon_Sahir2005_1;

            d_TotalTagHon_Sahir2005 = this.TagHonSahirTill2005.MakeTotal(threshold);
            d_TotalTagHon_Sahir2005_1 = this.TagHonSahirFrom2005.MakeTotal(threshold);

            d_TotalTagmulimHon_Sahir = d_TotalTagHon_Sahir2005 + d_TotalTagHon_Sahir2005_1;
            return d_TotalTagmulimHon_Sahir;
        }
        /// <summary>
        /// Sums all four Hon parts, the Sahir 2005 pair and the S47 2006 pair, each through
        /// MakeTotal with the same threshold. No Kizva or Kupah amounts are included.
        /// </summary>
        public double MakeTotal_TagmulimHon(double threshold)
        {
            double d_TotalTagmulimHon;
            double d_TotalTagHon_Sahir2005;
            double d_TotalTagHon_Sahir2005_1;
            double d_TotalTagHon_S472006;
            double d_TotalTagHon_S472006_1;

            d_TotalTagHon_Sahir2005 = this.TagHonSahirTill2005.MakeTotal(threshold);
            d_TotalTagHon_Sahir2005_1 = this.TagHonSahirFrom2005.MakeTotal(threshold);
            d_TotalTagHon_S472006 = this.TagHonS47Till2006.MakeTotal(threshold);
            d_TotalTagHon_S472006_1 = this.TagHonS47From2006.MakeTotal(threshold);

            d_TotalTagmulimHon = d_TotalTagHon_Sahir2005 + d_TotalTagHon_Sahir2005_1 + 
                                  d_TotalTagHon_S472006 + d_TotalTagHon_S472006_1;
            return d_TotalTagmulimHon;
        }
        /// <summary>
        /// Returns the sum of all nine parts' MakeTotal at the given threshold. When
        /// includePropertyTotal is true, each part's stored NumDb_Total field is added as well, on
        /// top of its computed total.
        /// </summary>
        public double MakeTotal(double threshold, bool includePropertyTotal)
        {
            double d_TotalTagS47Kizva1997, d_TotalTagS47Kizva1997_1;
            double d_TotaltagKizva2000, d_TotaltagKizva2000_1;
            double d_TotalTagHon2005, d_TotalTagHon2005_1;
            double d_TotalTagS47Hon2006, d_TotalTagS47Hon2006_1;
            double d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;
            double d_result;

            d_TotalTagS47Kizva1997 = this.TagKizvaS47Till1997.MakeTotal(threshold);
            d_TotalTagS47Kizva1997_1 = this.TagKizvaS47From1997.MakeTotal(threshold);
            d_TotaltagKizva2000 = this.TagKizvaTill2000.MakeTotal(threshold);
            d_TotaltagKizva2000_1 = this.TagKizvaFrom2000.MakeTotal(threshold);
            d_TotalTagHon2005 = this.TagHonSahirTill2005.MakeTotal(threshold);
            d_TotalTagHon2005_1 = this.TagHonSahirFrom2005.MakeTotal(threshold);
            d_TotalTagS47Hon2006 = this.TagHonS47Till2006.MakeTotal(threshold);
            d_TotalTagS47Hon2006_1 = this.TagHonS47From2006.MakeTotal(threshold);
            d_TotalTagKupahLoMeshalemetLeKizvaFrom2008 = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(threshold);

            d_result = d_TotalTagS47Kizva1997 + d_TotalTagS47Kizva1997_1 +
                        d_TotaltagKizva2000 + d_TotaltagKizva2000_1 +
                        d_TotalTagHon2005 + d_TotalTagHon2005_1 +
                        d_TotalTagS47Hon2006 + d_TotalTagS47Hon2006_1 +
                        d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;

            // NumDb_Total is read as stored, with no threshold applied, so this branch can add
            // amounts that MakeTotal would have left out. Example: part totals summing to 500 and
            // NumDb_Total fields summing to 40 return 540.
            if (includePropertyTotal)
            {
                d_result = d_result + 
                    this.TagKizvaS47Till1997.NumDb_Total + this.TagKizvaS47From1997.NumDb_Total + 
                    this.TagKizvaTill2000.NumDb_Total + this.TagKizvaFrom2000.NumDb_Total + 
                    this.TagHonSahirTill2005.NumDb_Total + this.TagHonSahirFrom2005.NumDb_Total + 
                    this.TagHonS47Till2006.NumDb_Total + this.TagHonS47From2006.NumDb_Total + 
                    this.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Total;
            }

            return d_result;
        }
        /// <summary>
        /// Gives the same result as MakeTotal(threshold, false): the nine MakeTotal results at the
        /// threshold, without the stored NumDb_Total fields.
        /// </summary>
        public double MakeTotalAboveThreshold(double threshold)
        {
            double d_TotalTagS47Kizva1997, d_TotalTagS47Kizva1997_1;
            double d_TotaltagKizva2000, d_TotaltagKizva2000_1;
            double d_TotalTagHon2005, d_TotalTagHon2005_1;
            double d_TotalTagS47Hon2006, d_TotalTagS47Hon2006_1;
            double d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;
            double d_result;

            d_TotalTagS47Kizva1997 = this.TagKizvaS47Till1997.MakeTotal(threshold);
            d_TotalTagS47Kizva1997_1 = this.TagKizvaS47From1997.MakeTotal(threshold);
            d_TotaltagKizva2000 = this.TagKizvaTill2000.MakeTotal(threshold);
            d_TotaltagKizva2000_1 = this.TagKizvaFrom2000.MakeTotal(threshold);
            d_TotalTagHon2005 = this.TagHonSahirTill2005.MakeTotal(threshold);
            d_TotalTagHon2005_1 = this.TagHonSahirFrom2005.MakeTotal(threshold);
            d_TotalTagS47Hon2006 = this.TagHonS47Till2006.MakeTotal(threshold);
            d_TotalTagS47Hon2006_1 = this.TagHonS47From2006.MakeTotal(threshold);
            d_TotalTagKupahLoMeshalemetLeKizvaFrom2008 = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(threshold);

            d_result = d_TotalTagS47Kizva1997 + d_TotalTagS47Kizva1997_1 +
                        d_TotaltagKizva2000 + d_TotaltagKizva2000_1 +
                        d_TotalTagHon2005 + d_TotalTagHon2005_1 +
                        d_TotalTagS47Hon2006 + d_TotalTagS47Hon2006_1 +
                        d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;
            return d_result;
        }
        /// <summary>
        /// Sums the Sahir side of Kizva. When include_Kizva is true it adds the 2000 pair's
        /// MakeTotal; when include_KupahLoMeshalemetLeKizvafrom2008 is true it adds the Kupah
        /// part's MakeTotal_Sahir rather than its full MakeTotal. With both flags false the result
        /// stays at the initial 0.0.
        /// </summary>
        public double MakeTotalKizva_Sahir(double threshold, 
            bool include_Kizva, bool include_KupahLoMeshalemetLeKizvafrom2008)
        {
            double d_TotalTagKizva_Sahir, d_TotalTagKizva_Sahir_1;
            double d_TotalTagKupahLoMeshalemetLeKizvafrom2008;
            double d_result = 0.0;

            if (include_Kizva)
            {
                d_TotalTagKizva_Sahir = this.TagKizvaTill2000.MakeTotal(threshold);
                d_TotalTagKizva_Sahir_1 = this.TagKizvaFrom2000.MakeTotal(threshold);

                d_result = d_result + d_TotalTagKizva_Sahir + d_TotalTagKizva_Sahir_1;
            }

            if (include_KupahLoMeshalemetLeKizvafrom2008)
            {
                d_TotalTagKupahLoMeshalemetLeKizvafrom2008 = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal_Sahir(threshold);
                d_result = d_result + d_TotalTagKupahLoMeshalemetLeKizvafrom2008;
            }
            return d_result;
        }
        /// <summary>
        /// Sums the S47 side of Kizva: the S47 1997 pair always, and the Kupah part's MakeTotal_S47
        /// only when the flag is set. Otherwise the Kupah contribution is forced to 0.0.
        /// </summary>
        public double MakeTotalKizva_S47(double threshold, bool include_KupahLoMeshalemetLeKizvafrom2008)
        {
            double d_TotalTagKizva_S47, d_TotalTagKizva_S47_1, d_TotalTagKizva_S47_2;
            double d_result;

            d_TotalTagKizva_S47 = this.TagKizvaS47Till1997.MakeTotal(threshold);
            d_TotalTagKizva_S47_1 = this.TagKizvaS47From1997.MakeTotal(threshold);

            if (include_KupahLoMeshalemetLeKizvafrom2008)
            {
                d_TotalTagKizva_S47_2 = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal_S47(threshold);
            }
            else
            {
                d_TotalTagKizva_S47_2 = 0.0;
            }

            d_result = d_TotalTagKizva_S47 + d_TotalTagKizva_S47_1 + d_TotalTagKizva_S47_2;

            return d_result;
        }
        /// <summary>
        /// Sums all four Kizva parts at the threshold, and optionally the Kupah part's full
        /// MakeTotal, not its Sahir or S47 share.
        /// </summary>
        public double MakeTotalKizva(double threshold, bool include_KupahLoMeshalemetLeKizvafrom2008)
        {
            double d_TotalTagKizva_S47, d_TotalTagKizva_S47_1;
            double d_TotalTagKizva_Sahir, d_TotalTagKizva_Sahir_1;
            double d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;
            double d_result;

            d_TotalTagKizva_S47 = this.TagKizvaS47Till1997.MakeTotal(threshold);
            d_TotalTagKizva_S47_1 = this.TagKizvaS47From1997.MakeTotal(threshold);

            d_TotalTagKizva_Sahir = this.TagKizvaTill2000.MakeTotal(threshold);
            d_TotalTagKizva_Sahir_1 = this.TagKizvaFrom2000.MakeTotal(threshold);

            if (include_KupahLoMeshalemetLeKizvafrom2008)
            {
                d_TotalTagKupahLoMeshalemetLeKizvaFrom2008 = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(threshold);
            }
            else
            {
                d_TotalTagKupahLoMeshalemetLeKizvaFrom2008 = 0.0;
            }

            d_result = d_TotalTagKizva_S47 + d_TotalTagKizva_S47_1 + d_TotalTagKizva_Sahir +
                        d_TotalTagKizva_Sahir_1 + d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;
            return d_result;
        }
        /// <summary>
        /// Takes only the From halves of the two Kizva pairs (S47 From1997 and From2000), plus the
        /// Kupah part's full MakeTotal when the flag is set. The Till parts are left out entirely.
        /// </summary>
        public double MakeTotalKizva_From2000_1997(double threshold, 
            bool include_KupahLoMeshalemetLeKizvafrom2008)
        {
            double d_TotalTagKizva_S47_1;            
            double d_TotalTagKizva_Sahir_1;
            double d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;
            double d_result;

            d_TotalTagKizva_S47_1 = this.TagKizvaS47From1997.MakeTotal(threshold);

            d_TotalTagKizva_Sahir_1 = this.TagKizvaFrom2000.MakeTotal(threshold);

            if (include_KupahLoMeshalemetLeKizvafrom2008)
            {
                d_TotalTagKupahLoMeshalemetLeKizvaFrom2008 = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(threshold);
            }
            else
            {
                d_TotalTagKupahLoMeshalemetLeKizvaFrom2008 = 0.0;
            }

            d_result = d_TotalTagKizva_S47_1 + d_TotalTagKizva_Sahir_1 + d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;
            return d_result;
        }
        /// <summary>
        /// Adds the S47 1997 pair's MakeTotal at the threshold and the Kupah part's NumDb_Oved47
        /// field read directly. That field gets no threshold, so a small value is still added even
        /// when the threshold would remove it elsewhere.
        /// </summary>
        public double MakeTotal_S47Kizva(double threshold)
        {
            double d_TotalTagKizva_S47, d_TotalTagKizva_S47_1, d_TotalTagKizva_S47_2, d_result;

            d_TotalTagKizva_S47 = this.TagKizvaS47Till1997.MakeTotal(threshold);
            d_TotalTagKizva_S47_1 = this.TagKizvaS47From1997.MakeTotal(threshold);
            d_TotalTagKizva_S47_2 = this.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47;

            d_result = d_TotalTagKizva_S47 + d_TotalTagKizva_S47_1 + d_TotalTagKizva_S47_2;

            return d_result;
        }
        /// <summary>
        /// Reads the stored NumDb_Maavid fields of the Kizva 2000 pair and the Kupah part and adds
        /// them. No threshold applies, and the S47 1997 parts are not included.
        /// </summary>
        public double MakeTotal_TagMavKizva()
        {
            double d_TagHafrashaKizva
            = this.TagKizvaTill2000.NumDb_Maavid
            + this.TagKizvaFrom2000.NumDb_Maavid
            + this.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid;
            return d_TagHafrashaKizva;
        }
        /// <summary>
        /// Same three parts as the previous method, but adds their NumDb_Oved45_Prat fields
        /// instead. Again there is no threshold, and the S47 1997 parts are not included.
        /// </summary>
        public double MakeTotal_TagOvKizva()
        {
            double d_TagHafrashaKizva
            = this.TagKizvaTill2000.NumDb_Oved45_Prat
            + this.TagKizvaFrom2000.NumDb_Oved45_Prat
            + this.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat;
            return d_TagHafrashaKizva;
        }
        /// <summary>
        /// Multiplies ref_first by second part by part, each pair through the part type's own
        /// method, which writes into ref_first's part. This instance's fields are not read; only
        /// the two arguments matter. Both arguments must be fully built, because each of the nine
        /// parts is dereferenced on both.
        /// </summary>
        public void SimpleMultiplication_First_Mul_Second_IntoFirst(T_BH_Tagmulim_NotAdif second, 
            T_BH_Tagmulim_NotAdif ref_first)
        {
            ref_first.TagKizvaS47Till1997.SimpleMultiplication_First_Mul_Second_IntoFirst(
               second.TagKizvaS47Till1997,ref_first.TagKizvaS47Till1997);
            ref_first.TagKizvaS47From1997.SimpleMultiplication_First_Mul_Second_IntoFirst(
               second.TagKizvaS47From1997, ref_first.TagKizvaS47From1997);
            ref_first.TagKizvaTill2000.SimpleMultiplication_First_Mul_Second_IntoFirst(
              second.TagKizvaTill2000, ref_first.TagKizvaTill2000);
            ref_first.TagKizvaFrom2000.SimpleMultiplication_First_Mul_Second_IntoFirst(
              second.TagKizvaFrom2000, ref_first.TagKizvaFrom2000);
            ref_first.TagHonSahirTill2005.SimpleMultiplication_First_Mul_Second_IntoFirst(
              second.TagHonSahirTill2005, ref_first.TagHonSahirTill2005);
            ref_first.TagHonSahirFrom2005.SimpleMultiplication_First_Mul_Second_IntoFirst(
              second.TagHonSahirFrom2005, ref_first.TagHonSahirFrom2005);
            ref_first.TagHonS47Till2006.SimpleMultiplication_First_Mul_Second_IntoFirst(
              second.TagHonS47Till2006, ref_first.TagHonS47Till2006);
            ref_first.TagHonS47From2006.SimpleMultiplication_First_Mul_Second_IntoFirst(
              second.TagHonS47From2006, ref_first.TagHonS47From2006);
            ref_first.TagKupahLoMeshalemetLeKizvafrom2008.SimpleMultiplication_First_Mul_Second_IntoFirst(
              second.TagKupahLoMeshalemetLeKizvafrom2008, ref_first.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Divides ref_first by second part by part in the same way as the multiplication, writing
        /// into ref_first's parts. Zero divisors are handled, or not, inside the part types.
        /// </summary>
        public void SimpleDivision_First_Div_Second_IntoFirst(T_BH_Tagmulim_NotAdif second,
            T_BH_Tagmulim_NotAdif ref_first)
        {
            ref_first.TagKizvaS47Till1997.SimpleDivision_First_Div_Second_IntoFirst(
               second.TagKizvaS47Till1997,ref_first.TagKizvaS47Till1997);
            ref_first.TagKizvaS47From1997.SimpleDivision_First_Div_Second_IntoFirst(
               second.TagKizvaS47From1997, ref_first.TagKizvaS47From1997);
            ref_first.TagKizvaTill2000.SimpleDivision_First_Div_Second_IntoFirst(
              second.TagKizvaTill2000, ref_first.TagKizvaTill2000);
            ref_first.TagKizvaFrom2000.SimpleDivision_First_Div_Second_IntoFirst(
              second.TagKizvaFrom2000, ref_first.TagKizvaFrom2000);
            ref_first.TagHonSahirTill2005.SimpleDivision_First_Div_Second_IntoFirst(
              second.TagHonSahirTill2005, ref_first.TagHonSahirTill2005);
            ref_first.TagHonSahirFrom2005.SimpleDivision_First_Div_Second_IntoFirst(
              second.TagHonSahirFrom2005, ref_first.TagHonSahirFrom2005);
            ref_first.TagHonS47Till2006.SimpleDivision_First_Div_Second_IntoFirst(
              second.TagHonS47Till2006, ref_first.TagHonS47Till2006);
            ref_first.TagHonS47From2006.SimpleDivision_First_Div_Second_IntoFirst(
              second.TagHonS47From2006, ref_first.TagHonS47From2006);
            ref_first.TagKupahLoMeshalemetLeKizvafrom2008.SimpleDivision_First_Div_Second_IntoFirst(
              second.TagKupahLoMeshalemetLeKizvafrom2008, ref_first.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Sums the nine parts' option-aware totals. Each part is passed minAmountForAddition and
        /// the option field of its own group. The pair members share one option, so setting a
        /// group's option changes both halves together.
        /// </summary>
        public double MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(
            double minAmountForAddition)
        {
            double d_TotalTagKizva_Tagmulim, d_TotalTagKizva_Tagmulim_1;
            double d_TotalTagKizva_Tagmulim_2, d_TotalTagKizva_Tagmulim_3;
            double d_TotalTagHon_Tagmulim, d_TotalTagHon_Tagmulim_1;
            double d_TotalTagHon_Tagmulim_2, d_TotalTagHon_Tagmulim_3;
            double d_TotalTagKupaLoMeshalemetLekizva_Tagmulim;
            double d_result = 0.0;

            // The four Kizva parts use two options, KizvaS47TillFrom1997 for the 1997 pair and
            // KizvaTillFrom2000 for the 2000 pair. The Hon parts below use HonSahirTillFrom2005
            // and HonS47TillFrom2006, and the Kupah part uses its own option.
            d_TotalTagKizva_Tagmulim = this.TagKizvaS47Till1997.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
            d_TotalTagKizva_Tagmulim_1 = this.TagKizvaS47From1997.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
            d_TotalTagKizva_Tagmulim_2 = this.TagKizvaTill2000.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
            d_TotalTagKizva_Tagmulim_3 = this.TagKizvaFrom2000.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);

            d_TotalTagHon_Tagmulim = this.TagHonSahirTill2005.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);
            d_TotalTagHon_Tagmulim_1 = this.TagHonSahirFrom2005.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);
            d_TotalTagHon_Tagmulim_2 = this.TagHonS47Till2006.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);
            d_TotalTagHon_Tagmulim_3 = this.TagHonS47From2006.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);

            d_TotalTagKupaLoMeshalemetLekizva_Tagmulim
                = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(minAmountForAddition, this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008);

            d_result = d_TotalTagKizva_Tagmulim + d_TotalTagKizva_Tagmulim_1 +
                       d_TotalTagKizva_Tagmulim_2 + d_TotalTagKizva_Tagmulim_3 +
                       d_TotalTagHon_Tagmulim + d_TotalTagHon_Tagmulim_1 +
                       d_TotalTagHon_Tagmulim_2 + d_TotalTagHon_Tagmulim_3 +
                       d_TotalTagKupaLoMeshalemetLekizva_Tagmulim;
            return d_result;
        }
        /// <summary>
        /// Copies the nine parts from a T_BH_Tagmulim_NotAdif_Kelet into ref_Zvirot through each
        /// part's CopyFrom. The four scalar totals and the five option fields are not copied, so
        /// ref_Zvirot keeps its own. This instance is not touched.
        /// </summary>
        public void CopyZvirotKelet_Into_Tvirot(T_BH_Tagmulim_NotAdif_Kelet zvirotKelet,
            T_BH_Tagmulim_NotAdif ref_Zvirot)
        {
            ref_Zvirot.TagKizvaS47Till1997.CopyFrom(zvirotKelet.TagKizvaS47Till1997);
            ref_Zvirot.TagKizvaS47From1997.CopyFrom(zvirotKelet.TagKizvaS47From1997);
            ref_Zvirot.TagKizvaTill2000.CopyFrom(zvirotKelet.TagKizvaTill2000);
            ref_Zvirot.TagKizvaFrom2000.CopyFrom(zvirotKelet.TagKizvaFrom2000);
            ref_Zvirot.TagHonSahirTill2005.CopyFrom(zvirotKelet.TagHonSahirTill2005);
            ref_Zvirot.TagHonSahirFrom2005.CopyFrom(zvirotKelet.TagHonSahirFrom2005);
            ref_Zvirot.TagHonS47Till2006.CopyFrom(zvirotKelet.TagHonS47Till2006);
            ref_Zvirot.TagHonS47From2006.CopyFrom(zvirotKelet.TagHonS47From2006);
            ref_Zvirot.TagKupahLoMeshalemetLeKizvafrom2008.CopyFrom(zvirotKelet.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Reverse direction of the previous method: copies the nine parts from zvirot into the
        /// Kelet object, again leaving out the scalar totals and the options.
        /// </summary>
        public void CopyZvirot_Into_TvirotKelet(T_BH_Tagmulim_NotAdif zvirot,
            T_BH_Tagmulim_NotAdif_Kelet ref_ZvirotKelet)
        {
            ref_ZvirotKelet.TagKizvaS47Till1997.CopyFrom(zvirot.TagKizvaS47Till1997);
            ref_ZvirotKelet.TagKizvaS47From1997.CopyFrom(zvirot.TagKizvaS47From1997);
            ref_ZvirotKelet.TagKizvaTill2000.CopyFrom(zvirot.TagKizvaTill2000);
            ref_ZvirotKelet.TagKizvaFrom2000.CopyFrom(zvirot.TagKizvaFrom2000);
            ref_ZvirotKelet.TagHonSahirTill2005.CopyFrom(zvirot.TagHonSahirTill2005);
            ref_ZvirotKelet.TagHonSahirFrom2005.CopyFrom(zvirot.TagHonSahirFrom2005);
            ref_ZvirotKelet.TagHonS47Till2006.CopyFrom(zvirot.TagHonS47Till2006);
            ref_ZvirotKelet.TagHonS47From2006.CopyFrom(zvirot.TagHonS47From2006);
            ref_ZvirotKelet.TagKupahLoMeshalemetLeKizvafrom2008.CopyFrom(zvirot.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Overwrites, not adds to, three component fields of ref_TotalAmountTagmulim from the
        /// tagmulim argument's parts, then stores the overall total. When the option is anything
        /// other than Lt_FullInfo the three components are then zeroed, so only NumDb_TotalTag
        /// keeps a value. This instance's fields are not read.
        /// </summary>
        public void SumTagmulimFamilyToTotalAmountTagmulimComponents(
            Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim, 
            double minAmountForAddition, 
            T_BH_Tagmulim_NotAdif tagmulim,
             T_BH_TotalAmountInProgramSave ref_TotalAmountTagmulim)
        {
            // The Kizva component is the four Kizva parts' MakeTotal at minAmountForAddition. The
            // Kupah part goes to its own field below, not into this one.
            ref_TotalAmountTagmulim.NumDb_TotalTagKizva
                    = tagmulim.TagKizvaS47Till1997.MakeTotal(minAmountForAddition) +
                    tagmulim.TagKizvaS47From1997.MakeTotal(minAmountForAddition) +
                    tagmulim.TagKizvaTill2000.MakeTotal(minAmountForAddition) +
                    tagmulim.TagKizvaFrom2000.MakeTotal(minAmountForAddition);
            
            ref_TotalAmountTagmulim.NumDb_TotalTagHon
                    = tagmulim.TagHonSahirTill2005.MakeTotal(minAmountForAddition) + 
                    tagmulim.TagHonSahirFrom2005.MakeTotal(minAmountForAddition) + 
                    tagmulim.TagHonS47Till2006.MakeTotal(minAmountForAddition) + 
                    tagmulim.TagHonS47From2006.MakeTotal(minAmountForAddition);
                    
            ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva
                    = tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(minAmountForAddition);

            // The overall total is taken from the accumulator's MakeTotalTagmulimComponent after
            // all three components are set, and before the option check may zero them. Moving this
            // line below the zeroing would change what gets stored.
            ref_TotalAmountTagmulim.NumDb_TotalTag = ref_TotalAmountTagmulim.MakeTotalTagmulimComponent();

            // Lt_NoInfo, Lt_OnlyTotal and Null all take this branch. Example: Kizva 100, Hon 50
            // and Kupah 0, with NumDb_TotalTag computed from those, under Lt_OnlyTotal leave the
            // total as computed and the three components at 0.0.
            if (Lt_AssistanceOptionInCalculations_Tagmulim != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
                ref_TotalAmountTagmulim.NumDb_TotalTagKizva = 0.0;
                ref_TotalAmountTagmulim.NumDb_TotalTagHon = 0.0;
                ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva = 0.0;
            }            
        }
        /// <summary>
        /// Lets each of the tagmulim argument's nine parts add itself into the shared accumulator,
        /// passing the part as both target and argument. The accumulator keeps what it held before
        /// the call. After that, only Lt_OnlyTotal collapses the accumulator to a single total;
        /// every other option leaves the per-component values in place.
        /// </summary>
        public void AddTagmulimFamilyToTotalAmountTagmulim(Tlt_BH_NoInfo_OnlyTotal_FullInfo lt_AssistanceOptionInCalculations_Tagmulim,double minAmountForAddition, T_BH_Tagmulim_NotAdif tagmulim,
             T_BH_TotalAmountInProgramSave ref_TotalAmountTagmulim)
        {
            tagmulim.TagKizvaS47Till1997.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagKizvaS47Till1997, ref_TotalAmountTagmulim);
            tagmulim.TagKizvaS47From1997.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagKizvaS47From1997, ref_TotalAmountTagmulim);
            tagmulim.TagKizvaTill2000.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagKizvaTill2000, ref_TotalAmountTagmulim);
            tagmulim.TagKizvaFrom2000.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagKizvaFrom2000, ref_TotalAmountTagmulim);
            tagmulim.TagHonSahirTill2005.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagHonSahirTill2005, ref_TotalAmountTagmulim);
            tagmulim.TagHonSahirFrom2005.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagHonSahirFrom2005, ref_TotalAmountTagmulim);
            tagmulim.TagHonS47Till2006.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagHonS47Till2006, ref_TotalAmountTagmulim);
            tagmulim.TagHonS47From2006.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagHonS47From2006, ref_TotalAmountTagmulim);
            tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.AddTagmulimFamilyToTotalAmountTagmulim(minAmountForAddition, tagmulim.TagKupahLoMeshalemetLeKizvafrom2008, ref_TotalAmountTagmulim);


            // Under Lt_OnlyTotal the total is taken first, then Reset clears the accumulator, and
            // only NumDb_TotalTag is written back. Because Reset clears everything, any values the
            // accumulator held before this call are folded into that one total and their detail is
            // lost. Swapping the first two steps would store the total of a cleared object.
            if (lt_AssistanceOptionInCalculations_Tagmulim == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
                double d_result;
                d_result = ref_TotalAmountTagmulim.MakeTotalTagmulimComponent();
                ref_TotalAmountTagmulim.Reset();
                ref_TotalAmountTagmulim.NumDb_TotalTag = d_result;
            }
        }
        /// <summary>
        /// Threads one flag through the nine part comparisons, each comparing second with first
        /// under maxDifferent. This method never writes the flag itself, so the caller sets its
        /// starting value and the parts decide any change.
        /// </summary>
        public void Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(double maxDifferent,
            T_BH_Tagmulim_NotAdif second, T_BH_Tagmulim_NotAdif first, ref bool ref_result)
        {
            first.TagKizvaS47Till1997.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagKizvaS47Till1997, first.TagKizvaS47Till1997, ref ref_result);
            first.TagKizvaS47From1997.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagKizvaS47From1997, first.TagKizvaS47From1997, ref ref_result);
            first.TagKizvaTill2000.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagKizvaTill2000, first.TagKizvaTill2000, ref ref_result);
            first.TagKizvaFrom2000.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagKizvaFrom2000, first.TagKizvaFrom2000, ref ref_result);
            first.TagHonSahirTill2005.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagHonSahirTill2005, first.TagHonSahirTill2005, ref ref_result);
            first.TagHonSahirFrom2005.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagHonSahirFrom2005, first.TagHonSahirFrom2005, ref ref_result);
            first.TagHonS47Till2006.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagHonS47Till2006, first.TagHonS47Till2006, ref ref_result);
            first.TagHonS47From2006.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagHonS47From2006, first.TagHonS47From2006, ref ref_result);
            first.TagKupahLoMeshalemetLeKizvafrom2008.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                maxDifferent, second.TagKupahLoMeshalemetLeKizvafrom2008, first.TagKupahLoMeshalemetLeKizvafrom2008, ref ref_result);
        }
        /// <summary>
        /// Part by part, applies each part type's CopyAboveThresholdIntoFirst from source into
        /// ref_first. The threshold rule is in the part types, and this instance is not used.
        /// </summary>
        public void CopyAboveThresholdIntoFirst(double threshold,
            T_BH_Tagmulim_NotAdif source, T_BH_Tagmulim_NotAdif ref_first)
        {
            ref_first.TagKizvaS47Till1997.CopyAboveThresholdIntoFirst(threshold,
               source.TagKizvaS47Till1997,ref_first.TagKizvaS47Till1997);
            ref_first.TagKizvaS47From1997.CopyAboveThresholdIntoFirst(threshold,
               source.TagKizvaS47From1997,ref_first.TagKizvaS47From1997);
            ref_first.TagKizvaTill2000.CopyAboveThresholdIntoFirst(threshold,
               source.TagKizvaTill2000,ref_first.TagKizvaTill2000);
            ref_first.TagKizvaFrom2000.CopyAboveThresholdIntoFirst(threshold,
              source.TagKizvaFrom2000,ref_first.TagKizvaFrom2000);
            ref_first.TagHonSahirTill2005.CopyAboveThresholdIntoFirst(threshold,
               source.TagHonSahirTill2005,ref_first.TagHonSahirTill2005);
            ref_first.TagHonSahirFrom2005.CopyAboveThresholdIntoFirst(threshold,
               source.TagHonSahirFrom2005,ref_first.TagHonSahirFrom2005);
            ref_first.TagHonS47Till2006.CopyAboveThresholdIntoFirst(threshold,
               source.TagHonS47Till2006,ref_first.TagHonS47Till2006);
            ref_first.TagHonS47From2006.CopyAboveThresholdIntoFirst(threshold,
               source.TagHonS47From2006,ref_first.TagHonS47From2006);
            ref_first.TagKupahLoMeshalemetLeKizvafrom2008.CopyAboveThresholdIntoFirst(threshold,
              source.TagKupahLoMeshalemetLeKizvafrom2008,ref_first.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Part by part, adds second into ref_first through each part type's
        /// SimpleAdditionIntoFirst with the same minAmountForAddition. The four scalar totals and
        /// the options of ref_first are not changed.
        /// </summary>
        public void SimpleAdditionIntoFirst(double minAmountForAddition,
             T_BH_Tagmulim_NotAdif second, T_BH_Tagmulim_NotAdif ref_first)
        {
            ref_first.TagKizvaS47Till1997.SimpleAdditionIntoFirst(minAmountForAddition,
               second.TagKizvaS47Till1997,ref_first.TagKizvaS47Till1997);
            ref_first.TagKizvaS47From1997.SimpleAdditionIntoFirst(minAmountForAddition,
               second.TagKizvaS47From1997,ref_first.TagKizvaS47From1997);
            ref_first.TagKizvaTill2000.SimpleAdditionIntoFirst(minAmountForAddition,
               second.TagKizvaTill2000,ref_first.TagKizvaTill2000);
            ref_first.TagKizvaFrom2000.SimpleAdditionIntoFirst(minAmountForAddition,
              second.TagKizvaFrom2000,ref_first.TagKizvaFrom2000);
            ref_first.TagHonSahirTill2005.SimpleAdditionIntoFirst(minAmountForAddition,
               second.TagHonSahirTill2005,ref_first.TagHonSahirTill2005);
            ref_first.TagHonSahirFrom2005.SimpleAdditionIntoFirst(minAmountForAddition,
               second.TagHonSahirFrom2005,ref_first.TagHonSahirFrom2005);
            ref_first.TagHonS47Till2006.SimpleAdditionIntoFirst(minAmountForAddition,
               second.TagHonS47Till2006,ref_first.TagHonS47Till2006);
            ref_first.TagHonS47From2006.SimpleAdditionIntoFirst(minAmountForAddition,
               second.TagHonS47From2006,ref_first.TagHonS47From2006);
            ref_first.TagKupahLoMeshalemetLeKizvafrom2008.SimpleAdditionIntoFirst(minAmountForAddition,
              second.TagKupahLoMeshalemetLeKizvafrom2008,ref_first.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Sets all five group options to Lt_FullInfo in one step. After this the option-aware
        /// totals use full detail, SumTagmulimFamilyToTotalAmountTagmulim keeps its components, and
        /// the validation methods do not stop early.
        /// </summary>
        public void Set_Lt_AssistanceOptionInCalculations_FullInfo()
        {
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 
                = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000
                = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005
                = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006
                = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008
                = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
        }
        /// <summary>
        /// Builds the explanation and the list of related properties for a total that should equal
        /// the sum of detailed amounts. It first creates a hierarchy list and a control-detail
        /// object for every member, fills them with the Lt_Kizva naming, then runs one group method
        /// for each include flag. The group methods are called on
        /// bH_CommonUnits_Validate_1_Tagmulim, not on this instance, so the amounts checked are
        /// that argument's.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_DetailedTagmulim(
            bool include_TagmulimKizvaS47TillFrom1997, bool include_TagmulimKizvaTillFrom2000,
            bool include_TagmulimHonSahirTillFrom2005, bool include_TagmulimHonS47TillFrom2006,
            bool include_TagmulimKupahLoMeshalemetLeKizvaFrom2008,
            T_BH_UserIdentification bH_CommonUnits_Validate_1_UserIdentification,
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_1_Tagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
            T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_Explaination,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
            )
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif_Dummy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006;
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008;

            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif_Dummy;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
            T_BH_One_KeletControlBasicDetails t_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKizvaS47Till1997;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKizvaS47From1997;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKizvaTill2000;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKizvaFrom2000;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagHonSahirTill2005;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagHonSahirFrom2005;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagHonS47Till2006;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagHonS47From2006;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008;

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_AdditionalPropertyForValidationOf_ValidationProcedure;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails t_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira_Dummy;

            // Every hierarchy list passed to the filler must be its own new object, because each
            // one receives its own copy of the incoming hierarchy plus one level. Sharing a list
            // would mix the levels of different members.
            t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif_Dummy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            t_BH_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The control-detail objects likewise need to be separate. The filler writes a
            // different display name into each, and the group calls below read those names back
            // through S_PropertyNameInErrorMessages.
            t_BH_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif_Dummy = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = new T_BH_One_KeletControlBasicDetails();
            t_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKizvaS47Till1997 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKizvaS47From1997 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKizvaTill2000 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKizvaFrom2000 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagHonSahirTill2005 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagHonSahirFrom2005 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagHonS47Till2006 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagHonS47From2006 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008 = new T_BH_One_KeletControlBasicDetails();

            t_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            t_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira_Dummy = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Lt_Kizva is fixed here, so the Kizva total detail gets the lower of its two maximum
            // values. The three totals marked Dummy are filled only because the filler's signature
            // requires them; none of the group calls below reads them.
            bH_CommonUnits_Validate_1_Tagmulim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                Tlt_BH_Kizva_Or_Manak.Lt_Kizva,
                bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim, 
                bH_CommonUnits_Validate_1_UserIdentification,
                t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif_Dummy,
                t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy,
                t_BH_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy,
                t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                t_BH_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
                t_BH_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008,
                t_BH_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif_Dummy,
                t_BH_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy,
                t_BH_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                t_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                t_BH_KeletControlBasicDetails_TagKizvaS47Till1997,
                t_BH_KeletControlBasicDetails_TagKizvaS47From1997,
                t_BH_KeletControlBasicDetails_TagKizvaTill2000,
                t_BH_KeletControlBasicDetails_TagKizvaFrom2000,
                t_BH_KeletControlBasicDetails_TagHonSahirTill2005,
                t_BH_KeletControlBasicDetails_TagHonSahirFrom2005,
                t_BH_KeletControlBasicDetails_TagHonS47Till2006,
                t_BH_KeletControlBasicDetails_TagHonS47From2006,
                t_BH_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008
                );
            // Each include flag runs its group independently, in a fixed order: S47 Kizva 1997,
            // Kizva 2000, Hon Sahir 2005, Hon S47 2006, Kupah. Explanations and related-property
            // entries accumulate in the same two output lists in that order.
            if (include_TagmulimKizvaS47TillFrom1997)
            {
                bH_CommonUnits_Validate_1_Tagmulim.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaS47TillFrom1997(
                    bH_CommonUnits_Validate_1_UserIdentification,
                    keletControlBasicDetails_OfSubjectOfTest,
                    t_BH_KeletControlBasicDetails_TagKizvaS47Till1997.S_PropertyNameInErrorMessages,
                    t_BH_KeletControlBasicDetails_TagKizvaS47From1997.S_PropertyNameInErrorMessages,
                    bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                    ref_bH_CommonUnits_Validate_1_Explaination,
                    ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
            }
            if (include_TagmulimKizvaTillFrom2000)
            {
                bH_CommonUnits_Validate_1_Tagmulim.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaTillFrom2000(
                    bH_CommonUnits_Validate_1_UserIdentification,
                    keletControlBasicDetails_OfSubjectOfTest,
                    t_BH_KeletControlBasicDetails_TagKizvaTill2000.S_PropertyNameInErrorMessages,
                    t_BH_KeletControlBasicDetails_TagKizvaFrom2000.S_PropertyNameInErrorMessages,
                    bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                    ref_bH_CommonUnits_Validate_1_Explaination,
                    ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
            }
            if (include_TagmulimHonSahirTillFrom2005)
            {
                bH_CommonUnits_Validate_1_Tagmulim.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2005(
                    bH_CommonUnits_Validate_1_UserIdentification,
                    keletControlBasicDetails_OfSubjectOfTest,
                    t_BH_KeletControlBasicDetails_TagHonSahirTill2005.S_PropertyNameInErrorMessages,
                    t_BH_KeletControlBasicDetails_TagHonSahirFrom2005.S_PropertyNameInErrorMessages,
                    bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                    ref_bH_CommonUnits_Validate_1_Explaination,
                    ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
            }
            if (include_TagmulimHonS47TillFrom2006)
            {
                // This group method reads the Hon S47 2006 option and parts. It receives the S47
                // 2006 display names and hierarchies here, even though its own parameter names say
                // Sahir.
                bH_CommonUnits_Validate_1_Tagmulim.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2006(
                    bH_CommonUnits_Validate_1_UserIdentification,
                    keletControlBasicDetails_OfSubjectOfTest,
                    t_BH_KeletControlBasicDetails_TagHonS47Till2006.S_PropertyNameInErrorMessages,
                    t_BH_KeletControlBasicDetails_TagHonS47From2006.S_PropertyNameInErrorMessages,
                    bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    t_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
                    ref_bH_CommonUnits_Validate_1_Explaination,
                    ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
            }
            if (include_TagmulimKupahLoMeshalemetLeKizvaFrom2008)
            {
                // The Kupah group takes one display name and one part hierarchy, because it has no
                // Till/From pair.
                bH_CommonUnits_Validate_1_Tagmulim.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKupahLoMeshalemetLeKizvaFrom2008(
                    bH_CommonUnits_Validate_1_UserIdentification,
                    keletControlBasicDetails_OfSubjectOfTest,
                    t_BH_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008.S_PropertyNameInErrorMessages,
                    bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                    t_BH_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008,
                    ref_bH_CommonUnits_Validate_1_Explaination,
                    ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
            }
        }
        /// <summary>
        /// Handles the S47 Kizva 1997 pair on this instance. It always records the pair's option
        /// detail in the related-property list, stops if the option is Lt_NoInfo, and otherwise
        /// either explains that the combined amount is zero or asks each part to add its own
        /// non-zero amounts.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaS47TillFrom1997(
            T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest,
                string tagmulimKizvaS47Till1997_S_PropertyNameInErrorMessage,
                string tagmulimKizvaS47From1997_S_PropertyNameInErrorMessage, 
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                T_BH_ListOfOneString ref_Explaination,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
            )
        {
            double d_TotalTagKizvaS47Till1997_And_From1997;
            double d_TotalTagKizvaS47Till1997;
            double d_TotalTagKizvaS47From1997;
            string string_tmp;
            bool b_continue;

            // The option detail is appended before the option is tested, so it appears in the list
            // even when the option is Lt_NoInfo and nothing else is added.
            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                hierarchyOfProprtiesNamesUntillNow);

            // Only Lt_NoInfo stops here. Lt_OnlyTotal, Lt_FullInfo and Null all go on to the
            // amount check.
            b_continue = (this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);
            if (b_continue)
            {
                d_TotalTagKizvaS47Till1997_And_From1997 = 0.0;
                // A threshold of 0.0 is passed so that no small amount is filtered out, and both
                // parts' stored NumDb_Total fields are added on top. The pair counts as zero only
                // when all four values add to exactly 0.0.
                d_TotalTagKizvaS47Till1997 =
                                this.TagKizvaS47Till1997.MakeTotal(0.0);
                d_TotalTagKizvaS47From1997 =
                                this.TagKizvaS47From1997.MakeTotal(0.0);

                d_TotalTagKizvaS47Till1997_And_From1997 = d_TotalTagKizvaS47Till1997 + d_TotalTagKizvaS47From1997 + this.TagKizvaS47Till1997.NumDb_Total + this.TagKizvaS47From1997.NumDb_Total;
                // The test is exact equality on a double. Example: Till total 50 and From total
                // -50 with both NumDb_Total at 0 sum to 0.0 and get the zero explanation. Till
                // 0.01 with the rest 0 goes to the parts instead.
                b_continue = (d_TotalTagKizvaS47Till1997_And_From1997 == 0.0);
                if (b_continue)
                {
                    // The explanation combines a fixed text with both parts' display names, so it
                    // names the pair exactly as the error messages do. One string is appended per
                    // group.
                    string_tmp = "מבחינת פדיון תגמולים בהון במסגרת "
                                + tagmulimKizvaS47Till1997_S_PropertyNameInErrorMessage
                                + " ובמסגרת " + tagmulimKizvaS47From1997_S_PropertyNameInErrorMessage
                                + ", במקרה הנדון הפדיון הוא אפס כפי שמתבקש מנתוני המקרה.";

                    ref_Explaination.AddOne().S_Value = string_tmp;
                }
                else
                {
                    // In the non-zero case both parts are always asked, Till first and then From,
                    // even if one of them is zero. Each part decides for itself which of its
                    // amounts it lists.
                    this.TagKizvaS47Till1997.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagS47Kizva1997(
                            userIdentification,
                            keletControlBasicDetails_OfSubjectOfTest,
                            tagmulimKizvaS47Till1997_S_PropertyNameInErrorMessage,
                            hierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
                            ref_Explaination,
                            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                            );

                    this.TagKizvaS47From1997.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagS47Kizva1997(
                           userIdentification,
                           keletControlBasicDetails_OfSubjectOfTest,
                           tagmulimKizvaS47From1997_S_PropertyNameInErrorMessage,
                            hierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                           ref_Explaination,
                           ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                           );
                }
            }
        }
        /// <summary>
        /// Same steps as the S47 1997 group, applied to the Kizva 2000 pair with the
        /// KizvaTillFrom2000 option. It appends the option detail, stops on Lt_NoInfo, treats a
        /// combined sum of exactly 0.0 as zero, and otherwise lets both parts list their amounts.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaTillFrom2000(
            T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest,
                string tagmulimKizvaTill2000_S_PropertyNameInErrorMessage,
                string tagmulimKizvaFrom2000_S_PropertyNameInErrorMessage,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                T_BH_ListOfOneString ref_Explaination,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
            )
        {
            double d_TotalTagKizvaTill2000_And_From2000;
            double d_TotalTagKizvaTill2000;
            double d_TotalTagKizvaFrom2000;
            string string_tmp;
            bool b_continue;

            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                 hierarchyOfProprtiesNamesUntillNow);

            // The pair total includes both MakeTotal(0.0) results and both NumDb_Total fields,
            // exactly as in the 1997 group, so a stored NumDb_Total alone is enough to send the
            // pair to its parts.
            b_continue = (this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);
            if (b_continue)
            {
                d_TotalTagKizvaTill2000_And_From2000 = 0.0;
                d_TotalTagKizvaTill2000 =
                                this.TagKizvaTill2000.MakeTotal(0.0);
                d_TotalTagKizvaFrom2000 =
                                this.TagKizvaFrom2000.MakeTotal(0.0);

                d_TotalTagKizvaTill2000_And_From2000 = d_TotalTagKizvaTill2000 + d_TotalTagKizvaFrom2000 + this.TagKizvaTill2000.NumDb_Total + this.TagKizvaFrom2000.NumDb_Total;
                b_continue = (d_TotalTagKizvaTill2000_And_From2000 == 0.0);
                if (b_continue)
                {
                    string_tmp = "מבחינת פדיון תגמולים בהון במסגרת "
                                + tagmulimKizvaTill2000_S_PropertyNameInErrorMessage
                                + " ובמסגרת " + tagmulimKizvaFrom2000_S_PropertyNameInErrorMessage
                                + ", במקרה הנדון הפדיון הוא אפס כפי שמתבקש מנתוני המקרה.";

                    ref_Explaination.AddOne().S_Value = string_tmp;
                }
                else
                {
                    this.TagKizvaTill2000.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaTillFrom2000(
                            userIdentification,
                            keletControlBasicDetails_OfSubjectOfTest,
                            tagmulimKizvaTill2000_S_PropertyNameInErrorMessage,
                            hierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                            ref_Explaination,
                            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                            );

                    this.TagKizvaFrom2000.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaTillFrom2000(
                           userIdentification,
                           keletControlBasicDetails_OfSubjectOfTest,
                           tagmulimKizvaFrom2000_S_PropertyNameInErrorMessage,
                           hierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                           ref_Explaination,
                           ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                           );
                }
            }
        }
        /// <summary>
        /// Same steps for the Hon Sahir 2005 pair under the HonSahirTillFrom2005 option. The parts'
        /// own method of the same group name produces their entries.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2005(
            T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest,
                string tagmulimHonTill2005_S_PropertyNameInErrorMessage,
                string tagmulimHonFrom2005_S_PropertyNameInErrorMessage,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                T_BH_ListOfOneString ref_Explaination,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
            )
        {
            double d_TotalTagHonTill2005_And_From2005;
            double d_TotalTagHonTill2005;
            double d_TotalTagHonFrom2005;
            string string_tmp;
            bool b_continue;

            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                 hierarchyOfProprtiesNamesUntillNow);

            // Stops on Lt_NoInfo only. The explanation text below uses the same fixed wording as
            // the Kizva groups, with the two Hon Sahir display names inserted.
            b_continue = (this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);
            if (b_continue)
            {
                d_TotalTagHonTill2005_And_From2005 = 0.0;
                d_TotalTagHonTill2005 =
                                this.TagHonSahirTill2005.MakeTotal(0.0);
                d_TotalTagHonFrom2005 =
                                this.TagHonSahirFrom2005.MakeTotal(0.0);

                d_TotalTagHonTill2005_And_From2005 = d_TotalTagHonTill2005 + d_TotalTagHonFrom2005 + this.TagHonSahirTill2005.NumDb_Total + this.TagHonSahirFrom2005.NumDb_Total;
                b_continue = (d_TotalTagHonTill2005_And_From2005 == 0.0);
                if (b_continue)
                {
                    string_tmp = "מבחינת פדיון תגמולים בהון במסגרת "
                                + tagmulimHonTill2005_S_PropertyNameInErrorMessage
                                + " ובמסגרת " + tagmulimHonFrom2005_S_PropertyNameInErrorMessage
                                + ", במקרה הנדון הפדיון הוא אפס כפי שמתבקש מנתוני המקרה.";

                    ref_Explaination.AddOne().S_Value = string_tmp;
                }
                else
                {
                    this.TagHonSahirTill2005.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2005(
                            userIdentification,
                            keletControlBasicDetails_OfSubjectOfTest,
                            tagmulimHonTill2005_S_PropertyNameInErrorMessage,
                            hierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                            ref_Explaination,
                            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                            );

                    this.TagHonSahirFrom2005.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2005(
                           userIdentification,
                           keletControlBasicDetails_OfSubjectOfTest,
                           tagmulimHonFrom2005_S_PropertyNameInErrorMessage,
                           hierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                           ref_Explaination,
                           ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                           );
                }
            }
        }
        /// <summary>
        /// Works on the Hon S47 2006 pair and its HonS47TillFrom2006 option, whatever the Sahir
        /// wording in the parameter names. The hierarchies passed in belong to the S47 2006 parts
        /// when the method is called from the combining method above.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2006(
            T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest,
                string tagmulimHonTill2006_S_PropertyNameInErrorMessage,
                string tagmulimHonFrom2006_S_PropertyNameInErrorMessage,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2006,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2006,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2006,
                T_BH_ListOfOneString ref_Explaination,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
            )
        {
            double d_TotalTagHonTill2006_And_From2006;
            double d_TotalTagHonTill2006;
            double d_TotalTagHonFrom2006;
            string string_tmp;
            bool b_continue;

            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2006,
                 hierarchyOfProprtiesNamesUntillNow);

            // The option read here is HonS47TillFrom2006, and both totals below come from the two
            // Hon S47 2006 parts.
            b_continue = (this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);
            if (b_continue)
            {
                d_TotalTagHonTill2006_And_From2006 = 0.0;
                d_TotalTagHonTill2006 =
                                this.TagHonS47Till2006.MakeTotal(0.0);
                d_TotalTagHonFrom2006 =
                                this.TagHonS47From2006.MakeTotal(0.0);

                d_TotalTagHonTill2006_And_From2006 = d_TotalTagHonTill2006 + d_TotalTagHonFrom2006 + this.TagHonS47Till2006.NumDb_Total + this.TagHonS47From2006.NumDb_Total;
                b_continue = (d_TotalTagHonTill2006_And_From2006 == 0.0);
                if (b_continue)
                {
                    string_tmp = "מבחינת פדיון תגמולים בהון במסגרת "
                                + tagmulimHonTill2006_S_PropertyNameInErrorMessage
                                + " ובמסגרת " + tagmulimHonFrom2006_S_PropertyNameInErrorMessage
                                + ", במקרה הנדון הפדיון הוא אפס כפי שמתבקש מנתוני המקרה.";

                    ref_Explaination.AddOne().S_Value = string_tmp;
                }
                else
                {
                    this.TagHonS47Till2006.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2006(
                            userIdentification,
                            keletControlBasicDetails_OfSubjectOfTest,
                            tagmulimHonTill2006_S_PropertyNameInErrorMessage,
                            hierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2006,
                            ref_Explaination,
                            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                            );

                    this.TagHonS47From2006.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2006(
                           userIdentification,
                           keletControlBasicDetails_OfSubjectOfTest,
                           tagmulimHonFrom2006_S_PropertyNameInErrorMessage,
                           hierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2006,
                           ref_Explaination,
                           ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                           );
                }
            }
        }
        /// <summary>
        /// Kupah version of the group check, for a single part. The option detail is always
        /// appended, Lt_NoInfo stops the check, and otherwise the part's MakeTotal(0.0) plus its
        /// NumDb_Total decide between a zero explanation and the part's own listing.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKupahLoMeshalemetLeKizvaFrom2008(
            T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest,
                string tagmulimKupahLoMeshalemetLeKizvaFrom2008_S_PropertyNameInErrorMessage,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvaFrom2008,
                T_BH_ListOfOneString ref_Explaination,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
            )
        {
            double d_TotalTagKupahLoMeshalemetLeKizvaFrom2008;
            double d_TotalTagKupahLoMeshalemetLeKizvaFrom2008_And_From2008;
            string string_tmp;
            bool b_continue;

            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
                 hierarchyOfProprtiesNamesUntillNow);

            b_continue = (this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);
            if (b_continue)
            {
                // The sum of one computed total and one stored field must be exactly 0.0 for the
                // zero explanation. Example: MakeTotal(0.0) gives 0 and NumDb_Total is 12, so the
                // sum is 12 and the part lists its amounts.
                d_TotalTagKupahLoMeshalemetLeKizvaFrom2008 = this.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0.0);

                d_TotalTagKupahLoMeshalemetLeKizvaFrom2008_And_From2008 = d_TotalTagKupahLoMeshalemetLeKizvaFrom2008 + this.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Total;
                b_continue = (d_TotalTagKupahLoMeshalemetLeKizvaFrom2008_And_From2008 == 0.0);
                if (b_continue)
                {
                    string_tmp = "מבחינת פדיון תגמולים בקופה לא משלמת לקצבה במסגרת "
                                + tagmulimKupahLoMeshalemetLeKizvaFrom2008_S_PropertyNameInErrorMessage
                                + ", במקרה הנדון הפדיון הוא אפס כפי שמתבקש מנתוני המקרה.";

                    ref_Explaination.AddOne().S_Value = string_tmp;
                }
                else
                {
                    // The part method called here has a different name from the paired groups'
                    // methods: the Kupah type exposes its own listing routine for this check.
                    this.TagKupahLoMeshalemetLeKizvafrom2008.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_ForValidating_TotalPizKupahLoMeshalemetLeKizvaFrom2008(
                            userIdentification,
                            keletControlBasicDetails_OfSubjectOfTest,
                            tagmulimKupahLoMeshalemetLeKizvaFrom2008_S_PropertyNameInErrorMessage,
                            hierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvaFrom2008,
                            ref_Explaination,
                            ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
                            );
                }
            }
        }
        /// <summary>
        /// Clears the four scalar totals and resets all nine parts, but keeps the five option
        /// fields. Use this instead of Reset when the options are already chosen and only the
        /// amounts must start again.
        /// </summary>
        public void ResetOnlyNumbers()
        {
            this.NumDb_TotalTag_UsedOnlyInAdif = 0.0;
            this.NumDb_TotalTagHon_UsedOnlyInAdif = 0.0;
            this.NumDb_TotalTagKizva_UsedOnlyInAdif = 0.0;
            this.NumDb_TagPrat_UsedOnlyForKlitatMislaka = 0.0;

            this.TagKizvaS47Till1997.Reset();
            this.TagKizvaS47From1997.Reset();

            this.TagKizvaTill2000.Reset();
            this.TagKizvaFrom2000.Reset();

            this.TagHonSahirTill2005.Reset();
            this.TagHonSahirFrom2005.Reset();

            this.TagHonS47Till2006.Reset();
            this.TagHonS47From2006.Reset();

            this.TagKupahLoMeshalemetLeKizvafrom2008.Reset();
        }
        /// <summary>
        /// Full reset: the four scalar totals go to 0.0, all five options to Null, and every part
        /// is reset. After this each group validation method still goes past its Lt_NoInfo check,
        /// because Null is not Lt_NoInfo.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_TotalTag_UsedOnlyInAdif = 0.0;
            this.NumDb_TotalTagHon_UsedOnlyInAdif = 0.0;
            this.NumDb_TotalTagKizva_UsedOnlyInAdif = 0.0;
            this.NumDb_TagPrat_UsedOnlyForKlitatMislaka = 0.0;

            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;

            this.TagKizvaS47Till1997.Reset();
            this.TagKizvaS47From1997.Reset();

            this.TagKizvaTill2000.Reset();
            this.TagKizvaFrom2000.Reset();

            this.TagHonSahirTill2005.Reset();
            this.TagHonSahirFrom2005.Reset();

            this.TagHonS47Till2006.Reset();
            this.TagHonS47From2006.Reset();

            this.TagKupahLoMeshalemetLeKizvafrom2008.Reset();
        }
        /// <summary>
        /// Makes this instance a copy of source: scalar totals and options are assigned, and each
        /// part copies from source's matching part into the existing objects. The nine part
        /// references of this instance do not change.
        /// </summary>
        public void CopyFrom(T_BH_Tagmulim_NotAdif source)
        {
            // Reset runs first, so any field the copy below did not reach would be left at its
            // reset value rather than a stale one. Every field Reset touches is then overwritten
            // from source.
            this.Reset();
            this.NumDb_TotalTag_UsedOnlyInAdif = source.NumDb_TotalTag_UsedOnlyInAdif;
            this.NumDb_TotalTagHon_UsedOnlyInAdif = source.NumDb_TotalTagHon_UsedOnlyInAdif;
            this.NumDb_TotalTagKizva_UsedOnlyInAdif = source.NumDb_TotalTagKizva_UsedOnlyInAdif;
            this.NumDb_TagPrat_UsedOnlyForKlitatMislaka = source.NumDb_TagPrat_UsedOnlyForKlitatMislaka;

            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
            this.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;

            this.TagKizvaS47Till1997.CopyFrom(source.TagKizvaS47Till1997);
            this.TagKizvaS47From1997.CopyFrom(source.TagKizvaS47From1997);

            this.TagKizvaTill2000.CopyFrom(source.TagKizvaTill2000);
            this.TagKizvaFrom2000.CopyFrom(source.TagKizvaFrom2000);

            this.TagHonSahirTill2005.CopyFrom(source.TagHonSahirTill2005);
            this.TagHonSahirFrom2005.CopyFrom(source.TagHonSahirFrom2005);

            this.TagHonS47Till2006.CopyFrom(source.TagHonS47Till2006);
            this.TagHonS47From2006.CopyFrom(source.TagHonS47From2006);

            this.TagKupahLoMeshalemetLeKizvafrom2008.CopyFrom(source.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Fills seventeen caller-supplied detail objects with a display name and an error-wizard
        /// property name, the latter equal to the member's own name. Only the three scalar totals
        /// also get a maximum value and a required precision of 2. The option and part details get
        /// names only, so any limits they had before are left as they were.
        /// </summary>
        public void GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagKizvaS47Till1997,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagKizvaS47From1997,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagKizvaTill2000,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagKizvaFrom2000,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagHonSahirTill2005,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagHonSahirFrom2005,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagHonS47Till2006,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagHonS47From2006,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008)
        {
            // The overall total and the Hon total always get the same fixed maximum. Only the
            // Kizva total below depends on kizva_Or_Manak.
            ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif.S_PropertyNameInErrorMessages =
                "סך הכל תגמולים";
            ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TotalTag_UsedOnlyInAdif";
            ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif.NumDb_AbsoluteMaxValue =
                20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif.NumInt_RequiredPrecision =
                2;

            ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif.S_PropertyNameInErrorMessages =
                "סך תגמולים בהון";
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TotalTagHon_UsedOnlyInAdif";
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif.NumDb_AbsoluteMaxValue =
                20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif.NumInt_RequiredPrecision =
                2;

            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.S_PropertyNameInErrorMessages =
                "סך תגמולים בקצבה";
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TotalTagKizva_UsedOnlyInAdif";
            // With Lt_Kizva the Kizva total gets the lower maximum of 150000.0; any other value
            // gives 20000000.0. The validation builder above always passes Lt_Kizva.
            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.NumDb_AbsoluteMaxValue =
                    150000.0; 
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.NumDb_AbsoluteMaxValue =
                    20000000.0;
            }
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.NumInt_RequiredPrecision =
                2;

            // Each option detail gets a fixed display name for its group. Its wizard name matches
            // the field name exactly, so renaming an option field without changing this string
            // breaks the link between the two.
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.S_PropertyNameInErrorMessages =
                "תיאור מידע ידוע : תגמולים 47 קצבה עד 1997 ומשנת 1997";
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997";

            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.S_PropertyNameInErrorMessages =
                "תיאור מידע ידוע : תגמולים שכיר בקצבה עד 2000 ומשנת 2000";
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000";

            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.S_PropertyNameInErrorMessages =
                "תיאור מידע ידוע : תגמולים שכיר בהון עד 2005 ומשנת 2005";
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005";

            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.S_PropertyNameInErrorMessages =
                "תיאור מידע ידוע : תגמולים 47 בהון עד 2006 ומשנת 2006";
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006";

            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.S_PropertyNameInErrorMessages =
                "תיאור מידע ידוע : תגמולים בקופה לא משלמת לקצבה משנת 2008";
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008";

            // The part details follow the same pattern, one display name and one wizard name per
            // part. The combining method above reads these display names back to build its
            // explanations.
            ref_KeletControlBasicDetails_TagKizvaS47Till1997.S_PropertyNameInErrorMessages =
                "פירוט תגמולים 47 בקצבה עד 1997";
            ref_KeletControlBasicDetails_TagKizvaS47Till1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagKizvaS47Till1997";

            ref_KeletControlBasicDetails_TagKizvaS47From1997.S_PropertyNameInErrorMessages =
                "פירוט תגמולים 47 בקצבה משנת 1997";
            ref_KeletControlBasicDetails_TagKizvaS47From1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagKizvaS47From1997";

            ref_KeletControlBasicDetails_TagKizvaTill2000.S_PropertyNameInErrorMessages =
                "פירוט תגמולים בקצבה עד 2000";
            ref_KeletControlBasicDetails_TagKizvaTill2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagKizvaTill2000";

            ref_KeletControlBasicDetails_TagKizvaFrom2000.S_PropertyNameInErrorMessages =
                "פירוט תגמולים בקצבה משנת 2000";
            ref_KeletControlBasicDetails_TagKizvaFrom2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagKizvaFrom2000";

            ref_KeletControlBasicDetails_TagHonSahirTill2005.S_PropertyNameInErrorMessages =
                "פירוט תגמולים שכיר בהון עד 2005";
            ref_KeletControlBasicDetails_TagHonSahirTill2005.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagHonSahirTill2005";

            ref_KeletControlBasicDetails_TagHonSahirFrom2005.S_PropertyNameInErrorMessages =
                "פירוט תגמולים שכיר בהון משנת 2005";
            ref_KeletControlBasicDetails_TagHonSahirFrom2005.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagHonSahirFrom2005";

            ref_KeletControlBasicDetails_TagHonS47Till2006.S_PropertyNameInErrorMessages =
                "פירוט תגמולים 47 בהון עד 2006";
            ref_KeletControlBasicDetails_TagHonS47Till2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagHonS47Till2006";

            ref_KeletControlBasicDetails_TagHonS47From2006.S_PropertyNameInErrorMessages =
                "פירוט תגמולים 47 בהון משנת 2006";
            ref_KeletControlBasicDetails_TagHonS47From2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagHonS47From2006";

            ref_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008.S_PropertyNameInErrorMessages =
                "פירוט תגמולים בקופה לא משלמת לקצבה משנת 2008";
            ref_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TagKupahLoMeshalemetLeKizvafrom2008";

        }
        /// <summary>
        /// Gives each of the seventeen output lists a copy of the incoming hierarchy with one more
        /// level for its member. The levels come from temporary detail objects filled by
        /// GetControlBasicDetails, which this method creates and then drops, so the caller gets
        /// only the lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008)
        {
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif_Dummy;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKizvaS47Till1997;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKizvaS47From1997;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKizvaTill2000;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKizvaFrom2000;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagHonSahirTill2005;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagHonSahirFrom2005;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagHonS47Till2006;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagHonS47From2006;
            T_BH_One_KeletControlBasicDetails t_BH_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008;

            t_BH_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif_Dummy = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKizvaS47Till1997 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKizvaS47From1997 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKizvaTill2000 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKizvaFrom2000 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagHonSahirTill2005 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagHonSahirFrom2005 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagHonS47Till2006 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagHonS47From2006 = new T_BH_One_KeletControlBasicDetails();
            t_BH_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008 = new T_BH_One_KeletControlBasicDetails();

            // The temporary details are filled with the same kizva_Or_Manak, so each level added
            // below carries the same name and limits the caller would get from
            // GetControlBasicDetails.
            this.GetControlBasicDetails(kizva_Or_Manak, userIdentification,
                t_BH_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif_Dummy,
                t_BH_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy,
                t_BH_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                t_BH_KeletControlBasicDetails_TagKizvaS47Till1997,
                t_BH_KeletControlBasicDetails_TagKizvaS47From1997,
                t_BH_KeletControlBasicDetails_TagKizvaTill2000,
                t_BH_KeletControlBasicDetails_TagKizvaFrom2000,
                t_BH_KeletControlBasicDetails_TagHonSahirTill2005,
                t_BH_KeletControlBasicDetails_TagHonSahirFrom2005,
                t_BH_KeletControlBasicDetails_TagHonS47Till2006,
                t_BH_KeletControlBasicDetails_TagHonS47From2006,
                t_BH_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008
                );

            // Each output list gets the same parent hierarchy and a different last level. Example:
            // a parent path of two levels yields seventeen lists of three levels each, differing
            // only in their last entry.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                t_BH_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif_Dummy);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                t_BH_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif_Dummy);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                t_BH_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif_Dummy);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                t_BH_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008);

            ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagKizvaS47Till1997);

            ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagKizvaS47From1997);

            ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagKizvaTill2000);

            ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagKizvaFrom2000);

            ref_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagHonSahirTill2005);

            ref_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagHonSahirFrom2005);

            ref_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagHonS47Till2006);

            ref_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagHonS47From2006);

            ref_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
              t_BH_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Fills both the caller's seventeen detail objects and the seventeen hierarchy lists. The
        /// details are filled first. GetHierarchyOfProprtiesNamesUntillNow then fills its own
        /// separate temporary details, so GetControlBasicDetails effectively runs twice with the
        /// same arguments.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagKizvaS47Till1997,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagKizvaS47From1997,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagKizvaTill2000,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagKizvaFrom2000,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagHonSahirTill2005,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagHonSahirFrom2005,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagHonS47Till2006,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagHonS47From2006,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008)
        {
            // These are the caller's own detail objects, the ones whose display names the
            // combining validation method reads after this call returns.
            this.GetControlBasicDetails(kizva_Or_Manak, userIdentification, 
                ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif,
             ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif,
             ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif,
             ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
             ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
             ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
             ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
             ref_keletControlBasicDetails_TagKizvaS47Till1997,
             ref_keletControlBasicDetails_TagKizvaS47From1997,
             ref_keletControlBasicDetails_TagKizvaTill2000,
             ref_keletControlBasicDetails_TagKizvaFrom2000,
             ref_keletControlBasicDetails_TagHonSahirTill2005,
             ref_keletControlBasicDetails_TagHonSahirFrom2005,
             ref_keletControlBasicDetails_TagHonS47Till2006,
             ref_keletControlBasicDetails_TagHonS47From2006,
             ref_keletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008);

            // The hierarchies are built from the temporary details created inside
            // GetHierarchyOfProprtiesNamesUntillNow, not from the objects filled just above.
            // Changing one set of details afterwards does not change the other.
            this.GetHierarchyOfProprtiesNamesUntillNow(kizva_Or_Manak, hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif, 
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
            ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
             ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
             ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
             ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
             ref_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
             ref_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
             ref_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
             ref_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
             ref_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008);
        }
    }
}
