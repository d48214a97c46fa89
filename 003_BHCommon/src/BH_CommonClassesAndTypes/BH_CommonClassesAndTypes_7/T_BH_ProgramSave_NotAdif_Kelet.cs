/*
 * Groups six component objects for one saving program (a date option, general definitions,
 * tagmulim, total amounts, simple-GUI save amounts and future prisha details) and forwards each
 * operation to some or all of them. Every component is created with the instance and is never
 * reassigned in the shown code, so the read-only properties hand out the live objects. CopyFrom
 * and SetManufacturerDefault call Reset before doing anything else. SetManufacturerDefault fills
 * TotalAmounts before Tagmulim, which receives TotalAmounts as an argument.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_ProgramSave_NotAdif_Kelet : T_OneBaseGenericClass
    {
        public T_BH_DateOption_Kelet aaaSaveInformationDate { get { return m_SaveInformationDate; } }
        public T_BH_ProgramSave_GeneralDef_Kelet GeneralDef { get { return m_GeneralDef; } }
        public T_BH_Tagmulim_NotAdif_Kelet Tagmulim { get { return m_Tagmulim; } }
        public T_BH_TotalAmountInProgramSave_Kelet TotalAmounts { get { return m_TotalAmounts; } }
        public T_BH_SimpleGuiLevel_SaveAmounts_Kelet SimpleGuiLevel_SaveAmounts { get { return m_SimpleGuiLevel_SaveAmounts; } }
        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet SimpleGuiLevel_FuturePrishaDetails { get { return m_SimpleGuiLevel_FuturePrishaDetails; } }


        /// <summary>
        /// Zeroes only this one auxiliary value on TotalAmounts; all other amounts keep their
        /// values.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            TotalAmounts.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = 0;
        }

        /// <summary>
        /// Adds the two parts: the pizuiim part from TotalAmounts (called with true) plus the
        /// tagmulim part (called with false). For example, 300 above the threshold in TotalAmounts
        /// and 500 in Tagmulim return 800.
        /// </summary>
        public double MakeTotalAboveThreshold(double threshold, Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva)
        {
            double totalAbove_Pizuiim_Or_ZiroaNoseftTotalIsZero = TotalAmounts.MakeTotalPizuiimAboveThreshold(true, threshold, honKizva);
            double totalAbove_Tagmulim = Tagmulim.MakeTotalAboveThreshold(threshold, false);
            double totalAbove = totalAbove_Pizuiim_Or_ZiroaNoseftTotalIsZero + totalAbove_Tagmulim;


            return totalAbove;

        }

        /// <summary>
        /// Resets amounts on the simple-GUI save amounts only; Tagmulim and TotalAmounts are left
        /// untouched.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            SimpleGuiLevel_SaveAmounts.ResetAmount();
          
        }

        /// <summary>
        /// Clears the amounts of the three numeric components. Unlike Reset, the date, GeneralDef
        /// and FuturePrishaDetails keep their values.
        /// </summary>
        public  void ResetAmount()
        {
            Tagmulim.ResetAmount();
            TotalAmounts.ResetAmount();
            SimpleGuiLevel_SaveAmounts.ResetAmount();
        }
        
        /// <summary>
        /// The answer comes entirely from TotalAmounts; Tagmulim is not consulted.
        /// </summary>
        public Tlt_BH_Bool IsZvirotUnderRezefKizva(double threshold)
        {
          Tlt_BH_Bool isZvirotUnderKizva=TotalAmounts.IsZvirotUnderRezefKizva(threshold);
          

        return isZvirotUnderKizva;
        }
        /// <summary>
        /// Applies the same threshold and factor to the three numeric components. The date,
        /// GeneralDef and FuturePrishaDetails are not scaled.
        /// </summary>
        public void MulByFaftor(double threshold, double factor)
        {
            Tagmulim.MulByFaftorAboveThreshold(threshold, factor);
            TotalAmounts.MulByFactor(threshold, factor);
            SimpleGuiLevel_SaveAmounts.MultiplyByFactor(threshold, factor);
        }

        /// <summary>
        /// The source is the non-Kelet type. Only the three numeric parts are copied, with no Reset
        /// first, so the date, general definitions and future prisha details keep their current
        /// values.
        /// </summary>
        public void CopyFrom_OnlyNumbers(T_BH_ProgramSave_NotAdif source)
        {
            Tagmulim.CopyFrom_OnlyNumbers(source.Tagmulim);
            TotalAmounts.CopyFrom_OnlyNumbers_From_T_BH_TotalAmountInProgramSave(source.TotalAmounts);
            SimpleGuiLevel_SaveAmounts.CopyFrom_OnlyNumbers(source.SimpleGuiLevel_SaveAmounts);

        }
        public override void Reset()
        {
            aaaSaveInformationDate.Reset();
            GeneralDef.Reset();
            Tagmulim.Reset();
            TotalAmounts.Reset();
            SimpleGuiLevel_SaveAmounts.Reset();
            SimpleGuiLevel_FuturePrishaDetails.Reset();
        }


        public void CopyFrom(T_BH_ProgramSave_NotAdif_Kelet source)
        {
            // Clearing first means that a component the source leaves unset cannot keep stale data
            // from before the copy.
            Reset();
            aaaSaveInformationDate.CopyFrom(source.aaaSaveInformationDate);
            GeneralDef.CopyFrom(source.GeneralDef);
            Tagmulim.CopyFrom(source.Tagmulim);
            TotalAmounts.CopyFrom(source.TotalAmounts);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
            SimpleGuiLevel_FuturePrishaDetails.CopyFrom(source.SimpleGuiLevel_FuturePrishaDetails);

        }

        public void SetManufacturerDefault(int isRiscZmani, bool klasiMeoravTrom1991_IsNispahKizva, bool klasiMeoravTrom1991_IsNispahKizvaIsFullPremiaToKizva, int lt_NispahHon_Insurance_Adif1991_1992, int lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, bool isTotalCurrentSave, bool wasHithashbenutMasOnPizuiim, TLt_BH_KupatGemelInsurancePensia_Family family, bool isRezefPizuiim, double basicNumberForTotalSave, double numDb_AmountRezefKizva, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid, T_BH_OneTkufa_Kelet tkufa, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_SimpleGuiLevel_SaveAmounts)
        {
            // Reset clears all six components. Only GeneralDef, TotalAmounts and Tagmulim receive
            // defaults below, so the other three stay in their reset state.
            Reset();
            bool isRiscZmaniAsBool;
            // Any nonzero value, such as 2 or -1, maps to true; only 0 maps to false.
            if (isRiscZmani == 0)
            {
                isRiscZmaniAsBool = false;
            }
            else
            {
                isRiscZmaniAsBool = true;
            }

            GeneralDef.SetManufacturerDefault(family);
            // This call must come before Tagmulim's defaults, because Tagmulim receives
            // TotalAmounts and would otherwise read it in its reset state.
            TotalAmounts.SetManufacturerDefault(isRiscZmaniAsBool, klasiMeoravTrom1991_IsNispahKizva, klasiMeoravTrom1991_IsNispahKizvaIsFullPremiaToKizva, lt_NispahHon_Insurance_Adif1991_1992, lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, wasHithashbenutMasOnPizuiim, family, isRezefPizuiim,
                                                basicNumberForTotalSave, numDb_AmountRezefKizva, hafrashaOvedMaavid, tkufa, ref_SimpleGuiLevel_SaveAmounts);
            Tagmulim.SetManufacturerDefault(isRiscZmaniAsBool, family, hafrashaOvedMaavid, tkufa, TotalAmounts);
            
            
        }

        /// <summary>
        /// The components are created once per instance. Callers that use the getters change these
        /// shared objects directly.
        /// </summary>
        private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        private T_BH_ProgramSave_GeneralDef_Kelet m_GeneralDef = new T_BH_ProgramSave_GeneralDef_Kelet();
        private T_BH_Tagmulim_NotAdif_Kelet m_Tagmulim = new T_BH_Tagmulim_NotAdif_Kelet();
        private T_BH_TotalAmountInProgramSave_Kelet m_TotalAmounts = new T_BH_TotalAmountInProgramSave_Kelet();
        private T_BH_SimpleGuiLevel_SaveAmounts_Kelet m_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts_Kelet();
        private T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet m_SimpleGuiLevel_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();
    }
}
