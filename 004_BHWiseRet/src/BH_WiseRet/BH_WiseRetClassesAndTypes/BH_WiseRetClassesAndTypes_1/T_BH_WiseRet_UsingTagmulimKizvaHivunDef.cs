/*
 * Holds one set of Hivun settings in public fields: six Lt_ option selections, requested percents
 * kept apart for Mukeret and Mezaka, Mekadem factors, periods, Aux working values, and one owned
 * T_BH_TargetAndConstrainHadPeamiDemandIndex. Reset, CopyFrom and the smaller copy and clear
 * methods each move or zero a chosen group of these fields, and CombineHivunPercentInto1st adds
 * one instance's percents into another. GetControlBasicDetails describes 19 of the fields to an
 * error wizard with a name, a Hebrew label and, for numeric fields, a precision and limits. The
 * two hierarchy methods fill those descriptors and attach each one to its own copy of a shared
 * parent property path.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Every value field is public and set directly by callers; the only private state is the
    /// nested target object, created once per instance and never replaced, so Reset and CopyFrom
    /// change it in place. Reset overrides the base class version, and CopyFrom depends on it to
    /// clear this instance before copying.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaHivunDef: T_OneBaseGenericClass
    {
        /// <summary>
        /// The six Lt_ fields hold option selections. Reset puts the first four at their Null value
        /// and the last two at Lt_None, while SetAllBorerimInBasicPosition gives all six a working
        /// default. GetControlBasicDetails gives these six only a name and a label, with no numeric
        /// limits.
        /// </summary>
        public Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits Lt_PensiatMinimumDefinitionForHivunLimits;
        /// <summary>
        /// Both Set_Lt_DoNotTakeHivun and SetAllBorerimInBasicPosition set this to
        /// Lt_DoNotMakeHivun. Only Set_Lt_DoNotTakeHivun also zeros the percents and the amount at
        /// the same time.
        /// </summary>
        public Tlt_BH_WiseRest_MainHivunOptionRequest Lt_MainHivunOptionRequest;
        /// <summary>
        /// SetAllBorerimInBasicPosition sets this and the next field from its two flags. A true
        /// flag makes the option follow Lt_MainHivunOptionRequest; a false flag sets
        /// Lt_DoNotMakeHivun.
        /// </summary>
        public Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest Lt_PensiaVatikaBahesderHivunOptionRequest;
        public Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest Lt_PensiaTakzivitOptionHivunRequest;
        /// <summary>
        /// SetAllBorerimInBasicPosition defaults this to Lt_Horaot_Torat_Opcionot and Reset clears
        /// it to Lt_None. Copy_MekademHivun does not carry it, so copying only the factors leaves
        /// this instance's source selection as it was.
        /// </summary>
        public Tlt_BH_MekademSource Lt_MekademSource;
        /// <summary>
        /// Copy_MekademHivun_And_TkufatHivun copies this together with NumInt_HivunPeriod. The
        /// narrower Copy_MekademHivun copies neither of them.
        /// </summary>
        public Tlt_BH_TkufatHivun Lt_TkufatHivun;

        /// <summary>
        /// The two AccordingToRequiredTkufatHivun percents are the only fields ResetHivun_Percent
        /// clears, one flag each. GetControlBasicDetails describes them with two decimal places and
        /// an absolute maximum of 100.
        /// </summary>
        public double NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun; // automatic to simple gui
        public double NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;  // automatic to simple gui
        /// <summary>
        /// The UpTo_25Percent_To_5years percents are kept apart from the two above.
        /// ResetHivun_Percent leaves them alone, but Set_Lt_DoNotTakeHivun and Reset zero them, and
        /// CombineHivunPercentInto1st adds them up with the others.
        /// </summary>
        public double NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
        public double NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;

        /// <summary>
        /// The wizard limit for this value is 20000000, at two decimal places.
        /// Set_Lt_DoNotTakeHivun zeros it together with the percents.
        /// </summary>
        public double NumDb_HivunAmount_Or_AmountKizva;
        /// <summary>
        /// This and the next percent have a wizard maximum of 25 rather than 100.
        /// Set_Lt_DoNotTakeHivun does not touch them and CombineHivunPercentInto1st does not add
        /// them, so only Reset and CopyFrom change them here.
        /// </summary>
        public double NumDb_Hivun_PensiaVatikaBahesderPercent;
        public double NumDb_Hivun_PensiaTakzivitPercent;

        /// <summary>
        /// The two main Mekadem factors are described with limits of 30 to 300. Copy_MekademHivun
        /// carries them without any of the percents.
        /// </summary>
        public double NumDb_MekademHivun_Mezaka;  // automatic to simple gui
        public double NumDb_MekademHivun_Mukeret; // automatic to simple gui
        /// <summary>
        /// The 5-year Mekadem factors have narrower wizard limits of 21 to 58. They are copied in
        /// Copy_MekademHivun alongside the main factors.
        /// </summary>
        public double NumDb_5_YearsPeriod_MekademHivun_Mezaka;  // automatic to simple gui
        public double NumDb_5_YearsPeriod_MekademHivun_Mukeret; // automatic to simple gui

        /// <summary>
        /// The wizard range for this value is 1 to 35. Copy_MekademHivun_And_TkufatHivun carries
        /// it, but Copy_MekademHivun does not.
        /// </summary>
        public int NumInt_HivunPeriod; // automatic to simple gui
        /// <summary>
        /// IsTkufatHivunUpTo_5_Years reads only this value: any positive number counts as up to
        /// five years. The wizard range is 1 to 5, while 0, the value after Reset, reads as false.
        /// </summary>
        public int NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly; // automatic to simple gui, not to copy
        /// <summary>
        /// No wizard descriptor is built for this value. Copy_MekademHivun and CopyFrom both copy
        /// it from their source.
        /// </summary>
        public double NumDb_MaxHivunPercentInProgram_ReadOnly;  // automatic to simple gui, not to copy

        /// <summary>
        /// The four Aux max-Kizva values have no wizard descriptor and no method here computes
        /// them. Only Reset and CopyFrom write them.
        /// </summary>
        public double Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva;
        public double Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva;

        public double Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_Kizva;
        public double Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_KupaLoMeshalemetLekizva;

        /// <summary>
        /// The four Aux_Actual percents mirror the requested percents. Set_Lt_DoNotTakeHivun and
        /// Reset zero them, while CombineHivunPercentInto1st and ResetHivun_Percent leave them
        /// unchanged.
        /// </summary>
        public double Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
        public double Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;

        public double Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
        public double Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;

        // not to copy to original user state in embedded case where we do not actually update up_dated to original user state
        public double Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret;
 
        /// <summary>
        /// The getter returns the same object each time, so a caller that changes it changes this
        /// instance. Reset and CopyFrom reach the nested object through this property.
        /// </summary>
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        { get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; } }
        
        
        /// <summary>
        /// Created with the instance and never reassigned in this class, so each instance owns
        /// exactly one nested object for its whole life.
        /// </summary>
        private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

        /// <summary>
        /// Answers only from NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly. Lt_TkufatHivun
        /// and NumInt_HivunPeriod play no part in the result.
        /// </summary>
        public bool IsTkufatHivunUpTo_5_Years()
        {
            bool isTkufatHivunUpTo_5_Years;
            // The test is strictly greater than zero. A value of 3 gives true, while 0 or any
            // negative value gives false.
            if (NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly > 0)
                isTkufatHivunUpTo_5_Years = true;
            else
                isTkufatHivunUpTo_5_Years = false;

            return isTkufatHivunUpTo_5_Years;
            
        }

        /// <summary>
        /// Copies only the four Mekadem factors and the two _ReadOnly values from source. Percents,
        /// Lt_ selections, periods, Aux values and the nested object on this instance stay as they
        /// were.
        /// </summary>
        public void Copy_MekademHivun(T_BH_WiseRet_UsingTagmulimKizvaHivunDef source)
        {
            NumDb_MekademHivun_Mezaka = source.NumDb_MekademHivun_Mezaka;
            NumDb_MekademHivun_Mukeret = source.NumDb_MekademHivun_Mukeret;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = source.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = source.NumDb_5_YearsPeriod_MekademHivun_Mukeret;
            // The two _ReadOnly values travel with the factors. After this call,
            // IsTkufatHivunUpTo_5_Years on this instance answers the same as on source.
            NumDb_MaxHivunPercentInProgram_ReadOnly = source.NumDb_MaxHivunPercentInProgram_ReadOnly;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = source.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
        }

        /// <summary>
        /// Extends Copy_MekademHivun with the two period settings. This lets a caller move factors
        /// and period together without the requested percents or the main Lt_ options.
        /// </summary>
        public void Copy_MekademHivun_And_TkufatHivun(T_BH_WiseRet_UsingTagmulimKizvaHivunDef source)
        {
            Lt_TkufatHivun = source.Lt_TkufatHivun;
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            // Copy_MekademHivun writes neither Lt_TkufatHivun nor NumInt_HivunPeriod, so it does
            // not matter that it runs after the two assignments above.
            Copy_MekademHivun(source);
        }

        /// <summary>
        /// Works only on its two arguments and never reads or writes the instance it is called on.
        /// Only ref_1st changes, and second is only read.
        /// </summary>
        public void CombineHivunPercentInto1st(T_BH_WiseRet_UsingTagmulimKizvaHivunDef second, T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_1st)
        {
            // Each of the four percents is added field by field; for example, 10 in ref_1st plus 5
            // in second leaves 15 in ref_1st. No cap is applied in this method. If both arguments
            // are the same object, every value doubles.
            ref_1st.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = ref_1st.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun + second.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun; // automatic to simple gui
            ref_1st.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = ref_1st.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun + second.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;  // automatic to simple gui
            ref_1st.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = ref_1st.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years + second.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            ref_1st.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = ref_1st.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years + second.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;

        }

        /// <summary>
        /// Sets the main option to Lt_DoNotMakeHivun and zeros the requested and Aux_Actual
        /// percents and the amount. The Mekadem factors, periods, the two sub-option Lt_ fields and
        /// the PensiaVatika and PensiaTakzivit percents stay as they were.
        /// </summary>
        public void Set_Lt_DoNotTakeHivun()
        {
            Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun;
            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0; // automatic to simple gui
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0;  // automatic to simple gui
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;
            // NumDb_Hivun_PensiaVatikaBahesderPercent and NumDb_Hivun_PensiaTakzivitPercent are
            // not part of this clear.
            NumDb_HivunAmount_Or_AmountKizva = 0;
            Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0;
            Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;
            Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0;
            Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;
            
        }


        /// <summary>
        /// Sets only the six Lt_ selections and leaves every numeric field and the nested object
        /// untouched. Calling Reset first therefore gives a default selection with all values at
        /// zero.
        /// </summary>
        public void SetAllBorerimInBasicPosition(bool is_PensiaVatikaBahesder, bool is_PensiaTakzivit)
        {   
            Lt_PensiatMinimumDefinitionForHivunLimits   = Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimumIsUpperLimitForHivun;
            Lt_MainHivunOptionRequest                   = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun;

            // With is_PensiaVatikaBahesder true, this option follows the main option, which this
            // method has just set to Lt_DoNotMakeHivun. With the flag false, the option is set to
            // Lt_DoNotMakeHivun directly.
            if (is_PensiaVatikaBahesder)
                Lt_PensiaVatikaBahesderHivunOptionRequest = Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_ActAccordingToMainHivunOptionRequest;
            else
                Lt_PensiaVatikaBahesderHivunOptionRequest = Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_DoNotMakeHivun;

            // Chosen from is_PensiaTakzivit in the same way, independently of the flag above, so
            // both, either or neither option can follow the main one.
            if (is_PensiaTakzivit)
                Lt_PensiaTakzivitOptionHivunRequest = Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_ActAccordingToMainHivunOptionRequest;
            else
                Lt_PensiaTakzivitOptionHivunRequest = Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_DoNotMakeHivun;

            // The default source and the Lt_upTo_35_years period are set whatever the two flags
            // are.
            Lt_MekademSource                            = Tlt_BH_MekademSource.Lt_Horaot_Torat_Opcionot;
            Lt_TkufatHivun                              = Tlt_BH_TkufatHivun.Lt_upTo_35_years;
        }

        /// <summary>
        /// Clears only the two AccordingToRequiredTkufatHivun percents; the
        /// UpTo_25Percent_To_5years and Aux_Actual percents are not touched. With both flags false
        /// the call changes nothing.
        /// </summary>
        public void ResetHivun_Percent(bool include_Mukeret, bool include_Mezaka)
        {
            if (include_Mukeret)
            {
                NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0; // automatic to simple gui
            }
            if (include_Mezaka)
            {
                NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0;  // automatic to simple gui
            }
        }

        /// <summary>
        /// Puts every field back to its cleared state: Null or Lt_None for the Lt_ selections and 0
        /// for each number. It then clears the nested object in place.
        /// </summary>
        public override void Reset()
        {
            Lt_PensiatMinimumDefinitionForHivunLimits = Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Null;
            Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Null;
            Lt_PensiaVatikaBahesderHivunOptionRequest = Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Null;
            Lt_PensiaTakzivitOptionHivunRequest = Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Null;
            Lt_MekademSource = Tlt_BH_MekademSource.Lt_None;
            Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_None;
            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0; // automatic to simple gui
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0;  // automatic to simple gui
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;
            NumDb_HivunAmount_Or_AmountKizva = 0;
            NumDb_Hivun_PensiaVatikaBahesderPercent = 0;
            NumDb_Hivun_PensiaTakzivitPercent = 0;
            NumDb_MekademHivun_Mezaka = 0;  // automatic to simple gui
            NumDb_MekademHivun_Mukeret = 0; // automatic to simple gui
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = 0;  // automatic to simple gui
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = 0; // automatic to simple gui
            NumInt_HivunPeriod = 0;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = 0;
            NumDb_MaxHivunPercentInProgram_ReadOnly = 0;  // automatic to simple gui, not to copy
            Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva = 0;
            Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva = 0;
            Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_Kizva = 0;
            Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_KupaLoMeshalemetLekizva = 0;
            Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0;
            Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;
            Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0;
            Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;
            Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret = 0;
            // Goes through the property to the one nested object, so any reference a caller got
            // from that property sees the cleared state.
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        }

        /// <summary>
        /// Gives this instance the same values as source in every field, including Aux values and
        /// the _ReadOnly values. The nested object is copied through its own CopyFrom, so each
        /// instance keeps its own nested object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaHivunDef source)
        {
            // Reset runs before any read from source. If source is this same instance, each field
            // is read after being cleared, and this class's fields end at their reset values.
            Reset();
            Lt_PensiatMinimumDefinitionForHivunLimits = source.Lt_PensiatMinimumDefinitionForHivunLimits;
            Lt_MainHivunOptionRequest = source.Lt_MainHivunOptionRequest;
            Lt_PensiaVatikaBahesderHivunOptionRequest = source.Lt_PensiaVatikaBahesderHivunOptionRequest;
            Lt_PensiaTakzivitOptionHivunRequest = source.Lt_PensiaTakzivitOptionHivunRequest;
            Lt_MekademSource = source.Lt_MekademSource;
            Lt_TkufatHivun = source.Lt_TkufatHivun;
            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun; // automatic to simple gui
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;  // automatic to simple gui
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = source.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = source.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            NumDb_HivunAmount_Or_AmountKizva = source.NumDb_HivunAmount_Or_AmountKizva;
            NumDb_Hivun_PensiaVatikaBahesderPercent = source.NumDb_Hivun_PensiaVatikaBahesderPercent;
            NumDb_Hivun_PensiaTakzivitPercent = source.NumDb_Hivun_PensiaTakzivitPercent;
            NumDb_MekademHivun_Mezaka = source.NumDb_MekademHivun_Mezaka;  // automatic to simple gui
            NumDb_MekademHivun_Mukeret = source.NumDb_MekademHivun_Mukeret; // automatic to simple gui
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = source.NumDb_5_YearsPeriod_MekademHivun_Mezaka;  // automatic to simple gui
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = source.NumDb_5_YearsPeriod_MekademHivun_Mukeret; // automatic to simple gui
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = source.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly; // automatic to simple gui, not to copy
            NumDb_MaxHivunPercentInProgram_ReadOnly = source.NumDb_MaxHivunPercentInProgram_ReadOnly;  // automatic to simple gui, not to copy
            Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva = source.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva;
            Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva = source.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva;
            Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_Kizva = source.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_Kizva;
            Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_KupaLoMeshalemetLekizva = source.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_KupaLoMeshalemetLekizva;
            Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = source.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = source.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = source.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = source.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret = source.Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret;
            // Copies into the existing nested object instead of taking source's reference. Later
            // changes to one instance's nested object then do not show in the other.
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }

        /// <summary>
        /// Fills the 19 descriptors the caller passes in, one for each described field, and changes
        /// nothing on this instance. Each descriptor gets a wizard name equal to the field's name,
        /// a Hebrew label, and for numeric fields a precision of 2, a zero epsilon of 0.0099 and
        /// limits. The flag switches the labels of the four Mezaka fields only.
        /// </summary>
        public void GetControlBasicDetails(bool isRezefKizvaUsageOfMimushAsKizvaHivunDef, T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MekademSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHivun,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun, // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka,  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret, // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka,  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret, // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HivunPeriod,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly) // automatic to simple gui, not to copy
        {
            // Each wizard name is a string literal spelling the field's name. Renaming a field
            // does not update it, so the literal must be changed by hand to keep the two in step.
            ref_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PensiatMinimumDefinitionForHivunLimits";
            // Only the label is set for the Lt_ descriptors; they get no precision, epsilon or
            // limits in this method.
            ref_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits.S_PropertyNameInErrorMessages = "הגבלת היוון לפי פנסיית מינימום";

            ref_KeletControlBasicDetails_Lt_MainHivunOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainHivunOptionRequest";
            ref_KeletControlBasicDetails_Lt_MainHivunOptionRequest.S_PropertyNameInErrorMessages = "הגדרה ראשית להיוון";

            ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PensiaVatikaBahesderHivunOptionRequest";
            ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest.S_PropertyNameInErrorMessages = "הגדרה גורפת לפנסיה וותיקה בהסדר כשקיימת";

            ref_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PensiaTakzivitOptionHivunRequest";
            ref_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest.S_PropertyNameInErrorMessages = "הגדרה גורפת לפנסיה תקציבית כשקיימת";

            ref_KeletControlBasicDetails_Lt_MekademSource.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MekademSource";
            ref_KeletControlBasicDetails_Lt_MekademSource.S_PropertyNameInErrorMessages = "מקור מקדמי היוון";

            ref_KeletControlBasicDetails_Lt_TkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TkufatHivun";
            ref_KeletControlBasicDetails_Lt_TkufatHivun.S_PropertyNameInErrorMessages = "תקופת היוון";

            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun";
            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages = "שיעור היוון מוכרת לתקופת ההיוון המבוקשת";
            // Precision is 2 for every numeric descriptor here, and the epsilon 0.0099 lies just
            // below 0.01, the smallest nonzero step at two decimal places.
            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The requested percents get a maximum but no minimum in this method. Only the Mekadem
            // and period descriptors are given an AbsoluteMinValue.
            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun.NumDb_AbsoluteMaxValue = 100;

            // When isRezefKizvaUsageOfMimushAsKizvaHivunDef is true, a shorter label is chosen for
            // this Mezaka percent. The Mukeret label above is the same in both cases.
            if (!isRezefKizvaUsageOfMimushAsKizvaHivunDef)
                ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages = "שיעור היוון מזכה לתקופת ההיוון המבוקשת";
            else
                ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages = "שיעור היוון לתקופת ההיוון המבוקשת";

            ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun";
            ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.NumDb_AbsoluteMaxValue = 100;

            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years";
            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.S_PropertyNameInErrorMessages = "שיעור היוון מוכרת עד 25% לחמש שנים";
            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.NumDb_AbsoluteMaxValue = 100;

            // Same flag choice for the 5-year Mezaka percent, while its Mukeret counterpart keeps
            // one fixed label.
            if (!isRezefKizvaUsageOfMimushAsKizvaHivunDef)
                ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.S_PropertyNameInErrorMessages = "שיעור היוון מזכה עד 25% לחמש שנים";
            else
                ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.S_PropertyNameInErrorMessages = "שיעור היוון עד 25% לחמש שנים";

            ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years";
            ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.NumDb_AbsoluteMaxValue = 100;

            ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunAmount_Or_AmountKizva";
            ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages = "סכום מהוון/סכום קצבה";
            ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The amount limit of 20000000 is the widest range set in this method; every other
            // numeric maximum here is at most 300.
            ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_PensiaVatikaBahesderPercent";
            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent.S_PropertyNameInErrorMessages = "שיעור היוון פנסיה וותיקה בהסדר";
            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The PensiaVatikaBahesder and PensiaTakzivit percents are capped at 25, a quarter of
            // the 100 allowed for the requested percents.
            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent.NumDb_AbsoluteMaxValue = 25;

            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_PensiaTakzivitPercent";
            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent.S_PropertyNameInErrorMessages = "שיעור היוון פנסיה תקציבית";
            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent.NumDb_AbsoluteMaxValue = 25;


            // The existing note below the wizard name belongs to this Mezaka factor, and the label
            // that follows again depends on the flag.
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MekademHivun_Mezaka";
                // automatic to simple gui
            if (!isRezefKizvaUsageOfMimushAsKizvaHivunDef)
                ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka.S_PropertyNameInErrorMessages = "מקדם היוון קצבה מזכה";
            else
                ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka.S_PropertyNameInErrorMessages = "מקדם היוון קצבה";

            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The two main Mekadem factors share one range, 30 to 300.
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka.NumDb_AbsoluteMinValue = 30;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka.NumDb_AbsoluteMaxValue = 300;

            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MekademHivun_Mukeret";
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret.S_PropertyNameInErrorMessages = "מקדם היוון קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret.NumDb_AbsoluteMinValue = 30;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret.NumDb_AbsoluteMaxValue = 300; 

            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_5_YearsPeriod_MekademHivun_Mezaka";
            // The 5-year Mezaka factor's label depends on the same flag, while the 5-year Mukeret
            // label below stays fixed.
            if (!isRezefKizvaUsageOfMimushAsKizvaHivunDef)
                ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka.S_PropertyNameInErrorMessages = "מקדם היוון לחמש שנים קצבה מזכה";
            else
                ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka.S_PropertyNameInErrorMessages = "מקדם היוון לחמש שנים";

            // automatic to simple gui
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The 5-year factors use 21 to 58, a range lying inside the 30-to-300 range of the
            // main factors' minimum side only partly: 21 is below 30, so a value valid here can
            // fail there.
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka.NumDb_AbsoluteMinValue = 21;
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka.NumDb_AbsoluteMaxValue = 58;

            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_5_YearsPeriod_MekademHivun_Mukeret";
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret.S_PropertyNameInErrorMessages = "מקדם היוון לחמש שנים קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret.NumDb_AbsoluteMinValue = 21;
            ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret.NumDb_AbsoluteMaxValue = 58;
            
            // automatic to simple gui
            
            ref_KeletControlBasicDetails_NumInt_HivunPeriod.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HivunPeriod";
            ref_KeletControlBasicDetails_NumInt_HivunPeriod.S_PropertyNameInErrorMessages = "משך התקופה";
            ref_KeletControlBasicDetails_NumInt_HivunPeriod.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumInt_HivunPeriod.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // These limits, 1 to 35, are set on an integer field's descriptor through the
            // double-typed AbsoluteMinValue and AbsoluteMaxValue.
            ref_KeletControlBasicDetails_NumInt_HivunPeriod.NumDb_AbsoluteMinValue = 1;
            ref_KeletControlBasicDetails_NumInt_HivunPeriod.NumDb_AbsoluteMaxValue = 35;

            ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly";
            ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.S_PropertyNameInErrorMessages = "שנות היוון עד 5 שנים כאשר אפשרי בתוכנית";
            // automatic to simple gui, not to copy
            ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The descriptor range 1 to 5 excludes 0. That is the value Reset leaves here, and
            // IsTkufatHivunUpTo_5_Years reads it as false.
            ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.NumDb_AbsoluteMinValue = 1;
            ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.NumDb_AbsoluteMaxValue = 5; 

        }


        /// <summary>
        /// Builds one property path per described field. Each output list receives the shared
        /// parent path plus a level taken from that field's descriptor. The descriptors are made
        /// here and filled by GetControlBasicDetails, so the caller never sees them directly.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(bool isRezefKizvaUsageOfMimushAsKizvaHivunDef, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiatMinimumDefinitionForHivunLimits,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainHivunOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaVatikaBahesderHivunOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaTakzivitOptionHivunRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MekademSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun, // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,  // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount_Or_AmountKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_PensiaVatikaBahesderPercent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_PensiaTakzivitPercent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_Mezaka,  // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_Mukeret, // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_5_YearsPeriod_MekademHivun_Mezaka,  // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_5_YearsPeriod_MekademHivun_Mukeret, // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly) // automatic to simple gui, not to copy
        {
            // Fresh descriptors are created on every call, so nothing from an earlier call or from
            // a caller's descriptors reaches the lists.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainHivunOptionRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MekademSource = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = new T_BH_One_KeletControlBasicDetails(); // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = new T_BH_One_KeletControlBasicDetails();  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka = new T_BH_One_KeletControlBasicDetails();  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret = new T_BH_One_KeletControlBasicDetails(); // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka = new T_BH_One_KeletControlBasicDetails();  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret = new T_BH_One_KeletControlBasicDetails(); // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HivunPeriod = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = new T_BH_One_KeletControlBasicDetails(); // automatic to simple gui, not to copy

            // Must run before the path calls below; without it each level would be added from a
            // blank descriptor with no name, label or limits.
            GetControlBasicDetails(isRezefKizvaUsageOfMimushAsKizvaHivunDef, userIdentification,
                        ref_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits,
                        ref_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
                        ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest,
                        ref_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest,
                        ref_KeletControlBasicDetails_Lt_MekademSource,
                        ref_KeletControlBasicDetails_Lt_TkufatHivun,
                        ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun, // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,  // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                        ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                        ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,
                        ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent,
                        ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent,
                        ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka,  // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret, // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka,  // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret, // automatic to simple gui
                        ref_KeletControlBasicDetails_NumInt_HivunPeriod,
                        ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly); // automatic to simple gui, not to copy
            

            // The same parent path is passed for every field, so all 19 output lists start with
            // the same prefix and differ only in the level taken from their own descriptor.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiatMinimumDefinitionForHivunLimits.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainHivunOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_Lt_MainHivunOptionRequest);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaVatikaBahesderHivunOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaTakzivitOptionHivunRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MekademSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_Lt_MekademSource);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_Lt_TkufatHivun);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun); // automatic to simple gui

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun);  // automatic to simple gui

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount_Or_AmountKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_PensiaVatikaBahesderPercent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_PensiaTakzivitPercent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_Mezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka);  // automatic to simple gui

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_Mukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret); // automatic to simple gui

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_5_YearsPeriod_MekademHivun_Mezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka);  // automatic to simple gui

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_5_YearsPeriod_MekademHivun_Mukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret); // automatic to simple gui

            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumInt_HivunPeriod);

            // The last of the 19 path calls. NumDb_MaxHivunPercentInProgram_ReadOnly, the Aux
            // values and the nested object get no path here.
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly); // automatic to simple gui, not to copy

        }

        /// <summary>
        /// Serves callers that need both the filled descriptors and the property paths. The
        /// descriptors passed in are filled first, and then the paths are built.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bool isRezefKizvaUsageOfMimushAsKizvaHivunDef, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiatMinimumDefinitionForHivunLimits,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainHivunOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaVatikaBahesderHivunOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaTakzivitOptionHivunRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MekademSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun, // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,  // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount_Or_AmountKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_PensiaVatikaBahesderPercent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_PensiaTakzivitPercent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_Mezaka,  // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_Mukeret, // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_5_YearsPeriod_MekademHivun_Mezaka,  // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_5_YearsPeriod_MekademHivun_Mukeret, // automatic to simple gui
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly, // automatic to simple gui, not to copy
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MekademSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHivun,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun, // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka,  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret, // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka,  // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret, // automatic to simple gui
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HivunPeriod,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly) // automatic to simple gui, not to copy
        {
            // Fills the caller's descriptors with the same names, labels and limits that the path
            // step uses internally.
            GetControlBasicDetails(isRezefKizvaUsageOfMimushAsKizvaHivunDef, userIdentification,
                        ref_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits,
                        ref_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
                        ref_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest,
                        ref_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest,
                        ref_KeletControlBasicDetails_Lt_MekademSource,
                        ref_KeletControlBasicDetails_Lt_TkufatHivun,
                        ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun, // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,  // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                        ref_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                        ref_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,
                        ref_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent,
                        ref_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent,
                        ref_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka,  // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret, // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka,  // automatic to simple gui
                        ref_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret, // automatic to simple gui
                        ref_KeletControlBasicDetails_NumInt_HivunPeriod,
                        ref_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly); // automatic to simple gui, not to copy
            

            // GetHierarchyOfProprtiesNamesUntillNow fills its own new descriptors rather than the
            // caller's. The paths therefore match the values above but are not built from the
            // caller's objects, so later edits to those objects are not reflected in the paths.
            GetHierarchyOfProprtiesNamesUntillNow(isRezefKizvaUsageOfMimushAsKizvaHivunDef, hierarchyOfProprtiesNamesUntillNow, userIdentification,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiatMinimumDefinitionForHivunLimits,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainHivunOptionRequest,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaVatikaBahesderHivunOptionRequest,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaTakzivitOptionHivunRequest,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_MekademSource,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivun,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun, // automatic to simple gui
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,  // automatic to simple gui
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAmount_Or_AmountKizva,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_PensiaVatikaBahesderPercent,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_PensiaTakzivitPercent,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_Mezaka,  // automatic to simple gui
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_Mukeret, // automatic to simple gui
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_5_YearsPeriod_MekademHivun_Mezaka,  // automatic to simple gui
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_5_YearsPeriod_MekademHivun_Mukeret, // automatic to simple gui
                        ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly);

        }

    }



}
