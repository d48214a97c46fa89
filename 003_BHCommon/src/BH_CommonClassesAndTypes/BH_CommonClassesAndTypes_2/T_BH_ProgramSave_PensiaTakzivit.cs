/*
 * Holds one saved program record as five sub-objects plus a three-state flag. It also supplies the
 * names used to locate its parts in error messages and in an error wizard. Reset and CopyFrom walk
 * the same five parts in the same order, so a new part has to be added to both. The naming methods
 * label only three parts: GeneralDef, Zehuiot and SimpleGuiLevel_SaveAmounts. They then build a
 * property path for each of those parts from a path the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ProgramSave_PensiaTakzivit : T_OneBaseGenericClass
    {
        /// <summary>
        /// The getters only return the private fields created at construction, and no method here
        /// reassigns those fields, so each part keeps the same instance and callers change it in
        /// place through its own methods.
        /// </summary>
        public T_BH_DateOption_SaveInformationDate SaveInformationDate { get { return m_SaveInformationDate; } }
        public T_BH_ProgramSave_GeneralDef GeneralDef { get { return m_GeneralDef; } }
        public T_BH_PensiaTakzivitSave_Kelet Zehuiot { get { return m_Zehuiot; } }
        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet SimpleGuiLevel_FuturePrishaDetails { get { return m_SimpleGuiLevel_FuturePrishaDetails; } }
        public T_BH_SimpleGuiLevel_SaveAmounts SimpleGuiLevel_SaveAmounts { get { return m_SimpleGuiLevel_SaveAmounts; } }


        T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
        T_BH_ProgramSave_GeneralDef  m_GeneralDef = new T_BH_ProgramSave_GeneralDef ();
        T_BH_PensiaTakzivitSave_Kelet m_Zehuiot = new T_BH_PensiaTakzivitSave_Kelet();
        T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet m_SimpleGuiLevel_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();
        T_BH_SimpleGuiLevel_SaveAmounts m_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts();
        /// <summary>
        /// Public three-state flag that starts as Null, returns to Null on Reset and is taken from
        /// the source by CopyFrom.
        /// </summary>
        public Tlt_BH_Bool Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = Tlt_BH_Bool.Null;

        /// <summary>
        /// Resets each part in place rather than replacing it, so references obtained earlier
        /// through the getters remain the ones this object uses.
        /// </summary>
        public override void Reset()
        {
            SaveInformationDate.Reset();
            GeneralDef.Reset();
            Zehuiot.Reset();
            SimpleGuiLevel_FuturePrishaDetails.Reset();
            SimpleGuiLevel_SaveAmounts.Reset();
            Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = Tlt_BH_Bool.Null;
        }

        public void CopyFrom(T_BH_ProgramSave_PensiaTakzivit source)
        {
            // Resetting first gives every part its default before the source's values are copied
            // in. A null source throws NullReferenceException on the next line, after this object
            // has already been reset.
            Reset();
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            GeneralDef.CopyFrom(source.GeneralDef);
            Zehuiot.CopyFrom(source.Zehuiot);
            SimpleGuiLevel_FuturePrishaDetails.CopyFrom(source.SimpleGuiLevel_FuturePrishaDetails);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
            Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = source.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot;
        }

        /// <summary>
        /// Writes two names into each supplied details object: a Hebrew label for error messages
        /// and the property's own name for the error wizard. The three details objects must be
        /// non-null, since their members are assigned directly. SaveInformationDate and
        /// SimpleGuiLevel_FuturePrishaDetails get no details here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralDef ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Zehuiot ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts)
        {
            ref_KeletControlBasicDetails_GeneralDef.S_PropertyNameInErrorMessages = "הגדרות";
            ref_KeletControlBasicDetails_GeneralDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralDef";

            ref_KeletControlBasicDetails_Zehuiot.S_PropertyNameInErrorMessages = "זכויות";
            ref_KeletControlBasicDetails_Zehuiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Zehuiot";

            ref_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts.S_PropertyNameInErrorMessages = "סכומים לפרישה";
            ref_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SimpleGuiLevel_SaveAmounts";
        }

        public void     GetHierarchyOfProprtiesNamesUntillNow(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
                T_BH_UserIdentification userIdentification, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Zehuiot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts)
        {
            // Fresh details objects are built locally, so this method needs no pre-filled labels
            // from the caller; GetControlBasicDetails fills them before they are used.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GeneralDef = new T_BH_One_KeletControlBasicDetails(), keletControlBasicDetails_Zehuiot = new T_BH_One_KeletControlBasicDetails(), keletControlBasicDetails_SimpleGuiLevel_SaveAmounts = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails (  userIdentification ,
             keletControlBasicDetails_GeneralDef  ,
             keletControlBasicDetails_Zehuiot ,
             keletControlBasicDetails_SimpleGuiLevel_SaveAmounts );
            // Each target list is built from the same incoming hierarchy plus the details of its
            // own part, so the three results differ only in which part they describe.
            ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails ( hierarchyOfProprtiesNamesUntillNow , keletControlBasicDetails_GeneralDef );
            ref_HierarchyOfProprtiesNamesUntillNow_Zehuiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails ( hierarchyOfProprtiesNamesUntillNow , keletControlBasicDetails_Zehuiot);
            ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails ( hierarchyOfProprtiesNamesUntillNow , keletControlBasicDetails_SimpleGuiLevel_SaveAmounts );
        }

        /// <summary>
        /// Fills the caller's details objects and the caller's three hierarchy lists in one call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow ,
                T_BH_UserIdentification userIdentification ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Zehuiot ,  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_GeneralDef ,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Zehuiot , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SimpleGuiLevel_SaveAmounts )
        {
            // The caller's details objects get their labels here, while the next call labels its
            // own separate set. Both sets end up with identical names because
            // GetControlBasicDetails writes fixed strings.
            GetControlBasicDetails ( userIdentification , ref_keletControlBasicDetails_GeneralDef  , ref_keletControlBasicDetails_Zehuiot , ref_keletControlBasicDetails_SimpleGuiLevel_SaveAmounts );
            GetHierarchyOfProprtiesNamesUntillNow (  hierarchyOfProprtiesNamesUntillNow , userIdentification , ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef , ref_HierarchyOfProprtiesNamesUntillNow_Zehuiot , ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts ) ;
        }

    }

}
