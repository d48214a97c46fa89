/*
 * Holds one form as twenty section objects, each created when its field is initialized and exposed
 * through a getter-only property, so callers change a section's contents but never swap the
 * instance. Reset clears every section in turn. CopyFrom builds on Reset: it clears this object,
 * then copies each section from the source object's matching section. ResetComment reaches only
 * eight of the sections. CreateAllSourcesTikNikuiim reads entries from up to three sections and
 * appends one integer per chosen entry to a list the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so code working through the base
    /// type clears all twenty sections held here.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each section is created eagerly and no member of this class reassigns it, so every
        /// property below returns a non-null object for the life of this instance.
        /// </summary>
        private T_BH_WiseRet_T161_PreliminaryPart_Pelet m_PreliminaryPart =
            new T_BH_WiseRet_T161_PreliminaryPart_Pelet();

        public T_BH_WiseRet_T161_PreliminaryPart_Pelet PreliminaryPart
        {
            get { return m_PreliminaryPart; }
        }

        private T_BH_WiseRet_T161_Section1_PirteiOved_Pelet m_PirteiOved =
            new T_BH_WiseRet_T161_Section1_PirteiOved_Pelet();

        public T_BH_WiseRet_T161_Section1_PirteiOved_Pelet PirteiOved
        {
            get { return m_PirteiOved; }
        }

        private T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet m_PirteiMaavid =
            new T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet();

        public T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet PirteiMaavid
        {
            get { return m_PirteiMaavid; }
        }

        /// <summary>
        /// This section's type ends in _Kelet while most siblings end in _Pelet, and its CopyFrom
        /// takes an extra leading argument (see CopyFrom below).
        /// </summary>
        private T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet m_TkufatAvoda =
            new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();

        public T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet TkufatAvoda
        {
            get { return m_TkufatAvoda; }
        }

        private T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet m_SibatHaprisha =
            new T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet();

        public T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet SibatHaprisha
        {
            get { return m_SibatHaprisha; }
        }

        /// <summary>
        /// Declared after SibatHaprisha but reset and copied after KizvaFromMaasik; the order of
        /// the calls in Reset and CopyFrom does not follow the order of these fields.
        /// </summary>
        private T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet
            m_TkufaLoRezifa_MisraHelkit_SalReduction =
                new T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet();

        public
            T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet
            TkufaLoRezifa_MisraHelkit_SalReduction
        {
            get { return m_TkufaLoRezifa_MisraHelkit_SalReduction; }
        }

        private T_BH_WiseRet_T161_Section6_LastSal_Kelet m_LastSal =
            new T_BH_WiseRet_T161_Section6_LastSal_Kelet();

        public T_BH_WiseRet_T161_Section6_LastSal_Kelet LastSal
        {
            get { return m_LastSal; }
        }

        private T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet m_KizvaFromMaasik =
            new T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet();

        public T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet KizvaFromMaasik
        {
            get { return m_KizvaFromMaasik; }
        }

        private T_BH_WiseRet_T161_2023_Section_A_8_TaslumManakLeshiurin_Pelet m_TaslumManakLeshiurin =
            new T_BH_WiseRet_T161_2023_Section_A_8_TaslumManakLeshiurin_Pelet();

        public T_BH_WiseRet_T161_2023_Section_A_8_TaslumManakLeshiurin_Pelet TaslumManakLeshiurin
        {
            get { return m_TaslumManakLeshiurin; }
        }

        /// <summary>
        /// One of the three sections that CreateAllSourcesTikNikuiim can read, and the only one of
        /// them whose entries are filtered by a code.
        /// </summary>
        private T_BH_WiseRet_T161_2023_Section_A_9_PerutMaanakim_Pelet m_PerutMaanakim =
            new T_BH_WiseRet_T161_2023_Section_A_9_PerutMaanakim_Pelet();

        public T_BH_WiseRet_T161_2023_Section_A_9_PerutMaanakim_Pelet PerutMaanakim
        {
            get { return m_PerutMaanakim; }
        }


        private T_BH_WiseRet_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet
            m_HafkadotMaasikLepizuiimWithTaxLaoved =
                new T_BH_WiseRet_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet
            HafkadotMaasikLepizuiimWithTaxLaoved
        {
            get { return m_HafkadotMaasikLepizuiimWithTaxLaoved; }
        }


        private T_BH_WiseRet_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet
            m_KizvaTeremPrishaBeginTkufatHaavodah =
                new T_BH_WiseRet_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet
            KizvaTeremPrishaBeginTkufatHaavodah
        {
            get { return m_KizvaTeremPrishaBeginTkufatHaavodah; }
        }

        private
            T_BH_WiseRet_T161_2023_Section_A_12_TikraLerezefKizvaBreiratMehdal_Pelet m_TikraLerezefKizvaBreiratMehdal =
                new T_BH_WiseRet_T161_2023_Section_A_12_TikraLerezefKizvaBreiratMehdal_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_A_12_TikraLerezefKizvaBreiratMehdal_Pelet
            TikraLerezefKizvaBreiratMehdal
        {
            get { return m_TikraLerezefKizvaBreiratMehdal; }
        }


        private T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet m_MaxAmount =
            new T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet();

        public T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet MaxAmount
        {
            get { return m_MaxAmount; }
        }


        private
            T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet m_BakashotHaovedRegardingMaanakim =
                new T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet
            BakashotHaovedRegardingMaanakim
        {
            get { return m_BakashotHaovedRegardingMaanakim; }
        }

        private
            T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet m_BakashotNosafot =
                new T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet
            BakashotNosafot
        {
            get { return m_BakashotNosafot; }
        }

        private
            T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet m_HazharotHaoved =
                new T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet
            HazharotHaoved
        {
            get { return m_HazharotHaoved; }
        }

        private
            T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet m_FinalizationByMaasik =
                new T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet
            FinalizationByMaasik
        {
            get { return m_FinalizationByMaasik; }
        }


        private
            T_BH_WiseRet_T161_2023_Section_C_2_FinalizationByPkidShuma_Pelet m_FinalizationByPkidShuma =
                new T_BH_WiseRet_T161_2023_Section_C_2_FinalizationByPkidShuma_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_C_2_FinalizationByPkidShuma_Pelet
            FinalizationByPkidShuma
        {
            get { return m_FinalizationByPkidShuma; }
        }

        private
            T_BH_WiseRet_T161_2023_Section_C_3_HazharotHamaasik_Pelet m_HazharotHamaasik =
                new T_BH_WiseRet_T161_2023_Section_C_3_HazharotHamaasik_Pelet();

        public
            T_BH_WiseRet_T161_2023_Section_C_3_HazharotHamaasik_Pelet
            HazharotHamaasik
        {
            get { return m_HazharotHamaasik; }
        }

        /// <summary>
        /// Appends to ref_List and never clears it, so earlier items stay and duplicate numbers are
        /// kept. Each flag gates one section, and items are added in a fixed order: PerutMaanakim,
        /// then HafkadotMaasikLepizuiimWithTaxLaoved, then KizvaTeremPrishaBeginTkufatHaavodah.
        /// Example: with all flags true, PerutMaanakim holding codes 4, 5 and 6, and two entries in
        /// each of the other sections, the list gains 2 + 2 + 2 = 6 items. With every flag false,
        /// or with all three sections empty, the list is left unchanged.
        /// </summary>
        public void CreateAllSourcesTikNikuiim(bool include_PerutMaanakim,
            bool include_HafkadotMaasikLepizuiimWithTaxLaoved,
            bool include_KizvaTeremPrishaBeginTkufatHaavodah, 
            T_BH_ListOfOneInteger ref_List)
        {
            if (include_PerutMaanakim)
            {
                if (PerutMaanakim.TashlumAndZviratZehuiot.Count > 0)
                {
                    for (int j = 0; j < PerutMaanakim.TashlumAndZviratZehuiot.Count; j++)
                    {
                        // Only entries whose Lt_KodSugMeshalem is 4 or 6 contribute, and entries
                        // with any other code are skipped. This filter exists only for this
                        // section.
                        if (PerutMaanakim.TashlumAndZviratZehuiot[j].Lt_KodSugMeshalem == 4 ||
                            PerutMaanakim.TashlumAndZviratZehuiot[j].Lt_KodSugMeshalem == 6)
                        {
                            // AddOne returns the new list element, which is then filled in place.
                            // An entry whose GoremMeshalem or TikNikuiim is null would throw here,
                            // partway through, leaving the items already appended in the list. A
                            // null ref_List throws only when the first item is about to be added.
                            ref_List.AddOne().NumInt_Value =
                                PerutMaanakim.TashlumAndZviratZehuiot[j].GoremMeshalem.TikNikuiim.NumInt_Number;
                        }
                    }
                }
            }

            if (include_HafkadotMaasikLepizuiimWithTaxLaoved)
            {
                if (HafkadotMaasikLepizuiimWithTaxLaoved.Data.Count > 0)
                {
                    for (int j = 0; j < HafkadotMaasikLepizuiimWithTaxLaoved.Data.Count; j++)
                    {
                        // No code filter here: every entry in Data contributes its
                        // GoremMeshalem.TikNikuiim.NumInt_Number, in index order.
                        ref_List.AddOne().NumInt_Value = HafkadotMaasikLepizuiimWithTaxLaoved.Data[j].GoremMeshalem
                            .TikNikuiim.NumInt_Number;
                    }
                }
            }

            if (include_KizvaTeremPrishaBeginTkufatHaavodah)
            {
                if (KizvaTeremPrishaBeginTkufatHaavodah.Data.Count > 0)
                {
                    
                    for (int j = 0; j < KizvaTeremPrishaBeginTkufatHaavodah.Data.Count; j++)
                    {
                        // Same as the section above: every entry contributes one item, with no
                        // filter.
                        ref_List.AddOne().NumInt_Value = KizvaTeremPrishaBeginTkufatHaavodah.Data[j].GoremMeshalem
                            .TikNikuiim.NumInt_Number;
                    }
                }
            }
        }

        /// <summary>
        /// Clears comments only on TikraLerezefKizvaBreiratMehdal, MaxAmount, and the six B and C
        /// sections. Every other section is left untouched, and apart from those comments the data
        /// in these eight sections is not changed by this call.
        /// </summary>
        public void ResetComment()
        {
            TikraLerezefKizvaBreiratMehdal.ResetComment();
            MaxAmount.ResetComment();
            BakashotHaovedRegardingMaanakim.ResetComment();
            BakashotNosafot.ResetComment();
            HazharotHaoved.ResetComment();
            FinalizationByMaasik.ResetComment();
            FinalizationByPkidShuma.ResetComment();
            HazharotHamaasik.ResetComment();
        }

        /// <summary>
        /// Clears each section through its own Reset rather than replacing the objects, so
        /// references a caller already holds to a section stay valid and see the cleared state. A
        /// section added to this class must also be added here, and to CopyFrom, or it will keep
        /// stale data.
        /// </summary>
        public override void Reset()
        {
            PreliminaryPart.Reset();
            PirteiOved.Reset();
            PirteiMaavid.Reset();
            TkufatAvoda.Reset();
            SibatHaprisha.Reset();
            LastSal.Reset();
            KizvaFromMaasik.Reset();
            TkufaLoRezifa_MisraHelkit_SalReduction.Reset();
            PerutMaanakim.Reset();
            HafkadotMaasikLepizuiimWithTaxLaoved.Reset();
            KizvaTeremPrishaBeginTkufatHaavodah.Reset();
            TikraLerezefKizvaBreiratMehdal.Reset();
            MaxAmount.Reset();
            TaslumManakLeshiurin.Reset();
            BakashotHaovedRegardingMaanakim.Reset();
            BakashotNosafot.Reset();
            HazharotHaoved.Reset();
            FinalizationByMaasik.Reset();
            FinalizationByPkidShuma.Reset();
            HazharotHamaasik.Reset();
        }

        /// <summary>
        /// Reset runs first, so whatever a section's own CopyFrom does not overwrite ends up at its
        /// reset state instead of keeping this object's earlier data. Because of that order,
        /// passing this object as its own source leaves it fully cleared. A null source throws on
        /// the first source access, after Reset has already wiped this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_Pelet source)
        {
            Reset();
            PreliminaryPart.CopyFrom(source.PreliminaryPart);
            PirteiOved.CopyFrom(source.PirteiOved);
            PirteiMaavid.CopyFrom(source.PirteiMaavid);
            // TkufatAvoda is the only section whose CopyFrom takes an extra argument, and false is
            // passed for it here.
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            SibatHaprisha.CopyFrom(source.SibatHaprisha);
            LastSal.CopyFrom(source.LastSal);
            KizvaFromMaasik.CopyFrom(source.KizvaFromMaasik);
            TkufaLoRezifa_MisraHelkit_SalReduction.CopyFrom(source.TkufaLoRezifa_MisraHelkit_SalReduction);
            PerutMaanakim.CopyFrom(source.PerutMaanakim);
            HafkadotMaasikLepizuiimWithTaxLaoved.CopyFrom(source.HafkadotMaasikLepizuiimWithTaxLaoved);
            KizvaTeremPrishaBeginTkufatHaavodah.CopyFrom(source.KizvaTeremPrishaBeginTkufatHaavodah);
            TikraLerezefKizvaBreiratMehdal.CopyFrom(source.TikraLerezefKizvaBreiratMehdal);
            MaxAmount.CopyFrom(source.MaxAmount);
            TaslumManakLeshiurin.CopyFrom(source.TaslumManakLeshiurin);
            BakashotHaovedRegardingMaanakim.CopyFrom(source.BakashotHaovedRegardingMaanakim);
            BakashotNosafot.CopyFrom(source.BakashotNosafot);
            HazharotHaoved.CopyFrom(source.HazharotHaoved);
            FinalizationByMaasik.CopyFrom(source.FinalizationByMaasik);
            FinalizationByPkidShuma.CopyFrom(source.FinalizationByPkidShuma);
            // Each section copies only from its own counterpart in source. Nothing here links one
            // section's data to another's.
            HazharotHamaasik.CopyFrom(source.HazharotHamaasik);
        }
    }
}
