/*
 * Holds the amounts of one calculation event as public fields, along with intermediate and final
 * results that later steps of the calculation write back into it. CalculateTotalManakimHayav and
 * its wider variant sum fixed subsets of these fields, and GetSpecificManakimHayav picks one field
 * by income type. AddIntoSelf_AllButDates folds another instance into this one, so amounts from
 * several events can be added up. Reset, CopyFrom and SetManufacturerDefault share one zeroing
 * path, so a new field has to be added to Reset, to CopyFrom and, if it is additive, to
 * AddIntoSelf_AllButDates. The last region fills display names, precision, zero tolerance and
 * maximum values for an error wizard, then links them to a property-name hierarchy that the caller
 * supplies.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. All state is in public fields that callers read
    /// and assign directly, so nothing checks ranges or signs when a value is stored. The limits in
    /// GetControlBasicDetails are only metadata passed on to the error wizard.
    /// </summary>
    public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, not to DateTime.MinValue.
        /// AddIntoSelf_AllButDates never touches it, so after accumulation the receiving instance
        /// keeps its own start date.
        /// </summary>
        public DateTime NumDt_StartEventDate;

        /// <summary>
        /// Included in CalculateTotalManakimHayav_And_NumDb_Amount_KizvaShotefetMezaka but not in
        /// CalculateTotalManakimHayav, and GetSpecificManakimHayav has no case that returns it.
        /// </summary>
        public Double NumDb_Amount_KizvaShotefetMezaka; //"קצבה מזכה שוטפת";//According to new Timakim


        /// <summary>
        /// One of the four amounts summed by CalculateTotalManakimHayav. GetSpecificManakimHayav
        /// returns it for HivunKadinOrHivunForClecatGrira_Mukeret.
        /// </summary>
        public Double NumDb_HivunKadinAmount_Mukeret; //"היוון כדין - קצבה מוכרת ";//All are new
        /// <summary>
        /// Of the main amounts, this is the only one that
        /// Reset_AllMajorTozarimBut_NumDb_HivunKadinAmount_Mezaka keeps. After that method runs,
        /// CalculateTotalManakimHayav returns this value alone.
        /// </summary>
        public Double NumDb_HivunKadinAmount_Mezaka; //"היוון כדין – קצבה מזכה";
        /// <summary>
        /// Summed by CalculateTotalManakimHayav and returned by GetSpecificManakimHayav for
        /// MenakePizuim.
        /// </summary>
        public Double NumDb_MaxManakPizuiimPaturAmount; //"מענק פיצויים פטור מכסימלי ";
        /// <summary>
        /// Within this class it is only zeroed, added and copied. Neither total method includes it,
        /// so it has no effect on CalculateTotalManakimHayav.
        /// </summary>
        public Double Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1; //0.2012.03.08 - new - We need this to check with the NushaKizuz, that according to the new rules the sum of them can be this amount -> with hazmada to 1.1
        /// <summary>
        /// Returned for both MenakeHarata enum values in GetSpecificManakimHayav, so one field
        /// serves both of them.
        /// </summary>
        public Double NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva; //"מענק חרטה מרצף קצבה פטור מכסימלי ";

        /// <summary>
        /// Like the field at the line above 21, it is only reset, added and copied here. It takes
        /// no part in either total.
        /// </summary>
        public Double Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero;

        //0.2012.03.08 - new - the original amount means: the amount before he had this event that it's details are being hold in this class, at this instance 
        //The sum of all the ItratHonPtura, before the event happened. According to tac-13.2 yitratErkeitZfixaIYitratErkeitHaRAshonaShehenredhaet

        /// <summary>
        /// Will hold the sum of all parts (any added before this) of the ItratHonPtura (from איחוד קלטים) - It will be used later to sum all the itratHonPturotazmehambarot together - At the cal' of result per event and all the calculation, without manual kletyehid in between. (It is for the first event only) For the rest it will hold the value of the NumDb_ItratHonPturaAtFinalEvent, that was taken before this.
        /// </summary>
        public Double NumDb_ItratHonPtura;//"יתרת הון פטורה מקדמית" - Relating to the "Gross total" - maybe also relevant for the NumInt_SmartPtorForBakashatEzerAfterFactorAndZikui

        /// <summary>
        /// Same Description as in NumDb_ItratHonPtura.
        /// </summary>
        public Double NumDb_ItratHonPturaAtFinalEvent;//"יתרת הון פטורה מקדמית להתרחשות אחרונה";//Will take part only if the manual flag of the last Kletyahid is "True"

        /// <summary>
        /// Always changes together with NumDb_ItratHonPtura and NumDb_ItratHonPturaAtFinalEvent.
        /// AddIntoSelf_AllButDates adds all three only when include_NumDb_ItratHonPtura is true.
        /// </summary>
        public Double AuxOriginal_NumDb_ItratHonPtura;// 0.2012.03.11 - new - It takes it's part in the condition to check if there is even after the addition of any new amount "NumDb_ItratHonPturaAtFinalEvent", then the previous is different than zero 

        /// <summary>
        /// This and the fields below are results written into the instance after a calculation.
        /// AddIntoSelf_AllButDates adds up only the Double results among them.
        /// </summary>
        public Double Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;                 //0.2012.03.26 - new - Property in the end of the calculation that holds the Hivun Amount, according to the rules.
        /// <summary>
        /// AddIntoSelf_AllButDates does not add this Int32 period, so the receiver keeps its own
        /// value. CopyFrom does overwrite it.
        /// </summary>
        public Int32 Aux_NumInt_HivunPeriod_Actual;                                               //0.2012.03.26 - new - Property in the end of the calculation that holds the Hivun Period, according to the rules.
        /// <summary>
        /// AddIntoSelf_AllButDates adds this amount, but not the period in
        /// Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears that goes with it.
        /// </summary>
        public Double Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;                      //0.2012.03.26 - new - Property in the end of the calculation that holds the Hivun Amount (demech acharon)
        /// <summary>
        /// Not included in AddIntoSelf_AllButDates, so after accumulation it can describe a period
        /// that no longer matches the summed amount on the line above 43.
        /// </summary>
        public Int32 Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears;                           //0.2012.03.26 - new - Property in the end of the calculation that holds the Hivun Amount (demech acharon) period (demech acharon)
        /// <summary>
        /// Like the other Int32 results, it is copied by CopyFrom and zeroed by Reset, but never
        /// added.
        /// </summary>
        public Int32 Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun;                      //0.2012.03.26 - new - Property in the end of the calculation that holds the final calculated "hivun kadin mezaka tkufat hivun" - according to the rules - From the 3 options:  NumDb_HivunKadinAmount_Mukeret, Aux_NumInt_HivunPeriod_Actual and Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears
        /// <summary>
        /// Added by AddIntoSelf_AllButDates, while its Int32 period on the line above 45 is not.
        /// </summary>
        public Double Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun;                            //0.2012.04.04 - new - Property in the end of the calculation that holds the final calculated "hivun kadin mezaka" - according to the rules - From the 3 options:  NumDb_HivunKadinAmount_Mukeret, Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun, Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_UpTo_5years
        /// <summary>
        /// A flag that only Reset (to false) and CopyFrom touch in this class.
        /// AddIntoSelf_AllButDates leaves the receiver's value as it is.
        /// </summary>
        public Boolean Aux_Local_B_IsHivun_Kadin_Mezaka; // 0.2012.04.07 - new - Aux






        /// <summary>
        /// Zeroes five amounts and leaves every other field unchanged: the date,
        /// NumDb_HivunKadinAmount_Mezaka, the three ItratHonPtura fields, the Aux harata field and
        /// all results. For example, with Mukeret 100, Mezaka 200, Pizuiim 300 and Harata 50,
        /// CalculateTotalManakimHayav returns 650 before the call and 200 after it.
        /// </summary>
        public void Reset_AllMajorTozarimBut_NumDb_HivunKadinAmount_Mezaka()
        {
            NumDb_Amount_KizvaShotefetMezaka = 0;
            NumDb_HivunKadinAmount_Mukeret = 0;
            NumDb_MaxManakPizuiimPaturAmount = 0;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 = 0;
            NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva = 0;
        }




        /// <summary>
        /// Calculates and returns the sum of all the (added by the user) Maakimim Hayavim. The name added to mark that the order of adding the Maakim to be taken in account. - 0.2012.04.15 - ChangesMehadaratHoraotBeMaakimHayavim
        /// </summary>
        /// <returns></returns>
        public Double CalculateTotalManakimHayav()
        {
            // Declared without a value because it is assigned on the next statement and then
            // returned.
            Double localRsltDbSumOfAllManakim;

            // Adds exactly four fields as plain doubles, with no rounding. The Kizva amount and
            // all Aux fields are left out. Example: Mukeret 100 + Mezaka 200 + Pizuiim 300 +
            // Harata 0 gives 600. A NaN or infinity in any of the four fields carries through to
            // the result.
            localRsltDbSumOfAllManakim =
                this.NumDb_HivunKadinAmount_Mukeret +
                this.NumDb_HivunKadinAmount_Mezaka +
                this.NumDb_MaxManakPizuiimPaturAmount +
                this.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva; 

            return localRsltDbSumOfAllManakim;
        }


        /// <summary>
        /// Calls CalculateTotalManakimHayav instead of repeating its four terms, so the two totals
        /// stay in step if that sum changes. It then adds the Kizva amount. With the example above
        /// and Kizva 50, it returns 600 + 50 = 650.
        /// </summary>
        public Double CalculateTotalManakimHayav_And_NumDb_Amount_KizvaShotefetMezaka()
        {
            Double localRsltDbSumOfAllManakim;
            
            localRsltDbSumOfAllManakim = CalculateTotalManakimHayav();
            localRsltDbSumOfAllManakim += this.NumDb_Amount_KizvaShotefetMezaka;

            return localRsltDbSumOfAllManakim;
        }

        /// <summary>
        /// Returns the amount that relates to exact the same Tlt_BH_IncomeExactType - The names of the enum have same text but with probably different refence - In future it may be works with one reference
        /// </summary>
        /// <param name="manakType"></param>
        /// <returns></returns>
        public Double GetSpecificManakimHayav(Tlt_BH_IncomeExactType manakType)
        {
            // Starts at 0, but every branch of the switch below assigns it before the return.
            Double localRsltDbAmount = 0;
            // Only used in the default branch, where it serves as a double divisor of zero.
            Double localDbZero;

            // Maps four distinct field choices onto the enum. Any enum value not listed goes to
            // the default branch and does not return a stored amount.
            switch (manakType)
            {
                // Each case returns the current field value as it is. Nothing is computed, so the
                // result reflects whatever the last Reset, copy or accumulation left.
                case Tlt_BH_IncomeExactType.HivunKadinOrHivunForClecatGrira_Mukeret:
                    localRsltDbAmount = this.NumDb_HivunKadinAmount_Mukeret;
                    break;
                case Tlt_BH_IncomeExactType.HivunKadinOrHivunForClecatGrira_Mezake:
                    localRsltDbAmount = this.NumDb_HivunKadinAmount_Mezaka;
                    break;
                // Matches the field summed third in CalculateTotalManakimHayav.
                case Tlt_BH_IncomeExactType.MenakePizuim:
                    localRsltDbAmount = this.NumDb_MaxManakPizuiimPaturAmount;
                    break;
                // The two harata values fall through to one case, so the Meluim and Lo_Meluim
                // kinds cannot be told apart by the amount returned.
                case Tlt_BH_IncomeExactType.MenakeHarata_MitzuvGira_Meluim:
                case Tlt_BH_IncomeExactType.MenakeHarata_MitzuvGira_Lo_Meluim:
                    localRsltDbAmount = this.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
                    break;
                // The default applies to every Tlt_BH_IncomeExactType value not handled above,
                // including values added to the enum later.
                default:
                    localDbZero = 0;
                    // In C#, double division by zero does not throw. It yields
                    // Double.PositiveInfinity, and that value is returned to the caller and
                    // spreads into any sum that uses it.
                    localRsltDbAmount = 1 / localDbZero; // Decision: To know what to do in this new enum choose
                    break;
            }

            return localRsltDbAmount;
        }

        #region Cloning the state

        /// <summary>
        /// Returns every field to its starting value: the date to the common default, every number
        /// to 0 and the flag to false. CopyFrom and SetManufacturerDefault both run this first, so
        /// a field missing here would keep stale data in both.
        /// </summary>
        public override void Reset()
        {
            // The date is the only field whose reset value comes from a shared constant instead of
            // a literal zero.
            NumDt_StartEventDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount_KizvaShotefetMezaka = 0;
            NumDb_HivunKadinAmount_Mukeret = 0;
            NumDb_HivunKadinAmount_Mezaka = 0;
            NumDb_MaxManakPizuiimPaturAmount = 0;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 = 0;
            NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva = 0;
            Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero = 0;

            // The three ItratHonPtura fields are reset as a group, matching the way
            // AddIntoSelf_AllButDates handles them.
            NumDb_ItratHonPtura =0;
            NumDb_ItratHonPturaAtFinalEvent = 0;
            AuxOriginal_NumDb_ItratHonPtura = 0;

            // The result fields are cleared too, so a reset instance holds no output from an
            // earlier calculation.
            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 0;
            Aux_NumInt_HivunPeriod_Actual = 0;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 0;
            Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears= 0;
            Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun= 0;
            Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun = 0;
            Aux_Local_B_IsHivun_Kadin_Mezaka = false;
        }

        /// <summary>
        /// Adds source's values into this instance field by field. The date, the three Int32
        /// periods and the Boolean flag are skipped, and the ItratHonPtura group is added only on
        /// request. Example: this.NumDb_MaxManakPizuiimPaturAmount 100 plus source's 50 gives 150.
        /// A null source throws NullReferenceException at the first read, before any field has
        /// changed.
        /// </summary>
        public void AddIntoSelf_AllButDates(Boolean include_NumDb_ItratHonPtura,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData source)
        {
            // The seven event amounts are added without any condition.
            this.NumDb_Amount_KizvaShotefetMezaka += source.NumDb_Amount_KizvaShotefetMezaka;
            this.NumDb_HivunKadinAmount_Mukeret += source.NumDb_HivunKadinAmount_Mukeret;
            this.NumDb_HivunKadinAmount_Mezaka += source.NumDb_HivunKadinAmount_Mezaka;
            this.NumDb_MaxManakPizuiimPaturAmount += source.NumDb_MaxManakPizuiimPaturAmount;
            this.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 += source.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;
            this.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva += source.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
            this.Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero += source.Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero;

            // Only the Double results are added. The Int32 periods that go with them keep the
            // receiver's values.
            this.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun += source.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
            this.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years += source.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
            this.Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun += source.Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun;

            // The flag controls all three ItratHonPtura fields together, so they are added as a
            // group or not at all. With false, for example, this.NumDb_ItratHonPtura stays at 1000
            // whatever source holds.
            if (include_NumDb_ItratHonPtura)
            {
                this.NumDb_ItratHonPtura += source.NumDb_ItratHonPtura;
                this.NumDb_ItratHonPturaAtFinalEvent += source.NumDb_ItratHonPturaAtFinalEvent;
                this.AuxOriginal_NumDb_ItratHonPtura += source.AuxOriginal_NumDb_ItratHonPtura;
            }
    
        }

        /// <summary>
        /// Makes this instance a field-by-field copy of source. The date, the periods and the flag
        /// are copied too, unlike in AddIntoSelf_AllButDates. The source is only read and is not
        /// changed.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData source)
        {
            // Reset runs before any read of source, so if this instance is passed as source, it
            // ends up fully reset. Any field left out of the assignments below also comes out at
            // its reset value rather than keeping old data.
            Reset();

            // The assignments cover the same eighteen fields that Reset clears.
            NumDt_StartEventDate = source.NumDt_StartEventDate;
            NumDb_Amount_KizvaShotefetMezaka = source.NumDb_Amount_KizvaShotefetMezaka;
            NumDb_HivunKadinAmount_Mukeret = source.NumDb_HivunKadinAmount_Mukeret;
            NumDb_HivunKadinAmount_Mezaka = source.NumDb_HivunKadinAmount_Mezaka;
            NumDb_MaxManakPizuiimPaturAmount = source.NumDb_MaxManakPizuiimPaturAmount;
            Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 = source.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;
            NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva = source.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
            Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero = source.Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero;

            NumDb_ItratHonPtura = source.NumDb_ItratHonPtura;
            NumDb_ItratHonPturaAtFinalEvent = source.NumDb_ItratHonPturaAtFinalEvent;
            AuxOriginal_NumDb_ItratHonPtura = source.AuxOriginal_NumDb_ItratHonPtura;

            Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = source.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
            Aux_NumInt_HivunPeriod_Actual = source.Aux_NumInt_HivunPeriod_Actual;
            Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = source.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
            Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears = source.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
            Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun = source.Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun;
            Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun = source.Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun;
            Aux_Local_B_IsHivun_Kadin_Mezaka= source.Aux_Local_B_IsHivun_Kadin_Mezaka;
        }
        #endregion



        /// <summary>
        /// Adds no defaults of its own. The starting state is exactly what Reset produces.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }




        #region ErrorAlbedorWizard Cooperation

        /// <summary>
        /// Writes wizard metadata into the eight objects that the caller supplies, one per field,
        /// and returns nothing. userIdentification is not read. Each object must be non-null,
        /// because its members are set directly. The Aux fields get no entry.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartEventDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratHonPtura,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent)
        {
            #region Date in and out

            {
                // NumDt_StartEventDate
                ref_KeletControlBasicDetails_NumDt_StartEventDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartEventDate"; //General
                // The date entry only receives its two names. Its precision, epsilon and maximum
                // are not set here, so they keep whatever the object already holds.
                ref_KeletControlBasicDetails_NumDt_StartEventDate.S_PropertyNameInErrorMessages = "תאריך תחילת התרחשות"; //General
            }

            #endregion

            #region DoubleIn

            {
                // NumDb_ItratHonPtura
                ref_KeletControlBasicDetails_NumDb_ItratHonPtura.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ItratHonPtura"; //General
                ref_KeletControlBasicDetails_NumDb_ItratHonPtura.S_PropertyNameInErrorMessages = "יתרת הון פטורה מקדמית"; //General
                // Each Double entry gets precision 2. Every one of them except the Kizva amount
                // also gets the maximum 20000000.
                ref_KeletControlBasicDetails_NumDb_ItratHonPtura.NumInt_RequiredPrecision = 2;
                // 0.0099 is just under 0.01, the smallest step at precision 2. The same epsilon is
                // used for all seven Double entries.
                ref_KeletControlBasicDetails_NumDb_ItratHonPtura.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_ItratHonPtura.NumDb_AbsoluteMaxValue = 20000000;
            }

            #endregion

            #region DoubleOutBut_Has_Manual_In

            {
                // NumDb_Amount_KizvaShotefetMezaka
                ref_KeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_KizvaShotefetMezaka"; //General
                ref_KeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka.S_PropertyNameInErrorMessages = "קצבה מזכה שוטפת"; //General
                ref_KeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                // The Kizva amount is the only Double entry with a maximum of 150000 instead of
                // 20000000.
                ref_KeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka.NumDb_AbsoluteMaxValue = 150000;
            }

            {
                // NumDb_HivunKadinAmount_Mukeret
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunKadinAmount_Mukeret"; //General
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret.S_PropertyNameInErrorMessages = "היוון כדין - קצבה מוכרת "; //General
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret.NumDb_AbsoluteMaxValue = 20000000;
            }

            {
                // NumDb_HivunKadinAmount_Mezaka
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunKadinAmount_Mezaka"; //General
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka.S_PropertyNameInErrorMessages = "היוון כדין – קצבה מזכה"; //General
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka.NumDb_AbsoluteMaxValue = 20000000;
            }

            {
                // NumDb_MaxManakPizuiimPaturAmount
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaxManakPizuiimPaturAmount"; //General
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount.S_PropertyNameInErrorMessages = "מענק פיצויים פטור מכסימלי "; //General
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount.NumDb_AbsoluteMaxValue = 20000000;
            }

            {
                // NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva"; //General
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva.S_PropertyNameInErrorMessages = "מענק חרטה מרצף קצבה פטור מכסימלי "; //General
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva.NumDb_AbsoluteMaxValue = 20000000;
            }

            {
                // NumDb_ItratHonPturaAtFinalEvent
                ref_KeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ItratHonPturaAtFinalEvent"; //General
                ref_KeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent.S_PropertyNameInErrorMessages = "יתרת הון פטורה מקדמית להתרחשות אחרונה"; //General
                ref_KeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent.NumDb_AbsoluteMaxValue = 20000000;
            }

            #endregion
        }

        /// <summary>
        /// Builds, for each of the eight fields, a property-name path under a common parent path
        /// for the error wizard. It fills fresh detail objects through GetControlBasicDetails, then
        /// appends each one to its own target list. The same hierarchyOfProprtiesNamesUntillNow is
        /// passed for all eight, so every list starts from the same prefix.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartEventDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_KizvaShotefetMezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKadinAmount_Mukeret,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKadinAmount_Mezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxManakPizuiimPaturAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPturaAtFinalEvent)
        {
            // New local objects are used here, so none of the caller's detail objects is filled.
            // The locals are used only in the calls below.
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDt_StartEventDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_ItratHonPtura = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent = new T_BH_One_KeletControlBasicDetails();

            // Must run before the copy calls below, which append these objects once their names
            // and limits are set.
            GetControlBasicDetails(userIdentification, localKeletControlBasicDetails_NumDt_StartEventDate, localKeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka, localKeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret, localKeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka, localKeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount, localKeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, localKeletControlBasicDetails_NumDb_ItratHonPtura, localKeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent);

            // Each target list receives the parent path and then the details of its own field. The
            // arguments are passed in a fixed order, one list per field.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartEventDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDt_StartEventDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_KizvaShotefetMezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKadinAmount_Mukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKadinAmount_Mezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxManakPizuiimPaturAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_ItratHonPtura);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPturaAtFinalEvent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent);
        }

        /// <summary>
        /// Fills the caller's detail objects and also builds the eight hierarchies. Because the
        /// hierarchy step fills its own local objects, GetControlBasicDetails runs twice. Both runs
        /// assign the same constants, so the caller's objects and the appended ones hold equal
        /// values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartEventDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_KizvaShotefetMezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKadinAmount_Mukeret,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKadinAmount_Mezaka,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxManakPizuiimPaturAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPturaAtFinalEvent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartEventDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratHonPtura,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent)
        {
            // This fills the objects that the caller passed in. Those same objects are not the
            // ones appended by the hierarchy call on the next line.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDt_StartEventDate, ref_KeletControlBasicDetails_NumDb_Amount_KizvaShotefetMezaka, ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mukeret, ref_KeletControlBasicDetails_NumDb_HivunKadinAmount_Mezaka, ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount, ref_KeletControlBasicDetails_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, ref_KeletControlBasicDetails_NumDb_ItratHonPtura, ref_KeletControlBasicDetails_NumDb_ItratHonPturaAtFinalEvent);
            // Repeats the metadata step internally on new objects, then appends those objects to
            // the caller's eight lists.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartEventDate, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_KizvaShotefetMezaka, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKadinAmount_Mukeret, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKadinAmount_Mezaka, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxManakPizuiimPaturAmount, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPturaAtFinalEvent);
        }

        #endregion
    }
}
