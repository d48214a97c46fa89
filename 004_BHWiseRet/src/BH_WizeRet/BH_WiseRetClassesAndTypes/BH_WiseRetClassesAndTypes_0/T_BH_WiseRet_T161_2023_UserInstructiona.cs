/*
 * Holds one row of user instructions: the Section B status, the user's classification, five
 * Tlt_BH_Bool answers, an Aux flag and a string. IsAnyRequestOrInformationFromOved and
 * MustHaveSection_B read the flags to decide whether the next part of the instruction must be
 * opened, and Reset_OvedPart clears the employee answers so that this check returns false again.
 * The remaining methods build error-wizard data for seven of the fields: GetControlBasicDetails
 * writes a display label and a wizard name into objects the caller supplies,
 * GetHierarchyOfProprtiesNamesUntillNow turns those into one list per field, and the combined
 * method runs both for the caller.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    // T161_2023_UserInstructiona : 
    // Part 1 : Lt_OvedHeevir_Section_B, Lt_UserClassification, Lt_Is_MaasikimKodmim, Lt_Is_KizvaPayedFromMaasikPizuiim, Lt_OvedRequestPtor, Lt_OvedRequestPrisa, Lt_IsDoneKibuaZehuiot, Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay, S_PkidShuma
    // (from "User Instruction") | The user instruction table. ||     There is always one row in this table. is EventField? False. is TransAndMasefetField? False.
    public class T_BH_WiseRet_T161_2023_UserInstructiona : T_OneBaseGenericClass
    {
        /// <summary>
        /// The switch in Reset_OvedPart touches only this field. There, its two
        /// CalculatedByTheSystem values fall back to Lt_No, while Lt_No and Lt_CalculatedExternally
        /// are kept.
        /// </summary>
        public Tlt_BH_WiseRet_T161_OvedHeevir_Section_B Lt_OvedHeevir_Section_B;
        public Tlt_BH_WiseRet_T161_UserClassification Lt_UserClassification;
        public Tlt_BH_Bool Lt_Is_MaasikimKodmim;
        public Tlt_BH_Bool Lt_Is_KizvaPayedFromMaasikPizuiim;
        public Tlt_BH_Bool Lt_OvedRequestPtor;
        public Tlt_BH_Bool Lt_OvedRequestPrisa;
        public Tlt_BH_Bool Lt_IsDoneKibuaZehuiot;
        /// <summary>
        /// Neither IsAnyRequestOrInformationFromOved, Reset_OvedPart nor the error-wizard methods
        /// read or write this flag or S_PkidShuma; in this class only Reset and CopyFrom touch
        /// them.
        /// </summary>
        public Tlt_BH_Bool Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay;
        public string S_PkidShuma;

        /// <summary>
        /// Returns true when at least one of Lt_Is_MaasikimKodmim, Lt_OvedRequestPtor,
        /// Lt_OvedRequestPrisa or Lt_IsDoneKibuaZehuiot equals Lt_True. Null and Lt_False both
        /// count as no, so a freshly Reset row gives false. Lt_Is_KizvaPayedFromMaasikPizuiim is
        /// not part of the test. Example: if only Lt_OvedRequestPrisa is Lt_True and the other
        /// three are Null, the result is true.
        /// </summary>
        public bool IsAnyRequestOrInformationFromOved()
        {
            bool bResult;
            // The comparisons are joined with ||, so evaluation stops at the first Lt_True.
            if (Lt_Is_MaasikimKodmim == Tlt_BH_Bool.Lt_True || Lt_OvedRequestPtor == Tlt_BH_Bool.Lt_True || Lt_OvedRequestPrisa == Tlt_BH_Bool.Lt_True || Lt_IsDoneKibuaZehuiot == Tlt_BH_Bool.Lt_True)
            {
                // There is at least one element of Tlt_BH_Bool type that is Lt_True, so must open the next part of user instruction.
                bResult = true;
            }
            else
            {
                bResult = false;
            }
            return bResult;
        }
        /// <summary>
        /// Section B is required unconditionally for the Lt_FennoVex_PrishaMeavodaAndRezefPizuiim
        /// event type. For any other event type the answer is whatever
        /// IsAnyRequestOrInformationFromOved returns, so it depends on the current flag values and
        /// becomes false after Reset_OvedPart or Reset.
        /// </summary>
        public bool MustHaveSection_B(Tlt_BH_WiseRet_MeholelWiseRet_EventType Lt_EventType)
        {
            // The false start value is always overwritten by one of the two branches.
            bool bResult = false;
            if (Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
            {
                bResult = true;
            }
            else
            {
                bResult = IsAnyRequestOrInformationFromOved();
            }
            return bResult;
        }
        /// <summary>
        /// Clears only the employee part. Lt_UserClassification, Lt_Is_KizvaPayedFromMaasikPizuiim,
        /// the Aux flag and S_PkidShuma are left unchanged. The four request flags end up as
        /// Lt_False, the client file's no that the stored record's reset writes as 0, not the
        /// Null value that Reset uses.
        /// </summary>
        public void Reset_OvedPart()
        {
            // Only the Section B value is normalised here. A system-calculated answer, whether
            // GoToSikum or Stay, reverts to Lt_No, while Lt_No and an externally calculated answer
            // are kept, so an externally calculated value survives clearing of the employee part.
            switch (Lt_OvedHeevir_Section_B)
            {
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No:
                    break;
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum:
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay:
                    Lt_OvedHeevir_Section_B = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No;
                    break;
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally:
                    // No action.
                    break;
                default:
                    var listOfString = new T_BH_ListOfOneString();
                    var sText = listOfString[0].S_Value;
                    break;
            }
            // These four are exactly the flags that IsAnyRequestOrInformationFromOved tests, so
            // after this point it returns false and MustHaveSection_B depends only on the event
            // type.
            Lt_Is_MaasikimKodmim = Tlt_BH_Bool.Lt_False;
            Lt_OvedRequestPtor = Tlt_BH_Bool.Lt_False;
            Lt_OvedRequestPrisa = Tlt_BH_Bool.Lt_False;
            Lt_IsDoneKibuaZehuiot = Tlt_BH_Bool.Lt_False;
        }
        /// <summary>
        /// Puts every field in its not-yet-processed state: each enum goes to its Null member and
        /// S_PkidShuma to an empty string. Unlike Reset_OvedPart, the four request flags become
        /// Null rather than Lt_False.
        /// </summary>
        public override void Reset()
        {
            // Reset: All properties are set to values that indicate the properties have not undergone any logic.
            Lt_OvedHeevir_Section_B = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Null;
            Lt_UserClassification = Tlt_BH_WiseRet_T161_UserClassification.Null;
            Lt_Is_MaasikimKodmim = Tlt_BH_Bool.Null;
            Lt_Is_KizvaPayedFromMaasikPizuiim = Tlt_BH_Bool.Null;
            Lt_OvedRequestPtor = Tlt_BH_Bool.Null;
            Lt_OvedRequestPrisa = Tlt_BH_Bool.Null;
            Lt_IsDoneKibuaZehuiot = Tlt_BH_Bool.Null;
            Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay = Tlt_BH_Bool.Null;
            S_PkidShuma = "";
        }
        /// <summary>
        /// Copies all nine fields one by one, and the leading Reset is fully overwritten by the
        /// assignments. S_PkidShuma ends up referring to the same string instance as the source,
        /// but .NET strings are immutable, so neither row can change the other through it. A null
        /// source throws NullReferenceException at the first read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_UserInstructiona source)
        {
            this.Reset();
            Lt_OvedHeevir_Section_B = source.Lt_OvedHeevir_Section_B;
            Lt_UserClassification = source.Lt_UserClassification;
            Lt_Is_MaasikimKodmim = source.Lt_Is_MaasikimKodmim;
            Lt_Is_KizvaPayedFromMaasikPizuiim = source.Lt_Is_KizvaPayedFromMaasikPizuiim;
            Lt_OvedRequestPtor = source.Lt_OvedRequestPtor;
            Lt_OvedRequestPrisa = source.Lt_OvedRequestPrisa;
            Lt_IsDoneKibuaZehuiot = source.Lt_IsDoneKibuaZehuiot;
            Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay = source.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay;
            S_PkidShuma = source.S_PkidShuma;
        }

        // GetControlBasicDetails - UpperLevel
        public void GetControlBasicDetails
        (T_BH_UserIdentification userIdentification
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UserClassification
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedRequestPtor
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedRequestPrisa
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Is_MaasikimKodmim
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim
        )
        {
            // Every one of the seven details arguments is dereferenced, so each must be a non-null
            // object. For each of the seven fields, the Hebrew text goes into
            // S_PropertyNameInErrorMessages, and the field's own C# name goes into
            // S_PropertyNameForErrorWizard.
            ref_KeletControlBasicDetails_Lt_UserClassification.S_PropertyNameInErrorMessages = "מי אני?";
            // The wizard name is the field's name written as a string literal, so renaming the
            // field does not update it; keep the two in step.
            ref_KeletControlBasicDetails_Lt_UserClassification.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UserClassification";
            ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.S_PropertyNameInErrorMessages = "האם העובד העביר למעסיק את חלק ב'";
            ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_OvedHeevir_Section_B";
            ref_KeletControlBasicDetails_Lt_OvedRequestPtor.S_PropertyNameInErrorMessages = "האם העובד מבקש מענק פטור";
            ref_KeletControlBasicDetails_Lt_OvedRequestPtor.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_OvedRequestPtor";
            ref_KeletControlBasicDetails_Lt_OvedRequestPrisa.S_PropertyNameInErrorMessages = "האם העובד מבקש פריסה";
            ref_KeletControlBasicDetails_Lt_OvedRequestPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_OvedRequestPrisa";
            ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot.S_PropertyNameInErrorMessages = "האם העובד ביצע קיבוע זכויות";
            ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsDoneKibuaZehuiot";
            ref_KeletControlBasicDetails_Lt_Is_MaasikimKodmim.S_PropertyNameInErrorMessages = "האם לעובד מעסיקים קודמים";
            ref_KeletControlBasicDetails_Lt_Is_MaasikimKodmim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Is_MaasikimKodmim";
            // The Aux flag and S_PkidShuma get no entry, so this method gives them no
            // error-message label or wizard name.
            ref_KeletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim.S_PropertyNameInErrorMessages = "האם משולמת קצבה ממקורות המעסיק בפיצויים (פרישה מדומה)";
            ref_KeletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Is_KizvaPayedFromMaasikPizuiim";
        }
        /// <summary>
        /// Builds a hierarchy list for each of the seven labelled fields. It fills its own fresh
        /// details objects instead of taking them from the caller. The caller supplies seven list
        /// objects that receive the results.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
        (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
        , T_BH_UserIdentification userIdentification
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UserClassification
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedHeevir_Section_B
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedRequestPtor
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedRequestPrisa
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Is_MaasikimKodmim
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Is_KizvaPayedFromMaasikPizuiim
        )
        {
            // These seven details objects are local to this call, one per field, and
            // GetControlBasicDetails fills them before they are used.
            var keletControlBasicDetails_Lt_UserClassification = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Lt_OvedHeevir_Section_B = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Lt_OvedRequestPtor = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Lt_OvedRequestPrisa = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Lt_IsDoneKibuaZehuiot = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Lt_Is_MaasikimKodmim = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails
            (userIdentification
            , keletControlBasicDetails_Lt_UserClassification
            , keletControlBasicDetails_Lt_OvedHeevir_Section_B
            , keletControlBasicDetails_Lt_OvedRequestPtor
            , keletControlBasicDetails_Lt_OvedRequestPrisa
            , keletControlBasicDetails_Lt_IsDoneKibuaZehuiot
            , keletControlBasicDetails_Lt_Is_MaasikimKodmim
            , keletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim
            );
            // Each call passes the same parent hierarchyOfProprtiesNamesUntillNow, together with
            // the details of one field, into that field's own list. Pairing a list with another
            // field's details would give it the wrong label and wizard name.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_UserClassification.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_UserClassification);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedHeevir_Section_B.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_OvedHeevir_Section_B);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedRequestPtor.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_OvedRequestPtor);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedRequestPrisa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_OvedRequestPrisa);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsDoneKibuaZehuiot);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Is_MaasikimKodmim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Is_MaasikimKodmim);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Is_KizvaPayedFromMaasikPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim);
        }

        // GetControlBasicDetails - UpperLevel
        // GetHierarchyOfProprtiesNamesUntillNow - UpperLevel
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
        , T_BH_UserIdentification userIdentification
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UserClassification
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedHeevir_Section_B
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedRequestPtor
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedRequestPrisa
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Is_MaasikimKodmim
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Is_KizvaPayedFromMaasikPizuiim
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UserClassification
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedRequestPtor
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedRequestPrisa
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Is_MaasikimKodmim
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim
        )
        {
            // Fills the caller's details objects first so they can be returned alongside the
            // lists. The two calls are independent, because the hierarchy call fills its own local
            // objects, so the labels are written twice on each call.
            GetControlBasicDetails
            (userIdentification
            , ref_KeletControlBasicDetails_Lt_UserClassification
            , ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B
            , ref_KeletControlBasicDetails_Lt_OvedRequestPtor
            , ref_KeletControlBasicDetails_Lt_OvedRequestPrisa
            , ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot
            , ref_KeletControlBasicDetails_Lt_Is_MaasikimKodmim
            , ref_KeletControlBasicDetails_Lt_Is_KizvaPayedFromMaasikPizuiim
            );
            // The same hierarchyOfProprtiesNamesUntillNow and userIdentification pass straight
            // through, and the seven list arguments keep the same field order used everywhere else
            // in the class.
            GetHierarchyOfProprtiesNamesUntillNow
            (hierarchyOfProprtiesNamesUntillNow
            , userIdentification
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_UserClassification
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedHeevir_Section_B
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedRequestPtor
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedRequestPrisa
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_Is_MaasikimKodmim
            , ref_HierarchyOfProprtiesNamesUntillNow_Lt_Is_KizvaPayedFromMaasikPizuiim
            );
        }
    }
    // END OF ** T161_2023_UserInstructiona **.
}
