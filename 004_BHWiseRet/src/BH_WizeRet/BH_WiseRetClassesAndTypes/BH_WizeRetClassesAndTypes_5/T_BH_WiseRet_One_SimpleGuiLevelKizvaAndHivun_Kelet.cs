/*
 * Holds two items of the same type, KizvaMezaka and KizvaMukeret, together with period and option
 * ints and several nested detail objects. All the nested objects are created once and reached
 * through getter-only properties. Most methods pass the same call and arguments to both items,
 * always KizvaMezaka first, which keeps the two in step. The copy methods differ in scope:
 * CopyFrom resets and then copies everything, while the other CopyFrom_ variants merge a chosen
 * subset without resetting. Two of those variants read from the non-Kelet
 * T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun. IsSingleTypeOfKizva compares the two items'
 * Lt_Show values.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    using System;

    public class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet : T_OneBaseGenericClass
    {
        public int Lt_TkufatHivun;
        /// <summary>
        /// SetTo_DoNotMakeHivun and SetTo_DoNotTakeKizva set this to 0. Both leave
        /// NumInt_HivunPeriod_UpTo5Years and Lt_TkufatHivun as they are.
        /// </summary>
        public int NumInt_HivunPeriod;
        /// <summary>
        /// KizvaMezaka and KizvaMukeret are backed by fields that are created with the instance and
        /// never reassigned in this class. Held references therefore see every later Reset and
        /// copy.
        /// </summary>
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet KizvaMezaka
        {
            get
            {
                return m_KizvaMezaka;
            }
        }
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet KizvaMukeret
        {
            get
            {
                return m_KizvaMukeret;
            }
        }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }
        /// <summary>
        /// Same type as ProgramGeneralDetails but a separate object. Only Reset and the full
        /// CopyFrom touch it.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
        {
            get
            {
                return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva;
            }
        }
        /// <summary>
        /// The full CopyFrom, CopyFrom_HivunRequestRelated_IntoKelet_OnlyNumbers and
        /// CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue copy this field.
        /// CopyFrom_UserKelet_WhenIdentical_FennoVex does not.
        /// </summary>
        public int NumInt_HivunPeriod_UpTo5Years;
        public int Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
        /// <summary>
        /// Only the full CopyFrom copies this field, and Reset zeroes it.
        /// Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka and the partial copies change the
        /// option value but never this flag.
        /// </summary>
        public int Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show;
        /// <summary>
        /// These three Aux_ ints are set only by Reset, which zeroes them, and by the full
        /// CopyFrom.
        /// </summary>
        public int Aux_ProgIndexInOriginalList;
        public int Aux_IsKizvaIsFromRezefKizva;
        public int Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;
        public T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot
        {
            get
            {
                return m_Aux_TkufatZviratZehuiot;
            }
        }
        public T_BH_OneProgramSimpleZvirotTagmulim Aux_SimpleZvirotTagmulim
        {
            get
            {
                return m_Aux_SimpleZvirotTagmulim;
            }
        }
        public T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva
        {
            get
            {
                return m_Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva;
            }
        }

        /// <summary>
        /// Writes the same date into both items, so their start dates match after the call.
        /// </summary>
        public void Set_NumDt_StartKizvaDate(DateTime data_NumDt_StartKizvaDate)
        {
            KizvaMezaka.Set_NumDt_StartKizvaDate(data_NumDt_StartKizvaDate);
            KizvaMukeret.Set_NumDt_StartKizvaDate(data_NumDt_StartKizvaDate);
        }

        /// <summary>
        /// Merges without Reset. It takes the two period counts from source and passes both include
        /// flags unchanged to each item, which decides what else it takes. Every other field at
        /// this level keeps its value.
        /// </summary>
        public void CopyFrom_HivunRequestRelated_IntoKelet_OnlyNumbers(bool include_AmountHivun, bool include_MekademHivun, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun source)
        {
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            NumInt_HivunPeriod_UpTo5Years = source.NumInt_HivunPeriod_UpTo5Years;
            KizvaMezaka.CopyFrom_HivunRequestRelated_IntoKelet(include_AmountHivun, include_MekademHivun, source.KizvaMezaka);
            KizvaMukeret.CopyFrom_HivunRequestRelated_IntoKelet(include_AmountHivun, include_MekademHivun, source.KizvaMukeret);
        }

        /// <summary>
        /// Stores the value as given, with no range check. The matching _Show flag does not change.
        /// </summary>
        public void Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(int optionInputValue)
        {
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = optionInputValue;
        }

        /// <summary>
        /// Zeroes the period and switches both items off first. The amounts are zeroed only when
        /// includePutZeroInHivynAmount is true. With false, any amount already stored in the items
        /// stays.
        /// </summary>
        public void SetTo_DoNotMakeHivun(bool includePutZeroInHivynAmount)
        {
            NumInt_HivunPeriod = 0;
            KizvaMezaka.SetTo_DoNotMakeHivun();
            KizvaMukeret.SetTo_DoNotMakeHivun();
            if (includePutZeroInHivynAmount)
            {
                KizvaMezaka.PutZeroInHivunAmount();
                KizvaMukeret.PutZeroInHivunAmount();
            }
        }

        /// <summary>
        /// Passes both flags unchanged to KizvaMezaka and then to KizvaMukeret. This level adds no
        /// condition of its own, so both items get the same choice.
        /// </summary>
        public void Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(bool updateAlso_When_KizvaMegulemetAmount_Equals_Zero, bool updateKizvaMegulemet)
        {
            KizvaMezaka.Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(updateAlso_When_KizvaMegulemetAmount_Equals_Zero, updateKizvaMegulemet);
            KizvaMukeret.Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(updateAlso_When_KizvaMegulemetAmount_Equals_Zero, updateKizvaMegulemet);
        }

        /// <summary>
        /// Works like SetTo_DoNotMakeHivun without the amount step: it zeroes NumInt_HivunPeriod
        /// and calls SetTo_DoNotTakeKizva on each item.
        /// </summary>
        public void SetTo_DoNotTakeKizva()
        {
            NumInt_HivunPeriod = 0;
            KizvaMezaka.SetTo_DoNotTakeKizva();
            KizvaMukeret.SetTo_DoNotTakeKizva();
        }

        /// <summary>
        /// Returns true only when one item's Lt_Show is 1 and the other's is exactly 0. For
        /// example, 1 and 0 or 0 and 1 give true, while 1 and 1 or 0 and 0 give false. Any other
        /// value, such as 2, also gives false.
        /// </summary>
        public bool IsSingleTypeOfKizva()
        {
            if ((KizvaMezaka.Lt_Show == 1 && KizvaMukeret.Lt_Show == 0) || (KizvaMezaka.Lt_Show == 0 && KizvaMukeret.Lt_Show == 1))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Merges without Reset. It copies NumInt_HivunPeriod and the 1997_2000 option, then passes
        /// each item to the item's own method. Lt_TkufatHivun, NumInt_HivunPeriod_UpTo5Years, the
        /// _Show flag and the nested detail objects keep their values.
        /// </summary>
        public void CopyFrom_UserKelet_WhenIdentical_FennoVex(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet source)
        {
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            KizvaMezaka.CopyFrom_UserKelet_WhenIdentical_FennoVex(source.KizvaMezaka);
            KizvaMukeret.CopyFrom_UserKelet_WhenIdentical_FennoVex(source.KizvaMukeret);
        }

        /// <summary>
        /// Zeroes every int field and resets each nested object in place, so the references
        /// returned by the properties stay the same.
        /// </summary>
        public override void Reset()
        {
            Lt_TkufatHivun = 0;
            NumInt_HivunPeriod = 0;
            NumInt_HivunPeriod_UpTo5Years = 0;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = 0;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = 0;
            Aux_ProgIndexInOriginalList = 0;
            Aux_IsKizvaIsFromRezefKizva = 0;
            Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = 0;
            KizvaMezaka.Reset();
            KizvaMukeret.Reset();
            ProgramGeneralDetails.Reset();
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();
            Aux_TkufatZviratZehuiot.Reset();
            Aux_SimpleZvirotTagmulim.Reset();
            Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.Reset();
        }

        /// <summary>
        /// Also merges without Reset, but copies more than the FennoVex variant: it adds
        /// Lt_TkufatHivun and NumInt_HivunPeriod_UpTo5Years. The _Show flag, the Aux_ ints and the
        /// nested detail objects are still left alone.
        /// </summary>
        public void CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet source)
        {
            Lt_TkufatHivun = source.Lt_TkufatHivun;
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            NumInt_HivunPeriod_UpTo5Years = source.NumInt_HivunPeriod_UpTo5Years;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            KizvaMezaka.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(source.KizvaMezaka);
            KizvaMukeret.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(source.KizvaMukeret);
        }

        /// <summary>
        /// Touches only the two items; every field at this level keeps its value.
        /// </summary>
        public void CopyFrom_OnlyAuxiliary_OnlyNumbers(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun source)
        {
            KizvaMezaka.CopyFrom_OnlyAuxiliary_OnlyNumbers(source.KizvaMezaka);
            KizvaMukeret.CopyFrom_OnlyAuxiliary_OnlyNumbers(source.KizvaMukeret);
        }

        /// <summary>
        /// Full copy: Reset runs first, then every int and each nested object is copied from
        /// source. Passing this object as its own source therefore leaves it reset. The two bool
        /// flags go unchanged to both items and have no effect on this level's own fields.
        /// </summary>
        public void CopyFrom(bool update_Auxiliary_Aux_S_MekademHivun_Aux_S_TkufatHivun_Actual, bool update_Auxiliary_NumDb_CalculatedAmountHivun_ReadOnly, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet source)
        {
            Reset();
            Lt_TkufatHivun = source.Lt_TkufatHivun;
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            NumInt_HivunPeriod_UpTo5Years = source.NumInt_HivunPeriod_UpTo5Years;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = source.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show;
            Aux_ProgIndexInOriginalList = source.Aux_ProgIndexInOriginalList;
            Aux_IsKizvaIsFromRezefKizva = source.Aux_IsKizvaIsFromRezefKizva;
            Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = source.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;
            KizvaMezaka.CopyFrom(update_Auxiliary_Aux_S_MekademHivun_Aux_S_TkufatHivun_Actual, update_Auxiliary_NumDb_CalculatedAmountHivun_ReadOnly, source.KizvaMezaka);
            KizvaMukeret.CopyFrom(update_Auxiliary_Aux_S_MekademHivun_Aux_S_TkufatHivun_Actual, update_Auxiliary_NumDb_CalculatedAmountHivun_ReadOnly, source.KizvaMukeret);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
            // The first argument is a fixed false, whatever flags were passed to this CopyFrom.
            Aux_TkufatZviratZehuiot.CopyFrom(false, source.Aux_TkufatZviratZehuiot);
            Aux_SimpleZvirotTagmulim.CopyFrom(source.Aux_SimpleZvirotTagmulim);
            Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.CopyFrom(source.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva);
        }

        public void SetManufacturerDefault()
        {
        }

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet m_KizvaMezaka = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet m_KizvaMukeret = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
        /// <summary>
        /// Kept apart from m_ProgramGeneralDetails even though it has the same type; Reset and
        /// CopyFrom handle both in the same way.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_OneTkufa_Kelet
        private T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new T_BH_OneTkufa_Kelet();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_OneProgramSimpleZvirotTagmulim
        private T_BH_OneProgramSimpleZvirotTagmulim m_Aux_SimpleZvirotTagmulim = new T_BH_OneProgramSimpleZvirotTagmulim();
        #endregion

        #region BH_PropertiesDeclaredInLT - GetType : T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva
        private T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva m_Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva = new T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva();
        #endregion
    }
}
