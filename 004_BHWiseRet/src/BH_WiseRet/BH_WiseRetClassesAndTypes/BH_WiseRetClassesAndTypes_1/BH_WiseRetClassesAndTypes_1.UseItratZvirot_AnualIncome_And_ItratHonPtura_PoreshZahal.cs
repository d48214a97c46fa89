/*
 * Defines data holders whose nested detail objects are created with each instance, exposed through
 * get-only properties and never replaced, so a reference taken from a property stays tied to its
 * owner. The two UseItratZvirot classes pass their min-amount-till-next-level questions on to
 * their AnualIncomeDetails list, which does the computing and hands a year index back through a
 * ref argument. The AllBut_HadPeami class can also run all four of its queries in one call and
 * keep the answers in public fields. Every class overrides Reset to return to its empty state, and
 * every CopyFrom calls Reset before taking the source's values, so a copy never mixes old and new
 * content.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// This class covers the following requirements: "Ihud_Program_Kayam_yitachen_5812_Masom-Ma"m_Hoza"ot_Ha"rah_5810_VeFiturRezef_For_Maxsimom_Hahnasa_Ishit_Fictive"
    /// It is the counterpart of  "T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami"
    /// </summary>
    public class T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the instance and never reassigned in this class, so callers holding
        /// the reference returned by AnualIncomeDetails see every later Clear and CopyFrom applied
        /// to it.
        /// </summary>
        private T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_TotalIncome m_AnualIncomeDetails =
                new T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_TotalIncome();
        public T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_TotalIncome AnualIncomeDetails
        {
            get
            {
                return m_AnualIncomeDetails;
            }

        }

        /// <summary>
        /// Amount and year-index pair that Reset sets to 0 and CopyFrom carries over. The getter
        /// below neither reads nor writes them, so they hold whatever a caller stores in them.
        /// </summary>
        public double NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
        public int NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
        /// <summary>
        /// Passes the year straight to the list, which computes the amount and writes the matching
        /// year index into the caller's variable through the ref argument. Because the argument is
        /// ref, the caller's variable must be definitely assigned before the call, and its current
        /// value is what the list receives. Nothing is stored in this object's fields.
        /// </summary>
        public double Get_MinAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
            int requestedDateOfCalculationDate_Year,
            ref int ref_MinAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit)
        {
            double result = AnualIncomeDetails.Get_MinAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
                                                          requestedDateOfCalculationDate_Year,
                                                          ref ref_MinAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit);
            return result;

        }

        /// <summary>
        /// After this, both scalar fields hold 0, the same value they have on a new instance, and
        /// the list is empty.
        /// </summary>
        public override void Reset()
        {
            NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;
            NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;

            this.AnualIncomeDetails.Clear();
            
        }


        /// <summary>
        /// Reset runs first so that the list is already empty when its own CopyFrom fills it. The
        /// source must be a different instance. With source equal to this, Reset would zero the
        /// fields and clear the list before they are read, leaving zeros and an empty list. A null
        /// source throws at the first field read, after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome source)
        {
            this.Reset();
            
            this.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =
                source.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
            this.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =
                source.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;

            // The two scalars above are value types, so they are independent of source once
            // assigned. The list is filled through its own CopyFrom into the list this object
            // already owns.
            AnualIncomeDetails.CopyFrom(source.AnualIncomeDetails);
            
        }


    }


    /// <summary>
    /// This class covers the following requirements: "Ihud_Program_Kayam_yitachen_5812_Masom-Ma"m_Hoza"ot_Ha"rah_5810_VeFiturRezef_For_Maxsimom_Hahnasa_Ishit_Fictive"
    /// </summary>
    public class T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Same ownership rule as in the TotalIncome class: one list per instance, refilled or
        /// cleared but never swapped.
        /// </summary>
        private T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami m_AnualIncomeDetails =
                new T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami();
        public T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami AnualIncomeDetails
        {
            get
            {
                return m_AnualIncomeDetails;
            }

        }

        /// <summary>
        /// Four amount/year-index pairs, annual and monthly, each computed once without and once
        /// with the list of year indexes. Get_MinAmountTillNextLevel_FullDetails fills all eight
        /// fields, and Reset zeroes them.
        /// </summary>
        public double NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel;
        public int NumInt_MinAnualAmountTillNextLevel_YearIndex;

        public double NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
        public int NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;

        public double NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel;
        public int NumInt_MinMonthlyAmountTillNextLevel_YearIndex;

        public double NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
        public int NumInt_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;

        /// <summary>
        /// Runs four queries in a fixed order: annual with the year list, annual, monthly with the
        /// year list, monthly. Each amount goes into its value field. Each index field is passed by
        /// ref, so the list writes the year index straight into it during the call. The index
        /// field's current value is what the list receives as the incoming ref value, so after a
        /// Reset every query starts from 0. The same year list object is handed to both queries
        /// that take one.
        /// </summary>
        public void Get_MinAmountTillNextLevel_FullDetails(
            T_BH_ListOfOneInteger yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit)
        {
            // The amount field is assigned only after the call returns, while the index field
            // passed by ref can already be updated inside the call.
            this.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =
                this.Get_MinAnualAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
                                                                         yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit,
                                                                         ref this.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit);
            // This query takes no year list, so its result pair does not depend on
            // yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.
            this.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel =
                this.Get_MinAnualAmountTillNextLevel(ref this.NumInt_MinAnualAmountTillNextLevel_YearIndex);

            this.NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =
                this.Get_MinMonthlyAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
                                                                         yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit,
                                                                         ref this.NumInt_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit);
            this.NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel =
                this.Get_MinMonthlyAmountTillNextLevel(ref this.NumInt_MinMonthlyAmountTillNextLevel_YearIndex);
        }

        /// <summary>
        /// Returns the list's answer and writes the year index only into the caller's ref variable.
        /// No field of this object changes unless the caller passes one of those fields by ref, as
        /// Get_MinAmountTillNextLevel_FullDetails does.
        /// </summary>
        public double Get_MinMonthlyAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
            T_BH_ListOfOneInteger yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit,
            ref int ref_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit)
        {
            double result = this.AnualIncomeDetails.Get_MinMonthlyAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
                                                                             yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit,
                                                                             ref ref_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit);
            return result;

        }

        /// <summary>
        /// Monthly query over the list without a year filter. The year index comes back through the
        /// ref argument, and nothing is stored here.
        /// </summary>
        public double Get_MinMonthlyAmountTillNextLevel(
            ref int ref_MinAmountTillNextLevel_YearIndex)
        {
            double result = this.AnualIncomeDetails.Get_MinMonthlyAmountTillNextLevel(
                                                                             ref ref_MinAmountTillNextLevel_YearIndex);
            return result;

        }

        /// <summary>
        /// Annual counterpart of the monthly query that takes a year list. The year list is passed
        /// on unchanged, and the index returns through ref.
        /// </summary>
        public double Get_MinAnualAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
            T_BH_ListOfOneInteger yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit,
            ref int ref_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit)
        {
            double result = AnualIncomeDetails.Get_MinAnualAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(
                                                                             yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit,
                                                                             ref ref_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit);
            return result;

        }

        /// <summary>
        /// Annual query without a year list. The result is only returned, and the caller decides
        /// where to keep it.
        /// </summary>
        public double Get_MinAnualAmountTillNextLevel(
            ref int ref_MinAmountTillNextLevel_YearIndex)
        {
            double result = AnualIncomeDetails.Get_MinAnualAmountTillNextLevel(
                                                                             ref ref_MinAmountTillNextLevel_YearIndex);
            return result;

        }

        /// <summary>
        /// Clears all eight result fields and the list, so results from an earlier
        /// Get_MinAmountTillNextLevel_FullDetails run cannot be read after a Reset.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel = 0;
            this.NumInt_MinAnualAmountTillNextLevel_YearIndex = 0;

            this.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;
            this.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;

            this.NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel = 0;
            this.NumInt_MinMonthlyAmountTillNextLevel_YearIndex = 0;
            
            this.NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;
            this.NumInt_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = 0;

            this.AnualIncomeDetails.Clear();

        }


        /// <summary>
        /// Resets, then copies the eight scalars in pairs and the list last. As in the TotalIncome
        /// class, the source must not be this same object, because Reset would wipe the values
        /// before they are read. A null source throws only after the reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami source)
        {
            this.Reset();

            this.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel =
                source.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel;
            this.NumInt_MinAnualAmountTillNextLevel_YearIndex =
                source.NumInt_MinAnualAmountTillNextLevel_YearIndex;

            this.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =
                source.NumDb_MinAnualHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
            this.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =
                source.NumInt_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;

            this.NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel =
                source.NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel;
            this.NumInt_MinMonthlyAmountTillNextLevel_YearIndex =
                source.NumInt_MinMonthlyAmountTillNextLevel_YearIndex;

            this.NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =
                source.NumDb_MinMonthlyHahnasahMeyegiaIshitTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;
            this.NumInt_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit =
                source.NumInt_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit;

            AnualIncomeDetails.CopyFrom(source.AnualIncomeDetails);
            
        }


    }

    /// <summary>
    /// This class was created in order to imlement the requirements pertaining "FA_BaClahat"
    /// Copy of T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate
    /// The only difference is the type of "TargetAndConstrainHadPeamiDemandIndex" : "T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet"
    /// </summary>
    public class T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// The index object is created once per instance and afterwards only refilled through
        /// CopyFrom or cleared through Reset, so the reference returned by the property stays valid
        /// for the object's lifetime.
        /// </summary>
        private T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainHadPeamiDemandIndex =
            new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
        public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainHadPeamiDemandIndex
        {
            get
            {
                return m_TargetAndConstrainHadPeamiDemandIndex;
            }

        }

        

        /// <summary>
        /// Copies the argument's contents into the owned instance instead of storing the argument,
        /// so the property keeps returning the same object. Unlike CopyFrom, it does not call Reset
        /// first. What remains of earlier content is therefore decided by the nested CopyFrom.
        /// </summary>
        public void SetValues(
                    T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet data_TargetAndConstrainHadPeamiDemandIndex)
        {
            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(data_TargetAndConstrainHadPeamiDemandIndex);

        }

        /// <summary>
        /// The nested index object is this class's only state, so resetting it resets the whole
        /// instance.
        /// </summary>
        public override void Reset()
        {
            TargetAndConstrainHadPeamiDemandIndex.Reset();


        }

        /// <summary>
        /// Reset followed by the nested CopyFrom. A null source throws after this object is already
        /// reset, and passing this object as its own source clears it.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet source)
        {
            this.Reset();

            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);
            

        }


    }


    /// <summary>
    /// This class was created in order to imlement the requirements pertaining "FA_OreHeshbonot_BeAmanTahat"
    /// Copy of T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate
    /// The only difference is the type of "TargetAndConstrainHadPeamiDemandIndex" : T_BH_TargetAndConstrainHadPeamiDemandIndex
    /// </summary>

    public class T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate :
    T_OneBaseGenericClass
    {

        /// <summary>
        /// The property is declared above its backing field. Field initializers run when the object
        /// is created, whatever their position in the class, so this getter never sees an unset
        /// field.
        /// </summary>
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainHadPeamiDemandIndex
        {
            get
            {
                return m_TargetAndConstrainHadPeamiDemandIndex;
            }

        }

        /// <summary>
        /// Same single-instance rule as the Kelet class: the object is refilled or reset, never
        /// replaced.
        /// </summary>
        T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainHadPeamiDemandIndex =
            new T_BH_TargetAndConstrainHadPeamiDemandIndex();

        /// <summary>
        /// Takes the values by copy, without calling Reset beforehand. Use CopyFrom on the whole
        /// detail object when a full reset is also wanted.
        /// </summary>
        public void SetValues(
                                T_BH_TargetAndConstrainHadPeamiDemandIndex data_TargetAndConstrainHadPeamiDemandIndex)
        {
            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(data_TargetAndConstrainHadPeamiDemandIndex);

        }

        /// <summary>
        /// Only the nested index object holds state, so this clears the instance completely.
        /// </summary>
        public override void Reset()
        {
            TargetAndConstrainHadPeamiDemandIndex.Reset();


        }

        /// <summary>
        /// Resets, then fills the owned index object from the source's. The source must be a
        /// separate, non-null instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate source)
        {
            this.Reset();

            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);


        }


    }

    /// <summary>
    /// It covers:
    /// 1) "FA_BaClahat"
    /// 2) "FA_OreHeshbonot_BeAmanTahat"
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// MeidaGolmi and the calculated data are two separate nested objects. Reset and CopyFrom
        /// always handle them together, MeidaGolmi first.
        /// </summary>
        T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi
            m_MeidaGolmi =
                                   new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi();
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi MeidaGolmi
        {
            get
            {
                return m_MeidaGolmi;
            }

        }

        /// <summary>
        /// Holds the calculated part, kept apart from MeidaGolmi. Like it, it is created once and
        /// reused through Reset and CopyFrom.
        /// </summary>
        T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData
            m_CalculatedData_Prior1992_Or_From1992Untill70 =
                new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData();
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData CalculatedData_Prior1992_Or_From1992Untill70
        {
            get
            {
                return m_CalculatedData_Prior1992_Or_From1992Untill70;
            }

        }

        /// <summary>
        /// Resets both nested objects, so neither keeps values from an earlier use of the instance.
        /// </summary>
        public override void Reset()
        {
            MeidaGolmi.Reset();

            this.CalculatedData_Prior1992_Or_From1992Untill70.Reset();

        }


        /// <summary>
        /// Resets first, then copies MeidaGolmi and the calculated data from the source into the
        /// objects this instance already owns. A null source throws after the reset, leaving both
        /// parts empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData source)
        {
            this.Reset();

            MeidaGolmi.CopyFrom(source.MeidaGolmi);

            this.CalculatedData_Prior1992_Or_From1992Untill70.CopyFrom(
                source.CalculatedData_Prior1992_Or_From1992Untill70);
        }



    }


    /// <summary>
    /// It covers:
    /// 1) "FA_BaClahat"
    /// 2) "FA_OreHeshbonot_BeAmanTahat"
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData :
        T_OneBaseGenericClass
    {

        /// <summary>
        /// Same layout as the FullData class, but with Not_FullData nested types, so instances of
        /// the two classes cannot be copied into each other.
        /// </summary>
        T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi
            m_MeidaGolmi =
                new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi();
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi MeidaGolmi
        {
            get
            {
                return m_MeidaGolmi;
            }

        }

        /// <summary>
        /// Calculated part for the Not_FullData case, paired with MeidaGolmi above and handled with
        /// it in Reset and CopyFrom.
        /// </summary>
        T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData
            m_CalculatedData_Prior1992_Or_From1992Untill70 =
                new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData();
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData CalculatedData_Prior1992_Or_From1992Untill70
        {
            get
            {
                return m_CalculatedData_Prior1992_Or_From1992Untill70;
            }

        }


        /// <summary>
        /// Both nested objects are reset, MeidaGolmi first, matching the order used by CopyFrom.
        /// </summary>
        public override void Reset()
        {
            MeidaGolmi.Reset();
            
            this.CalculatedData_Prior1992_Or_From1992Untill70.Reset();

        }

        /// <summary>
        /// Resets, then refills both parts from the source. Self-copy clears the instance, because
        /// Reset runs before the source values are read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData source)
        {
            this.Reset();

            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            
            this.CalculatedData_Prior1992_Or_From1992Untill70.CopyFrom(
                source.CalculatedData_Prior1992_Or_From1992Untill70);
        }



    }

    /// <summary>
    /// This class was created below in order to fulfill the requirements pertaining to "FA_BeAmanTahat_ClahatMishtane".
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_Not_FullData :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// The calculated part here is a From70 type, not the
        /// CalculatedData_Prior1992_Or_From1992Untill70 pair used by the two classes above. Its
        /// MeidaGolmi field is declared at the end of the class.
        /// </summary>
        T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70
            m_CalculatedData_From70 =
                new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70();
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70 CalculatedData_From70
        {
            get
            {
                return m_CalculatedData_From70;
            }

        }

        /// <summary>
        /// MeidaGolmi's backing field is declared below, but field initializers all run when the
        /// object is created, so it is already set when Reset runs.
        /// </summary>
        public override void Reset()
        {
            MeidaGolmi.Reset();
            
            this.CalculatedData_From70.Reset();

        }


        /// <summary>
        /// Same sequence as in the other classes: reset, then MeidaGolmi, then the calculated data.
        /// The source must be a separate, non-null instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_Not_FullData source)
        {
            this.Reset();

            MeidaGolmi.CopyFrom(source.MeidaGolmi);

            this.CalculatedData_From70.CopyFrom(
                source.CalculatedData_From70);
        }

        /// <summary>
        /// Declared after the methods that use it. Its position does not affect initialization,
        /// because it is assigned with the other field initializers at construction.
        /// </summary>
        T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi
            m_MeidaGolmi =
                    new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi();
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi MeidaGolmi
        {
            get
            {
                return m_MeidaGolmi;
            }

        }

    }

}
