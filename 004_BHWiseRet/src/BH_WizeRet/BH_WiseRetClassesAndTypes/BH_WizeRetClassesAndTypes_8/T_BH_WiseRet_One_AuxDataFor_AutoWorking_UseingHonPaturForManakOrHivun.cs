/*
 * Holds the parameters and the accumulated results for one item of the HonPatur process, together
 * with the operations that clear, copy and compare such records. Callers fill the public fields
 * directly. The owned sub-objects are created once with the record and are never replaced, so
 * Reset and CopyFrom change them in place. The predicate methods only combine flags and enum
 * values that some other code has already set, so they are meaningful only after that code has
 * run. IsIdentical and IsIdentical_PrisaDef_And_ManakType are instance methods, but they compare
 * the two arguments they are given and never read the instance they are called on.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using System;

    /// <summary>
    /// The purpose of this file to contain all information needed for the using of HonPatur design.
    /// <para>
    /// For any R form, this will contain any needed data, which will be:
    /// </para>
    /// <para>
    /// Para2: Parameter with which it was called.
    /// </para>
    /// <para>
    /// Para3: Calculated and Accomulated data.
    /// </para>
    /// </summary>
    public class T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun : T_OneBaseGenericClass
    {

        #region Para2: Parameter with which it was called.
        /// <summary>
        /// This object is created with the record and exposed read-only, so it keeps the same
        /// identity for the record's whole life. Reset and CopyFrom overwrite its contents through
        /// its own methods, and any caller holding a reference to it sees those changes.
        /// </summary>
        private T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();
        public T_BH_SimpleBasic_PrisaDef PrisaDef
        {
            get { return m_PrisaDef; }
        }

        /// <summary>
        /// This is a plain public field with no checks. Reset sets it to 0 and CopyFrom copies it
        /// as is, so after a Reset it reads the same as a stored index of 0.
        /// </summary>
        public int Aux_NumInt_IndexInList;

        // Part of request
        public int NumInt_RequestIndexThatHonPaturWasAppliedFor;
        /// <summary>
        /// Like the other request fields in this region, Reset sets it to 0 or false and CopyFrom
        /// copies it one to one. Nothing in this class checks its range.
        /// </summary>
        public int NumInt_ZviraIndexInRequestResult;
        public bool B_CanThisManakCreateAnona;
        public int NumInt_SourceIndexeCreatingHadPeamiDemmand;
        /// <summary>
        /// This is stored as a double with no bounds enforced here. After a Reset it is 0.
        /// </summary>
        public double NumDb_UsingHonPaturFactor;
        /// <summary>
        /// IsIdentical_PrisaDef_And_ManakType compares this index, so two records that differ only
        /// here are not treated as identical.
        /// </summary>
        public int NumInt_DetailedPtorRequest_Data_Index;
        #endregion Para2: Parameter with which it was called.


        #region Para3: Calculated and Accomulated data.
       
        /// <summary>
        /// This is an owned sub-object like PrisaDef. Reset calls its Reset and CopyFrom calls its
        /// CopyFrom, so the instance itself is never swapped.
        /// </summary>
        private T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax m_DetailsAboutTax = new T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax();
        public T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax DetailsAboutTax
        {
            get { return m_DetailsAboutTax; }
        }
        /// <summary>
        /// Each enum field in this group goes back to its Null member on Reset, which keeps a
        /// cleared record apart from any real selection.
        /// </summary>
        public Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik;
        public int NumInt_NumberOfPrevoiuosMaasikim;
        public Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar Lt_ZvirotTypeToMakeTozar;
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;

        /// <summary>
        /// This value decides the branches taken in
        /// Craete_T_BH_SimpleBasic_PrisaDef_ToBeUsed_WhenNoPrisa and in
        /// PutZero_In_AdditionalDetailsFor_AllPizuiimItems_NumDb_Amount_When_Lt_ManakType_Is_Pizuiim,
        /// both of which test it for Zviraa_Pizuim_31. IsIdentical compares it when its first flag
        /// is set.
        /// </summary>
        public Tlt_BH_IncomeExactType Lt_ManakType;
        /// <summary>
        /// IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit returns true only when this
        /// equals HonHaMeguieim_2. For every other family, including Null, that method returns
        /// false.
        /// </summary>
        public Tlt_BH_FamilyIncomeType Lt_ManakFamily;
        public Tlt_BH_IncomeExactType Lt_ManakType_IncomePrisaAccordingToIncome;
        public Tlt_BH_PizuiimFromWhichTkuatAvoda Lt_PizuiimFromWhichTkuatAvoda;

        /// <summary>
        /// The year of this date is used for the prisa definition of every type except
        /// Zviraa_Pizuim_31. IsIdentical compares it with DateTime equality, which includes the
        /// time of day. Reset sets it to BH_CommonConst_0.L_BH_DefaultDate rather than to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime NumDt_ManakDate;
        /// <summary>
        /// The year of this date is used instead of NumDt_ManakDate only when Lt_ManakType is
        /// Zviraa_Pizuim_31.
        /// </summary>
        public DateTime NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik;
        /// <summary>
        /// Net interest gains, only when Lt_ManakType = Tlt_BH_IncomeExactType.Zviraa_Pizuim_31;
        /// </summary>
        public double NumDb_PizuiimNetInterest_ForCurrentMaasik;
        /// <summary>
        /// This class sets the _AtStart value and its running counterpart on the next line
        /// separately and never derives one from the other. Any code that updates the running value
        /// must set both deliberately.
        /// </summary>
        public double NumDb_ManakHayavAmount_AtStart;
        public double NumDb_ItratManakHayavAmount;
        /// <summary>
        /// The running value described in the comment below is held in a separate field, so this
        /// one keeps whatever it was last given.
        /// </summary>
        public double NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira;
        // Contains The NumDb_NetoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira At Different date after some iteration
        // This number can differ from NumDb_NetoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira, which is calculate originally
        // and never change
        public double NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur;

        /// <summary>
        /// IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit reads this flag as its
        /// answer for Sachir_Dira_18. It is set independently of the numeric field above it, so the
        /// two can disagree unless the caller keeps them in step.
        /// </summary>
        public bool B_Is_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur;
        /// <summary>
        /// This is a plain accumulated number. Reset sets it to 0 and CopyFrom copies it; nothing
        /// here applies it to NumDb_ItratManakHayavAmount.
        /// </summary>
        public double NumDb_ReductionOfItratManakHayavAmount_DueToApplyHonPaturOnComplemetaryType_Lt_Pizuiim_Or_Lt_HarataFromRezefKizva;
        public double NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret;
        public double NumDb_TaxPercentWhenManakIsHivunKizvaMukeret;
        public double NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
        public double NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva;            
        /// <summary>
        /// This is an owned list. Reset empties it with Clear, and CopyFrom refills the existing
        /// list from the source list instead of sharing the source's list.
        /// </summary>
        private T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related m_HivunKizvaMukeretComponents = new T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related();
        public T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related HivunKizvaMukeretComponents
        {
            get { return m_HivunKizvaMukeretComponents; }
        }

        /// <summary>
        /// This pair works like the ManakHayav pair above: a start value and a running value, both
        /// plain fields that are set from outside and cleared together on Reset.
        /// </summary>
        public double NumDb_ItratHonPtura_AtStart;
        public double NumDb_ItratHonPtura;
        public double NumDb_UsedHonPaturToShiftHayavToPatur;
        public double NumDb_ManakAmountShiftetFromHayavToPatur;
        public double NumDb_ExtraNetoTozar_ByUsingHonPatur;

        // In real time, this is what has changed in NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira and turend it to the new result
        public double NumDb_PartFromExtraNetoTozar_WhenUsing_PizuiimHon_And_Or_OtherThenPizuiimHon_WhenImmediate_ToCreateHadPeami;

        /// <summary>
        /// This field has three states. After a Reset it is Null, which is a separate state from
        /// both Yes and No, so readers must handle Null as well.
        /// </summary>
        public Tlt_BH_General_Yes_Or_No Lt_TaxReductionGasBeenAddedTo_NumDb_NetoHadPeami_UsedOnlyForHivunKizvaMukeret;

        /// <summary>
        /// IsManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective uses this flag together
        /// with B_IsItratHonPatur and B_IsAnyManakHayavAmountLeft.
        /// </summary>
        public bool B_IsApplyingHonPaturIsEffective;
        /// <summary>
        /// Both Reset and ResetBooleanRegardingUsingHonPatur clear this flag. No method shown here
        /// reads it.
        /// </summary>
        public bool B_IsUsedHonPatur;
        /// <summary>
        /// This flag gates both predicate methods. When it is false, each of them returns false,
        /// whatever the other fields hold.
        /// </summary>
        public bool B_IsItratHonPatur;
        /// <summary>
        /// We set this after we setting this:
        /// m_LocalCopyOftAndm_StructHavara_Rishumi.m_StructHavara_Nekudati[H].NumDb_ManakHayavAmount etc
        /// So it must be after this:
        /// In model_004_HovaOnOldMaasikim_V2
        /// Program_002_Calc_BH_CalculateTax.Invoke_3_CalculateOneYear_OnOldMaasikim_Hova_SinglePrisaOrTotalHahanasah;
        /// Program_002_Calc_BH_CalculateTax.Main_Invoke4a_Calc_OnOldMaasikim_According_OnOldMaasik_ToPisul
        /// </summary>
        public bool B_IsAnyManakHayavAmountLeft;


        /// <summary>
        /// In any case if we should use HonPatur om end year because maasikim not enought for example ManakHovatYotzeType.SocialNonContributing_ManakHovatSacher, then or if Total Hahanasah, then if true, the honpatur can be used any way forthe calulation of the end of the year according
        /// to the hasavon of TotalHahanasah or manakHova of elso type. If it is false
        /// then we should be carreful not to use HonPatur when TotalHahanasah or manakHova for what else if these factors are full filld, as thisfactors are: totalHahanasahAddtionalFactors.B_WasTotalHahanasah_Nekudati
        /// B_Was_Hova_ManakHayavBecauseOf_ManakHovatYotze_V2
        /// So here when it is false, it says we wnat to keep of using the maximum posibble of honpatur
        /// In our case when false, iwe will not be able to use it in such cases, we will try to avoid to use it.
        /// </summary>
        public bool B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse;
        /// <summary>
        /// The method IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit declares a local
        /// with this same name, and that local hides this field inside it. Only Reset and CopyFrom
        /// write to this field.
        /// </summary>
        public string S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;

        /// <summary>
        /// The type is written with its full namespace here, so this member refers to the type in
        /// BH_CommonClassesAndTypes_1 whatever other using directives are in scope.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }


        /// <summary>
        /// This and the sub-objects that follow are each created once with the record. Reset calls
        /// their Reset, and CopyFrom calls their CopyFrom, so their identities never change.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit
        {
            get { return m_MezahehKupaMerkazit; }
        }
        private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid
        {
            get { return m_PirteiMaavid_MezahehMaavid; }
        }
        /// <summary>
        /// When CopyFrom copies the two period objects, it passes false as the first argument in
        /// both cases.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get { return m_TkufatAvoda; }
        }
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaasikInCaseOfRezefPizuiim
        {
            get { return m_MezahehMaasikInCaseOfRezefPizuiim; }
        }
        private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim
        {
            get { return m_TkufatAvodInCaseOfRezefPizuiim; }
        }

        /// <summary>
        /// This is an owned sub-object.
        /// PutZero_In_AdditionalDetailsFor_AllPizuiimItems_NumDb_Amount_When_Lt_ManakType_Is_Pizuiim
        /// writes to its NumDb_Amount.
        /// </summary>
        private T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AdditionalDetailsFor_AllPizuiimItems m_AdditionalDetailsFor_AllPizuiimItems = new T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AdditionalDetailsFor_AllPizuiimItems();
        public T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AdditionalDetailsFor_AllPizuiimItems AdditionalDetailsFor_AllPizuiimItems
        {
            get { return m_AdditionalDetailsFor_AllPizuiimItems; }
        }


        #region Holds the harataot of the current maasik
        // The data is shared for any maasik it may be now or previous.
        private T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet m_AdditionalDetailsFor_OneDateHarataFromRezefKizva = new T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet();
        public T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet AdditionalDetailsFor_OneDateHarataFromRezefKizva
        {
            get { return m_AdditionalDetailsFor_OneDateHarataFromRezefKizva; }
        }

        #endregion Holds the harataot of the current maasik


        /// <summary>
        /// This is an owned integer list, kept separate from the single
        /// NumInt_SourceIndexeCreatingHadPeamiDemmand field. Reset clears it and CopyFrom refills
        /// it.
        /// </summary>
        private T_BH_ListOfOneInteger m_ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand
        {
            get { return m_ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand; }
        }
        #endregion Para3: Calculated and Accomulated data.

        /// <summary>
        /// Each check whose flag is true runs only while the result is still true, so the first
        /// mismatch skips the rest. If every flag is false, the method returns true without reading
        /// either record. For example, with only chk_Lt_ManakType set and types Pensia_39 against
        /// Sachir_Dira_18, it returns false.
        /// </summary>
        public bool IsIdentical(bool chk_Lt_ManakType, bool chk_NumDt_ManakDate, bool Chk_PirteiMaavid_MezahehMaavid_If_Lt_HaratahFromPrevoiuosRezefKizva, bool chk_TkufatAvoda_If_Lt_HaratahFromPrevoiuosRezefKizva, T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun first, T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun second)
        {
            bool B_Return;

            // The result starts as true so that a check that is switched off can never cause a
            // false result.
            B_Return = true;

            if (B_Return && chk_Lt_ManakType)
            {
                if (first.Lt_ManakType == second.Lt_ManakType)
                {
                    B_Return = true;
                }
                else
                {
                    B_Return = false;
                }
            }

            if (B_Return && chk_NumDt_ManakDate)
            {
                // Two dates that fall on the same day but at different times compare as different
                // here.
                if (first.NumDt_ManakDate == second.NumDt_ManakDate)
                {
                    B_Return = true;
                }
                else
                {
                    B_Return = false;
                }
            }

            if (B_Return && Chk_PirteiMaavid_MezahehMaavid_If_Lt_HaratahFromPrevoiuosRezefKizva)
            {
                // The helper is called on first's sub-object, with both sub-objects passed in, and
                // its result replaces B_Return.
                B_Return = first.PirteiMaavid_MezahehMaavid.Are_2_MezahehMaavid_Identical(first.PirteiMaavid_MezahehMaavid, second.PirteiMaavid_MezahehMaavid);
            }

            if (B_Return && chk_TkufatAvoda_If_Lt_HaratahFromPrevoiuosRezefKizva)
            {
                // Only the start and stop dates of the two working periods are compared here,
                // through the helper's own rule.
                B_Return = first.TkufatAvoda.IsIdenticalStartStopDates(first.TkufatAvoda, second.TkufatAvoda);
            }

            return B_Return;
        }


        /// <summary>
        /// It should be in the calculation of each Air so that the private variables will be copied properly.
        /// </summary>
        /// <param name="ref_PrisaDef_ToBeUsed"></param>
        public void Craete_T_BH_SimpleBasic_PrisaDef_ToBeUsed_WhenNoPrisa(T_BH_SimpleBasic_PrisaDef ref_PrisaDef_ToBeUsed)
        {
            // The result is written into the argument, not into this record's PrisaDef. If
            // NumDt_ManakDate falls in year A and the requested date in year B, a Zviraa_Pizuim_31
            // item gets year B and any other type, including Null, gets year A.
            if (Lt_ManakType == Tlt_BH_IncomeExactType.Zviraa_Pizuim_31)
            {
                ref_PrisaDef_ToBeUsed.SetTo_OneYearForwaedPrisa(NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik.Year);
            }
            else
            {
                ref_PrisaDef_ToBeUsed.SetTo_OneYearForwaedPrisa(NumDt_ManakDate.Year);
            }
        }

        // Basic aux for all above
        /// <summary>
        /// I beleive that at this function we can use AdditionalDetailsFor_AllPizuiimItems.NumDb_Amount anyway, regardless the state returne by IsItratHonPatur_And_IsAnyManakHayavAmountLeft.
        /// </summary>
        public void PutZero_In_AdditionalDetailsFor_AllPizuiimItems_NumDb_Amount_When_Lt_ManakType_Is_Pizuiim()
        {
            // For any other type the amount is left unchanged, so calling this method on a record
            // of another type has no effect.
            if (Lt_ManakType == Tlt_BH_IncomeExactType.Zviraa_Pizuim_31)
            {
                AdditionalDetailsFor_AllPizuiimItems.NumDb_Amount = 0;
            }

        }

        /// <summary>
        /// The switch tests the argument data_Lt_ManakType, not this.Lt_ManakType, while the family
        /// gate reads this.Lt_ManakFamily. The two can therefore belong to different types. The
        /// method returns false whenever the gate fails or the type is not one of the listed cases.
        /// </summary>
        public bool IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit(Tlt_BH_IncomeExactType data_Lt_ManakType)
        {
            bool B_Return;
            // This local hides the field of the same name, so nothing this method does reaches the
            // stored explanation.
            string S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;

            B_Return = false;

            // only HONPATUR REAL
            if (!(this.Lt_ManakFamily != Tlt_BH_FamilyIncomeType.HonHaMeguieim_2
                        || !B_IsItratHonPatur))
            {

                switch (data_Lt_ManakType)
                {
                    case Tlt_BH_IncomeExactType.Sachir_Dira_18:
                        // For this type the answer comes from the flag that belongs to the bruto
                        // value, not from B_IsAnyManakHayavAmountLeft.
                        B_Return = B_Is_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur;

                        break;

                    case Tlt_BH_IncomeExactType.Zviraa_Pizuim_31:
                        B_Return = B_IsAnyManakHayavAmountLeft;
                        break;

                    // The two pension types share one branch with Zviraa_Pizuim_31. All three
                    // return B_IsAnyManakHayavAmountLeft.
                    case Tlt_BH_IncomeExactType.Pensia_39:
                    case Tlt_BH_IncomeExactType.PnsiaZikna_57:
                        B_Return = B_IsAnyManakHayavAmountLeft;
                        break;
                    default:
                        // Only the local is assigned here, and B_Return keeps its initial false.
                        S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = string.Empty;

                        break;
                }
            }


            return B_Return;
        }
        public bool IsManakHayavWithItratHonPaturWithApplyingHonPaturIsEffective()
        {
            bool B_Return;

            // All three flags must be true. For example, with B_IsItratHonPatur and
            // B_IsAnyManakHayavAmountLeft true but B_IsApplyingHonPaturIsEffective false, the
            // result is false. Unlike the method above, this one does not check the family or the
            // type.
            B_Return = B_IsItratHonPatur && B_IsAnyManakHayavAmountLeft;
            B_Return = B_Return && B_IsApplyingHonPaturIsEffective;

            return B_Return;
        }

        public bool IsIdentical_PrisaDef_And_ManakType(T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun first, T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun second)
        {
            bool B_Return;

            B_Return = false;

            // The initial false is overwritten here at once, so the result depends first on the
            // two PrisaDef objects. The other fields are checked only when these match.
            B_Return = first.PrisaDef.IsIdentical(first.PrisaDef, second.PrisaDef);

            if (B_Return)
            {
                // Both here must be fulfilled.
                if (first.NumInt_DetailedPtorRequest_Data_Index == second.NumInt_DetailedPtorRequest_Data_Index
                        && first.Lt_ManakType == second.Lt_ManakType)
                {

                }
                else
                {
                    B_Return = false;
                }

            }

            return B_Return;
        }

        /// <summary>
        /// This clears four flags but leaves B_IsAnyManakHayavAmountLeft, all numbers, enums and
        /// sub-objects as they are. Reset, by contrast, clears all of them.
        /// </summary>
        public void ResetBooleanRegardingUsingHonPatur()
        {
            B_IsApplyingHonPaturIsEffective = false;
            B_IsUsedHonPatur = false;
            B_IsItratHonPatur = false;
            B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse = false;
        }
        /// <summary>
        /// Scalars go back to 0, false, their Null enum member, the default date constant or an
        /// empty string. Owned sub-objects are reset in place and lists are cleared, so references
        /// held by callers stay valid but now point to empty data.
        /// </summary>
        public override void Reset()
        {
            Aux_NumInt_IndexInList = 0;
            NumInt_RequestIndexThatHonPaturWasAppliedFor = 0;
            NumInt_ZviraIndexInRequestResult = 0;
            B_CanThisManakCreateAnona = false;
            NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;
            NumDb_UsingHonPaturFactor = 0;
            NumInt_DetailedPtorRequest_Data_Index = 0;

            Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik = Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Null;
            NumInt_NumberOfPrevoiuosMaasikim = 0;

            Lt_ZvirotTypeToMakeTozar = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Null;
            Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Null;

            Lt_ManakType = Tlt_BH_IncomeExactType.Null;
            Lt_ManakFamily = Tlt_BH_FamilyIncomeType.Null;
            Lt_ManakType_IncomePrisaAccordingToIncome = Tlt_BH_IncomeExactType.Null;// Must default to Null so not to make mistakes

            Lt_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.Null;
            NumDt_ManakDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_PizuiimNetInterest_ForCurrentMaasik = 0;
            NumDb_ManakHayavAmount_AtStart = 0;
            NumDb_ItratManakHayavAmount = 0;
            NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira = 0;
            NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur = 0;
            B_Is_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur = false;
            NumDb_ReductionOfItratManakHayavAmount_DueToApplyHonPaturOnComplemetaryType_Lt_Pizuiim_Or_Lt_HarataFromRezefKizva = 0;
            NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret = 0;
            NumDb_TaxPercentWhenManakIsHivunKizvaMukeret = 0;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = 0;
            NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva = 0;


            NumDb_ItratHonPtura_AtStart = 0;
            NumDb_ItratHonPtura = 0;
            NumDb_UsedHonPaturToShiftHayavToPatur = 0;
            NumDb_ManakAmountShiftetFromHayavToPatur = 0;
            NumDb_ExtraNetoTozar_ByUsingHonPatur = 0;
            NumDb_PartFromExtraNetoTozar_WhenUsing_PizuiimHon_And_Or_OtherThenPizuiimHon_WhenImmediate_ToCreateHadPeami = 0;

            Lt_TaxReductionGasBeenAddedTo_NumDb_NetoHadPeami_UsedOnlyForHivunKizvaMukeret = Tlt_BH_General_Yes_Or_No.Null;


            B_IsApplyingHonPaturIsEffective = false;
            B_IsUsedHonPatur = false;
            B_IsItratHonPatur = false;
            B_IsAnyManakHayavAmountLeft = false;
            B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse = false;

            S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = string.Empty;
            // Nested objects are reset through their own Reset. The instances are not replaced.
            PrisaDef.Reset();

            DetailsAboutTax.Reset();
            HivunKizvaMukeretComponents.Clear();

            ProgramGeneralDetails.Reset();
            MezahehKupaMerkazit.Reset();
            PirteiMaavid_MezahehMaavid.Reset();
            TkufatAvoda.Reset();
            MezahehMaasikInCaseOfRezefPizuiim.Reset();
            TkufatAvodInCaseOfRezefPizuiim.Reset();
            AdditionalDetailsFor_AllPizuiimItems.Reset();
            AdditionalDetailsFor_OneDateHarataFromRezefKizva.Reset();

            ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand.Clear();
        }

        /// <summary>
        /// CopyFrom resets this record first and then copies every scalar field from source. Nested
        /// objects are copied into this record's existing instances, so none of the source's
        /// instance references are assigned here. If source is null, the first read of its fields
        /// throws after Reset has already run, which leaves this record reset. Passing the record
        /// itself ends with a reset record, because Reset clears the values before they are read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun source)
        {
            // Reset comes first so that any nested content not overwritten by a CopyFrom below
            // starts out cleared.
            Reset();



            Aux_NumInt_IndexInList = source.Aux_NumInt_IndexInList;
            NumInt_RequestIndexThatHonPaturWasAppliedFor = source.NumInt_RequestIndexThatHonPaturWasAppliedFor;
            NumInt_ZviraIndexInRequestResult = source.NumInt_ZviraIndexInRequestResult;
            B_CanThisManakCreateAnona = source.B_CanThisManakCreateAnona;
            NumInt_SourceIndexeCreatingHadPeamiDemmand = source.NumInt_SourceIndexeCreatingHadPeamiDemmand;
            NumDb_UsingHonPaturFactor = source.NumDb_UsingHonPaturFactor;
            NumInt_DetailedPtorRequest_Data_Index = source.NumInt_DetailedPtorRequest_Data_Index;


            Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik = source.Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik;
            NumInt_NumberOfPrevoiuosMaasikim = source.NumInt_NumberOfPrevoiuosMaasikim;

            Lt_ZvirotTypeToMakeTozar = source.Lt_ZvirotTypeToMakeTozar;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;

            Lt_ManakType = source.Lt_ManakType;
            Lt_ManakFamily = source.Lt_ManakFamily;
            Lt_ManakType_IncomePrisaAccordingToIncome = source.Lt_ManakType_IncomePrisaAccordingToIncome;

            Lt_PizuiimFromWhichTkuatAvoda = source.Lt_PizuiimFromWhichTkuatAvoda;

            NumDt_ManakDate = source.NumDt_ManakDate;
            NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik = source.NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik;
            NumDb_PizuiimNetInterest_ForCurrentMaasik = source.NumDb_PizuiimNetInterest_ForCurrentMaasik;

            NumDb_ManakHayavAmount_AtStart = source.NumDb_ManakHayavAmount_AtStart;
            NumDb_ItratManakHayavAmount = source.NumDb_ItratManakHayavAmount;
            NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira = source.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira;
            NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur = source.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur;
            B_Is_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur = source.B_Is_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur;

            NumDb_ReductionOfItratManakHayavAmount_DueToApplyHonPaturOnComplemetaryType_Lt_Pizuiim_Or_Lt_HarataFromRezefKizva = source.NumDb_ReductionOfItratManakHayavAmount_DueToApplyHonPaturOnComplemetaryType_Lt_Pizuiim_Or_Lt_HarataFromRezefKizva;
            NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret = source.NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret;
            NumDb_TaxPercentWhenManakIsHivunKizvaMukeret = source.NumDb_TaxPercentWhenManakIsHivunKizvaMukeret;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = source.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
            NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva = source.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva;
            NumDb_ItratHonPtura_AtStart = source.NumDb_ItratHonPtura_AtStart;
            NumDb_ItratHonPtura = source.NumDb_ItratHonPtura;
            NumDb_UsedHonPaturToShiftHayavToPatur = source.NumDb_UsedHonPaturToShiftHayavToPatur;
            NumDb_ManakAmountShiftetFromHayavToPatur = source.NumDb_ManakAmountShiftetFromHayavToPatur;
            NumDb_ExtraNetoTozar_ByUsingHonPatur = source.NumDb_ExtraNetoTozar_ByUsingHonPatur;
            NumDb_PartFromExtraNetoTozar_WhenUsing_PizuiimHon_And_Or_OtherThenPizuiimHon_WhenImmediate_ToCreateHadPeami = source.NumDb_PartFromExtraNetoTozar_WhenUsing_PizuiimHon_And_Or_OtherThenPizuiimHon_WhenImmediate_ToCreateHadPeami;

            Lt_TaxReductionGasBeenAddedTo_NumDb_NetoHadPeami_UsedOnlyForHivunKizvaMukeret = source.Lt_TaxReductionGasBeenAddedTo_NumDb_NetoHadPeami_UsedOnlyForHivunKizvaMukeret;


            B_IsApplyingHonPaturIsEffective = source.B_IsApplyingHonPaturIsEffective;
            B_IsUsedHonPatur = source.B_IsUsedHonPatur;
            B_IsItratHonPatur = source.B_IsItratHonPatur;
            B_IsAnyManakHayavAmountLeft = source.B_IsAnyManakHayavAmountLeft;
            B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse = source.B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse;

            S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = source.S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;

            // The nested copies follow the same order as in Reset, and each of them writes into
            // the instance this record already owns.
            PrisaDef.CopyFrom(source.PrisaDef);

            DetailsAboutTax.CopyFrom(source.DetailsAboutTax);
            HivunKizvaMukeretComponents.CopyFrom(source.HivunKizvaMukeretComponents);


            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
            PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);

            MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
            TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);

            AdditionalDetailsFor_AllPizuiimItems.CopyFrom(source.AdditionalDetailsFor_AllPizuiimItems);
            AdditionalDetailsFor_OneDateHarataFromRezefKizva.CopyFrom(source.AdditionalDetailsFor_OneDateHarataFromRezefKizva);
            // The list of source indexes is copied last. It is refilled from the source list, not
            // shared with it.
            ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand.CopyFrom(source.ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand);
        }
    }
}
