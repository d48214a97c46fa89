/*
 * Holds one record of contribution amounts split across nine sub-records (two S47 Kizva periods,
 * two Kizva 2000 periods, two Hon Sahir 2005 periods, two Hon S47 2006 periods and one Kupah
 * record from 2008), plus a few scalar totals and five integer option codes. The nine sub-records
 * are created with the object and exposed through read-only properties, and nearly every method
 * fans out to them: totals are summed from their MakeTotal results or raw fields, while scaling,
 * reset and copy are forwarded to each one. SetManufacturerDefault fills the sub-records from a
 * period, a family kind, employer and employee contribution figures and program totals, and other
 * methods later move, reduce or accumulate those amounts. A last group of methods fills
 * error-wizard names and limits for five of the properties.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset; every amount lives either in the
    /// public scalar fields below or in the nine sub-records declared at the end of the class.
    /// </summary>
    public class T_BH_Tagmulim_NotAdif_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region T_BH_Tagmulim_NotAdif_Kelet:  Public Fields
        /// <summary>
        /// These three totals are only zeroed and copied in this class; no total method here reads
        /// them, though GetControlBasicDetails gives each one a maximum and a precision.
        /// </summary>
        public double NumDb_TotalTag_UsedOnlyInAdif;
        public double NumDb_TotalTagHon_UsedOnlyInAdif;
        public double NumDb_TotalTagKizva_UsedOnlyInAdif;
        /// <summary>
        /// The only scalar amount that AddTagmulimByFamilyToTotalAmountTagmulim_NoThreshold
        /// accumulates into the running total record.
        /// </summary>
        public double NumDb_TagPrat_UsedOnlyForKlitatMislaka;

        /// <summary>
        /// Integer option codes: SetManufacturerDefault_LtPart sets them to 1 or 2, Reset zeroes
        /// them, CopyFrom copies them and CopyFrom_OnlyNumbers leaves them as they are. Nothing
        /// else in this class reads them.
        /// </summary>
        public int Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
        public int Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
        public int Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
        public int Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
        public int Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;
        #endregion

        #region T_BH_Tagmulim_NotAdif_Kelet:  Public Read/Write Properties
        /// <summary>
        /// Getter-only: each property returns the sub-record created in the field initializer, so
        /// callers can change its contents but cannot swap in another instance, and it is not null
        /// from this class's side.
        /// </summary>
        public T_BH_TagmulimS47Kizva1997_NotAdif_Kelet TagKizvaS47Till1997
        {
            get { return m_TagKizvaS47Till1997; }
        }
        /// <summary>
        /// Same type as TagKizvaS47Till1997; SetManufacturerDefault fills its NumDb_Total for the
        /// part of a period judged to lie after the L_BH_1997_4_30 boundary.
        /// </summary>
        public T_BH_TagmulimS47Kizva1997_NotAdif_Kelet TagKizvaS47From1997
        {
            get { return m_TagKizvaS47From1997; }
        }
        /// <summary>
        /// Receives NumDb_Maavid and NumDb_Oved45_Prat shares in SetManufacturerDefault when the
        /// period starts before year 2000;
        /// AddZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva
        /// later moves those two fields into the Kupah record.
        /// </summary>
        public T_BH_TagmulimKizva2000_NotAdif_Kelet TagKizvaTill2000
        {
            get { return m_TagKizvaTill2000; }
        }
        /// <summary>
        /// Later-period counterpart of TagKizvaTill2000; it receives the full ratio shares when the
        /// period starts in 2000 or later and half shares when the period spans 2000.
        /// </summary>
        public T_BH_TagmulimKizva2000_NotAdif_Kelet TagKizvaFrom2000
        {
            get { return m_TagKizvaFrom2000; }
        }
        /// <summary>
        /// The Hon Sahir pair is filled by employer and employee ratios with a split at year 2005,
        /// while the S47 Hon pair below gets whole NumDb_Total amounts with a split at year 2006.
        /// </summary>
        public T_BH_TagmulimHon2005_NotAdif_Kelet TagHonSahirTill2005
        {
            get { return m_TagHonSahirTill2005; }
        }
        public T_BH_TagmulimHon2005_NotAdif_Kelet TagHonSahirFrom2005
        {
            get { return m_TagHonSahirFrom2005; }
        }
        /// <summary>
        /// Holds whole NumDb_Total amounts from the S47 path of SetManufacturerDefault rather than
        /// separate employer and employee parts.
        /// </summary>
        public T_BH_TagmulimS47Hon2006_NotAdif_Kelet TagHonS47Till2006
        {
            get { return m_TagHonS47Till2006; }
        }
        public T_BH_TagmulimS47Hon2006_NotAdif_Kelet TagHonS47From2006
        {
            get { return m_TagHonS47From2006; }
        }
        /// <summary>
        /// Besides its own amounts this record collects the Kizva amounts moved in by
        /// AddZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva, and
        /// its NumDb_Oved47, NumDb_Oved45_Prat and NumDb_Maavid fields are read directly by the
        /// S47, employee and employer totals.
        /// </summary>
        public T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet TagKupahLoMeshalemetLeKizvafrom2008
        {
            get { return m_TagKupahLoMeshalemetLeKizvafrom2008; }
        }
        #endregion

        /// <summary>
        /// Shrinks only the four Hon sub-records so that their combined MakeTotal(threshold) drops
        /// by reductionAmount, using one common factor; the Kizva and Kupah records are not
        /// touched. Example: a Hon total of 1000 and reductionAmount 200 give a factor of 0.8,
        /// passed to each Hon record's MulByFaftorAboveThreshold.
        /// </summary>
        public void ReduceAmountProportionaly(double threshold, double reductionAmount)
        {
            double S_TotalAmountHon = MakeTotalHon(threshold);
            // Double arithmetic: a Hon total of zero makes this division yield infinity or NaN
            // rather than throw, and a reductionAmount larger than the total gives a negative
            // factor.
            double factor = 1 - (reductionAmount / S_TotalAmountHon);
            TagHonSahirTill2005.MulByFaftorAboveThreshold(threshold, factor);
            TagHonSahirFrom2005.MulByFaftorAboveThreshold(threshold, factor);
            TagHonS47Till2006.MulByFaftorAboveThreshold(threshold, factor);
            TagHonS47From2006.MulByFaftorAboveThreshold(threshold, factor);
        }
        /// <summary>
        /// Moves all employer and employee Kizva 2000 amounts and all S47 Kizva totals into the
        /// Kupah record and zeroes the sources, so the amounts are relocated rather than lost.
        /// Example: Kupah NumDb_Maavid 10, Till2000 30 and From2000 60 end as Kupah 100 and both
        /// Kizva 2000 records 0.
        /// </summary>
        public void AddZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva(bool updtaeTotal)
        {
            // The sources are added before they are zeroed on the following lines; reversing that
            // order would drop the amounts.
            TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid = TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid + TagKizvaTill2000.NumDb_Maavid + TagKizvaFrom2000.NumDb_Maavid;
            TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat = TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat + TagKizvaTill2000.NumDb_Oved45_Prat + TagKizvaFrom2000.NumDb_Oved45_Prat;
            TagKizvaTill2000.NumDb_Maavid = 0;
            TagKizvaTill2000.NumDb_Oved45_Prat = 0;
            TagKizvaFrom2000.NumDb_Maavid = 0;
            TagKizvaFrom2000.NumDb_Oved45_Prat = 0;

            // Both S47 Kizva records hold their amount in NumDb_Total, so that field, not a
            // per-party field, is moved into the Kupah record's NumDb_Oved47.
            TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 = TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 + TagKizvaS47Till1997.NumDb_Total + TagKizvaS47From1997.NumDb_Total;
            TagKizvaS47Till1997.NumDb_Total = 0;
            TagKizvaS47From1997.NumDb_Total = 0;

            // With updtaeTotal false, the stored NumDb_Total of the Kupah and Kizva 2000 records
            // still holds the value from before the move; the S47 Kizva totals were already zeroed
            // directly above.
            if (updtaeTotal)
            {
                // Each of these three records recomputes its stored total with MakeTotal and a
                // zero threshold; no other record is recomputed here.
                TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Total = TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);
                TagKizvaTill2000.NumDb_Total = TagKizvaTill2000.MakeTotal(0);
                TagKizvaFrom2000.NumDb_Total = TagKizvaFrom2000.MakeTotal(0);
            }
        }
        /// <summary>
        /// Reports whether the sum over all nine sub-records, taken with a zero threshold and
        /// without stored totals, exceeds a small tolerance, so tiny rounding residues count as no
        /// amount.
        /// </summary>
        public bool IsAnyZvira()
        {
            double TotalAmountIsrael = MakeTotalAboveThreshold(0, false);
            // Strictly greater: a sum of 0.01 gives true, while 0.005, any negative sum or NaN
            // gives false.
            if (TotalAmountIsrael.CompareTo(0.00999999) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Uses only its parameters, never this object's own amounts: it adds tagmulim into
        /// ref_TotalAmountTagmulim record by record through each sub-record's
        /// AddTagmulimFamily_NoThreshold. Calling it repeatedly with different tagmulim builds a
        /// running total in ref_TotalAmountTagmulim.
        /// </summary>
        public void AddTagmulimByFamilyToTotalAmountTagmulim_NoThreshold(T_BH_Tagmulim_NotAdif_Kelet tagmulim, T_BH_Tagmulim_NotAdif_Kelet ref_TotalAmountTagmulim)
        {
            // Of the scalar fields only this one is accumulated; the three UsedOnlyInAdif totals
            // and the option codes of ref_TotalAmountTagmulim are left as they are.
            ref_TotalAmountTagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = ref_TotalAmountTagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka + tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka;

            // Each call is made on a sub-record of tagmulim, which is also passed as the first
            // argument, with the matching sub-record of the total as the second.
            tagmulim.TagKizvaS47Till1997.AddTagmulimFamily_NoThreshold(tagmulim.TagKizvaS47Till1997, ref_TotalAmountTagmulim.TagKizvaS47Till1997);
            tagmulim.TagKizvaS47From1997.AddTagmulimFamily_NoThreshold(tagmulim.TagKizvaS47From1997, ref_TotalAmountTagmulim.TagKizvaS47From1997);

            tagmulim.TagKizvaTill2000.AddTagmulimFamily_NoThreshold(tagmulim.TagKizvaTill2000, ref_TotalAmountTagmulim.TagKizvaTill2000);
            tagmulim.TagKizvaFrom2000.AddTagmulimFamily_NoThreshold(tagmulim.TagKizvaFrom2000, ref_TotalAmountTagmulim.TagKizvaFrom2000);

            tagmulim.TagHonSahirTill2005.AddTagmulimFamily_NoThreshold(tagmulim.TagHonSahirTill2005, ref_TotalAmountTagmulim.TagHonSahirTill2005);
            tagmulim.TagHonSahirFrom2005.AddTagmulimFamily_NoThreshold(tagmulim.TagHonSahirFrom2005, ref_TotalAmountTagmulim.TagHonSahirFrom2005);

            tagmulim.TagHonS47Till2006.AddTagmulimFamily_NoThreshold(tagmulim.TagHonS47Till2006, ref_TotalAmountTagmulim.TagHonS47Till2006);
            tagmulim.TagHonS47From2006.AddTagmulimFamily_NoThreshold(tagmulim.TagHonS47From2006, ref_TotalAmountTagmulim.TagHonS47From2006);

            tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.AddTagmulimFamily_NoThreshold(tagmulim.TagKupahLoMeshalemetLeKizvafrom2008, ref_TotalAmountTagmulim.TagKupahLoMeshalemetLeKizvafrom2008);
        }

        /// <summary>
        /// Sums the four S47 sub-records (two Kizva, two Hon) through MakeTotal(threshold),
        /// optionally adding the Kupah record's S47 part.
        /// </summary>
        public double MakeTotalS47(double threshold, bool include_KupahLoMeshalemetLeKizvafrom2008)
        {
            var NumDb_TotalAmount_NotAdif_KizvaOved47Till1997 = TagKizvaS47Till1997.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_KizvaOved47From1997 = TagKizvaS47From1997.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_HonOved47Till2006 = TagHonS47Till2006.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_HonOved47From2006 = TagHonS47From2006.MakeTotal(threshold);

            double NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaOved47from2008;
            if (include_KupahLoMeshalemetLeKizvafrom2008)
            {
                // This part is read from NumDb_Oved47 directly, so the threshold argument is not
                // passed to it.
                NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaOved47from2008 = TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47;
            }
            else
            {
                NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaOved47from2008 = 0;
            }

            var NumDb_TotalAmountS47Hon_Tagmulim_NotAdif = NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaOved47from2008 + NumDb_TotalAmount_NotAdif_KizvaOved47Till1997
                        + NumDb_TotalAmount_NotAdif_KizvaOved47From1997 + NumDb_TotalAmount_NotAdif_HonOved47Till2006 + NumDb_TotalAmount_NotAdif_HonOved47From2006;

            return NumDb_TotalAmountS47Hon_Tagmulim_NotAdif;
        }
        /// <summary>
        /// Employee-side total: adds the raw NumDb_Oved45_Prat of the two Kizva 2000 and the two
        /// Hon Sahir 2005 records, plus the Kupah value when asked. No threshold is involved and
        /// the S47 records are not included. Example: 100 + 200 + 50 + 0 with the flag false gives
        /// 350.
        /// </summary>
        public double MakeTotalTotalTagOv(bool include_KupahLoMeshalemetLeKizvafrom2008)
        {
            double NumDb_TotalAmountOvedTagPrat_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;
            if (include_KupahLoMeshalemetLeKizvafrom2008)
            {
                NumDb_TotalAmountOvedTagPrat_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat;
            }
            else
            {
                NumDb_TotalAmountOvedTagPrat_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = 0;
            }

            var TagmulimOvedHon_NotAdif_TagmulimOv = NumDb_TotalAmountOvedTagPrat_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008
            + TagKizvaTill2000.NumDb_Oved45_Prat + TagKizvaFrom2000.NumDb_Oved45_Prat + TagHonSahirTill2005.NumDb_Oved45_Prat + TagHonSahirFrom2005.NumDb_Oved45_Prat;

            return TagmulimOvedHon_NotAdif_TagmulimOv;
        }
        /// <summary>
        /// Employer-side counterpart of MakeTotalTotalTagOv, summing NumDb_Maavid of the same four
        /// records plus, optionally, the Kupah record's value.
        /// </summary>
        public double MakeTotalTotalTagMav(bool include_KupahLoMeshalemetLeKizvafrom2008)
        {
            double NumDb_TotalAmountMaavidTag_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;
            if (include_KupahLoMeshalemetLeKizvafrom2008)
            {
                NumDb_TotalAmountMaavidTag_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid;
            }
            else
            {
                NumDb_TotalAmountMaavidTag_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = 0;
            }

            var TagmulimMaavidHon_NotAdif_TagmulimOv = NumDb_TotalAmountMaavidTag_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008
                + TagKizvaTill2000.NumDb_Maavid + TagKizvaFrom2000.NumDb_Maavid + TagHonSahirTill2005.NumDb_Maavid + TagHonSahirFrom2005.NumDb_Maavid;

            return TagmulimMaavidHon_NotAdif_TagmulimOv;
        }
        /// <summary>
        /// Kizva total: the four Kizva records through MakeTotal(threshold), plus the whole Kupah
        /// record's MakeTotal(threshold) when the flag is set, whereas MakeTotalS47 takes only the
        /// Kupah record's NumDb_Oved47.
        /// </summary>
        public double MakeTotalKizva(double threshold, bool include_KupahLoMeshalemetLeKizvafrom2008)
        {
            var NumDb_TotalAmount_NotAdif_KizvaOved47Till1997 = TagKizvaS47Till1997.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_KizvaOved47From1997 = TagKizvaS47From1997.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_KizvaOvedTill2000 = TagKizvaTill2000.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_KizvaOvedFrom2000 = TagKizvaFrom2000.MakeTotal(threshold);

            double NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;
            if (include_KupahLoMeshalemetLeKizvafrom2008)
            {
                NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(threshold);
            }
            else
            {
                NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = 0;
            }

            var NumDb_TotalAmountKizva_Tagmulim_NotAdif = NumDb_TotalAmount_NotAdif_KizvaOved47Till1997 + NumDb_TotalAmount_NotAdif_KizvaOved47From1997 + NumDb_TotalAmount_NotAdif_KizvaOvedTill2000
                    + NumDb_TotalAmount_NotAdif_KizvaOvedFrom2000 + NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;

            return NumDb_TotalAmountKizva_Tagmulim_NotAdif;
        }
        /// <summary>
        /// Hon total over the four Hon records; ReduceAmountProportionaly uses it as the base of
        /// its factor. The Kupah record is never part of it.
        /// </summary>
        public double MakeTotalHon(double threshold)
        {
            var NumDb_TotalAmountHon_Tagmulim_NotAdif_HonOvedTillSahir2005 = TagHonSahirTill2005.MakeTotal(threshold);
            var NumDb_TotalAmountHon_Tagmulim_NotAdif_HonOvedFromSahir2005 = TagHonSahirFrom2005.MakeTotal(threshold);
            var NumDb_TotalAmountHon_Tagmulim_NotAdif_HonOvedTillS47_2006 = TagHonS47Till2006.MakeTotal(threshold);
            var NumDb_TotalAmountHon_Tagmulim_NotAdif_HonOvedFromS47_2006 = TagHonS47From2006.MakeTotal(threshold);

            var NumDb_TotalAmountHon_Tagmulim_NotAdif = NumDb_TotalAmountHon_Tagmulim_NotAdif_HonOvedTillSahir2005 + NumDb_TotalAmountHon_Tagmulim_NotAdif_HonOvedFromSahir2005
                                        + NumDb_TotalAmountHon_Tagmulim_NotAdif_HonOvedTillS47_2006 + NumDb_TotalAmountHon_Tagmulim_NotAdif_HonOvedFromS47_2006;

            return NumDb_TotalAmountHon_Tagmulim_NotAdif;
        }
        /// <summary>
        /// Adds the two earlier-period Kizva records (S47 till 1997 and till 2000), each asked for
        /// MakeTotal with a zero threshold.
        /// </summary>
        public double MakeTotalKizvaTill1997_2000(double threshold)
        {
            var NumDb_TotalAmount_NotAdif_KizvaOved47Till1997 = TagKizvaS47Till1997.MakeTotal(0);
            var NumDb_TotalAmount_NotAdif_KizvaOvedTill2000 = TagKizvaTill2000.MakeTotal(0);

            var TotalAmountTill1997_2000 = NumDb_TotalAmount_NotAdif_KizvaOved47Till1997 + NumDb_TotalAmount_NotAdif_KizvaOvedTill2000;

            return TotalAmountTill1997_2000;
        }
        /// <summary>
        /// Same sum for the two later-period Kizva records (S47 from 1997 and from 2000), also with
        /// a zero threshold.
        /// </summary>
        public double MakeTotalKizvaFrom1997_2000(double threshold)
        {
            var NumDb_TotalAmount_NotAdif_KizvaOved47From1997 = TagKizvaS47From1997.MakeTotal(0);
            var NumDb_TotalAmount_NotAdif_KizvaOvedFrom2000 = TagKizvaFrom2000.MakeTotal(0);

            var TotalAmountFrom1997_2000 = NumDb_TotalAmount_NotAdif_KizvaOved47From1997 + NumDb_TotalAmount_NotAdif_KizvaOvedFrom2000;

            return TotalAmountFrom1997_2000;
        }
        /// <summary>
        /// Pass-through to the Kupah record; the three Kupah helpers differ only in which of its
        /// MakeTotal variants they call.
        /// </summary>
        public double MakeTotalKupahLoMeshalemetLeKizvafrom2008(double threshold)
        {
            double NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(threshold);
            return NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;
        }
        public double MakeTotalKupahLoMeshalemetLeKizvafrom2008_S47(double threshold)
        {
            double NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008_S47 = TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal_S47(threshold);
            return NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008_S47;
        }
        public double MakeTotalKupahLoMeshalemetLeKizvafrom2008_Sahir(double threshold)
        {
            double S_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008_Sahir = TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal_Sahir(threshold);
            return S_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008_Sahir;
        }

        /// <summary>
        /// Grand total: MakeTotal(threshold) of all nine sub-records, optionally plus each record's
        /// stored NumDb_Total. The stored field is added on top of the computed sum, not in place
        /// of it, so with includePropertyTotal true both figures count for every record. IsAnyZvira
        /// calls this with threshold 0 and the flag false.
        /// </summary>
        public double MakeTotalAboveThreshold(double threshold, bool includePropertyTotal)
        {
            var NumDb_TotalAmount_NotAdif_KizvaOved47Till1997 = TagKizvaS47Till1997.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_KizvaOved47From1997 = TagKizvaS47From1997.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_KizvaOvedTill2000 = TagKizvaTill2000.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_KizvaOvedFrom2000 = TagKizvaFrom2000.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_HonOvedTillSahir2005 = TagHonSahirTill2005.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_HonOvedFromSahir2005 = TagHonSahirFrom2005.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_HonOvedTillS47_2006 = TagHonS47Till2006.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_HonOvedFromS47_2006 = TagHonS47From2006.MakeTotal(threshold);
            var NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(threshold);

            var NumDb_TotalAmountTag_Tagmulim_NotAdif = NumDb_TotalAmount_NotAdif_KizvaOved47Till1997 + NumDb_TotalAmount_NotAdif_KizvaOved47From1997 + NumDb_TotalAmount_NotAdif_KizvaOvedTill2000
                        + NumDb_TotalAmount_NotAdif_KizvaOvedFrom2000 + NumDb_TotalAmount_NotAdif_HonOvedTillSahir2005 + NumDb_TotalAmount_NotAdif_HonOvedFromSahir2005
                        + NumDb_TotalAmount_NotAdif_HonOvedTillS47_2006 + NumDb_TotalAmount_NotAdif_HonOvedFromS47_2006 + NumDb_TotalAmount_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;
            if (includePropertyTotal)
            {
                // The stored NumDb_Total values are read as they are; nothing here recomputes them
                // first, so they hold whatever was last assigned to them.
                NumDb_TotalAmountTag_Tagmulim_NotAdif = NumDb_TotalAmountTag_Tagmulim_NotAdif + TagKizvaS47Till1997.NumDb_Total + TagKizvaS47From1997.NumDb_Total + TagKizvaTill2000.NumDb_Total + TagKizvaFrom2000.NumDb_Total + TagHonSahirTill2005.NumDb_Total + TagHonSahirFrom2005.NumDb_Total + TagHonS47Till2006.NumDb_Total + TagHonS47From2006.NumDb_Total + TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Total;
            }
            return NumDb_TotalAmountTag_Tagmulim_NotAdif;
        }
        /// <summary>
        /// Forwards the same threshold and factor to all nine sub-records, whereas
        /// ReduceAmountProportionaly scales only the four Hon records.
        /// </summary>
        public void MulByFaftorAboveThreshold(double threshold, double factor)
        {
            TagKizvaS47Till1997.MulByFaftorAboveThreshold(threshold, factor);
            TagKizvaS47From1997.MulByFaftorAboveThreshold(threshold, factor);
            TagKizvaTill2000.MulByFaftorAboveThreshold(threshold, factor);
            TagKizvaFrom2000.MulByFaftorAboveThreshold(threshold, factor);
            TagHonSahirTill2005.MulByFaftorAboveThreshold(threshold, factor);
            TagHonSahirFrom2005.MulByFaftorAboveThreshold(threshold, factor);
            TagHonS47Till2006.MulByFaftorAboveThreshold(threshold, factor);
            TagHonS47From2006.MulByFaftorAboveThreshold(threshold, factor);
            TagKupahLoMeshalemetLeKizvafrom2008.MulByFaftorAboveThreshold(threshold, factor);
        }
        /// <summary>
        /// Clears only the nine sub-records through their ResetAmount; the scalar totals and option
        /// codes keep their values, unlike Reset.
        /// </summary>
        public void ResetAmount()
        {
            TagKizvaS47Till1997.ResetAmount();
            TagKizvaS47From1997.ResetAmount();
            TagKizvaTill2000.ResetAmount();
            TagKizvaFrom2000.ResetAmount();
            TagHonSahirTill2005.ResetAmount();
            TagHonSahirFrom2005.ResetAmount();
            TagHonS47Till2006.ResetAmount();
            TagHonS47From2006.ResetAmount();
            TagKupahLoMeshalemetLeKizvafrom2008.ResetAmount();
        }
        /// <summary>
        /// Full clear: scalar totals, option codes and every sub-record's Reset. CopyFrom and
        /// SetManufacturerDefault call it first.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalTag_UsedOnlyInAdif = 0;
            NumDb_TotalTagHon_UsedOnlyInAdif = 0;
            NumDb_TotalTagKizva_UsedOnlyInAdif = 0;

            NumDb_TagPrat_UsedOnlyForKlitatMislaka = 0;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = 0;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = 0;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = 0;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = 0;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = 0;

            TagKizvaS47Till1997.Reset();
            TagKizvaS47From1997.Reset();
            TagKizvaTill2000.Reset();
            TagKizvaFrom2000.Reset();
            TagHonSahirTill2005.Reset();
            TagHonSahirFrom2005.Reset();
            TagHonS47Till2006.Reset();
            TagHonS47From2006.Reset();
            TagKupahLoMeshalemetLeKizvafrom2008.Reset();
        }
        /// <summary>
        /// Copies from the related T_BH_Tagmulim_NotAdif type: the four scalar amounts, and each
        /// sub-record through its CopyFrom. It neither resets first nor touches the option codes,
        /// so those keep this object's current values.
        /// </summary>
        public void CopyFrom_OnlyNumbers(T_BH_Tagmulim_NotAdif source)
        {
            NumDb_TotalTag_UsedOnlyInAdif = source.NumDb_TotalTag_UsedOnlyInAdif;
            NumDb_TotalTagHon_UsedOnlyInAdif = source.NumDb_TotalTagHon_UsedOnlyInAdif;
            NumDb_TotalTagKizva_UsedOnlyInAdif = source.NumDb_TotalTagKizva_UsedOnlyInAdif;
            NumDb_TagPrat_UsedOnlyForKlitatMislaka = source.NumDb_TagPrat_UsedOnlyForKlitatMislaka;
            TagKizvaS47Till1997.CopyFrom(source.TagKizvaS47Till1997);
            TagKizvaS47From1997.CopyFrom(source.TagKizvaS47From1997);
            TagKizvaTill2000.CopyFrom(source.TagKizvaTill2000);
            TagKizvaFrom2000.CopyFrom(source.TagKizvaFrom2000);
            TagHonSahirTill2005.CopyFrom(source.TagHonSahirTill2005);
            TagHonSahirFrom2005.CopyFrom(source.TagHonSahirFrom2005);
            TagHonS47Till2006.CopyFrom(source.TagHonS47Till2006);
            TagHonS47From2006.CopyFrom(source.TagHonS47From2006);
            TagKupahLoMeshalemetLeKizvafrom2008.CopyFrom(source.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Makes this object a copy of source by value; the sub-record instances stay the ones this
        /// object created, and only their contents are overwritten.
        /// </summary>
        public void CopyFrom(T_BH_Tagmulim_NotAdif_Kelet source)
        {
            // Reset runs first, so any sub-record state that the sub-record CopyFrom does not
            // overwrite ends in its reset state rather than keeping old values.
            Reset();
            NumDb_TotalTag_UsedOnlyInAdif = source.NumDb_TotalTag_UsedOnlyInAdif;
            NumDb_TotalTagHon_UsedOnlyInAdif = source.NumDb_TotalTagHon_UsedOnlyInAdif;
            NumDb_TotalTagKizva_UsedOnlyInAdif = source.NumDb_TotalTagKizva_UsedOnlyInAdif;
            NumDb_TagPrat_UsedOnlyForKlitatMislaka = source.NumDb_TagPrat_UsedOnlyForKlitatMislaka;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006;
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = source.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;

            TagKizvaS47Till1997.CopyFrom(source.TagKizvaS47Till1997);
            TagKizvaS47From1997.CopyFrom(source.TagKizvaS47From1997);
            TagKizvaTill2000.CopyFrom(source.TagKizvaTill2000);
            TagKizvaFrom2000.CopyFrom(source.TagKizvaFrom2000);
            TagHonSahirTill2005.CopyFrom(source.TagHonSahirTill2005);
            TagHonSahirFrom2005.CopyFrom(source.TagHonSahirFrom2005);
            TagHonS47Till2006.CopyFrom(source.TagHonS47Till2006);
            TagHonS47From2006.CopyFrom(source.TagHonS47From2006);
            TagKupahLoMeshalemetLeKizvafrom2008.CopyFrom(source.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Default option codes: 1 for the two S47 codes and 2 for the Kizva 2000, Hon Sahir 2005
        /// and Kupah 2008 codes.
        /// </summary>
        public void SetManufacturerDefault_LtPart()
        {
            #region Lt_AssistanceOption
            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = 1;

            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = 2;

            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = 2;

            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = 1;

            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = 2;
            #endregion
        }
        /// <summary>
        /// Rebuilds the record for one period. After Reset and the default option codes it derives
        /// employer and employee shares from hafrashaOvedMaavid, spreads the program's Kupah total
        /// over the parties present, picks the Kizva base by family, then splits the Kizva and Hon
        /// amounts between the period sub-records by date. With
        /// setOnly_SetManufacturerDefault_LtPart true it stops after the option codes, leaving
        /// every amount zero.
        /// </summary>
        public void SetManufacturerDefault(bool setOnly_SetManufacturerDefault_LtPart, BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family family, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid, T_BH_OneTkufa_Kelet tkufa, T_BH_TotalAmountInProgramSave_Kelet TotalAmounts)
        {
            // Reset must run before SetManufacturerDefault_LtPart because Reset zeroes the option
            // codes that call sets; it also leaves at zero every sub-record that is not assigned
            // below.
            Reset();
            SetManufacturerDefault_LtPart();

            #region define local parameters
            double S47Calc;
            double MUnached_ManaSAGAR;
            // N counts the parties with a positive contribution, and the Kupah total is divided
            // among them.
            int N;
            bool is_MaavidTag_Has_Value;
            bool is_S45_Has_Value;
            bool is_S47_Has_Value;
            double TagKupahLoMeshalemetLeKizvaPerPerson;

            bool is_ThisDateInsideTimePeriod1;
            bool is_ThisDateInsideTimePeriod2;
            #endregion

            if (!setOnly_SetManufacturerDefault_LtPart)
            {

                #region get S47Calc
                // The has-value flags and N start fresh on each call; they decide which Kupah
                // fields are filled and which split path runs.
                N = 0;
                is_MaavidTag_Has_Value = false;
                is_S45_Has_Value = false;
                is_S47_Has_Value = false;

                // A positive S47 value takes precedence: both ratios become 0 and only the S47
                // party is counted, so N is 1 and the MaavidTag and S45 figures are not looked at.
                if (hafrashaOvedMaavid.NumDb_S47 > 0)
                {
                    S47Calc = 0;
                    MUnached_ManaSAGAR = 0;
                    is_S47_Has_Value = true;
                    N = N + 1;
                }
                else
                {
                    // Without S47, MaavidTag and S45 each count as one party when positive, so N
                    // ends as 0, 1 or 2.
                    if (hafrashaOvedMaavid.NumDb_MaavidTag > 0)
                    {
                        is_MaavidTag_Has_Value = true;
                        N = N + 1;
                    }
                    if (hafrashaOvedMaavid.NumDb_S45 > 0)
                    {
                        is_S45_Has_Value = true;
                        N = N + 1;
                    }
                    // When NumDb_MaavidTag and NumDb_S45 add up to zero, both ratios are set to
                    // zero, so every amount multiplied by them later in this branch becomes zero.
                    if ((hafrashaOvedMaavid.NumDb_MaavidTag + hafrashaOvedMaavid.NumDb_S45) == 0)
                    {
                        S47Calc = 0;
                        MUnached_ManaSAGAR = 0;
                    }
                    else
                    {
                        // S47Calc holds the MaavidTag share and MUnached_ManaSAGAR the S45 share,
                        // and the two add up to 1. Example: MaavidTag 6 and S45 4 give 0.6 and
                        // 0.4, with N equal to 2.
                        S47Calc = hafrashaOvedMaavid.NumDb_MaavidTag / (hafrashaOvedMaavid.NumDb_MaavidTag + hafrashaOvedMaavid.NumDb_S45);
                        MUnached_ManaSAGAR = hafrashaOvedMaavid.NumDb_S45 / (hafrashaOvedMaavid.NumDb_MaavidTag + hafrashaOvedMaavid.NumDb_S45);
                    }
                }
                #endregion

                #region get TagKupaLoMeshalemetLeKizvaPerPerson
                // Only a positive program Kupah total is spread, and each party present gets total
                // / N. Example: 900 with MaavidTag and S45 both positive puts 450 in NumDb_Maavid
                // and 450 in NumDb_Oved45_Prat; with S47 set, all 900 goes to NumDb_Oved47.
                if (TotalAmounts.NumDb_TotalTagKupaLoMeshalemetLekizva > 0)
                {
                    // N is an int but the division is done in double. If N is 0 the quotient is
                    // infinity, yet in that case no has-value flag is set, so nothing is stored.
                    TagKupahLoMeshalemetLeKizvaPerPerson = TotalAmounts.NumDb_TotalTagKupaLoMeshalemetLekizva / N;

                    if (is_MaavidTag_Has_Value) { TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid = TagKupahLoMeshalemetLeKizvaPerPerson; }
                    if (is_S45_Has_Value) { TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat = TagKupahLoMeshalemetLeKizvaPerPerson; }
                    if (is_S47_Has_Value) { TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 = TagKupahLoMeshalemetLeKizvaPerPerson; }
                }
                #endregion

                #region   Set record for TagKizva
                double NumDb_TotalAmountTagKizva = 0;
                // Chooses the program total used as the Kizva base: the first group of families
                // uses NumDb_TotalTagKizva, the second uses NumDb_TotalTag, and any other family
                // leaves the base at 0, so the Kizva step below is skipped.
                switch (family)
                {
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                        NumDb_TotalAmountTagKizva = TotalAmounts.NumDb_TotalTagKizva;
                        break;
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    case BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        NumDb_TotalAmountTagKizva = TotalAmounts.NumDb_TotalTag;
                        break;
                }

                // Only a positive base is distributed. The S47 path stores whole NumDb_Total
                // amounts, and the other path splits the base by the employer and employee ratios.
                if (NumDb_TotalAmountTagKizva > 0)
                {
                    if (is_S47_Has_Value)
                    {
                        #region a) S47: divide between till 1997 and from 1997
                        // Period1 tests the period's start date against the range from
                        // L_BH_DefaultDate to L_BH_1997_4_30, and period2 tests its stop date
                        // against the range from the next day to L_BH_FutureMaxDate, both through
                        // the shared date-range helper.
                        is_ThisDateInsideTimePeriod1 = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                                                                                     BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_1997_4_30, tkufa.NumDt_StartDate);
                        is_ThisDateInsideTimePeriod2 = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_1997_4_30.AddDays(1),
                                                                                                                                                                       BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate, tkufa.NumDt_StopDate);
                        // When the start lies in the early range and the stop in the late range,
                        // the base is halved (1000 gives 500 and 500). When only the start lies in
                        // the early range, all of it goes to Till1997. When the start lies outside
                        // the early range, all of it goes to From1997, whatever period2 says.
                        if (is_ThisDateInsideTimePeriod1)
                        {
                            if (is_ThisDateInsideTimePeriod2)
                            {
                                // The halves are equal regardless of how much of the period falls
                                // on each side of the boundary.
                                TagKizvaS47Till1997.NumDb_Total = NumDb_TotalAmountTagKizva / 2;
                                TagKizvaS47From1997.NumDb_Total = NumDb_TotalAmountTagKizva / 2;
                            }
                            else
                            {
                                TagKizvaS47Till1997.NumDb_Total = NumDb_TotalAmountTagKizva;
                            }
                        }
                        else
                        {
                            TagKizvaS47From1997.NumDb_Total = NumDb_TotalAmountTagKizva;
                        }
                        #endregion
                    }
                    else
                    {
                        #region b) Maavid and S45: divide between till 2000 and from 2000
                        // Unlike the S47 split, this one compares calendar years only. Example
                        // with base 1000, ratios 0.6 and 0.4, start year 1998 and stop year 2003:
                        // each Kizva 2000 record gets NumDb_Maavid 300 and NumDb_Oved45_Prat 200.
                        if (tkufa.NumDt_StartDate.Year < 2000)
                        {
                            if (tkufa.NumDt_StopDate.Year >= 2000)
                            {
                                TagKizvaFrom2000.NumDb_Maavid = NumDb_TotalAmountTagKizva * (S47Calc / 2);
                                TagKizvaFrom2000.NumDb_Oved45_Prat = NumDb_TotalAmountTagKizva * (MUnached_ManaSAGAR / 2);
                                TagKizvaTill2000.NumDb_Maavid = NumDb_TotalAmountTagKizva * (S47Calc / 2);
                                TagKizvaTill2000.NumDb_Oved45_Prat = NumDb_TotalAmountTagKizva * (MUnached_ManaSAGAR / 2);
                            }
                            else
                            {
                                // The period ends before 2000, so Till2000 gets the full shares:
                                // 600 and 400 in the same example.
                                TagKizvaTill2000.NumDb_Maavid = NumDb_TotalAmountTagKizva * (S47Calc);
                                TagKizvaTill2000.NumDb_Oved45_Prat = NumDb_TotalAmountTagKizva * (MUnached_ManaSAGAR);
                            }
                        }
                        else
                        {
                            // The period starts in 2000 or later, so From2000 gets the full
                            // shares. If both ratios are 0, the stored amounts are 0.
                            TagKizvaFrom2000.NumDb_Maavid = NumDb_TotalAmountTagKizva * (S47Calc);
                            TagKizvaFrom2000.NumDb_Oved45_Prat = NumDb_TotalAmountTagKizva * (MUnached_ManaSAGAR);
                        }
                        #endregion
                    }
                }
                #endregion

                // Hon is distributed for any family whenever the program Hon total is positive,
                // independent of the Kizva base chosen above.
                if (TotalAmounts.NumDb_TotalTagHon > 0)
                {
                    #region 2) Set record for Hon
                    if (is_S47_Has_Value)
                    {
                        #region a) S47: divide between till 2006 and from 2006
                        // S47 Hon splits at year 2006 into whole NumDb_Total amounts: a period
                        // spanning 2006 halves the total, one ending earlier goes to Till2006, and
                        // one starting in 2006 or later goes to From2006.
                        if (tkufa.NumDt_StartDate.Year < 2006)
                        {
                            if (tkufa.NumDt_StopDate.Year >= 2006)
                            {
                                TagHonS47Till2006.NumDb_Total = TotalAmounts.NumDb_TotalTagHon / 2;
                                TagHonS47From2006.NumDb_Total = TotalAmounts.NumDb_TotalTagHon / 2;
                            }
                            else
                            {
                                TagHonS47Till2006.NumDb_Total = TotalAmounts.NumDb_TotalTagHon;
                            }
                        }
                        else
                        {
                            TagHonS47From2006.NumDb_Total = TotalAmounts.NumDb_TotalTagHon;
                        }
                        #endregion
                    }
                    else
                    {
                        #region b) Maavid and S45: divide between till 2005 and from 2005
                        // Employer and employee Hon split at year 2005 with the same ratio scheme
                        // as the Kizva 2000 split. For example, a total of 500 with ratios 0.6 and
                        // 0.4 over a period spanning 2005 gives each Hon Sahir record 150 and 100.
                        if (tkufa.NumDt_StartDate.Year < 2005)
                        {
                            if (tkufa.NumDt_StopDate.Year >= 2005)
                            {
                                TagHonSahirFrom2005.NumDb_Maavid = TotalAmounts.NumDb_TotalTagHon * (S47Calc / 2);
                                TagHonSahirFrom2005.NumDb_Oved45_Prat = TotalAmounts.NumDb_TotalTagHon * (MUnached_ManaSAGAR / 2);
                                TagHonSahirTill2005.NumDb_Maavid = TotalAmounts.NumDb_TotalTagHon * (S47Calc / 2);
                                TagHonSahirTill2005.NumDb_Oved45_Prat = TotalAmounts.NumDb_TotalTagHon * (MUnached_ManaSAGAR / 2);
                            }
                            else
                            {
                                TagHonSahirTill2005.NumDb_Maavid = TotalAmounts.NumDb_TotalTagHon * (S47Calc);
                                TagHonSahirTill2005.NumDb_Oved45_Prat = TotalAmounts.NumDb_TotalTagHon * (MUnached_ManaSAGAR);
                            }
                        }
                        else
                        {
                            TagHonSahirFrom2005.NumDb_Maavid = TotalAmounts.NumDb_TotalTagHon * (S47Calc);
                            TagHonSahirFrom2005.NumDb_Oved45_Prat = TotalAmounts.NumDb_TotalTagHon * (MUnached_ManaSAGAR);
                        }
                        #endregion
                    }
                    #endregion
                }
            }
        }
        #region GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// returns control-details objects(like NumInt_RequiredPrecision,S_PropertyNameInErrorMessages,S_PropertyNameForErrorWizard) on properties of T_BH_Tagmulim_NotAdif_Kelet object
        /// </summary>
        public void GetControlBasicDetails(BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif,
                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif,
                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif,
                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagKizvaTill2000,
                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagKizvaFrom2000)
        {
            // Fills the five caller-supplied detail objects in place. Each gets a Hebrew display
            // name for error messages and a wizard name equal to the property name, and the first
            // two amounts also get an absolute maximum of 20000000 and precision 2.
            ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif.S_PropertyNameInErrorMessages = "סך הכל תגמולים";
            ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalTag_UsedOnlyInAdif";
            ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif.S_PropertyNameInErrorMessages = "סך תגמולים בהון";
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalTagHon_UsedOnlyInAdif";
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.S_PropertyNameInErrorMessages = "סך תגמולים בקצבה";
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalTagKizva_UsedOnlyInAdif";
            // The Kizva total's maximum depends on kizva_Or_Manak: 150000 for Lt_Kizva and
            // 20000000 for anything else; its precision is 2 in both cases.
            if (kizva_Or_Manak == BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.NumDb_AbsoluteMaxValue = 20000000;
            }
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif.NumInt_RequiredPrecision = 2;

            // The two Kizva 2000 entries get names only; their maximum and precision are left as
            // the detail objects already hold them.
            ref_KeletControlBasicDetails_TagKizvaTill2000.S_PropertyNameInErrorMessages = "פירוט תגמולים בקצבה עד 2000";
            ref_KeletControlBasicDetails_TagKizvaTill2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagKizvaTill2000";

            ref_KeletControlBasicDetails_TagKizvaFrom2000.S_PropertyNameInErrorMessages = "פירוט תגמולים בקצבה משנת 2000";
            ref_KeletControlBasicDetails_TagKizvaFrom2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagKizvaFrom2000";
        }
        /// <summary>
        /// returns hierarchy untill the desired property, but without control-details objects(like NumInt_RequiredPrecision,S_PropertyNameInErrorMessages,S_PropertyNameForErrorWizard)
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000)
        {
            #region define localle
            // Fresh detail objects are built here, so this method never touches the caller's own
            // detail objects.
            var X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var X_T_BH_One_KeletControlBasicDetails_TagKizvaTill2000 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var X_T_BH_One_KeletControlBasicDetails_TagKizvaFrom2000 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Fills the local details with the same names and limits that GetControlBasicDetails
            // gives callers.
            GetControlBasicDetails(kizva_Or_Manak, userIdentification,
                X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif,
                X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif,
                X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif,
                X_T_BH_One_KeletControlBasicDetails_TagKizvaTill2000,
                X_T_BH_One_KeletControlBasicDetails_TagKizvaFrom2000);
            #endregion

            // Each output list receives a copy of the parent hierarchy plus the details of its own
            // property, through
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_T_BH_One_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif);
            ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_T_BH_One_KeletControlBasicDetails_TagKizvaTill2000);
            ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_T_BH_One_KeletControlBasicDetails_TagKizvaFrom2000);
        }
        /// <summary>
        /// returns hierarchy untill the desired property and control-details objects on the wanted property itself and the full  PropertiesForErrorWizard-object on the wanted property itself
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagKizvaTill2000,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagKizvaFrom2000)
        {
            // Fills the caller's detail objects first. The hierarchy call below builds its own
            // separate set, so the lists hold equal values rather than the caller's objects.
            GetControlBasicDetails(kizva_Or_Manak, userIdentification,
                ref_KeletControlBasicDetails_NumDb_TotalTag_UsedOnlyInAdif,
                ref_KeletControlBasicDetails_NumDb_TotalTagHon_UsedOnlyInAdif,
                ref_KeletControlBasicDetails_NumDb_TotalTagKizva_UsedOnlyInAdif,
                ref_keletControlBasicDetails_TagKizvaTill2000,
                ref_keletControlBasicDetails_TagKizvaFrom2000);

            GetHierarchyOfProprtiesNamesUntillNow(kizva_Or_Manak, hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag_UsedOnlyInAdif,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon_UsedOnlyInAdif,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_UsedOnlyInAdif,
                ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                ref_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000);
        }
        #endregion

        #region  Other Classes Must Be Defined in END Of Nested Classes

        #region Other Classes Defined as PRIVATE Supervariabls
        /// <summary>
        /// These are created eagerly with the object and never reassigned in this class, so each
        /// property getter returns the same instance for the object's lifetime. The Till and From
        /// records of each pair share a type and differ only by instance.
        /// </summary>
        private T_BH_TagmulimS47Kizva1997_NotAdif_Kelet m_TagKizvaS47Till1997 = new T_BH_TagmulimS47Kizva1997_NotAdif_Kelet();
        private T_BH_TagmulimS47Kizva1997_NotAdif_Kelet m_TagKizvaS47From1997 = new T_BH_TagmulimS47Kizva1997_NotAdif_Kelet();
        private T_BH_TagmulimKizva2000_NotAdif_Kelet m_TagKizvaTill2000 = new T_BH_TagmulimKizva2000_NotAdif_Kelet();
        private T_BH_TagmulimKizva2000_NotAdif_Kelet m_TagKizvaFrom2000 = new T_BH_TagmulimKizva2000_NotAdif_Kelet();
        private T_BH_TagmulimHon2005_NotAdif_Kelet m_TagHonSahirTill2005 = new T_BH_TagmulimHon2005_NotAdif_Kelet();
        private T_BH_TagmulimHon2005_NotAdif_Kelet m_TagHonSahirFrom2005 = new T_BH_TagmulimHon2005_NotAdif_Kelet();
        private T_BH_TagmulimS47Hon2006_NotAdif_Kelet m_TagHonS47Till2006 = new T_BH_TagmulimS47Hon2006_NotAdif_Kelet();
        private T_BH_TagmulimS47Hon2006_NotAdif_Kelet m_TagHonS47From2006 = new T_BH_TagmulimS47Hon2006_NotAdif_Kelet();
        private T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet m_TagKupahLoMeshalemetLeKizvafrom2008 = new T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet();
        #endregion

        #endregion



    }
}
