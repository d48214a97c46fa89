/*
 * Holds values worked out after a Kizva event: a Mimush date, the Kizva amounts at that date with
 * their Hivun split, and a month count. It also names five of those fields for the error wizard.
 * Reset sets the date to BH_CommonConst_0.L_BH_DefaultDate and every number to zero, and CopyFrom
 * resets and then copies every field. Set_DoNotTakeHivun rewrites the Shotefet amount from the
 * Megulemet amount and zeroes both Hivun amounts. GetControlBasicDetails labels caller-supplied
 * detail objects, GetHierarchyOfProprtiesNamesUntillNow extends per-field hierarchy lists with
 * freshly labelled objects, and the combined method runs the two in that order.
 */
using System;
using System.Linq;

// Importing classes from other namespaces
using ClassName_T_OneBaseGenericClass = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// All fields are public and mutable, so callers read and write them directly; the class keeps
    /// no invariant between them except what Set_DoNotTakeHivun imposes when it is called.
    /// </summary>
    public class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData : ClassName_T_OneBaseGenericClass
    {
        #region Data Section

        /// <summary>
        /// Reset leaves this at L_BH_DefaultDate rather than DateTime.MinValue, so code comparing
        /// against that constant sees an unset date.
        /// </summary>
        public DateTime                 NumDt_MimushDate_Mezaka_ReadOnly;
        /// <summary>
        /// This amount and Aux_NumInt_TkufatDehiahInMonth are the only fields that get no
        /// error-wizard label from the naming methods, and Set_DoNotTakeHivun leaves this amount
        /// untouched.
        /// </summary>
        public double                   NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly;
        /// <summary>
        /// Set_DoNotTakeHivun reads this value as the source for the Shotefet amount and never
        /// changes it.
        /// </summary>
        public double                   NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
        public double                   NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
        public double                   NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
        public double                   NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;

        /// <summary>
        /// The month count is reset and copied like the other fields but is never labelled for the
        /// error wizard.
        /// </summary>
        public int                      Aux_NumInt_TkufatDehiahInMonth;

        #endregion Data Section

        #region Method Section

        /// <summary>
        /// Returns every field to its starting value: the date to the default-date constant and all
        /// numbers to zero.
        /// </summary>
        public override void Reset()
        {
            NumDt_MimushDate_Mezaka_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly = 0;
            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            Aux_NumInt_TkufatDehiahInMonth = 0;
        }

        /// <summary>
        /// Every field is assigned from source after Reset, so nothing from this instance's earlier
        /// state survives; source must be non-null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData source)
        {
            Reset();

            NumDt_MimushDate_Mezaka_ReadOnly = source.NumDt_MimushDate_Mezaka_ReadOnly;
            NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly = source.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly;
            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = source.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
            Aux_NumInt_TkufatDehiahInMonth = source.Aux_NumInt_TkufatDehiahInMonth;
        }

        /// <summary>
        /// Drops the Hivun split so the Shotefet amount equals the full Megulemet amount. For
        /// example, Megulemet 5000, Hivun_Kadin 300, Hivun_SheloKadin 200 and Shotefet 4500 become
        /// Shotefet 5000 and both Hivun amounts 0. Calling it twice gives the same result as
        /// calling it once.
        /// </summary>
        public void Set_DoNotTakeHivun()
        {
            // Megulemet is only read here, so the order of these three assignments does not change
            // the outcome; any earlier Shotefet value is discarded.
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = 0;
        }

        /// <summary>
        /// Writes two strings into each of the five caller-owned detail objects and changes nothing
        /// else on them. The first is the field name for the error wizard and the second is a
        /// Hebrew label for error messages. Each argument and its PropertiesForErrorWizard property
        /// are dereferenced, so none may be null. The arguments pair with the fields in declaration
        /// order: date, Megulemet, Hivun_Kadin, Hivun_SheloKadin, Shotefet.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly)
        {
            // The string literal repeats the field name by hand, so renaming the field does not
            // update it; keep the two in step.
            ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_MimushDate_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "מועד מימוש קצבה מזכה";

            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - משלמת קצבה - מגולמת";

            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון כדין - מזכה - משלמת קצבה";

            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום מהוון שלא כדין - מזכה - משלמת קצבה";

            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "סכום קצבה מזכה - משלמת קצבה - שוטפת";
        }

        /// <summary>
        /// Builds one hierarchy list per labelled field. Each output list receives the parent list
        /// hierarchyOfProprtiesNamesUntillNow plus a details object carrying that field's names.
        /// The details objects are created here and not returned, so the caller's own detail
        /// objects are never touched by this method.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mezaka_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly)
        {
            // Five fresh objects are needed because each output list gets its own details object;
            // sharing one would leave every list with the last field's labels.
            T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails e = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails f = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g = new T_BH_One_KeletControlBasicDetails();

            // Runs before the copy-and-add calls so each local object already carries its names
            // when it is handed to a list.
            GetControlBasicDetails(userIdentification, c, d, e, f, g);

            // The pairing c to g follows the argument order used in the GetControlBasicDetails
            // call above. Swapping a letter here would attach another field's labels to this list.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, f);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, g);
        }

        /// <summary>
        /// Fills both kinds of output for the same five fields. The caller's detail objects get the
        /// labels, and the hierarchy lists get separate, freshly created detail objects with
        /// identical labels, not the caller's instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
                                                                                T_BH_UserIdentification userIdentification, 
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mezaka_ReadOnly,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDt_MimushDate_Mezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly);
            // Runs after the caller's objects are labelled, but does not depend on them because it
            // labels its own local copies.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_MimushDate_Mezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly);
        }

        #endregion Method Section
    }
}
