/*
 * Holds the values of form section A.7 and a set of user-instruction codes, each class being a
 * plain field bag derived from T_OneBaseGenericClass. All three classes follow one pattern: Reset
 * puts every field at zero, empty or the default date, SetManufacturerDefault only calls Reset,
 * and CopyFrom resets and then copies every field from a source of the same type. The A.7 class
 * with Tlt_BH_Bool flags also fills per-field control details and builds error-wizard hierarchies
 * from them. The user-instruction class adds two partial resets, Reset_MaasikPart and
 * Reset_OvedPart, that clear only subsets of its fields.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// A.7 values with both flags held as Int32, where 0 is the reset value; unlike the Tlt_BH_Bool
    /// class below, it has no control-detail or hierarchy methods.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet : T_OneBaseGenericClass
    {
        // A.7
        public Int32 Lt_Haoved_LoZakay_LepensiaTakzivit;            // Haoved_LoZakay_LepensiaTakzivit
        public Int32 Lt_Haoved_Zakay_LepensiaTakzivit;              // Haoved_Zakay_LepensiaTakzivit

        public DateTime NumDt_PensiaTakzivitStartDate;              // Num in "NumDt" is for a property that can be saved to metadata, the type of which is Num---.
        public Double NumDb_SalForCalculatingPensiaTakzivit;        // Num in "NumDb" is for a property that can be saved to metadata, the type of which is Num---.

        public String S_Aux_NumDt_PensiaTakzivitStartDate;          // Auxiliary. When compare with old value for metadata change purpose, need to compare Textual version. Also a way to hold-baground operations.
        public String S_Aux_SalForCalculatingPensiaTakzivit;        // Auxiliary. When compare with old value for metadata change purpose, need to compare Textual version. Also a way to hold-baground operations.

        public String S_KizvaFromMaasik_Comment;                    // Remark. Comment.

        /// <summary>
        /// Factory defaults are the same as the reset state: both flags 0, date L_BH_DefaultDate,
        /// salary 0 and all strings empty.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        /// <summary>
        /// Every field gets a value, auxiliary text copies included, so after a reset they are
        /// empty rather than left over from earlier values.
        /// </summary>
        public override void Reset()
        {
            Lt_Haoved_LoZakay_LepensiaTakzivit = 0;
            Lt_Haoved_Zakay_LepensiaTakzivit = 0;

            // An unset date is marked by the shared L_BH_DefaultDate constant, so code testing
            // whether a date was entered should compare against that constant.
            NumDt_PensiaTakzivitStartDate = L_BH_DefaultDate;
            NumDb_SalForCalculatingPensiaTakzivit = 0;

            S_KizvaFromMaasik_Comment = String.Empty;
            S_Aux_NumDt_PensiaTakzivitStartDate = String.Empty;
            S_Aux_SalForCalculatingPensiaTakzivit = String.Empty;
        }

        /// <summary>
        /// Reset runs first, then each field is overwritten from source; a null source throws
        /// NullReferenceException after this object has already been reset. Strings end up shared
        /// with the source, which is harmless since .NET strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet source)
        {
            Reset();

            // A.7
            Lt_Haoved_LoZakay_LepensiaTakzivit = source.Lt_Haoved_LoZakay_LepensiaTakzivit;
            Lt_Haoved_Zakay_LepensiaTakzivit = source.Lt_Haoved_Zakay_LepensiaTakzivit;

            NumDt_PensiaTakzivitStartDate = source.NumDt_PensiaTakzivitStartDate;
            NumDb_SalForCalculatingPensiaTakzivit = source.NumDb_SalForCalculatingPensiaTakzivit;

            // The auxiliary text copies are carried over too, so the copy matches its source in
            // textual form as well as in value.
            S_Aux_NumDt_PensiaTakzivitStartDate = source.S_Aux_NumDt_PensiaTakzivitStartDate;
            S_Aux_SalForCalculatingPensiaTakzivit = source.S_Aux_SalForCalculatingPensiaTakzivit;

            S_KizvaFromMaasik_Comment = source.S_KizvaFromMaasik_Comment;
        }
    }



    /// <summary>
    /// Same A.7 fields as the Kelet class, but with the two flags typed as Tlt_BH_Bool; this class
    /// also supplies error-message and error-wizard details for its four data fields.
    /// </summary>
    public class
           T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik
           :
           T_OneBaseGenericClass
    {
        // A.7
        public Tlt_BH_Bool Lt_Haoved_LoZakay_LepensiaTakzivit;         // Haoved_LoZakay_LepensiaTakzivit
        public Tlt_BH_Bool Lt_Haoved_Zakay_LepensiaTakzivit;         // Haoved_Zakay_LepensiaTakzivit

        public DateTime NumDt_PensiaTakzivitStartDate;                  // Num in "NumDt" is for a property that can be saved to metadata, the type of which is Num---.
        public Double NumDb_SalForCalculatingPensiaTakzivit;         // Num in "NumDb" is for a property that can be saved to metadata, the type of which is Num---.

        public String S_Aux_NumDt_PensiaTakzivitStartDate;         // Auxuliary. When compare with old value for meatadata change purpose, need to compare Textual version. Also a way to hold-baground opearations.
        public String S_Aux_SalForCalculatingPensiaTakzivit;         // Auxuliary. When compare with old value for meatadata change purpose, need to compare Textual version. Also a way to hold-baground opearations.

        public String S_KizvaFromMaasik_Comment;                    // Remark. Comment.

        public void SetManufacturerDefault()
        {
            Reset();
        }

        public override void Reset()
        {
            // Both flags reset by casting 0 to Tlt_BH_Bool, the same zero the Int32 flags of the
            // Kelet class reset to.
            Lt_Haoved_LoZakay_LepensiaTakzivit = (Tlt_BH_Bool)0;
            Lt_Haoved_Zakay_LepensiaTakzivit = (Tlt_BH_Bool)0;

            NumDt_PensiaTakzivitStartDate = L_BH_DefaultDate;
            NumDb_SalForCalculatingPensiaTakzivit = 0;

            S_KizvaFromMaasik_Comment = String.Empty;
            S_Aux_NumDt_PensiaTakzivitStartDate = String.Empty;
            S_Aux_SalForCalculatingPensiaTakzivit = String.Empty;
        }

        /// <summary>
        /// Mirrors the Kelet CopyFrom field for field; a field added to the class must be added
        /// both to Reset and to CopyFrom, or every copy leaves it at its reset value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik source)
        {
            Reset();

            // A.7
            Lt_Haoved_LoZakay_LepensiaTakzivit = source.Lt_Haoved_LoZakay_LepensiaTakzivit;
            Lt_Haoved_Zakay_LepensiaTakzivit = source.Lt_Haoved_Zakay_LepensiaTakzivit;

            NumDt_PensiaTakzivitStartDate = source.NumDt_PensiaTakzivitStartDate;
            NumDb_SalForCalculatingPensiaTakzivit = source.NumDb_SalForCalculatingPensiaTakzivit;

            S_Aux_NumDt_PensiaTakzivitStartDate = source.S_Aux_NumDt_PensiaTakzivitStartDate;
            S_Aux_SalForCalculatingPensiaTakzivit = source.S_Aux_SalForCalculatingPensiaTakzivit;

            S_KizvaFromMaasik_Comment = source.S_KizvaFromMaasik_Comment;

        }


        /// <summary>
        /// Writes into four caller-supplied details objects, one per A.7 data field, in parameter
        /// order: a Hebrew display name for error messages and the field's own name for the error
        /// wizard, plus numeric limits for the salary. The objects must be non-null, since their
        /// members are assigned directly.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,

              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Haoved_LoZakay_LepensiaTakzivit,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit)
        {
            // A.7
            ref_KeletControlBasicDetails_Lt_Haoved_LoZakay_LepensiaTakzivit.S_PropertyNameInErrorMessages = "העובד לא זכאי לפנסיה תקציבית";
            // nameof keeps the wizard property name in step with the field if the field is
            // renamed.
            ref_KeletControlBasicDetails_Lt_Haoved_LoZakay_LepensiaTakzivit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_Haoved_LoZakay_LepensiaTakzivit);

            ref_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit.S_PropertyNameInErrorMessages = "העובד זכאי לפנסיה תקציבית";
            ref_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_Haoved_Zakay_LepensiaTakzivit);

            ref_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate.S_PropertyNameInErrorMessages = "תאריך תשלום פנסיה תקציבית";
            ref_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDt_PensiaTakzivitStartDate);

            ref_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit.S_PropertyNameInErrorMessages = "המשכורת לפיה מחושבת הפנסיה התקציבית";
            ref_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_SalForCalculatingPensiaTakzivit);
            // Only the salary gets limits: an absolute range of 100 to 500000 with a required
            // precision of 2; for example 99.5 lies below the minimum and 500000.01 above the
            // maximum. The flags and the date get names only.
            ref_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit.NumDb_AbsoluteMinValue = 100;
            ref_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit.NumInt_RequiredPrecision = 2;
        }


        /// <summary>
        /// Builds one error-wizard hierarchy per A.7 field: each output list is passed the incoming
        /// hierarchyOfProprtiesNamesUntillNow together with the details of its own field through
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

               T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
               T_BH_UserIdentification userIdentification,

               T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_LoZakay_LepensiaTakzivit,
               T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_Zakay_LepensiaTakzivit,
               T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PensiaTakzivitStartDate,
               T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalForCalculatingPensiaTakzivit
        )
        {
            // Fresh details objects are made locally, so this method needs none from the caller;
            // each is filled by GetControlBasicDetails before it is used.
            T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails e = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails f = new T_BH_One_KeletControlBasicDetails();

            // Arguments are positional: c, d, e and f receive the details for
            // Lt_Haoved_LoZakay_LepensiaTakzivit, Lt_Haoved_Zakay_LepensiaTakzivit, the start date
            // and the salary, in that order.
            GetControlBasicDetails(
                       userIdentification,

                       c,
                       d,
                       e,
                       f
                       );

            // Each output list is paired with the details object of the same field; swapping c to
            // f here would attach one field's names and limits to another field's hierarchy.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_LoZakay_LepensiaTakzivit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_Zakay_LepensiaTakzivit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PensiaTakzivitStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalForCalculatingPensiaTakzivit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, f);
        }


        /// <summary>
        /// Fills the caller's four details objects and then builds the four hierarchies. The
        /// hierarchies receive separate details objects that GetHierarchyOfProprtiesNamesUntillNow
        /// creates and fills again, so they hold equal values but not the caller's instances, and
        /// later changes to the caller's objects do not reach them.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_LoZakay_LepensiaTakzivit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_Zakay_LepensiaTakzivit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PensiaTakzivitStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalForCalculatingPensiaTakzivit,

              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Haoved_LoZakay_LepensiaTakzivit,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit
        )
        {
            GetControlBasicDetails(
                   userIdentification,

                   ref_KeletControlBasicDetails_Lt_Haoved_LoZakay_LepensiaTakzivit,
                   ref_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,
                   ref_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
                   ref_KeletControlBasicDetails_NumDb_SalForCalculatingPensiaTakzivit
                   );

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_LoZakay_LepensiaTakzivit,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Haoved_Zakay_LepensiaTakzivit,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PensiaTakzivitStartDate,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_SalForCalculatingPensiaTakzivit
                );

        }


    }

    /// <summary>
    /// User-instruction values held as Int32 codes, where 0 is the reset value of each code, plus
    /// the text field S_PkidShuma.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_UserInstructiona_Kelet : T_OneBaseGenericClass
    {
        // Intermediate results.
        public Int32 Aux_Lt_UserClassification_PriorTo_UserClassificationChange;

        // B
        public Int32 Lt_OvedHeevir_Section_B;

        // C
        public Int32 Lt_UserClassification;

        public Int32 Lt_Is_MaasikimKodmim;
        public Int32 Lt_Is_KizvaPayedFromMaasikPizuiim;
        public Int32 Lt_OvedRequestPtor;
        public Int32 Lt_OvedRequestPrisa;
        public Int32 Lt_IsDoneKibuaZehuiot;

        public Int32 Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay;

        public String S_PkidShuma;

        /// <summary>
        /// As in the A.7 classes, factory defaults equal the full reset state: every code 0 and
        /// S_PkidShuma empty.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }


        /// <summary>
        /// The two partial resets touch disjoint fields; together they still leave
        /// Lt_UserClassification, both Aux fields and S_PkidShuma untouched, and keep
        /// Lt_OvedHeevir_Section_B when it is 0 or 3.
        /// </summary>
        public void Reset_MaasikPart_And_OvedPart()
        {
            Reset_MaasikPart();
            Reset_OvedPart();
        }

        public void Reset_MaasikPart()
        {
            // Touches just Lt_Is_KizvaPayedFromMaasikPizuiim; every other field keeps its value.
            Lt_Is_KizvaPayedFromMaasikPizuiim = 0;
        }

        public void Reset_OvedPart()
        {
            // Only codes 1 and 2 are cleared to 0; code 0 needs no change and code 3 stays. For
            // example, a value of 2 becomes 0 while a value of 3 survives this partial reset.
            switch (Lt_OvedHeevir_Section_B)
            {
                case 0:
                    break;

                case 1:
                case 2:
                    Lt_OvedHeevir_Section_B = 0;
                    break;

                case 3:
                    // No need to change Lt_OvedHeevir_Section_B.
                    break;
                default:
                    T_BH_ListOfOneString list = new T_BH_ListOfOneString();
                    var s = list[0].S_Value;
                    break;
            }

            
            // These four flags are cleared whatever Lt_OvedHeevir_Section_B held.
            Lt_Is_MaasikimKodmim = 0;
            Lt_OvedRequestPtor = 0;
            Lt_OvedRequestPrisa = 0;
            Lt_IsDoneKibuaZehuiot = 0;
        }



        /// <summary>
        /// Unlike Reset_OvedPart, the full reset clears Lt_OvedHeevir_Section_B whatever its code,
        /// 3 included, and also clears the classification, the Aux fields and S_PkidShuma.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_UserClassification_PriorTo_UserClassificationChange = 0;

            Lt_OvedHeevir_Section_B = 0;

            Lt_UserClassification = 0;

            Lt_Is_MaasikimKodmim = 0;
            Lt_Is_KizvaPayedFromMaasikPizuiim = 0;
            Lt_OvedRequestPtor = 0;
            Lt_OvedRequestPrisa = 0;
            Lt_IsDoneKibuaZehuiot = 0;

            Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay = 0;

            S_PkidShuma = String.Empty;
        }

        /// <summary>
        /// Resets first and then copies every field, the Aux intermediate values included; a null
        /// source throws NullReferenceException once this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_UserInstructiona_Kelet source)
        {
            Reset();

            Aux_Lt_UserClassification_PriorTo_UserClassificationChange = source.Aux_Lt_UserClassification_PriorTo_UserClassificationChange;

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
    }
}
