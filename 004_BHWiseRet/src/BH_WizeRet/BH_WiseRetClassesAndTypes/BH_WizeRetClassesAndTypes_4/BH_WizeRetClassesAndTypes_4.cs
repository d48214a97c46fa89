/*
 * Holds plain data records for the WiseRet calculations, all deriving from T_OneBaseGenericClass
 * and built the same way. Each has public value fields, plus sub-objects created once at
 * construction and exposed through getter-only properties, so callers change them in place but
 * never replace them. Reset returns each value field to 0 or Null and passes Reset or Clear down
 * into every owned sub-object. CopyFrom first calls Reset, then copies the values and hands each
 * sub-object to its own CopyFrom. Two records add logic: one tests a family code and compares key
 * fields, the other takes a capped percentage from one of two data branches chosen by a code.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
#region Classes

#region Sorts sorted by XVAR
    /// <summary>
    /// Groups enum codes, three position indexes and several owned sub-records;
    /// IsIdentical_Lt_Properties_And_IndexInKelet treats only some of the value fields as the
    /// matching key.
    /// </summary>
    public class T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers : T_OneBaseGenericClass
    {
        /// <summary>
        /// Starts at 0 and Reset returns it to 0; it is not part of the key compared in
        /// IsIdentical_Lt_Properties_And_IndexInKelet.
        /// </summary>
        public Tlt_BH_PizuiimFromWhichTkuatAvoda Lt_PizuiimFromWhichTkuatAvoda = 0;
        /// <summary>
        /// The getter has no setter, and the backing object is created with the instance, so Reset
        /// and CopyFrom always work on that same object.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid { get { return m_PirteiMaavid_MezahehMaavid; } }

        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return m_TkufatAvoda; } }

        /// <summary>
        /// Only a stored value: IsPensiaTakzivit_Or_PensiaVatikaBahesder computes its answer from
        /// Lt_Family and neither reads nor writes this field.
        /// </summary>
        public Tlt_BH_Bool B_IsPensiaVatikaBahesder_Or_Takzivit = 0;


        /// <summary>
        /// Unlike the fields around it, this has no initializer, so a new instance holds the enum's
        /// zero value until Reset sets it to Null. This field and the next six form the key
        /// compared in IsIdentical_Lt_Properties_And_IndexInKelet.
        /// </summary>
        public Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar Lt_ZvirotTypeToMakeTozar;
        public Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Lt_MasterSource;
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource = 0;
        public Tlt_BH_NehesFinancy_Type Lt_NehesFinancy_Type = 0;

        /// <summary>
        /// The three indexes start at 0 and Reset returns them to 0; for the key comparison, all
        /// three must match.
        /// </summary>
        public int NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet = 0;
        public int NumInt_Program_Or_Nehes_IndexInKelet = 0;
        public int NumInt_Maasik_IndexInKelet = 0;

        public T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva
        {
            get { return m_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva; }
        }




        /// <summary>
        /// Drives IsPensiaTakzivit_Or_PensiaVatikaBahesder, but it is left out of the key
        /// comparison.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family = 0;

        /// <summary>
        /// Owned the same way as the other sub-objects: reset in place and deep-copied along with
        /// the record.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers; } }

        /// <summary>
        /// These three sub-objects sit outside the key comparison, so two records differing only
        /// here still compare as identical.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit { get { return m_MezahehKupaMerkazit; } }
        public T_BH_OneMezahehMaavid_Kelet MezahehMaasikInCaseOfRezefPizuiim { get { return m_MezahehMaasikInCaseOfRezefPizuiim; } }
        public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim { get { return m_TkufatAvodInCaseOfRezefPizuiim; } }


        /// <summary>
        /// Returns Yes for any Lt_Family value other than the two listed family codes and No for
        /// exactly those two. For example, a record left at the default 0 gets Yes unless 0 is one
        /// of those two codes.
        /// </summary>
        public Tlt_BH_Bool IsPensiaTakzivit_Or_PensiaVatikaBahesder()
        {
            if (Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.PensionKlali_TagmulimHon_UnderSpecificStandart &&
                Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.PensionKlaliTzoarim_TagmulimHon_UnderSpecificStandart)
            {
                return Tlt_BH_Bool.Tlt_BH_Bool_Yes;
            }
            else
            {
                return Tlt_BH_Bool.Tlt_BH_Bool_No;
            }
        }

        /// <summary>
        /// Ignores its own instance and compares only the two arguments: true when the four code
        /// fields and the three indexes all match. Lt_PizuiimFromWhichTkuatAvoda,
        /// B_IsPensiaVatikaBahesder_Or_Takzivit, Lt_Family and every sub-object are not compared. A
        /// null argument throws NullReferenceException when its first field is read.
        /// </summary>
        public bool IsIdentical_Lt_Properties_And_IndexInKelet(
           T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers first,
           T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers second)
        {
            if (first.Lt_ZvirotTypeToMakeTozar == second.Lt_ZvirotTypeToMakeTozar &&
                first.Lt_MasterSource == second.Lt_MasterSource &&
                first.Lt_MoneySpecificSource == second.Lt_MoneySpecificSource &&
                first.Lt_NehesFinancy_Type == second.Lt_NehesFinancy_Type &&
                first.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet == second.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet &&
                first.NumInt_Program_Or_Nehes_IndexInKelet == second.NumInt_Program_Or_Nehes_IndexInKelet &&
                first.NumInt_Maasik_IndexInKelet == second.NumInt_Maasik_IndexInKelet)
            {
                return true;
            }
            else
            {
                return false;
            }

        }


        #region T_OneBaseGenericClass Members

        /// <summary>
        /// Clears without allocating: value fields go to 0 or Null, and each sub-object is reset,
        /// or for the list cleared, in place, so references already handed out through the getters
        /// stay valid.
        /// </summary>
        public override void Reset()
        {
            Lt_PizuiimFromWhichTkuatAvoda = 0;
            B_IsPensiaVatikaBahesder_Or_Takzivit = 0;
            Lt_ZvirotTypeToMakeTozar =
                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Null;
            Lt_MasterSource =
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null;
            Lt_MoneySpecificSource = 0;
            Lt_NehesFinancy_Type = 0;
            Lt_Family = 0;

            NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet = 0;
            NumInt_Program_Or_Nehes_IndexInKelet = 0;
            NumInt_Maasik_IndexInKelet = 0;

            PirteiMaavid_MezahehMaavid.Reset();
            TkufatAvoda.Reset();
            DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Clear();

            ProgramGeneralDetails.Reset();
            NehesFinansiIdentifiers.Reset();

            MezahehKupaMerkazit.Reset();
            MezahehMaasikInCaseOfRezefPizuiim.Reset();
            TkufatAvodInCaseOfRezefPizuiim.Reset();

        }

        /// <summary>
        /// Reset runs first, so no earlier content survives; then each value field is copied and
        /// each sub-object deep-copies itself from its counterpart. Called with itself as source,
        /// its value fields end up at their reset values, because Reset runs before any value is
        /// read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers source)
        {
            Reset();
            Lt_PizuiimFromWhichTkuatAvoda = source.Lt_PizuiimFromWhichTkuatAvoda;
            B_IsPensiaVatikaBahesder_Or_Takzivit = source.B_IsPensiaVatikaBahesder_Or_Takzivit;
            Lt_ZvirotTypeToMakeTozar = source.Lt_ZvirotTypeToMakeTozar;
            Lt_MasterSource = source.Lt_MasterSource;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
            Lt_Family = source.Lt_Family;

            NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet = source.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet;
            NumInt_Program_Or_Nehes_IndexInKelet = source.NumInt_Program_Or_Nehes_IndexInKelet;
            NumInt_Maasik_IndexInKelet = source.NumInt_Maasik_IndexInKelet;

            PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            // Both period copies pass false as the leading argument of
            // T_BH_OneTkufa_Kelet.CopyFrom, so the two periods are copied the same way.
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.CopyFrom(source.DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva);

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);

            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
            MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
            TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);

        }

        #endregion


        /// <summary>
        /// Every sub-object is allocated here and never reassigned, which is why Reset and CopyFrom
        /// can call into them without null checks.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        private T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva m_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();


        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();


    }
#endregion

#region use ItratZvirot in Pensia Legimla and Zkaut
    /// <summary>
    /// Holds a minimum amount with its year index and a detail list; Reset zeroes both numbers and
    /// empties the list.
    /// </summary>
    public class T_BH_WiseRet_DetailsFor_UseItratZvirot_TotalIncomeMeyegiaIshit_AccordingTo_SourceIndexeCreatingHadPeamiDemmand : T_OneBaseGenericClass
    {

        /// <summary>
        /// Kept together with the year index below; Reset and CopyFrom always set the two as a
        /// pair.
        /// </summary>
        public double NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;
        public int NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;

        public T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_With_SourceIndexeCreatingHadPeamiDemmand Details { get { return m_Details; } }

        #region T_OneBaseGenericClass Members

        public override void Reset()
        {
            NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;
            NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;
            Details.Clear();
        }

        /// <summary>
        /// Reset empties Details before Details.CopyFrom fills it from source, so earlier entries
        /// are gone before the copy.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsFor_UseItratZvirot_TotalIncomeMeyegiaIshit_AccordingTo_SourceIndexeCreatingHadPeamiDemmand source)
        {
            Reset();
            NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = source.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
            NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = source.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;

            Details.CopyFrom(source.Details);
        }
        #endregion

        /// <summary>
        /// Created once and only cleared or refilled afterwards, never replaced.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_With_SourceIndexeCreatingHadPeamiDemmand m_Details = new T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_With_SourceIndexeCreatingHadPeamiDemmand();

    }
#endregion

#region From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
    /// <summary>
    /// Carries a Lt_KohotHabitahonHivunLezmitiutType code and three owned detail groups. Only
    /// ZakautDateIsPrior2012 feeds the percentage calculation below; MiedaGolmi and
    /// ZakautDateIsFrom2012 are only reset and copied in this class.
    /// </summary>
    public class T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal : T_OneBaseGenericClass
    {
        public Tlt_KohotHabitahonHivunLezmitiutType Lt_KohotHabitahonHivunLezmitiutType = 0;


        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi MiedaGolmi { get { return m_MiedaGolmi; } }
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 ZakautDateIsPrior2012 { get { return m_ZakautDateIsPrior2012; } }
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012 ZakautDateIsFrom2012 { get { return m_ZakautDateIsFrom2012; } }

        /// <summary>
        /// Chooses the data branch by the code. The first pair of codes reads
        /// ZakautDateIsPrior2012.FullData, the second pair reads Not_FullData, and any other code
        /// returns 0. Both branches return the smaller of NumDb_ShiurHivunLehafhataBeginHivunPatur
        /// and 35 minus NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01, both
        /// taken from CalculatedData_HivunEnd.
        /// </summary>
        public double CalculateHivunPaturPercentWhenHivunLezmitutPriorTo2012()
        {
            double NumDb_Temp_HivunPatur;
            if (Lt_KohotHabitahonHivunLezmitiutType == Tlt_KohotHabitahonHivunLezmitiutType.PoreshZahal_LoBitchonFictivi_TakkufaKvuahAharey31122011_PatzamBefoal01011985_BettekufaShelaKvuachLevaadeyPener ||
                Lt_KohotHabitahonHivunLezmitiutType == Tlt_KohotHabitahonHivunLezmitiutType.PoreshZahal_LoBitchonFictivi_Tkufa_5Shana_Address_Before20220104_BettekufaShelaKvuachLevaadeyPener)
            {
                // Worked example: shiur 30 and ovdan 10 give Min(30, 25) = 25, while shiur 20 and
                // ovdan 10 give 20. The subtraction has no bound, so ovdan 40 and shiur 10 give
                // Min(10, -5) = -5.
                NumDb_Temp_HivunPatur = Math.Min(ZakautDateIsPrior2012.FullData.CalculatedData_HivunEnd.NumDb_ShiurHivunLehafhataBeginHivunPatur, 35 - ZakautDateIsPrior2012.FullData.CalculatedData_HivunEnd.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01);

                return NumDb_Temp_HivunPatur;
            }
            else if (Lt_KohotHabitahonHivunLezmitiutType == Tlt_KohotHabitahonHivunLezmitiutType.PoreshZahal_LoBitchonFictivi_KvuahAharey31122011_PatzamBefoal01011985_BettekufaShelaKvuachLevaadeyPener ||
                Lt_KohotHabitahonHivunLezmitiutType == Tlt_KohotHabitahonHivunLezmitiutType.PoreshZahal_LoBitchonFictivi_5Shana_Address_Before20220104_BettekufaShelaKvuachLevaadeyPener)
            {

                // Same formula as the FullData branch, read from Not_FullData; the two branches
                // differ only in which holder they read.
                NumDb_Temp_HivunPatur = Math.Min(ZakautDateIsPrior2012.Not_FullData.CalculatedData_HivunEnd.NumDb_ShiurHivunLehafhataBeginHivunPatur, 35 - ZakautDateIsPrior2012.Not_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01);

                return NumDb_Temp_HivunPatur;
            }
            else
            {
                // Any code outside the four listed yields 0 without reading any sub-object.
                NumDb_Temp_HivunPatur = 0;
                return NumDb_Temp_HivunPatur;
            }
        }









        #region T_OneBaseGenericClass Members

        /// <summary>
        /// Sets the code back to 0 and resets each of the three detail groups in place.
        /// </summary>
        public override void Reset()
        {
            Lt_KohotHabitahonHivunLezmitiutType = 0;
            MiedaGolmi.Reset();
            ZakautDateIsPrior2012.Reset();
            ZakautDateIsFrom2012.Reset();

        }



        /// <summary>
        /// Reset runs before copying, so the groups start from their reset state; then the code is
        /// copied and each group copies itself from source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal source)
        {
            Reset();
            Lt_KohotHabitahonHivunLezmitiutType = source.Lt_KohotHabitahonHivunLezmitiutType;
            MiedaGolmi.CopyFrom(source.MiedaGolmi);
            ZakautDateIsPrior2012.CopyFrom(source.ZakautDateIsPrior2012);
            ZakautDateIsFrom2012.CopyFrom(source.ZakautDateIsFrom2012);
        }
        #endregion



        /// <summary>
        /// The three groups are allocated with the record and are never reassigned.
        /// </summary>
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi m_MiedaGolmi = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi();
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 m_ZakautDateIsPrior2012 = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012();
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012 m_ZakautDateIsFrom2012 = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012();

    }

    /// <summary>
    /// Mirrors the record above but stores the code as a plain Int32 and uses a _Kelet type for
    /// MiedaGolmi, while the two Zakaut groups keep the same types. It has no calculation method,
    /// and its CopyFrom accepts only another record of this class, so this class offers no
    /// conversion to or from the record above.
    /// </summary>
    public class T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// A plain Int32 rather than the enum, so any integer can be stored here; Reset sets it to
        /// 0.
        /// </summary>
        public Int32 Lt_KohotHabitahonHivunLezmitiutType = 0;

        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet MiedaGolmi { get { return m_MiedaGolmi; } }
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 ZakautDateIsPrior2012 { get { return m_ZakautDateIsPrior2012; } }
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012 ZakautDateIsFrom2012 { get { return m_ZakautDateIsFrom2012; } }


        #region T_OneBaseGenericClass Members

        public override void Reset()
        {
            Lt_KohotHabitahonHivunLezmitiutType = 0;
            MiedaGolmi.Reset();
            ZakautDateIsPrior2012.Reset();
            ZakautDateIsFrom2012.Reset();

        }



        /// <summary>
        /// Same Reset-then-copy order as the record above, with MiedaGolmi copied through its
        /// _Kelet type.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet source)
        {
            Reset();
            Lt_KohotHabitahonHivunLezmitiutType = source.Lt_KohotHabitahonHivunLezmitiutType;
            MiedaGolmi.CopyFrom(source.MiedaGolmi);
            ZakautDateIsPrior2012.CopyFrom(source.ZakautDateIsPrior2012);
            ZakautDateIsFrom2012.CopyFrom(source.ZakautDateIsFrom2012);
        }
        #endregion



        /// <summary>
        /// Created with the instance and reset or copied in place, like the two Zakaut groups
        /// below.
        /// </summary>
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet m_MiedaGolmi = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet();
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 m_ZakautDateIsPrior2012 = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012();
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012 m_ZakautDateIsFrom2012 = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012();

    }
#endregion

#endregion
}
