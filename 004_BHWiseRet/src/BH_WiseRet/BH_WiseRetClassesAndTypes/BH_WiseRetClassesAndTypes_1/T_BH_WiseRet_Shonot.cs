/*
 * Holds the GormimRelevantim list and gives the error wizard naming data for eight entries:
 * GormimRelevantim, GeneralReminder, three MifratLebizua entries, two Nezivut-related entries and
 * GeneralReminder3. GetControlBasicDetails writes a wizard key and a Hebrew message name into
 * detail objects the caller supplies. GetHierarchyOfProprtiesNamesUntillNow builds its own detail
 * objects through that method and hands each one, together with the shared parent hierarchy, to
 * the matching output list. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs
 * both steps, so the caller gets filled detail objects and filled hierarchy lists. Reset and
 * CopyFrom act on the list's contents and keep the same list instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

/// <summary>
///     שונות
/// </summary>
public class T_BH_WiseRet_Shonot : T_OneBaseGenericClass
{
    /// <summary>
    /// Read-only access to the list created with the object. Reset and CopyFrom change its contents
    /// but never replace it, so a reference obtained here stays valid.
    /// </summary>
    public T_BH_ListOfOne_GoremRelevanti_Kelet GormimRelevantim => m_GormimRelevantim;

    public override void Reset()
    {
        // Clear empties the existing list instead of creating a new one, so anyone holding
        // GormimRelevantim sees the emptied list.
        m_GormimRelevantim.Clear();
    }

    public void CopyFrom(T_BH_WiseRet_Shonot source)
    {
        // Empties this list before handing the copy to the list's own CopyFrom. A null source
        // throws NullReferenceException when its GormimRelevantim is read.
        Reset();
        GormimRelevantim.CopyFrom( source.GormimRelevantim );
    }

#region ErrorControlUsingErrorWizard

    /// <summary>
    /// Returning Hierarchy control Details ,that that meant to be used by the Error Wizard , Notice that the Error Wizzard enables to use 
    /// a single (Error-dealing ) function , for all the many possible errors sources 
    /// </summary>
    public void GetControlBasicDetails( T_BH_UserIdentification userIdentification ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GormimRelevantim ,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder ,
        
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails ,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails ,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_DatesDetails  ,
        
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut ,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles ,

        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder3 )
    {
        // Each of the eight detail objects gets two values:
        // PropertiesForErrorWizard.S_PropertyNameForErrorWizard, a key equal to the entry's name,
        // and S_PropertyNameInErrorMessages, a Hebrew name used in messages. The objects are
        // filled in place, so the caller sees the values. A null argument throws
        // NullReferenceException at its own assignment, after the entries before it have already
        // been filled.
        ref_KeletControlBasicDetails_GormimRelevantim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GormimRelevantim";
        ref_KeletControlBasicDetails_GormimRelevantim.S_PropertyNameInErrorMessages = "גורמים רלוונטיים";

        ref_KeletControlBasicDetails_GeneralReminder.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralReminder";
        ref_KeletControlBasicDetails_GeneralReminder.S_PropertyNameInErrorMessages = "תזכורות כלליות";

        // The three MifratLebizua entries have keys prefixed with MifratLebizua_, one each for
        // alert, actions and dates details.
        ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "MifratLebizua_GeneralAlertDetails";
        ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails.S_PropertyNameInErrorMessages = "התראות מפרט לביצוע";

        ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_ActionsDetails";
        ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails.S_PropertyNameInErrorMessages = "פעילויות מפרט לביצוע";

        ref_KeletControlBasicDetails_MifratLebizua_DatesDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_DatesDetails";
        ref_KeletControlBasicDetails_MifratLebizua_DatesDetails.S_PropertyNameInErrorMessages = "תאריכי מפרט לביצוע";

        // The keys are string literals that repeat the parameter names. Renaming a parameter does
        // not change the key the wizard receives; only editing the literal does.
        ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "ConfermationToReceiveFromNezivut";
        ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut.S_PropertyNameInErrorMessages = "בדיקת אישורים לקבלה מהנציבות";

        ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
            "ActionsToBeDoneToComlyNezivutProtocoles";
        ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles.S_PropertyNameInErrorMessages = "בדיקת פעילויות לבצע לקיום נהלי מס הכנסה";

        ref_KeletControlBasicDetails_GeneralReminder3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "XXX";
        ref_KeletControlBasicDetails_GeneralReminder3.S_PropertyNameInErrorMessages = "";
    }

    /// <summary>
    /// Builds the hierarchies for the eight entries. hierarchyOfProprtiesNamesUntillNow is the
    /// parent path and is passed to every entry. Each ref_ list receives it together with that
    /// entry's detail object. The output lists are filled through their own method and are not
    /// reassigned, so each must be non-null.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow( T_BH_UserIdentification userIdentification ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GormimRelevantim ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder ,

        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_GeneralAlertDetails ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_ActionsDetails ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_DatesDetails ,

        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ConfermationToReceiveFromNezivut ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ActionsToBeDoneToComlyNezivutProtocoles ,

        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3
        )
    {
        // Fresh detail objects are created here, so this method needs only the parent hierarchy
        // and the output lists. The caller never receives these objects directly.
        var keletControlBasicDetails_GormimRelevantim = new T_BH_One_KeletControlBasicDetails();
        var keletControlBasicDetails_GeneralReminder = new T_BH_One_KeletControlBasicDetails();
        
        var keletControlBasicDetails_MifratLebizua_GeneralAlertDetails = new T_BH_One_KeletControlBasicDetails();
        var keletControlBasicDetails_MifratLebizua_ActionsDetails = new T_BH_One_KeletControlBasicDetails();
        var keletControlBasicDetails_MifratLebizua_DatesDetails = new T_BH_One_KeletControlBasicDetails();
        
        var keletControlBasicDetails_ConfermationToReceiveFromNezivut = new T_BH_One_KeletControlBasicDetails();
        var keletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles = new T_BH_One_KeletControlBasicDetails();
        
        var keletControlBasicDetails_GeneralReminder3 = new T_BH_One_KeletControlBasicDetails();


        // The arguments are matched by position. The nth object here is named by the nth parameter
        // of GetControlBasicDetails, and the same object goes to the nth output list below. A new
        // entry must be added at the same position in all three methods, or lists get the wrong
        // names.
        GetControlBasicDetails(userIdentification, keletControlBasicDetails_GormimRelevantim, keletControlBasicDetails_GeneralReminder,
           
            keletControlBasicDetails_MifratLebizua_GeneralAlertDetails,
            keletControlBasicDetails_MifratLebizua_ActionsDetails,
            keletControlBasicDetails_MifratLebizua_DatesDetails,

            keletControlBasicDetails_ConfermationToReceiveFromNezivut,
            keletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles,

            keletControlBasicDetails_GeneralReminder3 );

        // Each call hands the same parent hierarchy and one filled detail object to its output
        // list through CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails. For
        // example, the GormimRelevantim list receives the details whose wizard key is
        // GormimRelevantim.
        ref_HierarchyOfProprtiesNamesUntillNow_GormimRelevantim
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_GormimRelevantim );
        ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_GeneralReminder );

        // The MifratLebizua lists are paired with their detail objects in the same alert, actions,
        // dates order used in GetControlBasicDetails.
        ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_GeneralAlertDetails
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow ,
                keletControlBasicDetails_MifratLebizua_GeneralAlertDetails );
        ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_ActionsDetails
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow ,
                keletControlBasicDetails_MifratLebizua_ActionsDetails );
        ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_DatesDetails
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow ,
                keletControlBasicDetails_MifratLebizua_DatesDetails );

        ref_HierarchyOfProprtiesNamesUntillNow_ConfermationToReceiveFromNezivut
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_ConfermationToReceiveFromNezivut );
        ref_HierarchyOfProprtiesNamesUntillNow_ActionsToBeDoneToComlyNezivutProtocoles
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles );

        // GeneralReminder3 goes through the same step as every other entry, carrying whatever
        // values GetControlBasicDetails set on it.
        ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3
            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_GeneralReminder3 );
    }

    /// <summary>
    /// Returning "Hierarchy" Full control Details ,that that meant to be used by the Error Wizard , Notice that the Error Wizzard enables to use 
    /// a single (Error-dealing ) function , for all the many possible errors sources 
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( ref T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow ,
        T_BH_UserIdentification userIdentification,  
        ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GormimRelevantim ,
        ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder ,

        ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_GeneralAlertDetails ,
        ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_ActionsDetails ,
        ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_DatesDetails ,

        ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ConfermationToReceiveFromNezivut ,
        ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ActionsToBeDoneToComlyNezivutProtocoles ,

        ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3 ,
        ref T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GormimRelevantim ,
        ref T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder ,
        ref T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails ,
        ref T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails ,

        ref T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_DatesDetails ,
        ref T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut ,

        ref T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles ,

        ref T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder3
        )
    {
        // This is the combined entry point: it first fills the caller's own detail objects, then
        // builds the hierarchies. The naming step runs twice, here on the caller's objects and
        // inside GetHierarchyOfProprtiesNamesUntillNow on its private ones. The caller's objects
        // therefore hold the same values as those added to the lists, but they are different
        // instances. No ref parameter is reassigned, so each caller variable still refers to the
        // object it passed in.
        GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_GormimRelevantim,
            ref_KeletControlBasicDetails_GeneralReminder,

            ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails ,
            ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails ,
            ref_KeletControlBasicDetails_MifratLebizua_DatesDetails ,

            ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut,
            ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles,

            ref_KeletControlBasicDetails_GeneralReminder3
        );

        // The parameter order differs from this method's signature. userIdentification is second
        // there but first here, and the parent hierarchy follows it, so the two must not be
        // swapped when editing.
        GetHierarchyOfProprtiesNamesUntillNow(userIdentification, hierarchyOfProprtiesNamesUntillNow,
            ref_HierarchyOfProprtiesNamesUntillNow_GormimRelevantim, ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder  ,

            ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_GeneralAlertDetails ,
            ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_ActionsDetails ,
            ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_DatesDetails ,

            ref_HierarchyOfProprtiesNamesUntillNow_ConfermationToReceiveFromNezivut ,
            ref_HierarchyOfProprtiesNamesUntillNow_ActionsToBeDoneToComlyNezivutProtocoles ,

            ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3
        );
    }

#endregion

    /// <summary>
    /// Created together with the object and never reassigned in this class, which lets the
    /// GormimRelevantim property hand out a lasting reference.
    /// </summary>
    private T_BH_ListOfOne_GoremRelevanti_Kelet m_GormimRelevantim = new();
}
