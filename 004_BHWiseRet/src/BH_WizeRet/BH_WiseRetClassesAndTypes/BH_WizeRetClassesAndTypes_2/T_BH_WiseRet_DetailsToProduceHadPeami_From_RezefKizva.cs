/*
 * Carries the request settings for producing a HadPeami from the RezefKizva path: a method choice,
 * an available-type choice, a precomputed date, Kizva and KupaLoMeshalemetLekizva bruto amounts
 * split by ImmediatePidion, Haratah and Hivun, the Haratah allowance settings, an auxiliary int
 * and an owned PrisaDef. Reset puts every field back to its default (enums to Null or NotAllowed,
 * the date to the shared default date, numbers to 0) and then resets PrisaDef. CopyFrom calls
 * Reset and then assigns every field from the source, copying PrisaDef by content.
 * Replace_PrisaDef lets a caller load just the PrisaDef part without touching the other fields.
 */
#pragma warning disable CS1591

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2     // for relating to  BH_WiseRetClassesAndTypes_ImportantConstants_Amounts.BH_WiseRetClassesAndTypes_A
{
    /// <summary>
    ///     Here, these money amounts are all Bruto.
    ///     option one: * the Netos STAY Netos, and we compare Benefits to NotionalPayment and use the PATUR depending on that NotionalPayment.
    ///                 * and then if net salary is required, we deduct relevant taxes accordingly, depending on result.
    /// </summary>
    public class T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        ///     example: in classes that would require the use of this class from regular Rezef kizva
        ///     and another instant of the same class for inheritence Rezef kizva 
        /// </summary>
        public bool B_HasSpecicUseForInheritance;

        /// <summary>
        /// Reset sets this to the enum's Null member, so a reset instance carries no method until
        /// one is assigned.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInPizuiimKizva;

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar Lt_AvailableZvirotTypeToMakeTozar;
        /// <summary>
        /// Reset sets this to the shared L_BH_DefaultDate constant; compare against that constant
        /// to tell whether a date was assigned.
        /// </summary>
        public System.DateTime NumDt_PreCalculatedDateOfCreatingHadPeami;

        /// <summary>
        /// The ImmediatePidion amounts come as a pair, one for Kizva and one for
        /// KupaLoMeshalemetLekizva; the Haratah and Hivun groups below use the same pairing, giving
        /// six bruto amounts that Reset zeroes and CopyFrom copies.
        /// </summary>
        public double NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion;
        public double NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion;

        /// <summary>
        /// Haratah allowance settings: Reset sets the flag to NotAllowed and both the whole-number
        /// percent and the double amount to 0.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed Lt_WhenHaratah_AllowAmountOverBrutoRequired;
        public int NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
        public double NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired;

        public double NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah;
        public double NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah;

        //---------------------------------
        public double NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun;
        public double NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun;

        /// <summary>
        /// Getter only: the backing field is created with the object and never reassigned, so Reset
        /// and CopyFrom change PrisaDef in place.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef PrisaDef
        {
            get
            {
                return m_PrisaDef;
            }
        }

        /// <summary>
        /// Copies into the existing PrisaDef rather than swapping the reference, so an object
        /// obtained earlier from the PrisaDef getter sees the new values.
        /// </summary>
        public void Replace_PrisaDef(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef source)
        {
            PrisaDef.CopyFrom(source);
        }

        /// <summary>
        /// Auxiliary int kept with the request; Reset sets it to 0 and CopyFrom carries it over
        /// like the other fields.
        /// </summary>
        public int Aux_NumInt_MaxTkufatHivunHivunInProgram;

        public override void Reset()
        {
            B_HasSpecicUseForInheritance = false;

            Lt_MethodFromZviraInPizuiimKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;

            Lt_AvailableZvirotTypeToMakeTozar = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Null;
            NumDt_PreCalculatedDateOfCreatingHadPeami = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion = 0;
            NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion = 0;

            Lt_WhenHaratah_AllowAmountOverBrutoRequired = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.NotAllowed;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = 0;
            NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired = 0;

            NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah = 0;
            NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah = 0;
            //---------------------------------
            NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun = 0;
            NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun = 0;

            Aux_NumInt_MaxTkufatHivunHivunInProgram = 0;

            PrisaDef.Reset();
        }


        public void CopyFrom(T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva source)
        {
            // Reset first puts every field at its default, then each assignment below overwrites
            // it; source must be non-null because its fields are read only after this object is
            // cleared.
            Reset();

                B_HasSpecicUseForInheritance = source.B_HasSpecicUseForInheritance;

                Lt_MethodFromZviraInPizuiimKizva = source.Lt_MethodFromZviraInPizuiimKizva;
                    
                Lt_AvailableZvirotTypeToMakeTozar = source.Lt_AvailableZvirotTypeToMakeTozar;
                NumDt_PreCalculatedDateOfCreatingHadPeami = source.NumDt_PreCalculatedDateOfCreatingHadPeami;
                NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion          = source.NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion;
                NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion = source.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion;

                Lt_WhenHaratah_AllowAmountOverBrutoRequired         = source.Lt_WhenHaratah_AllowAmountOverBrutoRequired;
                NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired  = source.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
                NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired    = source.NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired;

                NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah                = source.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHaratah;
                NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah = source.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHaratah;
            //---------------------------------
                NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun                  = source.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun;
                NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun   = source.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun;

                Aux_NumInt_MaxTkufatHivunHivunInProgram = source.Aux_NumInt_MaxTkufatHivunHivunInProgram;
                    
                // PrisaDef is copied by content into the instance this object owns, keeping its
                // reference stable for callers.
                PrisaDef.CopyFrom(source.PrisaDef);
        }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef m_PrisaDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef();
    }
}

#pragma warning restore CS1591
