/*
 * Holds one source's record of how it actually produced a Tozar. It keeps the bruto totals, the
 * date of use and a set of flags, plus six owned sub-objects: the identifiers, the Mekadmim, the
 * Kizva, HadPeami and Anona results, and the HonPatur usage. Callers fill it through the SetValues
 * and Update methods, then scale it, merge other instances into it, copy it and read neto totals
 * from it. A Tlt_BH_TazrimRequest value chooses which of the Kizva, HadPeami or Anona sub-objects
 * a scaling, merge or index lookup touches. The sub-objects are created once and changed in place
 * by Reset and CopyFrom, so any reference a caller holds to one stays current.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    /// <summary>
    /// Subclass of T_OneBaseGenericClass. Its Reset is an override, and CopyFrom and
    /// CopyFrom_Selectivly both call it before copying any values.
    /// </summary>
    public class T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar : T_OneBaseGenericClass
    {
        public bool B_CanThisZviraCreateAnona;
        public Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka;
        public DateTime NumDt_ActualDateOfUse;
        public double NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
        /// <summary>
        /// Second bruto amount. It is scaled together with the total, summed in AddByRef_IntoSelf
        /// and added to the total only on request in
        /// Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource.
        /// CopyFrom_Selectivly leaves it at its reset value of 0.
        /// </summary>
        public double NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur; 
        /// <summary>
        /// Only reset to 0 and copied by CopyFrom here; no method in this class reads it.
        /// </summary>
        public int Aux_NumInt_Index;
        /// <summary>
        /// Written by Set_Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim, reset to the enum's 0 value
        /// and copied by CopyFrom.
        /// </summary>
        public Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim;
        public Tlt_BH_WiseRest_HonPaturAplliedTo Lt_HonPaturAplliedTo; 

        //start - for update
        public int Aux_UsageWasMade_From_MimushTargetAndConstrain;
        /// <summary>
        /// The fields from Aux_UsageWasMade_From_MimushTargetAndConstrain to
        /// Aux_B_IsZvira_For_CreateBrutoForTax are only reset and copied in this class.
        /// CopyFrom_Selectivly does not copy them, so they keep their reset values there.
        /// </summary>
        public int Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;
        /// <summary>
        /// A Tlt_BH_Bool enum rather than a bool; Reset sets it to the enum's 0 value.
        /// </summary>
        public Tlt_BH_Bool Aux_B_IsZvira_HahnasahMeyegiaIshit;
        public bool Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva;
        public bool Aux_B_IsZvira_For_CreateBrutoForTax;
        //end - for update
        
        //start fields
        readonly T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers m_GeneralIdentifiers = new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();
        /// <summary>
        /// Each property returns the same readonly instance for the life of this object. Reset and
        /// CopyFrom overwrite its contents and never replace it.
        /// </summary>
        public T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers GeneralIdentifiers { get { return m_GeneralIdentifiers; } }

        /// <summary>
        /// ProduceRequestedKizva_SetValues_basic overwrites two of its fields after copying, and
        /// CopyFrom_Selectivly copies it unconditionally.
        /// </summary>
        readonly T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim m_Mekadmim = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim();
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim Mekadmim { get { return m_Mekadmim; } }

        /// <summary>
        /// The only sub-object used by CalculateKizvaOnSpecifiYear_Neto. In AddByRef_IntoSelf it is
        /// merged only for the ActualHadPeami request. MulByFactor_ButKizvaRelated never scales it.
        /// </summary>
        readonly T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva m_AdditionalWhenTozarIs_Kizva = new T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva();
        public T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva AdditionalWhenTozarIs_Kizva { get { return m_AdditionalWhenTozarIs_Kizva; } }

        /// <summary>
        /// Holds the HadPeami neto and bruto figures. These are written by the Update method, read
        /// by both neto getters, and merged or scaled for the four Suggested_HadPeami requests.
        /// </summary>
        readonly T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami m_AdditionalWhenTozarIs_HadPeami = new T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami();
        public T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami AdditionalWhenTozarIs_HadPeami { get { return m_AdditionalWhenTozarIs_HadPeami; } }

        /// <summary>
        /// Merged, scaled and indexed only for the ActualAnona request. Its NumDb_NetoAnona is part
        /// of GetNetoFromAllProperties.
        /// </summary>
        readonly T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona m_AdditionalWhenTozarIs_Anona = new T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona();
        public T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona AdditionalWhenTozarIs_Anona { get { return m_AdditionalWhenTozarIs_Anona; } }

        /// <summary>
        /// The HonPatur usage record. Its B_IsReachOfTryingToUseHonPatur flag is switched by the
        /// Set and ReSet methods. AddByRef_IntoSelf merges it only when include_UseingHonPatur is
        /// true.
        /// </summary>
        readonly T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur m_UseingHonPatur = new T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur();
        public T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur UseingHonPatur { get { return m_UseingHonPatur; } }
        //end fields

        //start - SelfMethods

        public int Get_NumInt_SourceIndexeCreatingHadPeamiDemmand(Tlt_BH_TazrimRequest lt_TazrimRequest)
        {
            // The result starts at 0 and stays 0 for ActualHadPeami and for any request not
            // listed. Only ActualAnona and the four Suggested_HadPeami requests read an index. For
            // example, Suggested_HadPeami_ASourceKizvaMukretStart returns the HadPeami
            // sub-object's index.
            int ret;
            T_BH_ListOfOneString creator = new T_BH_ListOfOneString();

            ret = 0;

            switch (lt_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.ActualHadPeami:
                    break;
                case Tlt_BH_TazrimRequest.ActualAnona:
                    ret = this.AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand;
                    break;
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezaka_ToBeTash_9a_EtcTash_NotKizvaMukretStart://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMukretStart://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezakaStart_ToBeTash://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezakaStart_ToBeRealHad:
                    ret = this.AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand;
                    break;
                default:
                    creator[0].S_Value = "";
                    break;
            }

            return ret;
        }

        /// <summary>
        /// The caller must supply the identifiers and the Mekadmim. The PartPatur amount and the
        /// three result sub-objects are left unchanged.
        /// </summary>
        public void ProduceRequestedKizva_SetValues_basic(DateTime data_NumDt_ActualDateOfUse, double data_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar, double data_MekademHamaratHonLekizav_AtStartKizvaDate_Mezaka, double data_MekademHamaratHonLekizav_AtStartKizvaDate_Mukeret, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers data_GeneralIdentifiers, T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim data_Mekadmim)
        {
            this.NumDt_ActualDateOfUse = data_NumDt_ActualDateOfUse;
            this.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = data_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            this.GeneralIdentifiers.CopyFrom(data_GeneralIdentifiers);
            // Must run before the next two assignments. The full copy would overwrite the two
            // Mekadmim amounts set just after it.
            this.Mekadmim.CopyFrom(data_Mekadmim);
            this.Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b = data_MekademHamaratHonLekizav_AtStartKizvaDate_Mezaka;
            this.Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret = data_MekademHamaratHonLekizav_AtStartKizvaDate_Mukeret;
        }

        /// <summary>
        /// Returns true only in three cases. The first is the previous-employer RezefKizva source,
        /// with any method. The second is the current RezefKizva source with FutureHaratah or
        /// GetKizvaAndHivun. The third is the TagmulimKizva source with Hivun9a_Mezaka or
        /// Hivun9a_Mukeret. Every other case returns false.
        /// </summary>
        public bool Is_ThisZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(bool isInheritance, ref string ref_ZviraDescription, ref Tlt_BH_IncomeExactType ref_IncomeExactType)
        {
            bool ret;
            T_BH_ListOfOneString strResult = new T_BH_ListOfOneString();

            ret = false;

            switch (this.GeneralIdentifiers.Lt_MasterSource)
            {
                // This case sets ret to true before checking the method. Immediate and unlisted
                // methods therefore still return true but leave both ref values as the caller
                // passed them.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                    ret = true;
                    switch (this.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                            ref_IncomeExactType = Tlt_BH_IncomeExactType.L_HarataFutureRezeiKizvaMaasikAvar;
                            // The description joins fixed text with the employer name, the
                            // deductions file number and the work period's start and stop dates.
                            // ToShortDateString formats those dates by the current culture.
                            ref_ZviraDescription = "חרטה מרצף קצבה מעסיק עבר - " + GeneralIdentifiers.PirteiMaavid_MezahehMaavid.S_Name + " תיק ניכויים " + GeneralIdentifiers.PirteiMaavid_MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + " מתקופת עבודה" + GeneralIdentifiers.TkufatAvoda.NumDt_StartDate.ToShortDateString() + " עד" + GeneralIdentifiers.TkufatAvoda.NumDt_StopDate.ToShortDateString();
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                            ref_IncomeExactType = Tlt_BH_IncomeExactType.L_HivunKizvaMezacheKShemkomoMeHafitzuiiot;
                            ref_ZviraDescription = "היוון קצבה מזכה שמקורם בפיצויים ברצף קצבה מעסיק עבר - " + GeneralIdentifiers.PirteiMaavid_MezahehMaavid.S_Name + " תיק ניכויים " + GeneralIdentifiers.PirteiMaavid_MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + " מתקופת עבודה" + GeneralIdentifiers.TkufatAvoda.NumDt_StartDate.ToShortDateString() + " עד" + GeneralIdentifiers.TkufatAvoda.NumDt_StopDate.ToShortDateString();
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                            strResult[0].S_Value = "Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva";
                            break;
                        default:
                            strResult[0].S_Value = "";
                            break;
                    }
                    break;
                // Unlike the case above, ret is set only inside the two matching methods.
                // Immediate and other methods return false and leave the ref values unchanged.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    switch (this.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                            ret = true;
                            ref_IncomeExactType = Tlt_BH_IncomeExactType.L_HarataFutureRezeiKizvaUseKelet;
                            ref_ZviraDescription = "חרטה מרצף קצבה מעסיק נוכחי";
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                            ret = true;
                            ref_IncomeExactType = Tlt_BH_IncomeExactType.L_HivunKizvaMezacheKShemkomoMeHafitzuiiot;
                            ref_ZviraDescription = "היוון קצבה מזכה שמקורם בפיצויים בקצבה או קלמ'ק מעסיק נוכחי";
                            break;
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                            break;
                        default:
                            strResult[0].S_Value = "Lt_RezefKizva_ProgramKayamRezefKizva";
                            break;
                    }
                    break;
                // Only the two Hivun9a methods return true. The Pidion methods leave ret false and
                // the ref values untouched.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    switch (this.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva)
                    {
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka:
                            ret = true;
                            ref_IncomeExactType = Tlt_BH_IncomeExactType.L_HivunKizvaMezacheKShemkomoMeHafitzuiiot;
                            ref_ZviraDescription = "היוון קצבה מזכה שמקורם בתגמולים בקצבה או קלמ'ק משנת 1997/2000";
                            break;
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret:
                            ret = true;
                            ref_IncomeExactType = Tlt_BH_IncomeExactType.L_HivunKizvaMukeretRezeiKizvaUseKelet;
                            ref_ZviraDescription = "היוון קצבה מוכרת שמקורם בתגמולים בקצבה או קלמ'ק";
                            break;
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:
                            break;
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:
                        case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:
                            if (isInheritance)
                            {
                            }
                            else
                            {
                                strResult[0].S_Value = "Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva";
                            }
                            break;
                        default:
                            strResult[0].S_Value = "Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva";
                            break;
                    }
                    break;
            }

            return ret;
        }


        /// <summary>
        /// Passes the same PrisaDef source to each of the three result sub-objects in turn.
        /// </summary>
        public void Replace_PrisaDef(T_BH_SimpleBasic_PrisaDef source)
        {
            this.AdditionalWhenTozarIs_Kizva.Replace_PrisaDef(source);
            this.AdditionalWhenTozarIs_HadPeami.Replace_PrisaDef(source);
            this.AdditionalWhenTozarIs_Anona.Replace_PrisaDef(source);
        }


        /// <summary>
        /// Scales both bruto amounts; for example, a factor of 0.5 turns 1000 into 500. It then
        /// clears all three result sub-objects whatever their request type, so their neto figures
        /// no longer reflect the scaled amounts. Identifiers, Mekadmim and HonPatur usage are not
        /// touched.
        /// </summary>
        public void MulByFactor_OnlyMajorProperties_And_ResetAdditional(double factor)
        {
            this.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar *= factor;
            this.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur *= factor;

            this.AdditionalWhenTozarIs_Kizva.Reset();
            this.AdditionalWhenTozarIs_HadPeami.Reset();
            this.AdditionalWhenTozarIs_Anona.Reset();

        }

        /// <summary>
        /// Both bruto amounts are always scaled. After that, only one result sub-object is scaled:
        /// Anona for ActualAnona, or HadPeami for the four Suggested_HadPeami requests. The Kizva
        /// sub-object is never scaled here, and ActualHadPeami or unlisted requests scale nothing
        /// more.
        /// </summary>
        public void MulByFactor_ButKizvaRelated(double factor, Tlt_BH_TazrimRequest lt_TazrimRequest)
        {
            T_BH_ListOfOneString str = new T_BH_ListOfOneString();

            this.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar *= factor;
            this.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur *= factor;

            switch (lt_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.ActualHadPeami:
                    str[0].S_Value = "";
                    break;
                case Tlt_BH_TazrimRequest.ActualAnona:
                    this.AdditionalWhenTozarIs_Anona.MulByFactor(factor);
                    break;
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezakaStart_ToBeTash://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezakaStart_ToBeRealHad://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMukretStart://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezaka_ToBeTash_9a_EtcTash_NotKizvaMukretStart:
                    this.AdditionalWhenTozarIs_HadPeami.MulByFactor(factor);
                    break;
                default:
                    str[0].S_Value = "";
                    break;
            }
        }

        /// <summary>
        /// Sums all three netos without regard to request type. These are the Kizva neto over all
        /// years, the HadPeami neto and the Anona neto. A sub-object that was reset still adds
        /// whatever its reset state yields.
        /// </summary>
        public double GetNetoFromAllProperties()
        {
            double ret;

            ret = this.AdditionalWhenTozarIs_Kizva.CalculateKizvaInAllYears_Neto();
            ret += this.AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;
            ret += this.AdditionalWhenTozarIs_Anona.NumDb_NetoAnona;

            return ret;
        }

        /// <summary>
        /// Returns 0 when this record's master source differs from the one asked for. Otherwise it
        /// returns the total, plus PartPatur when the flag is set. For example, with a total of
        /// 1000 and PartPatur of 200 it returns 1200 with the flag and 1000 without it.
        /// </summary>
        public double Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource
        (
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource,
            bool include_PartPatur
        )
        {
            double ret;

            if (this.GeneralIdentifiers.Lt_MasterSource == lt_MasterSource)
            {
                ret = this.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
                if (include_PartPatur)
                {
                    ret += this.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur;
                }
                else
                {
                    //OK
                }
            }
            else
            {
                ret = 0;
            }

            return ret;
        }


        /// <summary>
        /// The reverse filter: a matching master source gives 0, and any other source gives the
        /// HadPeami neto. Summing this over several records therefore counts only those from other
        /// sources.
        /// </summary>
        public double GetNetoTozarWhenTozarIs_HadPeami_For_OtherThen_Lt_MasterSource_ToBeExcluded(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource_ToBeExcluded)
        {
            double ret;

            if (this.GeneralIdentifiers.Lt_MasterSource == lt_MasterSource_ToBeExcluded)
            {
                ret = 0;
            }
            else
            {
                ret = AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;
            }

            return ret;
        }


        public void UpdateNumbersAccordingTo_T_BH_OneMimushNehesFinancy_Usage_Kelet_And_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults(
            DateTime data_NumDt_ActualDateOfUse,
            double data_TotalAmountAtCalculationDate_FromThatSugZvira,
            T_BH_OneMimushNehesFinancy_Usage_Kelet data_OneMimushNehesFinancy_Usage_Kelet,
            T_BH_OneNehesFinansyDetailsForTaxCalculationsResults data_OneDetailsForTaxCalculationsResult
        )
        {
            // The bruto total is the amount at calculation date times the used percent, divided by
            // 100. For example, 200000 at 25 percent gives 50000.
            this.NumDt_ActualDateOfUse = data_NumDt_ActualDateOfUse;
            this.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = data_TotalAmountAtCalculationDate_FromThatSugZvira * data_OneDetailsForTaxCalculationsResult.DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue * 0.01;
            
            //start - insert to AdditionalWhenTozarIs_HadPeami
            this.AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami = data_OneMimushNehesFinancy_Usage_Kelet.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
            // Reads the total set two lines above, so that assignment must come first or this
            // bruto would hold the old total. The neto and the mimush-date bruto come directly
            // from the usage object.
            this.AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto = NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            this.AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = data_OneMimushNehesFinancy_Usage_Kelet.NumDb_AmountAtUsageDate_ReadOnly;
            //end - insert to AdditionalWhenTozarIs_HadPeami
        }

        /// <summary>
        /// Clears the HonPatur reach flag that Set_B_IsReachOfTryingToUseHonPatur sets; nothing
        /// else in the usage record changes.
        /// </summary>
        public void ReSet_B_IsReachOfTryingToUseHonPatur()
        {
            this.UseingHonPatur.B_IsReachOfTryingToUseHonPatur = false;
        }

        public void Set_Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim(Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare value)
        {
            this.Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim = value;
        }

        public void Set_B_IsReachOfTryingToUseHonPatur()
        {
            this.UseingHonPatur.B_IsReachOfTryingToUseHonPatur = true;
        }

        /// <summary>
        /// Delegates to the Kizva sub-object, which decides the valid range of yearIndex.
        /// </summary>
        public double CalculateKizvaOnSpecifiYear_Neto(int yearIndex)
        {
            double ret;

            ret = this.AdditionalWhenTozarIs_Kizva.CalculateKizvaOnSpecifiYear_Neto(yearIndex);

            return ret;
        }

        /// <summary>
        /// Merges source into this record. HonPatur usage is added only when include_UseingHonPatur
        /// is true. The flag enum is combined through the common helper and both bruto amounts are
        /// summed. After that, one result sub-object is merged according to the request. The date,
        /// identifiers, Mekadmim and flags of this record are kept, not taken from source.
        /// </summary>
        public void AddByRef_IntoSelf
        (
            bool include_UseingHonPatur,
            Tlt_BH_TazrimRequest lt_TazrimRequest,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar source
        )
        {
            if (include_UseingHonPatur)
            {
                this.UseingHonPatur.AddByRef_IntoSelf(source.UseingHonPatur);
            }
            else
            {
                //OK
            }

            this.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka = BH_CommonUnits_General_0_0.F_BH_Add_2_Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka(Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, source.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka);
            this.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar += source.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            this.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur += source.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur;

            // Requests not listed merge no result sub-object; only the scalar totals and the flag
            // enum above change.
            switch (lt_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.ActualHadPeami:
                    // For ActualHadPeami the Kizva sub-object is merged. Its own
                    // TotalPossibleMezaka value is read from this record before the merge and
                    // passed in.
                    this.AdditionalWhenTozarIs_Kizva.AddByRef(this.AdditionalWhenTozarIs_Kizva.NumDb_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, source.AdditionalWhenTozarIs_Kizva);
                    break;
                case Tlt_BH_TazrimRequest.ActualAnona:
                    this.AdditionalWhenTozarIs_Anona.AddByRef(source.AdditionalWhenTozarIs_Anona);
                    break;
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezakaStart_ToBeTash://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezakaStart_ToBeRealHad://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMukretStart://Fall
                case Tlt_BH_TazrimRequest.Suggested_HadPeami_ASourceKizvaMezaka_ToBeTash_9a_EtcTash_NotKizvaMukretStart:
                    this.AdditionalWhenTozarIs_HadPeami.AddByRef(source.AdditionalWhenTozarIs_HadPeami);
                    break;
            }
        }

        //end - SelfMethods


        public override void Reset()
        {
            // The enum fields are cleared with the literal 0, which C# converts to any enum.
            // Lt_HonPaturAplliedTo is set to its Null member instead.
            B_CanThisZviraCreateAnona = false;
            Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka = 0;
            // The date goes to the shared default constant rather than DateTime.MinValue.
            NumDt_ActualDateOfUse = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = 0;
            NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur = 0;
            Aux_NumInt_Index = 0;
            Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim = 0;
            Lt_HonPaturAplliedTo = Tlt_BH_WiseRest_HonPaturAplliedTo.Null;
            Aux_UsageWasMade_From_MimushTargetAndConstrain = 0;
            Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = 0;
            Aux_B_IsZvira_HahnasahMeyegiaIshit = 0;
            Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva = false;
            Aux_B_IsZvira_For_CreateBrutoForTax = false;

            // Each sub-object is reset in place, so references held elsewhere see the cleared
            // state.
            GeneralIdentifiers.Reset();
            Mekadmim.Reset();
            AdditionalWhenTozarIs_Kizva.Reset();
            AdditionalWhenTozarIs_HadPeami.Reset();
            AdditionalWhenTozarIs_Anona.Reset();
            UseingHonPatur.Reset();
        }

        /// <summary>
        /// Copies every field and every sub-object. Because Reset runs first, passing this same
        /// instance as source leaves it in its reset state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar source)
        {
            Reset();

            B_CanThisZviraCreateAnona = source.B_CanThisZviraCreateAnona;
            Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka = source.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka;
            NumDt_ActualDateOfUse = source.NumDt_ActualDateOfUse;
            NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = source.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur = source.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur;
            Aux_NumInt_Index = source.Aux_NumInt_Index;

            Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim = source.Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim;
            Lt_HonPaturAplliedTo = source.Lt_HonPaturAplliedTo;
            Aux_UsageWasMade_From_MimushTargetAndConstrain = source.Aux_UsageWasMade_From_MimushTargetAndConstrain;
            Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = source.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;
            Aux_B_IsZvira_HahnasahMeyegiaIshit = source.Aux_B_IsZvira_HahnasahMeyegiaIshit;
            Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva = source.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva;
            Aux_B_IsZvira_For_CreateBrutoForTax = source.Aux_B_IsZvira_For_CreateBrutoForTax;

            GeneralIdentifiers.CopyFrom(source.GeneralIdentifiers);
            Mekadmim.CopyFrom(source.Mekadmim);
            AdditionalWhenTozarIs_Kizva.CopyFrom(source.AdditionalWhenTozarIs_Kizva);
            AdditionalWhenTozarIs_HadPeami.CopyFrom(source.AdditionalWhenTozarIs_HadPeami);
            AdditionalWhenTozarIs_Anona.CopyFrom(source.AdditionalWhenTozarIs_Anona);
            UseingHonPatur.CopyFrom(source.UseingHonPatur);
        }

        /// <summary>
        /// Copies only the bruto total, identifiers, Mekadmim and HonPatur usage, plus the result
        /// sub-objects whose flags are set. Everything else keeps its reset value: the date
        /// default, PartPatur 0, the flags false and the aux fields 0. For example, with only
        /// copy_Kizva set, the HadPeami and Anona sub-objects stay reset.
        /// </summary>
        public void CopyFrom_Selectivly(bool copy_Kizva, bool copy_HadPeami, bool copy_Anona, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar source)
        {
            Reset();

            NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = source.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;

            GeneralIdentifiers.CopyFrom(source.GeneralIdentifiers);
            Mekadmim.CopyFrom(source.Mekadmim);
            UseingHonPatur.CopyFrom(source.UseingHonPatur);

            if (copy_Kizva)
            {
                this.AdditionalWhenTozarIs_Kizva.CopyFrom(source.AdditionalWhenTozarIs_Kizva);
            }
            if (copy_HadPeami)
            {
                this.AdditionalWhenTozarIs_HadPeami.CopyFrom(source.AdditionalWhenTozarIs_HadPeami);
            }
            if (copy_Anona)
            {
                this.AdditionalWhenTozarIs_Anona.CopyFrom(source.AdditionalWhenTozarIs_Anona);
            }
        }

    }
}
