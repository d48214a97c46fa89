/*
 * Holds user-instruction settings as plain field containers derived from T_OneBaseGenericClass.
 * Each class has a Reset override that zeroes its fields and a CopyFrom that copies them one by
 * one from another instance of the same type. Several settings appear twice: a _Kelet class keeps
 * them as int codes, and a counterpart keeps the same fields as enum types. The first class also
 * fills error-reporting details, giving each of its three fields a display label and a property
 * name and extending a caller's property-level hierarchy by one level per field. The YeudLeKizva
 * class records an option code plus amounts through named setter methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Holds three switches of one enum type, each chosen per data area, and supplies the
    /// error-wizard labels and hierarchy entries for them.
    /// </summary>
    public class T_BH_WiseRet_UserInstructionForForHakamatMuamad :
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass

   {

        /// <summary>
        /// Switch for the ProgramKayamZvirot, NehasimFinansiim, Hithayvuiot and KizvaMeshulemet
        /// amounts, all handled as one choice.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount;

        /// <summary>
        /// Switch for present current-year income.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome;

        /// <summary>
        /// Switch for past income.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome;

        /// <summary>
        /// Sets each switch to the enum value whose underlying number is 0. The cast compiles even
        /// if the enum has no member named for 0.
        /// </summary>
        override public void Reset()
        {

            // Explicit cast is needed because only a literal 0 converts to an enum implicitly, and
            // the cast keeps this uniform with the other enum-typed classes here.
            Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues)0;

            Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues)0;

            Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_LeaveRandomNumbers_Or_PutZeroValues)0;

        }

        /// <summary>
        /// Copies all three switches by value. A null source throws NullReferenceException on the
        /// first read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UserInstructionForForHakamatMuamad source)
        {

            Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount = source.Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount;

            Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome = source.Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome;

            Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome = source.Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome;

        }

        /// <summary>
        /// Fills the three supplied detail objects in place, one per field in declaration order.
        /// The caller must pass non-null objects, or the first assignment throws.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome)
        {

            // Hebrew label shown to the user in error messages for the first switch.
            ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount. S_PropertyNameInErrorMessages = "ערכי צבירות בנכסים פיננסיים, פנסיוניים, קצבאות משולמות והתחייבויות";

            // This string equals the field's name, so renaming the field must also update the
            // string or the two drift apart.
            ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount. PropertiesForErrorWizard. S_PropertyNameForErrorWizard = "Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount";

            ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome. S_PropertyNameInErrorMessages = "הכנסות שנה נוכחית";

            ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome. PropertiesForErrorWizard. S_PropertyNameForErrorWizard = "Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome";

            // The same pattern repeats for past income: a Hebrew label for messages and the exact
            // field name for the wizard.
            ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome. S_PropertyNameInErrorMessages = "הכנסות עבר";

            ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome. PropertiesForErrorWizard. S_PropertyNameForErrorWizard = "Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome";
        }


        /// <summary>
        /// Produces three hierarchy lists, one per switch, each holding the caller's hierarchy
        /// followed by that switch's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome)
        {

            // Fresh detail objects are built here, so the caller's own detail objects are not
            // touched by this method.
            T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails e = new T_BH_One_KeletControlBasicDetails();

            // Must run before the appends below, because the appended objects carry the labels and
            // names filled in here.
            GetControlBasicDetails(userIdentification, c, d, e);

            // The same incoming hierarchy feeds all three outputs, so each output list gets the
            // shared prefix plus exactly one extra level.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount. CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome. CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome. CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);

        }


        /// <summary>
        /// Returns both the filled detail objects and the extended hierarchies in one call. Note
        /// that the hierarchy list comes before userIdentification here, the reverse of the other
        /// method.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome)
        {

            // Fills the caller's detail objects first. The hierarchy step below then builds its
            // own copies, so the objects appended to the lists are separate instances with equal
            // values.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount, ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome, ref_KeletControlBasicDetails_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome);

            GetHierarchyOfProprtiesNamesUntillNow(userIdentification, hierarchyOfProprtiesNamesUntillNow, ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_ProgramKayamZvirot_NehasimFinansiimAmount_HithayvuiotAmount_KizvaMeshulemetAmount, ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_PresentCurrentYearIncome, ref_HierarchyOfProprtiesNamesUntillNow_Lt_PutZeroOrLeaveRandomNumbersIn_PastBackwardIncome);

        }

    }

    /// <summary>
    /// Int-coded form of the Mislaka instructions; the enum-typed counterpart follows.
    /// </summary>
    public class T_BH_WiseRet_UserInstructuonForMislaka_Kelet : T_OneBaseGenericClass

    {

        /// <summary>
        /// Stored as an int code; SetManufacturerDefault leaves it at 0.
        /// </summary>
        public int Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate;

        /// <summary>
        /// Stored as an int code; SetManufacturerDefault sets it to 4.
        /// </summary>
        public int Lt_ErrorLevelDisplay;

        override public void Reset()
        {

            Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate = 0;

            Lt_ErrorLevelDisplay = 0;

        }

        public void CopyFrom(T_BH_WiseRet_UserInstructuonForMislaka_Kelet source)
        {

            Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate = source.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate;

            Lt_ErrorLevelDisplay = source.Lt_ErrorLevelDisplay;

        }

        /// <summary>
        /// Resets the object, then applies the defaults. Only Lt_ErrorLevelDisplay ends up
        /// non-zero, with the value 4.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate = 0;

            Lt_ErrorLevelDisplay = 4;

        }
    }

    /// <summary>
    /// Enum-typed form of the Mislaka instructions. It has no SetManufacturerDefault, so defaults
    /// come only from Reset or CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_UserInstructuonForMislaka : T_OneBaseGenericClass

    {

        public Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate;

        public Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay Lt_ErrorLevelDisplay;

        override public void Reset()
        {

            // Both fields take the enum value with underlying number 0.
            Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate = (Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld)0;

            Lt_ErrorLevelDisplay = (Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay)0;

        }

        public void CopyFrom(T_BH_WiseRet_UserInstructuonForMislaka source)
        {

            Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate = source.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate;

            Lt_ErrorLevelDisplay = source.Lt_ErrorLevelDisplay;

        }



    }

    /// <summary>
    /// Int-coded form of one TagmulimHon instruction about items in a program that share a
    /// ZakautLeptor date but have different amounts.
    /// </summary>
    public class T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet : T_OneBaseGenericClass

    {

        public int Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        override public void Reset()
        {

            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = 0;

        }

        public void CopyFrom(T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet source)
        {

            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = source.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        }
        /// <summary>
        /// Reset already leaves the field at 0, so the default is 0.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = 0;

        }

    }

    /// <summary>
    /// Enum-typed TagmulimHon instruction that uses Tlt_BH_Unify_DoNotUnify for the same-date case.
    /// </summary>
    public class T_BH_WiseRet_UserInstructuonForTagmulimHon : T_OneBaseGenericClass

    {

        /// <summary>
        /// Reset sets it to the Tlt_BH_Unify_DoNotUnify value whose underlying number is 0.
        /// </summary>
        public Tlt_BH_Unify_DoNotUnify Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        override public void Reset()
        {

            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = (Tlt_BH_Unify_DoNotUnify)0;

        }

        public void CopyFrom(T_BH_WiseRet_UserInstructuonForTagmulimHon source)
        {

            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = source.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        }

    }

    /// <summary>
    /// Int-coded KerenHishtalmut instruction, with the same shape and defaults as the TagmulimHon
    /// one.
    /// </summary>
    public class T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet : T_OneBaseGenericClass

    {

        public int Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        override public void Reset()
        {
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = 0;

        }

        public void CopyFrom(T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet source)
        {

            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = source.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        }
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = 0;

        }
    }

    /// <summary>
    /// Enum-typed KerenHishtalmut instruction using Tlt_BH_Unify_DoNotUnify.
    /// </summary>
    public class T_BH_WiseRet_UserInstructuonForKerenHishtalmut : T_OneBaseGenericClass

    {

        public Tlt_BH_Unify_DoNotUnify Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        override public void Reset()
        {

            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = (Tlt_BH_Unify_DoNotUnify)0;

        }

        public void CopyFrom(T_BH_WiseRet_UserInstructuonForKerenHishtalmut source)
        {

            Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram = source.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram;

        }


    }

    /// <summary>
    /// Records one YeudLeKizva request as an option code with amounts. The named Set_To methods are
    /// the intended way to put it into a consistent state.
    /// </summary>
    public class T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet : T_OneBaseGenericClass

    {

        /// <summary>
        /// The setters write 0 (Set_To_DoNot), 2, 5 or 3 (Set_To_Maximum). CopyFrom can carry any
        /// other int value.
        /// </summary>
        public int Lt_YeudLekizvaOptionRequest;

        /// <summary>
        /// Every setter shown writes 0.0 here; only CopyFrom can bring in another value.
        /// </summary>
        public double NumDb_Amount_Total;
 
        public double NumDb_Amount_Kizva;

        public double NumDb_Amount_KupaLoMeshalemetLekizva;

        /// <summary>
        /// None of the four Set_To methods touch this field; only Reset and CopyFrom do. Calling a
        /// setter therefore keeps its earlier value.
        /// </summary>
        public int Lt_YeudLekizvaOptionRequest_PensiaPart;


        /// <summary>
        /// Clears the code and the three amounts, but unlike Reset it leaves
        /// Lt_YeudLekizvaOptionRequest_PensiaPart unchanged.
        /// </summary>
        public void Set_To_DoNot()
        {

            Lt_YeudLekizvaOptionRequest = 0;

            NumDb_Amount_Total = 0.0;

            NumDb_Amount_Kizva = 0.0;

            NumDb_Amount_KupaLoMeshalemetLekizva = 0.0;

        }

        /// <summary>
        /// Sets code 2 and stores both amounts as given, with no range check. For example, (1000.0,
        /// 250.0) gives Kizva 1000, KupaLoMeshalemetLekizva 250 and Total 0.
        /// </summary>
        public void Set_To_MakeMakeYeudToHaratahAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(double kizvaAmount, double kupaLoMeshalemetLekizvaAmount)
        {

            Lt_YeudLekizvaOptionRequest = 2;

            NumDb_Amount_Total = 0.0;

            NumDb_Amount_Kizva = kizvaAmount;

            NumDb_Amount_KupaLoMeshalemetLekizva = kupaLoMeshalemetLekizvaAmount;

        }

        /// <summary>
        /// Same layout as the code-2 setter but with code 5. For example, (1000.0, 250.0) gives
        /// code 5, Kizva 1000, KupaLoMeshalemetLekizva 250, Total 0, and PensiaPart unchanged.
        /// </summary>
        public void Set_To_TakeKizvaAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(double kizvaAmount, double kupaLoMeshalemetLekizvaAmount)
        {

            Lt_YeudLekizvaOptionRequest = 5;

            NumDb_Amount_Total = 0.0;

            NumDb_Amount_Kizva = kizvaAmount;

            NumDb_Amount_KupaLoMeshalemetLekizva = kupaLoMeshalemetLekizvaAmount;

        }

        /// <summary>
        /// Sets code 3 and zeroes all three amounts.
        /// </summary>
        public void Set_To_Maximum()
        {

            Lt_YeudLekizvaOptionRequest = 3;

            NumDb_Amount_Total = 0.0;

            NumDb_Amount_Kizva = 0.0;

            NumDb_Amount_KupaLoMeshalemetLekizva = 0.0;

        }

        /// <summary>
        /// Zeroes all five fields, including the PensiaPart code.
        /// </summary>
        public override void Reset()
        {
            Lt_YeudLekizvaOptionRequest = 0;  
            NumDb_Amount_Total = 0.0;
 
            NumDb_Amount_Kizva = 0.0;

            NumDb_Amount_KupaLoMeshalemetLekizva = 0.0;

            Lt_YeudLekizvaOptionRequest_PensiaPart = 0;
        }

        /// <summary>
        /// Takes every default from the supplied instance through CopyFrom. A null argument throws.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet yeudLeKizvaAmountDef)
        {

            CopyFrom(yeudLeKizvaAmountDef);

        }

        /// <summary>
        /// Resets first, then copies all five fields, so the result equals the source. If the
        /// source is this same instance, Reset clears the fields before they are read, and
        /// everything ends as zero.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet source)
        {
            Reset();

            Lt_YeudLekizvaOptionRequest = source.Lt_YeudLekizvaOptionRequest;

            NumDb_Amount_Total = source.NumDb_Amount_Total;

            NumDb_Amount_Kizva = source.NumDb_Amount_Kizva;

            NumDb_Amount_KupaLoMeshalemetLekizva = source.NumDb_Amount_KupaLoMeshalemetLekizva;

            Lt_YeudLekizvaOptionRequest_PensiaPart = source.Lt_YeudLekizvaOptionRequest_PensiaPart;


        }

    }



}
