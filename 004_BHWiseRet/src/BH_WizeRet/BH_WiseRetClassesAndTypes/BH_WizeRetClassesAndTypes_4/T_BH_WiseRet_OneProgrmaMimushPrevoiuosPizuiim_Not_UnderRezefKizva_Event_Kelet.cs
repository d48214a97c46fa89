/*
 * Holds the state of one program event: a list of earlier Pizuiim per work period, a separate
 * total entry, and three usage lists (Hon, KupaLoMeshalemetLekizva, Kizva), each paired with a
 * tax-results list, plus shared detail objects and int flags. Most methods take a
 * Tlt_BH_MoneySpecificSource and a usage index and send the call to the matching list; Hon and the
 * two Patour/Pator source values all go to the Hon lists. The CalculateTotalZvira family sums
 * fields over DetailedPrevoiuosPizuiim, while AddToList_AllUsages,
 * AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram and MakeBooleanOr fold another instance
 * into this one. Every member object is created once with the instance and is only reset or copied
 * in place, so references taken from the properties stay valid across Reset and CopyFrom.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// These ten int fields are plain values with no range check in this class; Reset sets
        /// every one to 0 and CopyFrom copies every one from the source.
        /// </summary>
        public int Aux_Lt_ShowDetails;
        public int Aux_Lt_ShowProgramDetails;//aux to view
        public int Aux_Lt_ShowDetailedPrevoiuosPizuiim;//aux to view
        /// <summary>
        /// Treated as a flag where only the value 1 counts as set; MakeBooleanOr, IsEqual and
        /// FennoVex_ResetSelectively handle this field together with the KupaLoMeshalemetLekizva
        /// and Kizva show fields.
        /// </summary>
        public int Aux_Lt_ShowUsageHon;
        public int Aux_Lt_ShowUsageKupaLoMeshalemetLekizva;//is it show kupaLomeshalemet
        public int Aux_Lt_ShowUsageKizva;//is it show kizva
        public int Aux_Lt_PizuiimSource;
        public int Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;//only aux to view
        public int Aux_Lt_PizuiimFromWhichTkuatAvoda;//only aux to view
        public int Aux_IsPizuiimFrom_2002_12_1;

        //common to all the event lines 
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        //common to all the event lines 
        public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit { get { return m_MezahehKupaMerkazit; } }

        /// <summary>
        /// Holds one entry per work period; every CalculateTotalZvira* method sums over this list
        /// in index order, so an empty list makes all those totals 0.
        /// </summary>
        public T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet DetailedPrevoiuosPizuiim { get { return m_DetailedPrevoiuosPizuiim; } }

        /// <summary>
        /// A single entry kept apart from DetailedPrevoiuosPizuiim; the total methods here never
        /// read it, so this class does not derive it from the list, and
        /// AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram adds into it separately.
        /// </summary>
        public T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet TotalPrevoiuosPizuiim { get { return m_TotalPrevoiuosPizuiim; } }

        //Some usages which give values in  and some usages whiche gives values in Eur
        public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet UsageHon { get { return m_UsageHon; } }
        //Some usages which give values in  and some usages whiche gives values in Eur
        public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet UsageKupaLoMeshalemetLekizva { get { return m_UsageKupaLoMeshalemetLekizva; } }
        //Some usages which give values in  and some usages whiche gives values in Eur
        public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet UsageKizva { get { return m_UsageKizva; } }

        //Some usages which give values in  and some usages whiche gives values in Eur
        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults UsageHon_DetailsForTaxCalculationsResult { get { return m_UsageHon_DetailsForTaxCalculationsResult; } }
        //Some usages which give values in  and some usages whiche gives values in Eur
        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult { get { return m_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult; } }
        //Some usages which give values in  and some usages whiche gives values in Eur
        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults UsageKizva_DetailsForTaxCalculationsResult { get { return m_UsageKizva_DetailsForTaxCalculationsResult; } }

        /// <summary>
        /// Shared by all three sources, with no usage index; numeric values are added into it when
        /// programs are merged, it is reset by Reset and copied by CopyFrom.
        /// </summary>
        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet PostEventCalculatedData { get { return m_PostEventCalculatedData; } }

        //common to all the event lines 
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim; } }


        //common to all the event lines 
        public T_BH_OneMezahehMaavid_Kelet MezahehMaasikInCaseOfRezefPizuiim { get { return m_MezahehMaasikInCaseOfRezefPizuiim; } }
        //common to all the event lines 
        public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim { get { return m_TkufatAvodInCaseOfRezefPizuiim; } }

        //common to all the event lines 
        //to use in Set_PeamimForPersonaUse _BySpecificDateBy_ImmediateOrNot . in addition, after maazan in main prog, another Set_PeamimForPersonaUse _BySpecificDateBy_ImmediateOrNot will be called and it will remove possible parts of DB, which in this stage cannot be take into account
        public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainHadPeamiDemandIndex { get { return m_TargetAndConstrainHadPeamiDemandIndex; } }

        //common to all the event lines 
        public T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet ListOfOneDetailOfProgramThatHadBeenUnified { get { return m_ListOfOneDetailOfProgramThatHadBeenUnified; } }


        #region Aux_Get


        /// <summary>
        /// Reads the amount at usage date of one usage entry, choosing the list by source;
        /// usagIndex is a position in that list, so the same index names different usages for
        /// different sources.
        /// </summary>
        public double Get_NumDb_AmountAtUsageDate_ReadOnly(int usagIndex, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            // Stays 0 unless one of the cases below assigns it.
            double Res = default(double);
            switch (lt_MoneySpecificSource)
            {
                // The two Patour/Pator source values are routed to the Hon list too; this grouping
                // repeats in each dispatch method of the class except
                // SetMeshihahKizvaMukeret_SpecificDate, SetMeshihahHadPeaami_SpecificDate,
                // ReSetMeshihah and SetMeshihatProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                // which have no cases for them.
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    Res = UsageHon[usagIndex].NumDb_AmountAtUsageDate_ReadOnly;
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    Res = UsageKupaLoMeshalemetLekizva[usagIndex].NumDb_AmountAtUsageDate_ReadOnly;
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    Res = UsageKizva[usagIndex].NumDb_AmountAtUsageDate_ReadOnly;
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }

            return Res;
        }

        /// <summary>
        /// Reads the used percent from the tax-results list of the chosen source, not from the
        /// usage list, so usagIndex must be in range in the tax-results list even if the usage list
        /// is longer.
        /// </summary>
        public double Get_DetailsForTaxCalculationsResults_Aux_NumDb_CurrentUsedPercentFromTotalValue(int usagIndex, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            double Res = default(double);
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    // The value comes from the DetailsForTaxCalculationsResults object held by the
                    // entry at usagIndex.
                    Res = UsageHon_DetailsForTaxCalculationsResult[usagIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    Res = UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult[usagIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    Res = UsageKizva_DetailsForTaxCalculationsResult[usagIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }

            return Res;
        }


        /// <summary>
        /// Returns the usage date of one entry in the chosen usage list.
        /// </summary>
        public DateTime Get_UsageDate_NumDt_Date(int usagIndex, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            // Starts as the shared default date constant; each case overwrites it with the entry's
            // UsageDate.NumDt_Date.
            DateTime Res = BH_CommonConst_0.L_BH_DefaultDate;
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    Res = UsageHon[usagIndex].UsageDate.NumDt_Date;
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    Res = UsageKupaLoMeshalemetLekizva[usagIndex].UsageDate.NumDt_Date;
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    Res = UsageKizva[usagIndex].UsageDate.NumDt_Date;
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }

            return Res;
        }

        /// <summary>
        /// Returns the per-usage Aux_MekademHamaratHonLekizva from the usage list of the chosen
        /// source; the value is stored on the entry and is not computed here.
        /// </summary>
        public double Get_Aux_MekademHamaratHonLekizva(int usagIndex, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            double Res = default(double);
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    Res = UsageHon[usagIndex].Aux_MekademHamaratHonLekizva;
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    Res = UsageKupaLoMeshalemetLekizva[usagIndex].Aux_MekademHamaratHonLekizva;
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    Res = UsageKizva[usagIndex].Aux_MekademHamaratHonLekizva;
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }

            return Res;
        }

        /// <summary>
        /// Same lookup as
        /// Get_DetailsForTaxCalculationsResults_Aux_NumDb_CurrentUsedPercentFromTotalValue: for the
        /// same arguments both return
        /// DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue from the
        /// tax-results list.
        /// </summary>
        public double Get_Aux_NumDb_CurrentUsedPercentFromTotalValue(int usagIndex, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            double Res = default(double);
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    Res = UsageHon_DetailsForTaxCalculationsResult[usagIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    Res = UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult[usagIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    Res = UsageKizva_DetailsForTaxCalculationsResult[usagIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }

            return Res;
        }




        /// <summary>
        /// Passes lt_TazrimRequest on to the chosen usage entry, which works out the amount itself;
        /// this method only picks the list and the entry.
        /// </summary>
        public double GetTozarAmount_AccordingTo_Tlt_BH_TazrimRequest(int usagIndex, Tlt_BH_TazrimRequest lt_TazrimRequest, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            double Res = default(double);
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    // All three Hon-routed source values reach the same Hon entry, so the request
                    // type, not the source, sets which amount is returned.
                    Res = UsageHon[usagIndex].GetTozarAmount_AccordingTo_Tlt_BH_TazrimRequest(lt_TazrimRequest);
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    Res = UsageKupaLoMeshalemetLekizva[usagIndex].GetTozarAmount_AccordingTo_Tlt_BH_TazrimRequest(lt_TazrimRequest);
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    Res = UsageKizva[usagIndex].GetTozarAmount_AccordingTo_Tlt_BH_TazrimRequest(lt_TazrimRequest);
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }

            return Res;
        }

        #endregion

        #region Aux_Set


        /// <summary>
        /// Writes data_NumDb_Amount into one entry of the chosen usage list through the entry's own
        /// setter; the paired tax-results entry is not touched.
        /// </summary>
        public void Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_SpecificAmount(int usagIndex, double data_NumDb_Amount, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    // The entry's setter sets both the amount definition and the amount in one
                    // call, so the two cannot be set apart through this method.
                    UsageHon[usagIndex].Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_SpecificAmount(data_NumDb_Amount);
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    UsageKupaLoMeshalemetLekizva[usagIndex].Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_SpecificAmount(data_NumDb_Amount);
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    UsageKizva[usagIndex].Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_SpecificAmount(data_NumDb_Amount);
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }
        }

        /// <summary>
        /// Sets one usage entry of the chosen list to take whatever money is left; no amount is
        /// passed, since the entry's setter chooses the amount as well.
        /// </summary>
        public void Set_Lt_AmountDef_To_Lt_RestOfTheMoneyIfLeft(int usagIndex, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    UsageHon[usagIndex].Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_RestOfTheMoneyIfLeft();
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    UsageKupaLoMeshalemetLekizva[usagIndex].Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_RestOfTheMoneyIfLeft();
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    UsageKizva[usagIndex].Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_RestOfTheMoneyIfLeft();
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }
        }

        /// <summary>
        /// Removes only from the usage list of the chosen source; the tax-results list keeps its
        /// entry, so entries after usagIndex move down by one in the usage list but not in the
        /// tax-results list.
        /// </summary>
        public void RemoveUsage(int usagIndex, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    // RemoveAt shifts the later entries down, so usage indices that callers hold
                    // for positions after usagIndex now refer to the next entry.
                    UsageHon.RemoveAt(usagIndex);
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    UsageKupaLoMeshalemetLekizva.RemoveAt(usagIndex);
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    UsageKizva.RemoveAt(usagIndex);
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }
        }

        /// <summary>
        /// Applies the GeneralRezerva rest-of-money setting to one existing entry;
        /// AddOneUsage_And_Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft
        /// appends a new entry and sets that one.
        /// </summary>
        public void Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft(int usagIndex, Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    UsageHon[usagIndex].Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft();
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    UsageKupaLoMeshalemetLekizva[usagIndex].Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft();
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    UsageKizva[usagIndex].Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft();
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }
        }

        /// <summary>
        /// Appends one usage to the chosen list and sets it to the GeneralRezerva rest-of-money
        /// option; the list grows by one and its tax-results list does not.
        /// </summary>
        public void AddOneUsage_And_Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft(Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    // AddOne returns the entry it appended, so the setter in the same expression
                    // acts on the new last element.
                    UsageHon.AddOne().Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft();
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    UsageKupaLoMeshalemetLekizva.AddOne().Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft();
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    UsageKizva.AddOne().Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft();
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }
        }

        /// <summary>
        /// Each of the three show fields becomes 1 when first or second holds exactly 1, and 0
        /// otherwise. Example: Hon 1 and 0 gives 1; Hon 2 and 0 gives 0, because only 1 counts.
        /// Results go into this instance, which may also be first, as in AddToList_AllUsages.
        /// </summary>
        public void MakeBooleanOr_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet first, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet second)
        {
            bool WasWrong = true;

            // WasWrong is true only when neither side is 1; it is worked out again for each field,
            // so the three results are independent.
            WasWrong = (first.Aux_Lt_ShowUsageHon != 1) && (second.Aux_Lt_ShowUsageHon != 1);
            if (false == WasWrong)
            {
                Aux_Lt_ShowUsageHon = 1;
            }
            else
            {
                Aux_Lt_ShowUsageHon = 0;
            }

            // Same rule for Kizva; it is worked out before KupaLoMeshalemetLekizva, but the order
            // does not affect the results.
            WasWrong = (first.Aux_Lt_ShowUsageKizva != 1) && (second.Aux_Lt_ShowUsageKizva != 1);
            if (false == WasWrong)
            {
                Aux_Lt_ShowUsageKizva = 1;
            }
            else
            {
                Aux_Lt_ShowUsageKizva = 0;
            }

            WasWrong = (first.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva != 1) && (second.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva != 1);
            if (false == WasWrong)
            {
                Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = 1;
            }
            else
            {
                Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = 0;
            }
        }

        /// <summary>
        /// Adds the numeric values of programToBeAdded into three parts of this instance: the
        /// detailed entries, the total entry and the post-event data. Usage lists, tax-results
        /// lists, show fields and shared details are left as they are.
        /// </summary>
        public void AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet programToBeAdded)
        {
            DetailedPrevoiuosPizuiim.AddIntoSelfOnlyNumericValues(programToBeAdded.DetailedPrevoiuosPizuiim);
            TotalPrevoiuosPizuiim.AddIntoSelfOnlyNumericValues(programToBeAdded.TotalPrevoiuosPizuiim);
            PostEventCalculatedData.AddIntoSelfOnlyNumericValues(programToBeAdded.PostEventCalculatedData);
        }

        /// <summary>
        /// Deletes the same index from a usage list and its tax-results list, both passed in by the
        /// caller so any source can be handled. Then, when the list check returns false, the entry
        /// at usageIndexInProgram_ToBe_Lt_RestOfTheMoneyIfLeft is set to take the rest of the
        /// money.
        /// </summary>
        public void RemoveUsageFrom_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_From_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_And_MakeOneUsage_Lt_RestOfTheMoneyIfLeft(int usageIndexInProgram_ToBe_Lt_RestOfTheMoneyIfLeft, int usageIndexInProgram_ToBe_Deleted, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_Uasge_List, T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults ref_UsageDetailsForTaxCalculationsResult_List)
        {
            // Removal comes first, so usageIndexInProgram_ToBe_Lt_RestOfTheMoneyIfLeft is read
            // against the shorter list: with usages at 0, 1 and 2 and index 1 deleted, the old
            // entry 2 is now at 1.
            ref_Uasge_List.RemoveAt(usageIndexInProgram_ToBe_Deleted);
            // The same index is removed from the tax-results list, so the two lists keep their
            // entries at matching positions, unlike RemoveUsage.
            ref_UsageDetailsForTaxCalculationsResult_List.RemoveAt(usageIndexInProgram_ToBe_Deleted);

            bool WasWrong = default(bool);
            int TmpSAux = 99999999;
            // WasWrong holds the result of the check on the list; only false leads to the setter
            // below, and true leaves every entry as it is.
            WasWrong = ref_Uasge_List.Is_Any_AmountDef_Lt_RestOfTheMoneyIfLeft_InList(ref TmpSAux);
            if (false == WasWrong)
            {
                // The entry's setter sets both the amount definition and the amount to the
                // rest-of-money option.
                ref_Uasge_List[usageIndexInProgram_ToBe_Lt_RestOfTheMoneyIfLeft].Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_RestOfTheMoneyIfLeft();
            }
        }

        /// <summary>
        /// Compares the three show fields of first and second; this instance's own fields are not
        /// read. Example: Hon 1 and 1, KupaLoMeshalemetLekizva 0 and 0, Kizva 1 and 0 gives false.
        /// </summary>
        public bool IsEqual_Lt_ShowUsageHon_Lt_ShowUsageKupaLoMeshalemetLekizva_Lt_ShowUsageKizva(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet first, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet second)
        {
            bool Res;
            if ((first.Aux_Lt_ShowUsageHon == second.Aux_Lt_ShowUsageHon) && (first.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == second.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva) && (first.Aux_Lt_ShowUsageKizva == second.Aux_Lt_ShowUsageKizva))
            {
                Res = true;
            }
            else
            {
                Res = false;
            }
            return Res;
        }

        /// <summary>
        /// Passes the same two values to each of the three usage lists, which apply them to their
        /// own entries.
        /// </summary>
        public void Set_UsageWasMade_From_MimushTargetAndConstrain(int data_Aux_UsageWasMade_From_MimushTargetAndConstrain, int data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur)
        {
            UsageHon.Set_UsageWasMade_From_MimushTargetAndConstrain(data_Aux_UsageWasMade_From_MimushTargetAndConstrain, data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur);
            UsageKupaLoMeshalemetLekizva.Set_UsageWasMade_From_MimushTargetAndConstrain(data_Aux_UsageWasMade_From_MimushTargetAndConstrain, data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur);
            UsageKizva.Set_UsageWasMade_From_MimushTargetAndConstrain(data_Aux_UsageWasMade_From_MimushTargetAndConstrain, data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur);
        }

        #endregion

        /// <summary>
        /// With isSpecificZvira true only the list for the given source is set; false sets all
        /// three and ignores the source. In the specific case the two Patour/Pator values match no
        /// case and leave every list unchanged, unlike the getters, which route them to Hon.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, bool isSpecificZvira, DateTime specificDate, Tlt_BH_MoneySpecificSource isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
        {
            if (isSpecificZvira)//080303
            {
                switch (isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
                {
                    case Tlt_BH_MoneySpecificSource.Hon:
                        UsageHon.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                        break;
                    case Tlt_BH_MoneySpecificSource.Kizva:
                        UsageKizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                        break;
                    case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                        UsageKupaLoMeshalemetLekizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                        break;
                }
            }
            else
            {
                // isImmediately and specificDate go unchanged to each list, which applies its own
                // date option and rest-of-money setting to its entries.
                UsageHon.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                UsageKizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                UsageKupaLoMeshalemetLekizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
            }
        }

        /// <summary>
        /// Same shape as SetMeshihahKizvaMukeret_SpecificDate but calls the HadPeami setter of each
        /// list; the same three source values have cases and the others match none.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, bool isSpecificZvira, DateTime specificDate, Tlt_BH_MoneySpecificSource isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
        {
            if (isSpecificZvira)//080303
            {
                switch (isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
                {
                    case Tlt_BH_MoneySpecificSource.Hon:
                        UsageHon.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                        break;
                    case Tlt_BH_MoneySpecificSource.Kizva:
                        UsageKizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                        break;
                    case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                        UsageKupaLoMeshalemetLekizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                        break;
                }
            }
            else
            {
                UsageHon.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                UsageKizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
                UsageKupaLoMeshalemetLekizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
            }
        }

        /// <summary>
        /// Sets the chosen list, or all three when isSpecificZvira is false, to the GeneralRezerva
        /// rest-of-money option; it takes no date, and the Patour/Pator source values match no
        /// case.
        /// </summary>
        public void ReSetMeshihah(bool isSpecificZvira, Tlt_BH_MoneySpecificSource isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
        {
            if (isSpecificZvira)//080303
            {
                switch (isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
                {
                    case Tlt_BH_MoneySpecificSource.Hon:
                        UsageHon.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
                        break;
                    case Tlt_BH_MoneySpecificSource.Kizva:
                        UsageKizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
                        break;
                    case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                        UsageKupaLoMeshalemetLekizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
                        break;
                }
            }
            else
            {
                UsageHon.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
                UsageKizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
                UsageKupaLoMeshalemetLekizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            }
        }

        /// <summary>
        /// Copies data_Usage into the first entry of the chosen list only, so that list needs an
        /// entry at position 0; later entries stay as they are, and the Patour/Pator values match
        /// no case.
        /// </summary>
        public void SetMeshihatProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva(Tlt_BH_MoneySpecificSource isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva, T_BH_OneMimushNehesFinancy_Usage_Kelet data_Usage)
        {
            switch (isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                    UsageHon[0].CopyFrom(data_Usage);
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    UsageKizva[0].CopyFrom(data_Usage);
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    UsageKupaLoMeshalemetLekizva[0].CopyFrom(data_Usage);
                    break;
            }
        }

        /// <summary>
        /// Asks each detailed entry for its own total and adds them up; an empty list gives 0.
        /// Example: entries with totals 100 and 250 give 350.
        /// </summary>
        public double CalculateTotalZvira()
        {
            double Res = 0;

            int I = 0;
            double Aux;
            for (I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                // The per-entry total comes from the entry's basic details; TotalPrevoiuosPizuiim
                // is not used.
                Aux = DetailedPrevoiuosPizuiim[I].BasicDetails_ReadOnly.CalculateTotalZvira();
                Res = Res + Aux;
            }

            return Res;
        }


        /// <summary>
        /// Same loop as CalculateTotalZvira but adds each entry's own total profit; an empty list
        /// gives 0.
        /// </summary>
        public double CalculateTotalProfit()
        {
            double Res = 0;

            int I = 0;
            double Aux;
            for (I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Aux = DetailedPrevoiuosPizuiim[I].BasicDetails_ReadOnly.CalculateTotalProfit();
                Res = Res + Aux;
            }

            return Res;
        }

        /// <summary>
        /// Hon and both Patour/Pator values use the Hon total; Kizva and KupaLoMeshalemetLekizva
        /// each use their own sum over the detailed entries.
        /// </summary>
        public double CalculateTotalZvira_ByType_Tlt_BH_MoneySpecificSource(Tlt_BH_MoneySpecificSource lt_MoneySpecificSource)
        {
            double Res = default(double);
            switch (lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Hon:
                case Tlt_BH_MoneySpecificSource.PatourUsedForNotHourly_EnterFirst_Hon_FromPatortAdditionHourly:
                case Tlt_BH_MoneySpecificSource.PatorProtctHonSalesHourly:
                    Res = CalculateTotalZvira_Hon();
                    break;
                case Tlt_BH_MoneySpecificSource.Kizva:
                    Res = CalculateTotalZvira_Kizva();
                    break;
                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva:
                    Res = CalculateTotalZvira_KupaLoMeshalemetLekizva();
                    break;
                default:
                    T_BH_ListOfOneString ErrList = new T_BH_ListOfOneString();//081111 check junk
                    string A = ErrList[0].S_Value;//081111 junk
                    break;
            }

            return Res;
        }

        /// <summary>
        /// Takes the first flag equal to 1 in the order hon, kizva, kupaLoMeshalemetLekizva and
        /// returns only that source's total. So (1, 1, 0) gives the Hon total alone, (0, 2, 1)
        /// gives the KupaLoMeshalemetLekizva total, and (0, 0, 0) gives 0. Totals are never added
        /// together here.
        /// </summary>
        public double CalculateTotalZvira_ByType(int hon, int kizva, int kupaLoMeshalemetLekizva)
        {
            double Res;
            if (hon == 1)
            {
                Res = CalculateTotalZvira_Hon();
            }
            else
            {
                if (kizva == 1)
                {
                    Res = CalculateTotalZvira_Kizva();
                }
                else
                {
                    if (kupaLoMeshalemetLekizva == 1)
                    {
                        Res = CalculateTotalZvira_KupaLoMeshalemetLekizva();
                    }
                    else
                    {
                        Res = 0;
                    }
                }
            }
            return Res;
        }

        /// <summary>
        /// Same priority as CalculateTotalZvira_ByType, but returns nominal sums at the
        /// hithashbenut date, read from each entry itself rather than through
        /// BasicDetails_ReadOnly.
        /// </summary>
        public double CalculateTotalZvira_Nominal_ByType(int hon, int kizva, int kupaLoMeshalemetLekizva)
        {
            double Res;
            if (hon == 1)
            {
                Res = CalculateTotalZvira_Hon_Nominal();
            }
            else
            {
                if (kizva == 1)
                {
                    Res = CalculateTotalZvira_Kizva_Nominal();
                }
                else
                {
                    if (kupaLoMeshalemetLekizva == 1)
                    {
                        Res = CalculateTotalZvira_KupaLoMeshalemetLekizva_Nominal();
                    }
                    else
                    {
                        Res = 0;
                    }
                }
            }
            return Res;
        }

        /// <summary>
        /// Same priority again, over the profit parts of each entry's basic details; for example
        /// (0, 1, 1) returns only the Kizva profit.
        /// </summary>
        public double CalculateTotalZvira_Profit_ByType(int hon, int kizva, int kupaLoMeshalemetLekizva)
        {
            double Res;
            if (hon == 1)
            {
                Res = CalculateTotalZvira_Hon_Profit();
            }
            else
            {
                if (kizva == 1)
                {
                    Res = CalculateTotalZvira_Kizva_Profit();
                }
                else
                {
                    if (kupaLoMeshalemetLekizva == 1)
                    {
                        Res = CalculateTotalZvira_KupaLoMeshalemetLekizva_Profit();
                    }
                    else
                    {
                        Res = 0;
                    }
                }
            }
            return Res;
        }


        /// <summary>
        /// Adds NumDb_PizuiimHonAmount over every detailed entry; TotalPrevoiuosPizuiim is not
        /// read, so an amount kept there can differ from this sum.
        /// </summary>
        public double CalculateTotalZvira_Hon()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].BasicDetails_ReadOnly.NumDb_PizuiimHonAmount;
            }
            return Res;
        }

        /// <summary>
        /// Kizva counterpart: adds each entry's Kizva amount that is not under rezef kizva; an
        /// empty list gives 0.
        /// </summary>
        public double CalculateTotalZvira_Kizva()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
            }


            return Res;
        }

        /// <summary>
        /// KupaLoMeshalemetLekizva counterpart, summing the Not_UnderRezefKizva amount of every
        /// detailed entry.
        /// </summary>
        public double CalculateTotalZvira_KupaLoMeshalemetLekizva()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
            }

            return Res;
        }


        /// <summary>
        /// Nominal Hon sum, read from a property of each entry itself rather than from its
        /// BasicDetails_ReadOnly; an empty list gives 0.
        /// </summary>
        public double CalculateTotalZvira_Hon_Nominal()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
            }

            return Res;
        }


        /// <summary>
        /// Nominal Kizva sum over the entries, again read from the entry and not its basic details.
        /// </summary>
        public double CalculateTotalZvira_Kizva_Nominal()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            }

            return Res;
        }

        /// <summary>
        /// Nominal KupaLoMeshalemetLekizva sum, read the same way as the other two nominal totals.
        /// </summary>
        public double CalculateTotalZvira_KupaLoMeshalemetLekizva_Nominal()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            }

            return Res;
        }


        /// <summary>
        /// Adds the profit part of each entry's Hon amount; with entries of profit 30 and 12 the
        /// result is 42.
        /// </summary>
        public double CalculateTotalZvira_Hon_Profit()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].BasicDetails_ReadOnly.NumDb_PizuiimHonAmountOfProfit;
            }

            return Res;
        }

        /// <summary>
        /// Kizva profit sum over the detailed entries, Not_UnderRezefKizva amounts only.
        /// </summary>
        public double CalculateTotalZvira_Kizva_Profit()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;
            }
            return Res;
        }

        /// <summary>
        /// KupaLoMeshalemetLekizva profit sum over the detailed entries.
        /// </summary>
        public double CalculateTotalZvira_KupaLoMeshalemetLekizva_Profit()
        {
            double Res = 0;

            for (int I = 0; I <= DetailedPrevoiuosPizuiim.Count - 1; I++)
            {
                Res = Res + DetailedPrevoiuosPizuiim[I].BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;
            }
            return Res;
        }


        /// <summary>
        /// Empties the three usage lists only; tax-results lists, show fields and the detailed
        /// entries keep their content.
        /// </summary>
        public void Set_To_DoNot()
        {
            UsageHon.Clear();
            UsageKupaLoMeshalemetLekizva.Clear();
            UsageKizva.Clear();
        }

        /// <summary>
        /// Appends source's usages to this instance's three usage lists, then ORs the show fields
        /// with this instance as first, so a field already at 1 stays 1. The tax-results lists are
        /// not extended, so afterwards the usage lists can be longer than them.
        /// </summary>
        public void AddToList_AllUsages(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet source)
        {
            UsageHon.AddToList(source.UsageHon);
            UsageKupaLoMeshalemetLekizva.AddToList(source.UsageKupaLoMeshalemetLekizva);
            UsageKizva.AddToList(source.UsageKizva);
            // The OR runs after the appends and reads this instance's current show fields, so the
            // result is never lower than what was set before the call.
            MakeBooleanOr_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva(this, source);
        }

        /// <summary>
        /// Unlike CopyFrom, Reset is not called first: only the three usage lists are replaced by
        /// source's, and every other field keeps its value.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet source)
        {
            UsageHon.CopyFrom(source.UsageHon);
            UsageKupaLoMeshalemetLekizva.CopyFrom(source.UsageKupaLoMeshalemetLekizva);
            UsageKizva.CopyFrom(source.UsageKizva);
        }

        /// <summary>
        /// Does what Reset does; no separate set of default values exists in this class.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        /// <summary>
        /// Sets every int field to 0 and resets or clears every member object in place; the objects
        /// themselves stay, because the properties have no setters and the backing fields are
        /// assigned only when the instance is built.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_ShowDetails = 0;
            Aux_Lt_ShowProgramDetails = 0;
            Aux_Lt_ShowDetailedPrevoiuosPizuiim = 0;
            Aux_Lt_ShowUsageHon = 0;
            Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = 0;
            Aux_Lt_ShowUsageKizva = 0;
            Aux_Lt_PizuiimSource = 0;
            Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = 0;
            Aux_Lt_PizuiimFromWhichTkuatAvoda = 0;
            Aux_IsPizuiimFrom_2002_12_1 = 0;

            // Single objects get Reset and lists get Clear. Afterwards DetailedPrevoiuosPizuiim is
            // empty, so FennoVex_ResetSelectively, which writes entry 0, needs an entry added
            // first, and SetMeshihatProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva needs usage
            // entry 0.
            ProgramGeneralDetails.Reset();
            MezahehKupaMerkazit.Reset();
            DetailedPrevoiuosPizuiim.Clear();
            TotalPrevoiuosPizuiim.Reset();
            UsageHon.Clear();
            UsageKupaLoMeshalemetLekizva.Clear();
            UsageKizva.Clear();
            UsageHon_DetailsForTaxCalculationsResult.Clear();
            UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.Clear();
            UsageKizva_DetailsForTaxCalculationsResult.Clear();

            PostEventCalculatedData.Reset();

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.Reset();
            MezahehMaasikInCaseOfRezefPizuiim.Reset();
            TkufatAvodInCaseOfRezefPizuiim.Reset();

            TargetAndConstrainHadPeamiDemandIndex.Reset();

            // Cleared like the usage lists, so after Reset no unified-program details from earlier
            // use remain.
            ListOfOneDetailOfProgramThatHadBeenUnified.Clear();
        }

        /// <summary>
        /// For each flag that is true, sets that source's show field to 0, sets its amount to 0 in
        /// the first detailed entry and in TotalPrevoiuosPizuiim, and empties its usage list. Only
        /// entry 0 changes: with Hon entries of 100 and 40, hon true leaves CalculateTotalZvira_Hon
        /// at 40. Tax-results lists, profit and nominal values stay.
        /// </summary>
        public void FennoVex_ResetSelectively(bool hon, bool Kizva, bool KupaLoMeshalemetLekizva)
        {
            if (hon)
            {
                Aux_Lt_ShowUsageHon = 0;
                // Writes through BasicDetails_ReadOnly; the property returns an object whose field
                // can still be set, so the name does not block this write.
                DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimHonAmount = 0;

                TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount = 0;
                // Clears the usage list only; UsageHon_DetailsForTaxCalculationsResult keeps its
                // entries.
                UsageHon.Clear();
            }
            if (Kizva)
            {
                Aux_Lt_ShowUsageKizva = 0;
                DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = 0;

                TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = 0;
                UsageKizva.Clear();
            }
            if (KupaLoMeshalemetLekizva)
            {
                Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = 0;
                DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = 0;

                TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = 0;
                UsageKupaLoMeshalemetLekizva.Clear();
            }
        }



        /// <summary>
        /// Reset runs first, so no list content from before the copy remains; then every int field
        /// and every member object is copied from source into the objects this instance already
        /// holds.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet source)
        {
            Reset();
            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            Aux_Lt_ShowDetailedPrevoiuosPizuiim = source.Aux_Lt_ShowDetailedPrevoiuosPizuiim;
            Aux_Lt_ShowUsageHon = source.Aux_Lt_ShowUsageHon;
            Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = source.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva;
            Aux_Lt_ShowUsageKizva = source.Aux_Lt_ShowUsageKizva;
            Aux_Lt_PizuiimSource = source.Aux_Lt_PizuiimSource;
            Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = source.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
            Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;
            Aux_IsPizuiimFrom_2002_12_1 = source.Aux_IsPizuiimFrom_2002_12_1;

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
            // Lists are copied into the existing list objects, so after Reset they hold exactly
            // source's entries.
            DetailedPrevoiuosPizuiim.CopyFrom(source.DetailedPrevoiuosPizuiim);
            TotalPrevoiuosPizuiim.CopyFrom(source.TotalPrevoiuosPizuiim);
            UsageHon.CopyFrom(source.UsageHon);
            UsageKupaLoMeshalemetLekizva.CopyFrom(source.UsageKupaLoMeshalemetLekizva);
            UsageKizva.CopyFrom(source.UsageKizva);
            UsageHon_DetailsForTaxCalculationsResult.CopyFrom(source.UsageHon_DetailsForTaxCalculationsResult);
            UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.CopyFrom(source.UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult);
            UsageKizva_DetailsForTaxCalculationsResult.CopyFrom(source.UsageKizva_DetailsForTaxCalculationsResult);

            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);
            MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
            // Unlike the other members, this copy takes a leading bool argument, which is passed
            // here as false.
            TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);
            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);
            ListOfOneDetailOfProgramThatHadBeenUnified.CopyFrom(source.ListOfOneDetailOfProgramThatHadBeenUnified);
        }

        /// <summary>
        /// The backing fields are created with the instance and never reassigned in this class, so
        /// the properties always return the same objects.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_DetailedPrevoiuosPizuiim = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        private T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_TotalPrevoiuosPizuiim = new T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        /// <summary>
        /// The three usage lists and the three tax-results lists below are paired by source, and
        /// the getters apply the same usage index to the list of either kind.
        /// </summary>
        private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_UsageHon = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
        private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_UsageKupaLoMeshalemetLekizva = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
        private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_UsageKizva = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_UsageHon_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults m_UsageKizva_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();
        private T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
        private T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet m_ListOfOneDetailOfProgramThatHadBeenUnified = new T_BH_WiseRet_ListOfOneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet();
    }
}
