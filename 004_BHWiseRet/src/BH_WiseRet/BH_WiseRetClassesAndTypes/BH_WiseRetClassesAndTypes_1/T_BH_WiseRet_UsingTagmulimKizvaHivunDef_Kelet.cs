/*
 * Holds one set of settings for a pension calculation: which option is chosen for the main pension
 * and for two other pension kinds, the source choice and the period choice, all stored as int
 * casts of enum values. It also holds a group of percent and amount values, read-only and Aux
 * values, and a nested target-and-constraint object. Set_To_Maximum_AccordingTo_... first clears
 * the main option and its values through Set_To_DoNot, then maps a source type to a main option
 * and fixes the period choice. Reset and SetManufacturerDefault set base values. CopyFrom copies
 * every field after a Reset, while CopyFrom_UserKelet copies a smaller set without resetting.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Extends T_OneBaseGenericClass and overrides its Reset. All the option fields are int casts
    /// of enum values, so any int can be assigned, and the enum types are only applied by the
    /// methods below.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet()
        {
        }

        /// <summary>
        /// Created together with the object and exposed only through a getter, so the reference is
        /// never replaced or null through this class. Reset and both copy methods work on this same
        /// instance rather than swapping it.
        /// </summary>
        T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
        
        public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get
            {
                return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami;
            }
        }

        /// <summary>
        /// Holds a Tlt_BH_WiseRet_Minimum_Pension_Definition_For_HivunLimits value as int. Reset
        /// and SetManufacturerDefault both set it to Lt_By_OutHafkadotTotal.
        /// </summary>
        public int Lt_PensiatMinimumDefinitionForHivunLimits;

        /// <summary>
        /// Holds Tlt_BH_WiseRet_HivunKizvaMetodEfshri values as int. The two Set_ methods keyed by
        /// a source type and Set_To_DoNot change only the main option; the other two are set by
        /// Reset, SetManufacturerDefault and the copy methods.
        /// </summary>
        public int Lt_MainHivunOptionRequest;
        public int Lt_PensiaVatikaBahesderHivunOptionRequest;
        public int Lt_PensiaTakzivitOptionHivunRequest;
        public int Lt_MekademSource;
        public int Lt_TkufatHivun;

        /// <summary>
        /// Set_To_DoNot zeroes the first five of these values (through
        /// NumDb_HivunAmount_Or_AmountKizva). The values after it are zeroed only by Reset.
        /// </summary>
        public double NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
        public double NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
        public double NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
        public double NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
        public double NumDb_HivunAmount_Or_AmountKizva;
        public double NumDb_Hivun_PensiaVatikaBahesderPercent;
        public double NumDb_Hivun_PensiaTakzivitPercent;
        public double NumDb_MekademHivun_Mezaka;
        public double NumDb_MekademHivun_Mukeret;
        public double NumDb_5_YearsPeriod_MekademHivun_Mezaka;
        public double NumDb_5_YearsPeriod_MekademHivun_Mukeret;

        
        public int NumInt_HivunPeriod;

        /// <summary>
        /// Both copy methods copy this value. Only Reset and CopyFrom touch it otherwise.
        /// </summary>
        public int NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
        /// <summary>
        /// This field and the Aux fields below are set here only by Reset and CopyFrom.
        /// CopyFrom_UserKelet leaves them unchanged.
        /// </summary>
        public double NumDb_MaxHivunPercentInProgram_ReadOnly;
        public double Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;                  
        public double Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
        public double Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
        public double Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
        public double Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret;

        /// <summary>
        /// Calls Set_To_DoNot first, so the option left over from an earlier choice and its five
        /// percent and amount values are cleared. Then it sets the main option from the source type
        /// and always sets the period choice. If the type matches no case, the main option stays
        /// Lt_Do_Not_Hivun, but the period choice is still set.
        /// </summary>
        public void Set_To_Maximum_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar availableZvirotTypeToMakeTozar)
        {
            // Must run before the switch: it writes Lt_Do_Not_Hivun into the main option, and the
            // switch may then overwrite it. Reversing the order would undo the choice the switch
            // makes.
            Set_To_DoNot();

            switch (availableZvirotTypeToMakeTozar)
            {
                // Both Mukeret source types, with Kizva and with KupaLoMeshalemetLekizva, lead to
                // the same main option.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_HivunAndOrKizvaMukeretByOtTkufa;
                    break;
                // Both Mezaka_From2000_1997 variants lead to the combined option
                // Lt_HivunMezakaByOtTkufaPlusKizvaMukeretByYitrat.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_HivunMezakaByOtTkufaPlusKizvaMukeretByYitrat;
                    break;
                // Only the Kizva variant of Till2000_1997 is listed, so any other Till2000 value
                // falls through with the main option left at Lt_Do_Not_Hivun.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_HivunTakzivitBecauseOldPension; // for old pensions older than 1.1.2000
                    break;

            }

            // Runs after the switch for every input, matched or not, so the period choice always
            // ends as Lt_ActualMakaleNxiv_Or_MaximumPossibleWhenOldPension.
            Lt_TkufatHivun = (int)Tlt_BH_WiseRet_TkufayHivun.Lt_ActualMakaleNxiv_Or_MaximumPossibleWhenOldPension;
        }

        /// <summary>
        /// Uses the same source-type mapping as Set_To_Maximum_AccordingTo_..., but it neither
        /// clears values first nor sets the period choice. For a source type that matches no case,
        /// the main option keeps whatever it held before, and all percent and amount fields keep
        /// their earlier values.
        /// </summary>
        public void Set_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_And_RequiredAmount(double amount, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar availableZvirotTypeToMakeTozar)
        {
            switch (availableZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_HivunAndOrKizvaMukeretByOtTkufa;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                    Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_HivunMezakaByOtTkufaPlusKizvaMukeretByYitrat;
                    break;
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_HivunTakzivitBecauseOldPension; // for old pensions older than 1.1.2000
                    break;

            }

        }
        /// <summary>
        /// Sets the main option to Lt_Do_Not_Hivun and zeroes its two period-based percents, its
        /// two 5-year percents and the amount. The other two option fields, the source and period
        /// choices and the remaining values stay as they were.
        /// </summary>
        public void Set_To_DoNot()
        
        {
            Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_Do_Not_Hivun;
      
            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0.0;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0.0;
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0.0;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0.0;
            NumDb_HivunAmount_Or_AmountKizva = 0.0;

            
        }

        /// <summary>
        /// Returns every field of this object to its base value and then resets the nested
        /// target-and-constraint object. After this, all three option fields are Lt_Do_Not_Hivun
        /// and every double and int value is zero.
        /// </summary>
        public override void Reset()
        {
            Lt_PensiatMinimumDefinitionForHivunLimits= (int)Tlt_BH_WiseRet_Minimum_Pension_Definition_For_HivunLimits.Lt_By_OutHafkadotTotal;

           

            Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_Do_Not_Hivun;
            Lt_PensiaVatikaBahesderHivunOptionRequest= (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_Do_Not_Hivun;
            Lt_PensiaTakzivitOptionHivunRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_Do_Not_Hivun;
            // The source choice starts at Lt_Hafkada, and SetManufacturerDefault uses the same
            // value.
            Lt_MekademSource = (int)Tlt_BH_WiseRet_Mekadem_And_Hivun_Type.Lt_Hafkada;
            Lt_TkufatHivun = (int)Tlt_BH_WiseRet_TkufayHivun.Lt_ActualMakaleNxiv_Or_MaximumPossibleWhenOldPension;

            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0.0;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0.0;
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0.0;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0.0;
            NumDb_HivunAmount_Or_AmountKizva = 0.0;
            NumDb_Hivun_PensiaVatikaBahesderPercent = 0.0;
            NumDb_Hivun_PensiaTakzivitPercent = 0.0;
            NumDb_MekademHivun_Mezaka = 0.0;
            NumDb_MekademHivun_Mukeret = 0.0;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = 0.0;
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = 0.0;

            
            // The int values go to 0 like the doubles, so a freshly reset object has a zero period
            // and zero read-only years.
            NumInt_HivunPeriod = 0;

            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly=0;
            NumDb_MaxHivunPercentInProgram_ReadOnly = 0.0;
            Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = 0.0;                                                                
            Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0.0;
            Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = 0.0;
            Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0.0;
            Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret = 0.0;
            // Resets the nested object in place. The reference itself is kept, as in the copy
            // methods.
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();

        }

        /// <summary>
        /// Sets only the six int option fields. Every double and int value and the nested object
        /// keep their current contents. It differs from Reset in that the two other pension kinds
        /// get Lt_Use_Hivun instead of Lt_Do_Not_Hivun.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Lt_PensiatMinimumDefinitionForHivunLimits = (int)Tlt_BH_WiseRet_Minimum_Pension_Definition_For_HivunLimits.Lt_By_OutHafkadotTotal;

            Lt_MainHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_Do_Not_Hivun;
            Lt_PensiaVatikaBahesderHivunOptionRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_Use_Hivun;
            Lt_PensiaTakzivitOptionHivunRequest = (int)Tlt_BH_WiseRet_HivunKizvaMetodEfshri.Lt_Use_Hivun;
            Lt_MekademSource = (int)Tlt_BH_WiseRet_Mekadem_And_Hivun_Type.Lt_Hafkada;
            Lt_TkufatHivun = (int)Tlt_BH_WiseRet_TkufayHivun.Lt_ActualMakaleNxiv_Or_MaximumPossibleWhenOldPension;

        }

        /// <summary>
        /// Copies the option fields, the requested percents and amounts, the period and the 5-year
        /// read-only years, plus the nested object, from source. It does not reset first, so the
        /// max percent and the five Aux fields keep this object's own values. A null source throws
        /// on the first read, before anything is changed.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet source)
        {
      
            Lt_PensiatMinimumDefinitionForHivunLimits=source.Lt_PensiatMinimumDefinitionForHivunLimits;

            Lt_MainHivunOptionRequest = source.Lt_MainHivunOptionRequest;
            Lt_PensiaVatikaBahesderHivunOptionRequest = source.Lt_PensiaVatikaBahesderHivunOptionRequest;
            Lt_PensiaTakzivitOptionHivunRequest = source.Lt_PensiaTakzivitOptionHivunRequest;
            Lt_MekademSource = source.Lt_MekademSource;
            Lt_TkufatHivun = source.Lt_TkufatHivun;

            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun= source.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = source.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = source.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            NumDb_HivunAmount_Or_AmountKizva= source.NumDb_HivunAmount_Or_AmountKizva;
            NumDb_Hivun_PensiaVatikaBahesderPercent = source.NumDb_Hivun_PensiaVatikaBahesderPercent;
            NumDb_Hivun_PensiaTakzivitPercent = source.NumDb_Hivun_PensiaTakzivitPercent;
            NumDb_MekademHivun_Mezaka= source.NumDb_MekademHivun_Mezaka;
            NumDb_MekademHivun_Mukeret= source.NumDb_MekademHivun_Mukeret;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = source.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = source.NumDb_5_YearsPeriod_MekademHivun_Mukeret;

            NumInt_HivunPeriod= source.NumInt_HivunPeriod;

            // This is the only read-only field copied here.
            // NumDb_MaxHivunPercentInProgram_ReadOnly is not copied.
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = source.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;

            // Copies into this object's own nested instance, so the two objects never share the
            // same nested object afterwards.
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);


        }
        /// <summary>
        /// Makes this object a full copy of source, including the max percent, the Aux values and
        /// the nested object. Reset runs first, so with a null source this object is left reset
        /// before the exception. If source is this same object, the values read after Reset are the
        /// reset ones.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet source)
        {
            // Clears the nested object as well before its CopyFrom runs, so any nested field that
            // its CopyFrom does not write is left at its reset value.
            Reset();

            Lt_PensiatMinimumDefinitionForHivunLimits = source.Lt_PensiatMinimumDefinitionForHivunLimits;

            Lt_MainHivunOptionRequest = source.Lt_MainHivunOptionRequest;
            Lt_PensiaVatikaBahesderHivunOptionRequest = source.Lt_PensiaVatikaBahesderHivunOptionRequest;
            Lt_PensiaTakzivitOptionHivunRequest = source.Lt_PensiaTakzivitOptionHivunRequest;
            Lt_MekademSource = source.Lt_MekademSource;
            Lt_TkufatHivun = source.Lt_TkufatHivun;

            NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = source.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = source.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            NumDb_HivunAmount_Or_AmountKizva = source.NumDb_HivunAmount_Or_AmountKizva;
            NumDb_Hivun_PensiaVatikaBahesderPercent = source.NumDb_Hivun_PensiaVatikaBahesderPercent;
            NumDb_Hivun_PensiaTakzivitPercent = source.NumDb_Hivun_PensiaTakzivitPercent;
            NumDb_MekademHivun_Mezaka = source.NumDb_MekademHivun_Mezaka;
            NumDb_MekademHivun_Mukeret = source.NumDb_MekademHivun_Mukeret;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka = source.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            NumDb_5_YearsPeriod_MekademHivun_Mukeret = source.NumDb_5_YearsPeriod_MekademHivun_Mukeret;

            NumInt_HivunPeriod = source.NumInt_HivunPeriod;

            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = source.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
            // These six values are what set CopyFrom apart from CopyFrom_UserKelet.
            NumDb_MaxHivunPercentInProgram_ReadOnly = source.NumDb_MaxHivunPercentInProgram_ReadOnly;
            Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = source.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = source.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = source.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = source.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret = source.Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret;
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);

        }

	
    }

}
