/*
 * Holds one set of settings: a name string, yes/no and allowed/not-allowed switches, two integer
 * percentages, a calculated double amount and four calculation-method selectors. It also prepares
 * the metadata the error-reporting code needs for these settings. Reset clears every field, and
 * CopyFrom clears the object and then overwrites each field from another instance.
 * GetControlBasicDetails labels caller-supplied control-detail objects, one per checked field,
 * with an identifier and a display name, and gives the two percentage fields numeric bounds.
 * GetHierarchyOfProprtiesNamesUntillNow hands a labelled detail object, together with the parent
 * hierarchy, to each field's hierarchy list, and the combined method runs both steps for the
 * caller.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// מנגנון מימוש תנאי אילוץ_יצירת חד פעמי מקצבת נדרש - הגדרות לצורך יצירת חד פעמי מרצף קצבה
    /// </summary>
    public class T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// קוד לשוני_שם הגדרה קובץ הגדרות מימוש תנאי אילוץ_יצירת חד פעמי
        /// </summary>
        public string S_LeshonitName;
        /// <summary>
        /// האם לחייב תשלום מס במידה והחד פעמי המבוקש הוא בסכום תשלום מס? (היינו שסכום היעד של החד פעמי הוא היתרה החייבת במס לאחר כיסוי מלא של חבות המס עבור החד פעמי)
        ///</summary>
        public Tlt_BH_General_Yes_Or_No B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True;
        /// <summary>
        /// הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מקצבה - האם לאפשר עודף
        /// </summary>
        public Tlt_General_Allowed_NotAllowed Lt_WhenHaratah_AllowAmountOverBrutoRequired;
        /// <summary>
        /// הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מקצבה - שיעור עודף מותר ביחס לדרישה
        /// </summary>
        public int NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
        /// <summary>
        /// הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מקצבה- שיעור עודף מותר ביחס לסך צבירות פיננסיות ופנסיוניות
        /// </summary>
        public int NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;
        /// <summary>
        /// הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מקצבה- מחושב-סכום עודף מותר ביחס לדרישה
        /// </summary>
        public double Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired;
        /// <summary>
        /// שיטת יצירת חד פעמי מצבירות מעסיק נוכחי בקצבה וקלמ'ק - קביעה ראשית
        /// </summary>
        public TLt_BH_General_Manual_Or_Automatic Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva;
        /// <summary>
        /// שיטת יצירת חד פעמי מצבירות מעסיקים קודמים ברצף קצבה - קביעה ראשית
        /// </summary>
        public TLt_BH_General_Manual_Or_Automatic Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
        /// <summary>
        /// שיטת יצירת חד פעמי מצבירות מעסיק נוכחי בקצבה וקלמ'ק - שיטה
        /// </summary>
        public Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
        /// <summary>
        /// שיטת יצירת חד פעמי מצבירות מעסיקים קודמים ברצף קצבה - שיטה
        /// </summary>
        public Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;

        #region Methods operations

        /// <summary>
        /// Returns every field of this class to its empty state, and CopyFrom relies on it for
        /// that. It does not call the base Reset, so it only touches the ten fields declared here.
        /// </summary>
        public override void Reset()
        {
            // The name becomes an empty string rather than null, so code reading it after a reset
            // can call string members on it without a null check.
            S_LeshonitName = string.Empty;
            // The literal 0 converts implicitly to any enum type in C#, so each switch and
            // selector below is set to whichever member has the underlying value 0.
            B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = 0;
            Lt_WhenHaratah_AllowAmountOverBrutoRequired = 0;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = 0;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = 0;
            // The calculated amount is cleared along with the inputs. None of the methods below
            // gives it a control-detail object, so it has no error-wizard name and no bounds.
            Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired = 0;
            Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = 0;
            Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = 0;

            // These two method selectors are reset to their named Null member instead of the
            // literal 0 used above; which underlying value that member has is set by the enum's
            // declaration.
            Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;
            Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;
        }

        /// <summary>
        /// Makes this object a field-by-field copy of source, covering all ten fields that Reset
        /// clears, including the calculated amount.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva source)
        {
            // The object is cleared before copying, so it starts from the reset state. Every field
            // cleared here is then assigned again from source.
            this.Reset();

            // A null source throws at this first read, after Reset has already cleared this
            // object, so the caller is left with an emptied instance rather than its previous
            // values.
            this.S_LeshonitName = source.S_LeshonitName;
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = source.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True;
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired = source.Lt_WhenHaratah_AllowAmountOverBrutoRequired;
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = source.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = source.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;
            // The calculated amount is copied as stored, not recomputed, so the copy carries
            // whatever value source last held, 0 if source was only reset.
            this.Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired = source.Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired;
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = source.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva;
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = source.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;

            // The enums, ints and the double copy by value; the string is shared by reference,
            // which has no effect because strings cannot be changed in place.
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = source.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = source.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
        }

        /// <summary>
        /// קבלת פרטי בקרה בסיסית
        /// </summary>
        public void GetControlBasicDetails
            (
                T_BH_UserIdentification userIdentification

                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva

                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            )
        {
            // Initialize with property name
            ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True";
            // Each checked field gets two labels on its detail object: the code identifier used by
            // the error wizard, set just above, and a readable name shown in error messages, set
            // here. The name field and the calculated amount get no detail object at all.
            ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.S_PropertyNameInErrorMessages = "האם לחייב תשלום מס על פיצויים חייבים בדרך של תשלום מיידי";
            // The allowed/not-allowed switch, like the yes/no switch above, gets only its two
            // labels and no numeric bounds.
            ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_WhenHaratah_AllowAmountOverBrutoRequired";
            ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired.S_PropertyNameInErrorMessages = "הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מרצף קצבה - האם לאפשר עודף";
            // This percentage, an int field, is the first of the two fields that also receive
            // numeric limits on its detail object.
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired";
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.S_PropertyNameInErrorMessages = "הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מרצף קצבה - שיעור עודף מותר ביחס לדרישה";

            // The limits are stored as doubles on the detail object even though the field is an
            // int; 100 is the upper bound for the percentage above the required amount.
            const double C_AbsoluteMaxValue_Max_Percentage = 100;
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.NumDb_AbsoluteMaxValue = C_AbsoluteMaxValue_Max_Percentage;
            // The lower bound is 10, so a stored value of 15 lies between the two bounds and a
            // value of 5 lies below the lower one. The constant's name calls it a default, but it
            // is written to the absolute-minimum property.
            const double C_DefaultMinValue_Min_Percentage = 10;
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.NumDb_AbsoluteMinValue = C_DefaultMinValue_Min_Percentage;

            // The second percentage field is labelled the same way before its own bounds are set.
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad";
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.S_PropertyNameInErrorMessages = "הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מרצף קצבה- שיעור עודף מותר ביחס לסך צבירות פיננסיות ופנסיוניות";

            // This percentage has a much narrower range than the first: an upper bound of 10.
            const double C_MaxPercentAccordingToTotalZviraOfMuamad = 10;
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.NumDb_AbsoluteMaxValue = C_MaxPercentAccordingToTotalZviraOfMuamad;
            // Its lower bound is 1, so for this field a value of 5 lies inside the range, while 15
            // exceeds the upper bound of 10.
            const double C_MinPercentAccordingToTotalZviraOfMuamad = 1;
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.NumDb_AbsoluteMinValue = C_MinPercentAccordingToTotalZviraOfMuamad;

            // The two main calculation-method settings, manual or automatic, get labels only;
            // their enum types limit their values, so no numeric bounds are set.
            ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva";
            ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.S_PropertyNameInErrorMessages = "שיטת יצירת חד פעמי - מצבירות פיצויים מעסיק נוכחי בקצבה וקלמ'ק - קביעה ראשית";
            ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva";
            ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.S_PropertyNameInErrorMessages = "שיטת יצירת חד פעמי - מצבירות פיצויים מעסיקים קודמים ברצף קצבה - קביעה ראשית";

            // The two method-choice fields likewise get only their identifier and display name,
            // which completes all eight detail objects passed in.
            ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami";
            ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.S_PropertyNameInErrorMessages = "שיטת יצירת חד פעמי - מצבירות פיצויים מעסיק נוכחי בקצבה וקלמ'ק - שיטה";
            ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami";
            ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.S_PropertyNameInErrorMessages = "שיטת יצירת חד פעמי - מצבירות פיצויים מעסיקים קודמים ברצף קצבה - שיטה";
        }

        /// <summary>
        /// קבלת היררכיית שמות שדות עד כה
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
            (
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                , T_BH_UserIdentification userIdentification

                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_WhenHaratah_AllowAmountOverBrutoRequired
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva

                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            )
        {
            // Set local variables with the property name in ProprtiesNamesHierarchy

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = new T_BH_One_KeletControlBasicDetails();
            // Fresh detail objects are created here, one per checked field, because this method
            // receives no detail objects from the caller but needs labelled ones to pass on.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = new T_BH_One_KeletControlBasicDetails();

            // These local objects go out of scope when the method returns; a caller who also needs
            // the labelled details should use the combined method below, which fills the caller's
            // own objects.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = new T_BH_One_KeletControlBasicDetails();

            // Labelling must happen before the hierarchy calls below, so that each detail object
            // already carries its identifier, display name and any bounds when it is handed over.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True, keletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired, keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired, keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad, keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva, keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva, keletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, keletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);

            // Initialize with proprties names Hierarchy
            ref_HierarchyOfProprtiesNamesUntillNow_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True);
            // Each field's list receives the same parent hierarchy together with its own detail
            // object, so all eight lists share the parent path and differ only in the field-level
            // entry.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_WhenHaratah_AllowAmountOverBrutoRequired.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva);

            // The two method-choice lists are filled last, in the same order as the parameters;
            // the lists are independent of each other, so that order affects none of the results.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
        }

        /// <summary>
        /// קבלת פרטי בקרה בסיסית - והכנת פרטי בקרה בסיסיים
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                , T_BH_UserIdentification userIdentification

                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_WhenHaratah_AllowAmountOverBrutoRequired
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva

                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami

                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva

                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            )
        {
            // The caller's detail objects are labelled first, exactly as GetControlBasicDetails
            // does when called on its own.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True, ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired, ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired, ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad, ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva, ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva, ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);

            // The hierarchy step builds and labels its own separate detail objects, so the entries
            // added to the hierarchy lists are not the objects filled on the previous line. Later
            // changes the caller makes to those objects therefore do not reach the hierarchy.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True, ref_HierarchyOfProprtiesNamesUntillNow_Lt_WhenHaratah_AllowAmountOverBrutoRequired, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad, ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva, ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva, ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
        }
        #endregion
    }
}
