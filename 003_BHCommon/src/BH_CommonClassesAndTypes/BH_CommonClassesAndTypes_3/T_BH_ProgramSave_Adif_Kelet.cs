/*
 * Groups five sub-objects (a save information date, general definitions, Tagmulim, Pizuiim and
 * total amounts) and forwards Reset, CopyFrom and SetManufacturerDefault to each of them in turn.
 * The sub-objects are created together with the instance and exposed only through get-only
 * properties. As a result, all three operations change the sub-objects in place instead of
 * replacing them, and a reference taken from a property keeps pointing at live data.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_ProgramSave_Adif_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet SaveInformationDate
        {
            get { return m_SaveInformationDate; }
        }

        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef_Kelet GeneralDef
        {
            get { return m_GeneralDef; }
        }

        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Tagmulim_Adif_Kelet Tagmulim
        {
            get { return m_Tagmulim; }
        }

        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Pizuiim_Adif_Kelet Pizuiim
        {
            get { return m_Pizuiim; }
        }

        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet TotalAmounts
        {
            get { return m_TotalAmounts; }
        }

        /// <summary>
        /// Each sub-object resets itself through its own Reset, in the same order as the
        /// properties.
        /// </summary>
        public override void Reset()
        {
            SaveInformationDate.Reset();
            GeneralDef.Reset();
            Tagmulim.Reset();
            Pizuiim.Reset();
            TotalAmounts.Reset();
        }

        /// <summary>
        /// Copies part by part through each sub-object's own CopyFrom. A null source throws a
        /// NullReferenceException after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_ProgramSave_Adif_Kelet source)
        {
            Reset();
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            GeneralDef.CopyFrom(source.GeneralDef);
            Tagmulim.CopyFrom(source.Tagmulim);
            Pizuiim.CopyFrom(source.Pizuiim);
            TotalAmounts.CopyFrom(source.TotalAmounts);
        }

        /// <summary>
        /// Resets all parts and then applies their defaults. GeneralDef receives only family,
        /// Tagmulim and Pizuiim take no arguments, and most of the remaining values are passed to
        /// TotalAmounts.
        /// </summary>
        public void SetManufacturerDefault(bool klasiMeoravTrom1991_IsNispahKizva, bool klasiMeoravTrom1991_IsNispahKizvaIsFullPremiaToKizva, int lt_NispahHon_Insurance_Adif1991_1992, int lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, bool isTotalCurrentSave, bool wasHithashbenutMasOnPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family family, bool isRezefPizuiim, double basicNumberForTotalSave, double numDb_AmountRezefKizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet tkufa, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_SimpleGuiLevel_SaveAmounts)
        {
            Reset();
            // The date default is built from 0, the shared default date constant L_BH_DefaultDate
            // and 0.
            SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, 0);
            GeneralDef.SetManufacturerDefault(family);
            Tagmulim.SetManufacturerDefault();
            Pizuiim.SetManufacturerDefault();
            // The first argument is fixed to false. The rest are forwarded in order, so family
            // reaches both GeneralDef and TotalAmounts.
            TotalAmounts.SetManufacturerDefault(false, klasiMeoravTrom1991_IsNispahKizva, klasiMeoravTrom1991_IsNispahKizvaIsFullPremiaToKizva, lt_NispahHon_Insurance_Adif1991_1992, lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, wasHithashbenutMasOnPizuiim, family, isRezefPizuiim, basicNumberForTotalSave, numDb_AmountRezefKizva, hafrashaOvedMaavid, tkufa, ref_SimpleGuiLevel_SaveAmounts);
        }

        /// <summary>
        /// Created once per instance and never reassigned here, so the read-only properties above
        /// always return these same objects.
        /// </summary>
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_SaveInformationDate = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef_Kelet m_GeneralDef = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramSave_GeneralDef_Kelet();
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Tagmulim_Adif_Kelet m_Tagmulim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Tagmulim_Adif_Kelet();
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Pizuiim_Adif_Kelet m_Pizuiim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Pizuiim_Adif_Kelet();
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet m_TotalAmounts = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet();    
    }
}
