/*
 * Carries the request settings for producing a HadPeami from the TagmulimKizva path: a purpose
 * flag, a method choice, a precomputed date, three Pidion bruto amounts, a Kizva and
 * KupaLoMeshalemetLekizva pair of Hivun bruto amounts, and an owned PrisaDef. Reset returns each
 * field to its default and resets PrisaDef. CopyFrom resets and then assigns every field, copying
 * PrisaDef by content, and Replace_PrisaDef loads only the PrisaDef part. The owned PrisaDef is
 * never replaced, so a reference taken from its getter stays tied to this object.
 */
#pragma warning disable CS1591

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2     // for relating to  BH_WiseRetClassesAndTypes_ImportantConstants_Amounts.BH_WiseRetClassesAndTypes_A
{
    /// <summary>
    ///     Here, these money amounts are all Bruto.
    ///     option one: * the Netos STAY Netos, and we compare Benefits to NotionalPayment and use the PATUR depending on that NotionalPayment.
    ///                 * and then if net salary is required, we deduct relevant taxes accordingly, depending on result.
    /// </summary>
    public class T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public bool B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInTagmulimKizva;

        public System.DateTime NumDt_PreCalculatedDateOfCreatingHadPeami;

        /// <summary>
        /// Three Pidion amounts: a general Kizva one and two covering Kizva or
        /// KupaLoMeshalemetLekizva, split as their name suffixes show; Reset zeroes all three and
        /// CopyFrom copies all three.
        /// </summary>
        public double NumDb_RequestHadPeami_Kizva_BrutoByPidion;
        public double NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom1997_2000_Mezaka;
        public double NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom2000_Mukeret;

        /// <summary>
        /// Hivun pair for Kizva and KupaLoMeshalemetLekizva, zeroed by Reset and copied by CopyFrom
        /// alongside the Pidion amounts.
        /// </summary>
        public double NumDb_RequestHadPeami_Kizva_BrutoByHivun;
        public double NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun;

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef PrisaDef
        {
            get
            {
                return m_PrisaDef;
            }
        }

        public override void Reset()
        {
            // The flag starts false and the method at the enum's Null member, so a reset instance
            // names no method.
            B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose = false;
            Lt_MethodFromZviraInTagmulimKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Null;

            NumDt_PreCalculatedDateOfCreatingHadPeami = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_RequestHadPeami_Kizva_BrutoByPidion = 0;
            NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom1997_2000_Mezaka = 0;
            NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom2000_Mukeret = 0;

            NumDb_RequestHadPeami_Kizva_BrutoByHivun = 0;
            NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun = 0;
            
            PrisaDef.Reset();
        }

        /// <summary>
        /// Copies into the PrisaDef already owned here instead of assigning a new reference,
        /// leaving every other field as it was.
        /// </summary>
        public void Replace_PrisaDef(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef source)
        {
            PrisaDef.CopyFrom(source);
        }

        public void CopyFrom(T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva source)
        {
            // Reset runs before the assignments, so this object is cleared first; source must be
            // non-null, as it is only read after the clear.
            Reset();

                B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose = source.B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose;
                Lt_MethodFromZviraInTagmulimKizva = source.Lt_MethodFromZviraInTagmulimKizva;

                NumDt_PreCalculatedDateOfCreatingHadPeami = source.NumDt_PreCalculatedDateOfCreatingHadPeami;

                NumDb_RequestHadPeami_Kizva_BrutoByPidion = source.NumDb_RequestHadPeami_Kizva_BrutoByPidion;
                NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom1997_2000_Mezaka
                                                                    = source.NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom1997_2000_Mezaka;
                NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom2000_Mukeret
                                                                    = source.NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom2000_Mukeret;

                NumDb_RequestHadPeami_Kizva_BrutoByHivun    = source.NumDb_RequestHadPeami_Kizva_BrutoByHivun;
                NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun = source.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun;

                PrisaDef.CopyFrom(source.PrisaDef);
        }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef m_PrisaDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef();
    }
}

#pragma warning restore CS1591
