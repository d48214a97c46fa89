/*
 * Holds one T161A Section4_5_2 RezefKizva entry. It has five plain members (NumDt_PrishaDate, a
 * payer-or-fund name, a Lt_KodSugMeshalem code, a policy-or-account number, and an amount kept for
 * output) and three nested objects (KupaTikNikuiim, YeudLeKizvaAmountDef and MimushYeudLeKizva).
 * Besides Reset and CopyFrom, it describes its own members for validation. GetControlBasicDetails
 * writes labels and, for the amount, numeric limits into caller-supplied objects.
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills those objects and then
 * extends a shared parent hierarchy into one hierarchy list per member. Every method handles the
 * eight members in the same fixed order, with one parameter per member.
 */
using System;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, so checks for an unset date should
        /// compare against that constant.
        /// </summary>
        public DateTime NumDt_PrishaDate;
        public String S_ShemMeshalem_Or_Kupa;
        /// <summary>
        /// Reset puts Tlt_BH_WiseRest_KodSugMeshalem.Null here, and the entry keeps that value
        /// until one is assigned.
        /// </summary>
        public Tlt_BH_WiseRest_KodSugMeshalem Lt_KodSugMeshalem;
        public String S_MisparPolisaOrHeshbon;
        public double
            NumDb_AmountNizbar_ForOutputPurposes;

        public T_BH_TikNikuiim KupaTikNikuiim { get { return m_KupaTikNikuiim; } }

        public T_BH_WiseRet_YeudLeKizvaAmountDef YeudLeKizvaAmountDef { get { return m_YeudLeKizvaAmountDef; } }

        public T_BH_WiseRet_MimushYeudLeKizva MimushYeudLeKizva { get { return m_MimushYeudLeKizva; } }

        /// <summary>
        /// The three nested objects are created with the instance and exposed only through getters.
        /// Reset and CopyFrom change their contents, never the references.
        /// </summary>
        T_BH_TikNikuiim m_KupaTikNikuiim = new T_BH_TikNikuiim();

        T_BH_WiseRet_YeudLeKizvaAmountDef m_YeudLeKizvaAmountDef =
            new T_BH_WiseRet_YeudLeKizvaAmountDef();

        T_BH_WiseRet_MimushYeudLeKizva m_MimushYeudLeKizva =
            new T_BH_WiseRet_MimushYeudLeKizva();

        /// <summary>
        /// Fills eight caller-supplied control-details objects in place, one per member. Each gets
        /// a Hebrew label for error messages and an error-wizard property name that matches the C#
        /// member name exactly. Renaming a member therefore means updating its string here. All
        /// eight objects are dereferenced, so none may be null.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PrishaDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugMeshalem,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountNizbar_ForOutputPurposes,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupaTikNikuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_YeudLeKizvaAmountDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushYeudLeKizva)
        {
            ref_KeletControlBasicDetails_NumDt_PrishaDate.S_PropertyNameInErrorMessages = "תאריך הפרישה";
            ref_KeletControlBasicDetails_NumDt_PrishaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_PrishaDate";

            ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa.S_PropertyNameInErrorMessages = "שם הקופה";
            ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_ShemMeshalem_Or_Kupa";

            ref_KeletControlBasicDetails_Lt_KodSugMeshalem.S_PropertyNameInErrorMessages = "קוד סוג משלם";
            ref_KeletControlBasicDetails_Lt_KodSugMeshalem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KodSugMeshalem";

            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = "מספר פוליסה";
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";

            ref_KeletControlBasicDetails_NumDb_AmountNizbar_ForOutputPurposes.S_PropertyNameInErrorMessages = "סכום מיועד";
            // Only the amount gets numeric limits: a required precision of 2 and an absolute
            // maximum of 9.9999999E+7, which is 99,999,999. The other seven entries carry only
            // names.
            ref_KeletControlBasicDetails_NumDb_AmountNizbar_ForOutputPurposes.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_AmountNizbar_ForOutputPurposes.NumDb_AbsoluteMaxValue = 9.9999999E+7;
            ref_KeletControlBasicDetails_NumDb_AmountNizbar_ForOutputPurposes.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountNizbar_ForOutputPurposes";

            ref_KeletControlBasicDetails_KupaTikNikuiim.S_PropertyNameInErrorMessages = "תיק ניכויים של הקופה";
            ref_KeletControlBasicDetails_KupaTikNikuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupaTikNikuiim";

            ref_KeletControlBasicDetails_YeudLeKizvaAmountDef.S_PropertyNameInErrorMessages = "הגדרת סכום ייעוד לקצבה";
            ref_KeletControlBasicDetails_YeudLeKizvaAmountDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "YeudLeKizvaAmountDef";

            ref_KeletControlBasicDetails_MimushYeudLeKizva.S_PropertyNameInErrorMessages = "הגדרת מימוש ייעוד לקצבה";
            ref_KeletControlBasicDetails_MimushYeudLeKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MimushYeudLeKizva";
        }



        /// <summary>
        /// hierarchyOfProprtiesNamesUntillNow is the path of property levels leading to this entry.
        /// Each of the eight output lists is built from that path plus the matching control
        /// details, which gives every member its own path for the error wizard.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PrishaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ShemMeshalem_Or_Kupa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountNizbar_ForOutputPurposes,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupaTikNikuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushYeudLeKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PrishaDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugMeshalem,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountNizbar_ForOutputPurposes,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupaTikNikuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_YeudLeKizvaAmountDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushYeudLeKizva)
        {
            // This call runs first so that every control-details object already holds its labels
            // and limits when it reaches the hierarchy lists below. If the order were swapped,
            // anything the hierarchy calls take from these objects would still be empty or out of
            // date.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_NumDt_PrishaDate,
                ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa,
                ref_KeletControlBasicDetails_Lt_KodSugMeshalem,
                ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
                ref_KeletControlBasicDetails_NumDb_AmountNizbar_ForOutputPurposes,
                ref_KeletControlBasicDetails_KupaTikNikuiim,
                ref_KeletControlBasicDetails_YeudLeKizvaAmountDef,
                ref_KeletControlBasicDetails_MimushYeudLeKizva);

            // Each call receives the same parent hierarchy and one member's details. The pairing
            // of hierarchy list and details argument must stay matched member by member.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PrishaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_PrishaDate);

            ref_HierarchyOfProprtiesNamesUntillNow_S_ShemMeshalem_Or_Kupa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_KodSugMeshalem);

            ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountNizbar_ForOutputPurposes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_AmountNizbar_ForOutputPurposes);

            ref_HierarchyOfProprtiesNamesUntillNow_KupaTikNikuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_KupaTikNikuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_YeudLeKizvaAmountDef);

            ref_HierarchyOfProprtiesNamesUntillNow_MimushYeudLeKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_MimushYeudLeKizva);
        }

        /// <summary>
        /// Strings become String.Empty rather than null. Code that reads an entry after Reset can
        /// therefore use string members without a null check.
        /// </summary>
        public override void Reset()
        {
            NumDt_PrishaDate = BH_CommonConst_0.L_BH_DefaultDate;
            S_ShemMeshalem_Or_Kupa = String.Empty;
            Lt_KodSugMeshalem = Tlt_BH_WiseRest_KodSugMeshalem.Null;
            S_MisparPolisaOrHeshbon = String.Empty;
            NumDb_AmountNizbar_ForOutputPurposes = 0.0;

            KupaTikNikuiim.Reset();

            YeudLeKizvaAmountDef.Reset();

            MimushYeudLeKizva.Reset();
        }

        /// <summary>
        /// Reset runs before anything is read from source, so a null source throws only after this
        /// entry has already been cleared. The plain members are assigned directly, and because
        /// .NET strings are immutable, the shared string references cannot be changed through
        /// either entry. The three nested objects are filled through their own CopyFrom, so they
        /// remain distinct from the source's objects.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva source)
        {
            Reset();

            NumDt_PrishaDate = source.NumDt_PrishaDate;
            S_ShemMeshalem_Or_Kupa = source.S_ShemMeshalem_Or_Kupa;
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            NumDb_AmountNizbar_ForOutputPurposes = source.NumDb_AmountNizbar_ForOutputPurposes;

            KupaTikNikuiim.CopyFrom(source.KupaTikNikuiim);
            YeudLeKizvaAmountDef.CopyFrom(source.YeudLeKizvaAmountDef);
            MimushYeudLeKizva.CopyFrom(source.MimushYeudLeKizva);
        }
    }
}
