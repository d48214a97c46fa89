/*
 * Holds data objects for a calculation and its results, each derived from T_OneBaseGenericClass,
 * and all eight of them override Reset and offer a CopyFrom. Each class creates its nested objects
 * when its fields are initialised and exposes them through get-only properties. Reset and CopyFrom
 * change those nested objects in place and pass the work on to their own Reset, Clear or CopyFrom,
 * so a reference taken from a property stays valid after either call. The class for one iteration
 * adds up per-year values from its list into totals for all years. The first class also builds
 * labels and a property-name hierarchy for its two child members, for use in error messages.
 */
using System ;
using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 {

    //ריכוז של כל הנתונים שהתקבלו מתגמולים ושהוזנו בידי המשתמש שנחוצים לחישוב הקצבה המוכרת
    public class T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass {
        // קבוצת הנתונים שקיבלנו מהמשתמש
        private BH_CommonClassesAndTypes_1.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet m_DataFromUser = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet();
        // קבוצת הנתונים שחושבו ברקע ממה שהמשתמש הזין
        private BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret m_CalculatedDataFromZvirotAndPremiot = new BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret();

        // קבוצת הנתונים שקיבלנו מהמשתמש
        public BH_CommonClassesAndTypes_1.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet DataFromUser {
            // Returns the instance created by the field initialiser. With no setter the reference
            // never changes, so callers fill or read this object in place.
            get { return m_DataFromUser; }
        }
        // קבוצת הנתונים שחושבו ברקע ממה שהמשתמש הזין
        public BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret CalculatedDataFromZvirotAndPremiot {
            // Like DataFromUser, this list instance lives as long as its owner; Reset and CopyFrom
            // empty and refill it but never swap it.
            get { return m_CalculatedDataFromZvirotAndPremiot; }
        }

        //פעולה שממחקת את כל הנתונים הדינמיים בלבד
        public override void Reset() {
            // The user-input member is reset through its own Reset, while the calculated member is
            // a list and is emptied with Clear.
            DataFromUser.Reset();
            CalculatedDataFromZvirotAndPremiot.Clear();
        }

        //פעולה שמעתיקה את כל הנתונים בלבד מאוביקט שהתקבל
        public void CopyFrom(T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim source) {
            // Reset runs first so both members start from their cleared state before the source
            // values are copied in. A null source fails with a NullReferenceException at the next
            // line, where source.DataFromUser is read.
            Reset();
            // Copies into this object's own instances instead of taking the source's references,
            // so this object keeps the members it created.
            DataFromUser.CopyFrom(source.DataFromUser);
            CalculatedDataFromZvirotAndPremiot.CopyFrom(source.CalculatedDataFromZvirotAndPremiot);
        }

        //פעולה שמשחזרת את מה שברירת המחדל של היצרן
        public void SetManufacturerDefault() {
            // The factory default here is the same as the cleared state that Reset produces; no
            // other values are set.
            Reset();
        }

        //פעולה שמחזירה את פרטי הקלט המינימליים
        public void GetControlBasicDetails(BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DataFromUser, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CalculatedDataFromZvirotAndPremiot) {
            // Writes into two objects supplied by the caller, and both must be non-null. For each
            // child member it sets a Hebrew label for error messages and a wizard property name
            // equal to the C# property name, "DataFromUser" here and
            // "CalculatedDataFromZvirotAndPremiot" below.
            ref_KeletControlBasicDetails_DataFromUser.S_PropertyNameInErrorMessages=  "הזנת צבירות ליצירת קצבה מוכרת";
            ref_KeletControlBasicDetails_DataFromUser.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DataFromUser";

            // The second child gets the same two settings, with its own label and its own property
            // name.
            ref_KeletControlBasicDetails_CalculatedDataFromZvirotAndPremiot.S_PropertyNameInErrorMessages = "מידע מחושב מצבירות ופרמיות";
            ref_KeletControlBasicDetails_CalculatedDataFromZvirotAndPremiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CalculatedDataFromZvirotAndPremiot";
        }

        //פעולה שמחזירה הירארכיה של שמות הפרופרטיס עד עכשיו
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DataFromUser, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CalculatedDataFromZvirotAndPremiot) {
            // Fresh local detail objects are used here, so the only output of this method is in
            // the two hierarchy lists passed in.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_DataFromUser = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_CalculatedDataFromZvirotAndPremiot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The locals are filled the same way GetControlBasicDetails fills a caller's objects,
            // so the labels in the hierarchy match the ones a caller would get.
            GetControlBasicDetails(userIdentification, l_KeletControlBasicDetails_DataFromUser, l_KeletControlBasicDetails_CalculatedDataFromZvirotAndPremiot);

            // Each output list is built from the same parent hierarchy, passed unchanged, together
            // with the details for its own child member. As a result the two lists differ only in
            // what they receive for DataFromUser or CalculatedDataFromZvirotAndPremiot.
            ref_HierarchyOfProprtiesNamesUntillNow_DataFromUser.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_DataFromUser);
            ref_HierarchyOfProprtiesNamesUntillNow_CalculatedDataFromZvirotAndPremiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_CalculatedDataFromZvirotAndPremiot);
        }

        //פעולה שמחזירה הירארכיה של שמות הפרופרטיס עד עכשיו וגם מחזירה בנוסף פרטים יסודיים חדשים
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DataFromUser, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CalculatedDataFromZvirotAndPremiot, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DataFromUser, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CalculatedDataFromZvirotAndPremiot) {
            // First fills the caller's detail objects. GetHierarchyOfProprtiesNamesUntillNow then
            // runs GetControlBasicDetails again on its own locals, so the caller's objects and the
            // ones added to the hierarchies are separate instances with equal strings.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_DataFromUser, ref_KeletControlBasicDetails_CalculatedDataFromZvirotAndPremiot);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_DataFromUser, ref_HierarchyOfProprtiesNamesUntillNow_CalculatedDataFromZvirotAndPremiot);
        }
    }

    //ריכוז הנתונים של איטרציה אחת לחישוב הסכום ברוטו הנדרש לתשלום המס עקב הגדלת הקצבה, בכל השנים
    public class T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass {
        /// <summary>
        /// This and the next two totals are overwritten by their matching Calculate_ method, zeroed
        /// by Reset and copied by CopyFrom.
        /// </summary>
        public double NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears;  //סך ברוטו בכל השנים
        public double NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears; //סך ברוטו ועוד פיצויים בכל השנים
        public double NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears;  //סך נטו בכל השנים
        /// <summary>
        /// No method in this class computes this value; it is only zeroed by Reset and copied by
        /// CopyFrom.
        /// </summary>
        public double NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;

        /// <summary>
        /// A per-year list owned by this iteration; the three Calculate_ methods read it, and Reset
        /// and CopyFrom empty and refill it in place.
        /// </summary>
        private BH_CommonClassesAndTypes_3.T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ListOfOneYear m_AllYearsBruto = new BH_CommonClassesAndTypes_3.T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ListOfOneYear();

        //פירוט לפי שנים
        public BH_CommonClassesAndTypes_3.T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ListOfOneYear AllYearsBruto {
            get { return m_AllYearsBruto; }
        }

        //פעולה שמחשבת את סך הסכום נטו בכל השנים
        public void Calculate_NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears() {
            // The list's Fill method is called before the loop, so the loop reads the per-year net
            // values as they stand after that call, not as they were before it.
            AllYearsBruto.Fill_NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear_For_AllYears();

            // Zeroing first means calling the method again recomputes the total instead of adding
            // to the last one. If the list is empty the total stays 0.0. For years with 100.5 and
            // 200 the total is 0.0 + 100.5 + 200 = 300.5.
            NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears = 0.0;
            // The bound Count - 1 with <= visits every index from 0 up to the last one. A count of
            // 0 gives a bound of -1, so the loop body never runs.
            for (int lint_Index = 0; lint_Index <= AllYearsBruto.Count - 1; lint_Index++) {
                NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears = NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears + AllYearsBruto[lint_Index].NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear;
            }
        }

        //פעולה שמחשבת את סך הסכום ברוטו בכל השנים
        public void Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears() {
            // Same order as the net total: fill the per-year gross values, then zero the total and
            // add up the list.
            AllYearsBruto.Fill_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear_For_AllYears();

            // Zeroed so that a second call does not add to the result of the first.
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears = 0.0;
            for (int lint_Index = 0; lint_Index <= AllYearsBruto.Count - 1; lint_Index++) {
                NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears = NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears + AllYearsBruto[lint_Index].NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear;
            }
        }
        //פעולה שמחשבת את סך הסכום ברוטו ועוד הפיצויים בכל השנים
        public void Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears() {
            // The per-year values filled here are the gross values plus compensation, kept apart
            // from the plain gross figures, so each total depends only on its own Fill call.
            AllYearsBruto.Fill_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear_For_AllYears();

            // Reset before the loop so the total is the plain sum of the current per-year values.
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears = 0.0;
            for (int lint_Index = 0; lint_Index <= AllYearsBruto.Count - 1; lint_Index++) {
                NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears = NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears + AllYearsBruto[lint_Index].NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear;
            }
        }

        //פעולה שממחקת את כל המידע הדינמי הקיים
        public override void Reset() {
            // Zeroes all four scalar totals and empties the per-year list, so a reset object sums
            // to 0 in every total.
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears = 0;
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears = 0;
            NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears = 0;
            NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years = 0.0;
            AllYearsBruto.Clear();
        }

        //פעולה שמעתיקה את כל הנתונים הדינמיים בלבד מאוביקט שהתקבל
        public void CopyFrom(T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears source) {
            // The scalars are all overwritten on the next lines anyway; the Reset matters because
            // it clears AllYearsBruto before the source's per-year list is copied into it.
            Reset();
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears = source.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears;
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears = source.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears;
            NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears = source.NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears;
            NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years = source.NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;
            AllYearsBruto.CopyFrom(source.AllYearsBruto);
        }
    }

    //פרטים על נכס נדל"ן אחד המושכר בשכר דירה
    public class T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass {
        /// <summary>
        /// Reset sets this and the stop date to the shared L_BH_DefaultDate constant rather than
        /// default(DateTime). Code that checks whether a date has been set should compare against
        /// that constant.
        /// </summary>
        public System.DateTime NumDt_StartDate; //תאריך מסירת החזקה
        public System.DateTime NumDt_StopDate; //תאריך הפסקת חזקה מהשוכר
        public double NumDb_MonthlytRentAmount; //סכום שכר דירה חודשי
        /// <summary>
        /// Owned identifiers object, filled in place by Reset and CopyFrom through its own methods.
        /// </summary>
        private BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();

        //פרטי זהות של הנכס
        public BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers {
            get { return m_NehesFinansiIdentifiers; }
        }

        //פעולה שמאפסת את הנתונים
        public override void Reset() {
            // Both dates go back to the same default constant, so a reset object cannot be told
            // apart by its start or stop date alone.
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MonthlytRentAmount = 0.0;
            NehesFinansiIdentifiers.Reset();
        }

        //פעולה שמעתיקה את כל הנתונים בלבד מאוביקט שהתקבל
        public void CopyFrom(T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira source) {
            // Unlike most classes here, this CopyFrom does not call Reset first. Every scalar is
            // overwritten directly, and the identifiers are filled by their own CopyFrom.
            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;
            NumDb_MonthlytRentAmount = source.NumDb_MonthlytRentAmount;
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
        }
    }

    //פרטים על נכס נדל"ן אחד המושכר בשכר דירה
    public class T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass {
        /// <summary>
        /// Mirrors the class above field for field; only the identifiers type differs. A change to
        /// one class needs the same change in the other for the two to stay alike.
        /// </summary>
        public System.DateTime NumDt_StartDate; //תאריך מסירת החזקה
        public System.DateTime NumDt_StopDate; //תאריך הפסקת חזקה מהשוכר
        public double NumDb_MonthlytRentAmount; //סכום שכר דירה חודשי
        private BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet();

        //פרטי זהות של הנכס
        public BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers {
            get { return m_NehesFinansiIdentifiers; }
        }

        //פעולה שמאפסת את הנתונים
        public override void Reset() {
            // Reset works the same way as in the class above, using the same default date constant
            // and the same zero rent.
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MonthlytRentAmount = 0.0;
            NehesFinansiIdentifiers.Reset();
        }

        //פעולה שמעתיקה את כל הנתונים בלבד מאוביקט שהתקבל
        public void CopyFrom(T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet source) {
            // As in the class above, there is no Reset before copying; each field is assigned from
            // the source.
            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;
            NumDb_MonthlytRentAmount = source.NumDb_MonthlytRentAmount;
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
        }
    }

    //פרטים כלליים של תוכנית יחד עם זהות הנכס הפיננסי ואימות הריבית
    public class T_BH_One_ProgramGeneralDetails_And_InterestWizard : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass {
        /// <summary>
        /// Reset sets this flag to false, so a cleared object reports that it is not a program.
        /// </summary>
        public bool B_IsProgram;
        private BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();
        /// <summary>
        /// Auxiliary validation object for the source program's interest, owned here and reset and
        /// copied together with the other members.
        /// </summary>
        private BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        // פרטים כלליים של התוכנית
        public BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails {
            get { return m_ProgramGeneralDetails; }
        }
        // זהות של נכס פיננסי
        public BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers {
            get { return m_NehesFinansiIdentifiers; }
        }

        // תכונת עזר לאימות הריבית של תוכנית המקור
        public BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest {
            get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; }
        }

        //פעולה שמאפסת את הנתונים
        public override void Reset() {
            B_IsProgram = false;
            ProgramGeneralDetails.Reset();
            NehesFinansiIdentifiers.Reset();
            // All three nested objects are reset through their own Reset, in addition to clearing
            // the flag.
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
        }

        //פעולה שמעתיקה את כל הנתונים בלבד מאוביקט שהתקבל
        public void CopyFrom(T_BH_One_ProgramGeneralDetails_And_InterestWizard source) {
            // Reset first, then the flag and each nested object are copied from the source.
            Reset();
            B_IsProgram = source.B_IsProgram;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }
    }

    //ריכוז של כל הנתונים על הנכס הפיננסי וגם הנתונים הדינמיים שהתקבלו כתוצאת חישוב המס לגביו
    public class T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass {
        // שם
        public string S_Name;
        // שימוש
        public string S_Usage;

        // הסבר ייעוד
        public string S_DedicationExplain;

        // תוצאות חישובי המס
        private BH_CommonClassesAndTypes_1.T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet m_DetailsForTaxCalculationsResults = new BH_CommonClassesAndTypes_1.T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet();
        /// <summary>
        /// Identifiers object owned by this result record, reset and copied with it.
        /// </summary>
        private BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet();

        // תוצאות חישובי המס
        public BH_CommonClassesAndTypes_1.T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet DetailsForTaxCalculationsResults {
            get { return m_DetailsForTaxCalculationsResults; }
        }

        /// <summary>
        /// Get-only, so the same identifiers instance stays with this object for its whole
        /// lifetime.
        /// </summary>
        public BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers {
            get { return m_NehesFinansiIdentifiers; }
        }


        //פעולה שמאפסת את הנתונים
        public override void Reset() {
            // After a reset the three strings are empty rather than null, so code reading them
            // after Reset does not need a null check.
            S_Name = string.Empty;
            S_Usage = string.Empty;
            S_DedicationExplain = string.Empty;
            DetailsForTaxCalculationsResults.Reset();
            NehesFinansiIdentifiers.Reset();
        }

        //פעולה שמעתיקה את כל הנתונים בלבד מאוביקט שהתקבל
        public void CopyFrom(T_BH_OneNehesFinansyDetailsForTaxCalculationsResults_Kelet source) {
            // The strings are assigned directly. Because .NET strings are immutable, later
            // assignments to the source fields do not change these values.
            S_Name = source.S_Name;
            S_Usage = source.S_Usage;
            S_DedicationExplain = source.S_DedicationExplain;

            // The nested results and identifiers are filled by their own CopyFrom; there is no
            // Reset before copying.
            DetailsForTaxCalculationsResults.CopyFrom(source.DetailsForTaxCalculationsResults);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
        }

        //פעולה שמשחזרת את מה שברירת המחדל של היצרן
        public void SetManufacturerDefault() {
            // The factory default is the state Reset produces: empty strings and reset nested
            // objects.
            Reset();
        }
    }

    //ריכוז של כל הנתונים על הנכס הפיננסי וגם הנתונים הדינמיים שהתקבלו כתוצאת חישוב המס לגביו
    public class T_BH_OneNehesFinansyDetailsForTaxCalculationsResults : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass {
        // שם
        public string S_Name;
        // שימוש
        public string S_Usage;

        // הסבר ייעוד
        public string S_DedicationExplain;

        // תוצאות חישובי המס
        private BH_CommonClassesAndTypes_1.T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi m_DetailsForTaxCalculationsResults = new BH_CommonClassesAndTypes_1.T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi();
        /// <summary>
        /// This non-Kelet class mirrors the Kelet one above and differs only in the types of its
        /// nested members.
        /// </summary>
        private BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();

        // תוצאות חישובי המס
        public BH_CommonClassesAndTypes_1.T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi DetailsForTaxCalculationsResults {
            get { return m_DetailsForTaxCalculationsResults; }
        }

        public BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers {
            get { return m_NehesFinansiIdentifiers; }
        }


        //פעולה שמאפסת את הנתונים
        public override void Reset() {
            // Resets the same way as the Kelet class: strings to empty and nested objects through
            // their own Reset.
            S_Name = string.Empty;
            S_Usage = string.Empty;
            S_DedicationExplain = string.Empty;
            DetailsForTaxCalculationsResults.Reset();
            NehesFinansiIdentifiers.Reset();
        }

        //פעולה שמעתיקה את כל הנתונים בלבד מאוביקט שהתקבל
        public void CopyFrom(T_BH_OneNehesFinansyDetailsForTaxCalculationsResults source) {
            // Copies the same way as the Kelet class, without a preceding Reset.
            S_Name = source.S_Name;
            S_Usage = source.S_Usage;
            S_DedicationExplain = source.S_DedicationExplain;

            DetailsForTaxCalculationsResults.CopyFrom(source.DetailsForTaxCalculationsResults);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
        }
    }

    //פרטים על הגורמים המטפלים
    public class T_BH_GoremMetapelDetails_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass {
        /// <summary>
        /// The only member of this class, a list owned by the object and changed in place.
        /// </summary>
        private BH_CommonClassesAndTypes_2.T_BH_ListOf_One_GoremMetapelDetails_Kelet m_ListOfGormim = new BH_CommonClassesAndTypes_2.T_BH_ListOf_One_GoremMetapelDetails_Kelet();

        // אוסף גורמים
        public BH_CommonClassesAndTypes_2.T_BH_ListOf_One_GoremMetapelDetails_Kelet ListOfGormim {
            get { return m_ListOfGormim; }
        }

        public override void Reset() {
            // Resetting means emptying the list; there are no scalar fields to clear.
            ListOfGormim.Clear();
        }

        public void CopyFrom(T_BH_GoremMetapelDetails_Kelet source) {
            // The list is cleared first, then the source's list is copied into this object's own
            // list instance.
            Reset();
            ListOfGormim.CopyFrom(source.ListOfGormim);
        }
    }
}
