/*
 * Holds the state of one screen tab about assets: its display name, tab mode, show/continue flags,
 * a last-update date and a set of report and calculation objects. The report objects are created
 * once with the instance and exposed through getter-only properties; Reset and CopyFrom change
 * their contents in place rather than replacing them. Inititialize picks one of two tab modes and
 * names from a bool, while Inititialize_OnlyNonKeletItems sets only the name, mode and continue
 * button. The GetControlBasicDetails group fills caller-supplied objects with property names and
 * labels for the error wizard, and builds one property hierarchy per report object by extending a
 * shared parent hierarchy.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
{
    public class T_BH_WiseRet_WebWiseRet_Nehasim : T_OneBaseGenericClass
    {

        #region Private Members:


        /// <summary>
        /// Each held object is created here and this class never reassigns these fields. A
        /// reference taken from a property therefore keeps pointing at live data after Reset or
        /// CopyFrom.
        /// </summary>
        private T_BH_NehasimFinansiimForReport m_NehasimFinansiimForReport_ReadOnly = new T_BH_NehasimFinansiimForReport();
        private T_BH_ProgramKayamForReport m_ProgramKayamForReport_ReadOnly = new T_BH_ProgramKayamForReport();

        /// <summary>
        /// This combined report has its own object, separate from the financial and pension report
        /// objects above. Reset and CopyFrom treat it the same way as those two.
        /// </summary>
        private T_BH_Combined_NehasimFinansiim_And_ProgramKayam m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly =
                                                        new T_BH_Combined_NehasimFinansiim_And_ProgramKayam();

        /// <summary>
        /// Report lines list, emptied with Clear in Reset and refilled through its own CopyFrom in
        /// CopyFrom.
        /// </summary>
        private T_BH_ListOfOneReportLine m_DetailsAboutMaximumTozarim = new T_BH_ListOfOneReportLine();

        /// <summary>
        /// Uses a different list type from DetailsAboutMaximumTozarim, though both are cleared and
        /// copied in the same places.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent = new T_BH_ListOfOneReportLine_Pelet();
        private T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami =
                                                    new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami();


        /// <summary>
        /// Two instances of the same amount type, one per option (maximum kizva and maximum had
        /// peami). Both are reset and copied separately.
        /// </summary>
        private T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt m_MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();
        private T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt m_MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();


        #endregion


        #region Public members:


        /// <summary>
        /// Set by the two initialize methods from one of two constants in
        /// T_BH_WiseRet_WebWiseRet_Nehasim_Kelet. Reset sets it to 0.
        /// </summary>
        public int Lt_TabMode;
        public string S_LeshonitName;
        /// <summary>
        /// Three-state flag: Reset sets NotDefined, Inititialize sets No, and Set_Lt_Show sets Yes.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        public Tlt_BH_Bool Lt_ShowContinueButton;
        public string S_DateDescrition;
        /// <summary>
        /// Follows the same three-state pattern as Lt_Show: NotDefined after Reset, No after
        /// Inititialize, Yes after Set_Aux_HasBeenInLeshonit.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate rather than default(DateTime), so
        /// code that checks for "no date" must compare against that constant.
        /// </summary>
        public DateTime Aux_NumDt_LastUpdateDate;


        /// <summary>
        /// Getter-only properties. Callers can change the contents of the returned object but
        /// cannot swap in another instance, which is what Reset and CopyFrom rely on.
        /// </summary>
        public T_BH_NehasimFinansiimForReport NehasimFinansiimForReport_ReadOnly
        {
            get { return m_NehasimFinansiimForReport_ReadOnly ; }
        }

        public T_BH_ProgramKayamForReport ProgramKayamForReport_ReadOnly
        {
            get { return m_ProgramKayamForReport_ReadOnly ; }
        }

        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
        {
            get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly ; }
        }


        public T_BH_ListOfOneReportLine DetailsAboutMaximumTozarim
        {
            get { return m_DetailsAboutMaximumTozarim; }
        }

        public T_BH_ListOfOneReportLine_Pelet Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent
        {
            get { return m_Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent; }
        }

        public T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
        {
            get { return m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami; }
        }


        public T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        {
            get { return m_MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt; }
        }


        public T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        {
            get { return m_MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt; }
        }


        #endregion


        #region Methods:


        #region Set_Tlt Methods:


        /// <summary>
        /// Only moves the flag to Yes. Within this class, only Inititialize and Reset move it back.
        /// </summary>
        public void Set_Lt_Show() { Lt_Show = Tlt_BH_Bool.Choice_2_Yes; }


        public void Set_Aux_HasBeenInLeshonit() { Aux_HasBeenInLeshonit = Tlt_BH_Bool.Choice_2_Yes; }
        
        
        #endregion
        //.............................................................................................................................................

        public void Inititialize(bool isNehasim_ValuesAtPrishaDate)
        {
            // With true, the tab gets the "5." name and the values-at-prisha-date mode. With
            // false, it gets the "2." name and the plain Nehasim mode. Either way the continue
            // button is shown, and Lt_Show and Aux_HasBeenInLeshonit start as No. Report objects,
            // S_DateDescrition and the date are left as they were.
            if (isNehasim_ValuesAtPrishaDate)
            {
                this.S_LeshonitName = "5. הנכסים שלי במועד הפרישה";
                Lt_TabMode = T_BH_WiseRet_WebWiseRet_Nehasim_Kelet.Lt_TabMode_Nehasim_ValuesAtPrishaDate;
            }
            else
            {
                this.S_LeshonitName = "2. הנכסים שלי";
                Lt_TabMode = T_BH_WiseRet_WebWiseRet_Nehasim_Kelet.Lt_TabMode_Nehasim;
            }


            this.Lt_ShowContinueButton = Tlt_BH_Bool.Choice_2_Yes;
            this.Lt_Show = Tlt_BH_Bool.Choice_1_No;
            this.Lt_ShowContinueButton = Tlt_BH_Bool.Choice_2_Yes;
            this.Aux_HasBeenInLeshonit = Tlt_BH_Bool.Choice_1_No;

        }


        /// <summary>
        /// Applies the same name and mode choice as Inititialize and shows the continue button. It
        /// leaves Lt_Show, Aux_HasBeenInLeshonit and every held object untouched, so it can refresh
        /// those settings without discarding flags already set.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems(bool isNehasim_ValuesAtPrishaDate)
        {
            if (isNehasim_ValuesAtPrishaDate)
            {
                this.S_LeshonitName = "5. הנכסים שלי במועד הפרישה";
                this.Lt_TabMode = T_BH_WiseRet_WebWiseRet_Nehasim_Kelet.Lt_TabMode_Nehasim_ValuesAtPrishaDate;
            }
            else
            {
                this.S_LeshonitName = "2. הנכסים שלי";
                this.Lt_TabMode = T_BH_WiseRet_WebWiseRet_Nehasim_Kelet.Lt_TabMode_Nehasim;
            }


            this.Lt_ShowContinueButton = Tlt_BH_Bool.Choice_2_Yes;
        }


        /// <summary>
        /// Returns every scalar to its empty value (0, String.Empty, NotDefined, the common default
        /// date). It then resets or clears each held object through its property, so the same
        /// instances stay in place.
        /// </summary>
        public override void Reset()
        {

            Lt_TabMode = 0;
            S_LeshonitName = String.Empty;
            Lt_Show = Tlt_BH_Bool.Choice_0_NotDefined;

            Lt_ShowContinueButton = Tlt_BH_Bool.Choice_0_NotDefined;
            S_DateDescrition = String.Empty;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Choice_0_NotDefined;
            Aux_NumDt_LastUpdateDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Goes through the properties, which return the held fields, so these calls act on the
            // same objects the fields hold.
            NehasimFinansiimForReport_ReadOnly.Reset();
            ProgramKayamForReport_ReadOnly.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();

            // Lists are emptied with Clear, while the calculation result and amount objects use
            // their own Reset.
            DetailsAboutMaximumTozarim.Clear();
            Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.Clear();
            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.Reset();

            MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.Reset();
            MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.Reset();
        }


        /// <summary>
        /// Makes this instance match source. Source must not be null, and it must be a different
        /// instance: with source being this, Reset clears the values before they are read, and
        /// everything ends up at its reset state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Nehasim source) 
        {
            // Reset runs first, so each nested object starts from its reset state before copying
            // from its counterpart in source.
            Reset();

            // Scalar and enum fields are assigned directly; the string fields share the same
            // immutable string.
            this.Lt_TabMode = source.Lt_TabMode;
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show ;

            this.Lt_ShowContinueButton = source.Lt_ShowContinueButton ;
            this.S_DateDescrition = source.S_DateDescrition ;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit ;
            this.Aux_NumDt_LastUpdateDate = source.Aux_NumDt_LastUpdateDate;

            // Nested objects are filled through their own CopyFrom instead of assigning
            // references, so this instance keeps its own objects and does not share them with
            // source.
            NehasimFinansiimForReport_ReadOnly.CopyFrom(source.NehasimFinansiimForReport_ReadOnly);
            ProgramKayamForReport_ReadOnly.CopyFrom(source.ProgramKayamForReport_ReadOnly);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);

            this.DetailsAboutMaximumTozarim.CopyFrom(source.DetailsAboutMaximumTozarim);
            this.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.CopyFrom(source.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent);
            this.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(source.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);

            MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(source.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
            MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(source.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);

        }





        #region GetControlBasicDetails Methods:


        /// <summary>
        /// Fills three caller-created detail objects, one per report property. For each, it sets
        /// the wizard property name, which matches the name of the property in this class (so
        /// renaming a property means updating its string), and a Hebrew label used in error
        /// messages. The caller owns the objects and must pass non-null ones.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehasimFinansiimForReport_ReadOnly,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly)

        {


            ref_KeletControlBasicDetails_NehasimFinansiimForReport_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehasimFinansiimForReport_ReadOnly";
            ref_KeletControlBasicDetails_NehasimFinansiimForReport_ReadOnly.S_PropertyNameInErrorMessages = "ריכוז נכסים פיננסיים";
            



            ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamForReport_ReadOnly";
            ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly.S_PropertyNameInErrorMessages = "ריכוז נכסים פנסיוניים";
            



            ref_KeletControlBasicDetails_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            ref_KeletControlBasicDetails_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.S_PropertyNameInErrorMessages = "המחשת כלל הנכסים";



        }




        /// <summary>
        /// Builds three property hierarchies for the error wizard. It first fills fresh detail
        /// objects through GetControlBasicDetails. Then, for each report property, it asks the
        /// matching ref list to copy the shared parent hierarchy and append that property's
        /// details. The parent list is passed to all three calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                            T_BH_UserIdentification userIdentification,
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimForReport_ReadOnly,
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport_ReadOnly,
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly)

        {

            // Local detail objects are used because this method returns only hierarchies; the
            // caller does not see these objects.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NehasimFinansiimForReport_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ProgramKayamForReport_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_One_KeletControlBasicDetails();


            GetControlBasicDetails(userIdentification,
                                    keletControlBasicDetails_NehasimFinansiimForReport_ReadOnly,
                                    keletControlBasicDetails_ProgramKayamForReport_ReadOnly,
                                    keletControlBasicDetails_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);



            // Each target list receives the parent hierarchy plus one more level, so the three
            // results differ only in their last entry.
            ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimForReport_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                    hierarchyOfProprtiesNamesUntillNow,
                                    keletControlBasicDetails_NehasimFinansiimForReport_ReadOnly);



            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                    hierarchyOfProprtiesNamesUntillNow,
                                    keletControlBasicDetails_ProgramKayamForReport_ReadOnly);



            ref_HierarchyOfProprtiesNamesUntillNow_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                    hierarchyOfProprtiesNamesUntillNow,
                                    keletControlBasicDetails_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);



        }


        /// <summary>
        /// Hands back both results in one call. It fills the caller's detail objects, then builds
        /// the three hierarchies. It does not reuse the caller's detail objects for that step:
        /// GetHierarchyOfProprtiesNamesUntillNow fills its own locals, so the detail strings are
        /// set twice.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                            T_BH_UserIdentification userIdentification,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimForReport_ReadOnly,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport_ReadOnly,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehasimFinansiimForReport_ReadOnly,
                                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly,
                                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly)

        {

            // Fills the caller's detail objects with the same constant names and labels that the
            // hierarchy step writes to its own locals, so the two outputs agree.
            GetControlBasicDetails(userIdentification,
                                    ref_KeletControlBasicDetails_NehasimFinansiimForReport_ReadOnly,
                                    ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly,
                                    ref_KeletControlBasicDetails_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);



            // Runs after the details step but does not depend on it, since it builds its hierarchy
            // levels from its own fresh detail objects.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                userIdentification,
                                                ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimForReport_ReadOnly,
                                                ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport_ReadOnly,
                                                ref_HierarchyOfProprtiesNamesUntillNow_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);



        }


        #endregion
        //.............................................................................................................................................





        #endregion



    }
}
