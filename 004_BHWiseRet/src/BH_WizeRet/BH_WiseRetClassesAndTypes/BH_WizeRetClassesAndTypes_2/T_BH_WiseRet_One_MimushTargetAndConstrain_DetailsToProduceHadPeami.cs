/*
 * Holds one target-and-constraint record for producing a HadPeami. It contains method choices for
 * both the TagmulimKizva and RezefKizva paths, and Kizva and KupaLoMeshalemetLekizva bruto amounts
 * split by Pidion, Hivun and Haratah. It also holds the Haratah allowance settings, a PrisaDef,
 * and two records of why a Harath could not be made. Two members are owned objects exposed through
 * getter-only properties: PrisaDef and CannotMakeHarathBecauseThereWasOdefOverLimits. Reset
 * returns the plain fields to their defaults and calls Reset on both owned objects. CopyFrom
 * resets and then copies every field, passing the owned objects to their own CopyFrom.
 */
#pragma warning disable CS1591

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Both method fields are kept side by side; Reset sets each to its enum's Null member, so
        /// neither path is chosen until one is assigned.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInTagmulimKizva;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInRezefKizva;
        
        public double NumDb_RequestHadPeami_Kizva_BrutoByPidion;
        public double NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByPidion;

        public double NumDb_RequestHadPeami_Kizva_BrutoByHivun;
        public double NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun;

        /// <summary>
        /// Haratah allowance: Reset sets the flag to NotAllowed and the whole-number percent and
        /// double amount to 0, the same defaults as the RezefKizva request class.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed Lt_WhenHaratah_AllowSpecificAmountOverBrutoRequired;
        public int NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
        public double NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired;

        public double NumDb_RequestHadPeami_Kizva_BrutoByHaratah;
        public double NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHaratah;

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef PrisaDef
        {
            get
            {
                return m_PrisaDef;
            }
        }

        /// <summary>
        /// One of the two reasons a Harath could not be made; this one is a single bool, Reset sets
        /// it false, and CopyFrom copies it straight across.
        /// </summary>
        public bool B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate;

        /// <summary>
        /// The second reason is a nested object rather than a flag; the getter returns the instance
        /// created with this object, which is never reassigned, so it is reset and copied in place.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits CannotMakeHarathBecauseThereWasOdefOverLimits
        {
            get
            {
                return m_CannotMakeHarathBecauseThereWasOdefOverLimits;
            }
        }

        public override void Reset()
        {
            Lt_MethodFromZviraInTagmulimKizva   = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Null;
            Lt_MethodFromZviraInRezefKizva      = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;
            
                NumDb_RequestHadPeami_Kizva_BrutoByPidion   = 0;
                NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByPidion = 0;

                NumDb_RequestHadPeami_Kizva_BrutoByHivun    = 0;
                NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun = 0;

                Lt_WhenHaratah_AllowSpecificAmountOverBrutoRequired         = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.NotAllowed;
                NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired  = 0;
                NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired    = 0;    
                
                NumDb_RequestHadPeami_Kizva_BrutoByHaratah  = 0;
                NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHaratah = 0;
            
                PrisaDef.Reset();
                B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate   = false;    

            // Reset through its own method, so its contents are cleared while the reference held
            // by callers stays the same.
            CannotMakeHarathBecauseThereWasOdefOverLimits.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami source)
        {
            // Reset first puts every field at its default before the copies below; source must be
            // non-null, since it is read only after this object is cleared.
            Reset();
            
                Lt_MethodFromZviraInTagmulimKizva   = source.Lt_MethodFromZviraInTagmulimKizva;
                Lt_MethodFromZviraInRezefKizva      = source.Lt_MethodFromZviraInRezefKizva;
                NumDb_RequestHadPeami_Kizva_BrutoByPidion   = source.NumDb_RequestHadPeami_Kizva_BrutoByPidion;
                NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByPidion = source.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByPidion;

                NumDb_RequestHadPeami_Kizva_BrutoByHivun    = source.NumDb_RequestHadPeami_Kizva_BrutoByHivun;
                NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun = source.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun;

                Lt_WhenHaratah_AllowSpecificAmountOverBrutoRequired         = source.Lt_WhenHaratah_AllowSpecificAmountOverBrutoRequired;
                NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired  = source.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
                NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired    = source.NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired;

                NumDb_RequestHadPeami_Kizva_BrutoByHaratah  = source.NumDb_RequestHadPeami_Kizva_BrutoByHaratah;
                NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHaratah = source.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHaratah;
            
                PrisaDef.CopyFrom(source.PrisaDef);
                B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate   = source.B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate;

            // The nested reason object is filled through its own CopyFrom from the source's
            // instance, so this object keeps its own instance rather than sharing the source's.
            CannotMakeHarathBecauseThereWasOdefOverLimits.CopyFrom(source.CannotMakeHarathBecauseThereWasOdefOverLimits);
        }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef m_PrisaDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef();

        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits m_CannotMakeHarathBecauseThereWasOdefOverLimits = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits();
    }
}

#pragma warning restore CS1591
