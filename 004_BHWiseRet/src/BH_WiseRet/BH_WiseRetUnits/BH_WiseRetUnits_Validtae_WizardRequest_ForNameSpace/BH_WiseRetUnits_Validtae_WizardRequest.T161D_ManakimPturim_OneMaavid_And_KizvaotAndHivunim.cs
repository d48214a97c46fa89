/*
 * Builds the property-name paths and control details that the wizard validator needs for parts of
 * a T161D return: the ManakimPturim section, the KizvaotAndHivunim section, and one manak inside
 * one maavid of ManakimPturim. The two section methods follow the same steps.
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet produces a root path,
 * and T161D_WiseRet expands that root into ten first-level paths and ten control-details objects.
 * One of those details objects is then packed with the root path into the caller's validation
 * item. The per-manak method runs the ManakimPturim section method, reads the path stored at index
 * 0, and walks down through Maavidim and Manakim, appending each list index. Each GetHierarchy
 * call extends a path filled by the call before it, so the steps must run in the order written,
 * and results come back only by filling objects the caller passes in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
/// <summary>
/// Fills the caller's validation item with the root path and the control details from the
/// ManakimPturim slot of T161D_WiseRet. Nothing is returned. The third argument is the output and
/// is changed by the final call rather than replaced.
/// </summary>
public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim_HierarchyUntillNow(
        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
)
        {
        // Root path, empty until the first call below fills it. Every later path in this method
        // starts from it.
        T_BH_ListOfOne_PropertyLevelInErrorWizard P_X1_HierarchyUntillNow_ForValidator_0clvl = new();
        // There is one path object per output slot of the T161D_WiseRet call below, because that
        // call takes all ten positionally. The argument order must match its parameter order.
        T_BH_ListOfOne_PropertyLevelInErrorWizard A1_NumDb_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property2_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property3_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property4_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property5_HierarchyUntillNow_ForValidator_1clvl = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard A1_ManakimPturim_HierarchyUntillNow_ForValidator_1clvl = new(), A1_KizvaotAndHivunim_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property8_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property9_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property10_HierarchyUntillNow_ForValidator_1clvl = new();
        // Control details for the same ten slots, filled by the same call in the same order as the
        // paths above.
        T_BH_One_KeletControlBasicDetails A1_NumDb_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property2_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property3_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property4_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property5_keletControlBasicDetails_ForValidator_1clvl = new();
        T_BH_One_KeletControlBasicDetails A1_ManakimPturim_keletControlBasicDetails_ForValidator_1clvl = new(), A1_KizvaotAndHivunim_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property8_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property9_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property10_keletControlBasicDetails_ForValidator_1clvl = new();

        // Fills the root path. This must run before the next call, which reads this path as its
        // prefix.
        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(
                bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet,
                P_X1_HierarchyUntillNow_ForValidator_0clvl
        );

        // Extends the root path into each first-level property's path and control details, writing
        // each into its slot. The paths share one type and the details share another, so swapping
        // two arguments still compiles but attaches the wrong property's data.
        bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                P_X1_HierarchyUntillNow_ForValidator_0clvl,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    A1_NumDb_HierarchyUntillNow_ForValidator_1clvl, A1_Property2_HierarchyUntillNow_ForValidator_1clvl, A1_Property3_HierarchyUntillNow_ForValidator_1clvl, A1_Property4_HierarchyUntillNow_ForValidator_1clvl, A1_Property5_HierarchyUntillNow_ForValidator_1clvl,
                    A1_ManakimPturim_HierarchyUntillNow_ForValidator_1clvl, A1_KizvaotAndHivunim_HierarchyUntillNow_ForValidator_1clvl, A1_Property8_HierarchyUntillNow_ForValidator_1clvl, A1_Property9_HierarchyUntillNow_ForValidator_1clvl, A1_Property10_HierarchyUntillNow_ForValidator_1clvl,
                    A1_NumDb_keletControlBasicDetails_ForValidator_1clvl, A1_Property2_keletControlBasicDetails_ForValidator_1clvl, A1_Property3_keletControlBasicDetails_ForValidator_1clvl, A1_Property4_keletControlBasicDetails_ForValidator_1clvl, A1_Property5_keletControlBasicDetails_ForValidator_1clvl,
                    A1_ManakimPturim_keletControlBasicDetails_ForValidator_1clvl, A1_KizvaotAndHivunim_keletControlBasicDetails_ForValidator_1clvl, A1_Property8_keletControlBasicDetails_ForValidator_1clvl, A1_Property9_keletControlBasicDetails_ForValidator_1clvl, A1_Property10_keletControlBasicDetails_ForValidator_1clvl
                    );

        // Despite its name, this holds the details from the ManakimPturim slot, the sixth details
        // argument, not from the NumDb slot.
        T_BH_One_KeletControlBasicDetails  X1_NumDb_keletControlBasicDetails_FirstTier_ForValidator = 
                    A1_ManakimPturim_keletControlBasicDetails_ForValidator_1clvl;

        // Stores the root path, not the ManakimPturim first-level path, together with the chosen
        // details. The empty strings fill the other two arguments. The per-manak method later
        // reads this item's entry at index 0 and uses its path as the ManakimPturim prefix.
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
"", P_X1_HierarchyUntillNow_ForValidator_0clvl, X1_NumDb_keletControlBasicDetails_FirstTier_ForValidator, "");
        }


/// <summary>
/// Builds the path and control details for manak manakIndex of maavid maavidIndex in the
/// ManakimPturim section. The caller's list receives that maavid's Manakim path with manakIndex
/// appended, and the caller's details object is filled by the manak's own call. For example, with
/// maavidIndex 2 and manakIndex 0, Maavidim[2] is expanded, and its Manakim path plus index 0
/// becomes the caller's path. Both indexes must be in range for their collections, or the indexing
/// throws.
/// </summary>
public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim_OneMaavid_OneMaanak( int maavidIndex, int manakIndex,
        T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetUnits_Validtae_WR_ManakimPturim,
        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
        T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_NumDb_Amount,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur_IncludeIndexInList )
        {
        // Path for the Maavidim collection, filled by the ManakimPturim call.
        T_BH_ListOfOne_PropertyLevelInErrorWizard A1_Maavidim_HierarchyUntillNow_ForValidator_1clvl = new();
        // Receives a copy of the Maavidim path with maavidIndex appended, so that it names a
        // single element.
        T_BH_ListOfOne_PropertyLevelInErrorWizard A1B1_Maavid_HierarchyUntillNow_IncludeIndexInList_ForValidator_2clvl = new();
        // Paths written by the selected maavid, in its parameter order. The Manakim path is the
        // source of the manak path.
        T_BH_ListOfOne_PropertyLevelInErrorWizard A1B1C1_Maavid_HierarchyUntillNow_ForValidator_3clvl = new(), A1B1C1_Property2_HierarchyUntillNow_ForValidator_3clvl = new(), A1B1C1_Property3_HierarchyUntillNow_ForValidator_3clvl = new(), A1B1C1_Property4_HierarchyUntillNow_ForValidator_3clvl = new(), A1B1C1_Manakim_HierarchyUntillNow_ForValidator_3clvl = new();
        // Paths written by the selected manak, in its parameter order.
        T_BH_ListOfOne_PropertyLevelInErrorWizard A1B1C1D1_Manak_HierarchyUntillNow_ForValidator_3clvl = new(), A1B1C1D1_Amount_HierarchyUntillNow_ForValidator_3clvl = new(), A1B1C1D1_Tashlumim_HierarchyUntillNow_ForValidator_3clvl = new(), A1B1C1D1_Property4_HierarchyUntillNow_ForValidator_3clvl = new(), A1B1C1D1_Property5_HierarchyUntillNow_ForValidator_3clvl = new();

        T_BH_One_KeletControlBasicDetails A1_Maavidim_keletControlBasicDetails_ForValidator_1clvl = new();
        T_BH_One_KeletControlBasicDetails A1B1C1_Maavid_keletControlBasicDetails_ForValidator_3clvl = new(), A1B1C1_Property2_keletControlBasicDetails_ForValidator_3clvl = new(), A1B1C1_Property3_keletControlBasicDetails_ForValidator_3clvl = new(), A1B1C1_Property4_keletControlBasicDetails_ForValidator_3clvl = new(), A1B1C1_Manakim_keletControlBasicDetails_ForValidator_3clvl = new();
        // The manak's first details slot has no local here because the caller's object is passed
        // in that position.
        T_BH_One_KeletControlBasicDetails A1B1C1D1_Amount_keletControlBasicDetails_ForValidator_3clvl = new(), A1B1C1D1_Tashlumim_keletControlBasicDetails_ForValidator_3clvl = new(), A1B1C1D1_Property4_keletControlBasicDetails_ForValidator_3clvl = new(), A1B1C1D1_Property5_keletControlBasicDetails_ForValidator_3clvl = new();

        // The path prefix is built from a newly constructed T_BH_WiseRet, not from an instance
        // supplied by the caller.
        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet = new();
        // Receives the ManakimPturim root path and details from the call below.
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem = new();

        // Must run first, because the next call reads the path this call stores.
        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim_HierarchyUntillNow(
            bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet,
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        );

        // Extends the stored prefix into the Maavidim path and details. It assumes the call above
        // left an entry at index 0.
        bH_WiseRetUnits_Validtae_WR_ManakimPturim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.RelevantPropertiesFullErrorWizardDetails[ 0 ].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                A1_Maavidim_HierarchyUntillNow_ForValidator_1clvl,
                A1_Maavidim_keletControlBasicDetails_ForValidator_1clvl
        );

        // Copies the Maavidim path and appends maavidIndex, so that the element-level path differs
        // from the collection path only by that index.
        A1B1_Maavid_HierarchyUntillNow_IncludeIndexInList_ForValidator_2clvl.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                A1_Maavidim_HierarchyUntillNow_ForValidator_1clvl,
                maavidIndex
        );

        // The same maavidIndex selects the element, which keeps the path and the object it
        // describes matched. An out-of-range index fails here, before any manak work.
        bH_WiseRetUnits_Validtae_WR_ManakimPturim.Maavidim[ maavidIndex ].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                A1B1_Maavid_HierarchyUntillNow_IncludeIndexInList_ForValidator_2clvl,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                
                A1B1C1_Maavid_HierarchyUntillNow_ForValidator_3clvl,
                A1B1C1_Property2_HierarchyUntillNow_ForValidator_3clvl,
                A1B1C1_Property3_HierarchyUntillNow_ForValidator_3clvl,
                A1B1C1_Property4_HierarchyUntillNow_ForValidator_3clvl,
                A1B1C1_Manakim_HierarchyUntillNow_ForValidator_3clvl,

                A1B1C1_Maavid_keletControlBasicDetails_ForValidator_3clvl,
                A1B1C1_Property2_keletControlBasicDetails_ForValidator_3clvl,
                A1B1C1_Property3_keletControlBasicDetails_ForValidator_3clvl,
                A1B1C1_Property4_keletControlBasicDetails_ForValidator_3clvl,
                A1B1C1_Manakim_keletControlBasicDetails_ForValidator_3clvl
        );

        // Writes the caller's output path. It must run before the manak call, which takes this
        // list as its prefix.
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur_IncludeIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                A1B1C1_Manakim_HierarchyUntillNow_ForValidator_3clvl,
                manakIndex
        );
        
        // The manak's first details output goes straight into the caller's object, which is how
        // the caller receives its details. The other outputs stay local and are dropped when the
        // method returns.
        bH_WiseRetUnits_Validtae_WR_ManakimPturim.Maavidim[ maavidIndex ].Manakim[ manakIndex ].aGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur_IncludeIndexInList,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                
                A1B1C1D1_Manak_HierarchyUntillNow_ForValidator_3clvl,
                A1B1C1D1_Amount_HierarchyUntillNow_ForValidator_3clvl,
                A1B1C1D1_Tashlumim_HierarchyUntillNow_ForValidator_3clvl,
                A1B1C1D1_Property4_HierarchyUntillNow_ForValidator_3clvl,
                A1B1C1D1_Property5_HierarchyUntillNow_ForValidator_3clvl,

                ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_NumDb_Amount,
                A1B1C1D1_Amount_keletControlBasicDetails_ForValidator_3clvl,
                A1B1C1D1_Tashlumim_keletControlBasicDetails_ForValidator_3clvl,
                A1B1C1D1_Property4_keletControlBasicDetails_ForValidator_3clvl,
                A1B1C1D1_Property5_keletControlBasicDetails_ForValidator_3clvl
        );


        }


/// <summary>
/// Runs the same steps as the ManakimPturim section method, but the caller's item receives the
/// details from the KizvaotAndHivunim slot, the seventh details argument of the T161D call.
/// </summary>
public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim(
        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
)
        {
        // Root path, extended by the two calls below in that order.
        T_BH_ListOfOne_PropertyLevelInErrorWizard P_X1_HierarchyUntillNow_ForValidator_0clvl = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard A1_NumDb_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property2_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property3_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property4_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property5_HierarchyUntillNow_ForValidator_1clvl = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard A1_ManakimPturim_HierarchyUntillNow_ForValidator_1clvl = new(), A1_KizvaotAndHivunim_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property8_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property9_HierarchyUntillNow_ForValidator_1clvl = new(), A1_Property10_HierarchyUntillNow_ForValidator_1clvl = new();
        T_BH_One_KeletControlBasicDetails A1_NumDb_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property2_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property3_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property4_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property5_keletControlBasicDetails_ForValidator_1clvl = new();
        T_BH_One_KeletControlBasicDetails A1_ManakimPturim_keletControlBasicDetails_ForValidator_1clvl = new(), A1_KizvaotAndHivunim_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property8_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property9_keletControlBasicDetails_ForValidator_1clvl = new(), A1_Property10_keletControlBasicDetails_ForValidator_1clvl = new();

        // Fills the root path before T161D_WiseRet extends it.
        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(
                bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet,
                P_X1_HierarchyUntillNow_ForValidator_0clvl
        );

        // Takes the same positional slots as in the ManakimPturim method. Only the
        // KizvaotAndHivunim details are kept afterwards.
        bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                P_X1_HierarchyUntillNow_ForValidator_0clvl,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    A1_NumDb_HierarchyUntillNow_ForValidator_1clvl, A1_Property2_HierarchyUntillNow_ForValidator_1clvl, A1_Property3_HierarchyUntillNow_ForValidator_1clvl, A1_Property4_HierarchyUntillNow_ForValidator_1clvl, A1_Property5_HierarchyUntillNow_ForValidator_1clvl,
                    A1_ManakimPturim_HierarchyUntillNow_ForValidator_1clvl, A1_KizvaotAndHivunim_HierarchyUntillNow_ForValidator_1clvl, A1_Property8_HierarchyUntillNow_ForValidator_1clvl, A1_Property9_HierarchyUntillNow_ForValidator_1clvl, A1_Property10_HierarchyUntillNow_ForValidator_1clvl,
                    A1_NumDb_keletControlBasicDetails_ForValidator_1clvl, A1_Property2_keletControlBasicDetails_ForValidator_1clvl, A1_Property3_keletControlBasicDetails_ForValidator_1clvl, A1_Property4_keletControlBasicDetails_ForValidator_1clvl, A1_Property5_keletControlBasicDetails_ForValidator_1clvl,
                    A1_ManakimPturim_keletControlBasicDetails_ForValidator_1clvl, A1_KizvaotAndHivunim_keletControlBasicDetails_ForValidator_1clvl, A1_Property8_keletControlBasicDetails_ForValidator_1clvl, A1_Property9_keletControlBasicDetails_ForValidator_1clvl, A1_Property10_keletControlBasicDetails_ForValidator_1clvl
                    );

        // Despite its name, this holds the details from the KizvaotAndHivunim slot, not from the
        // NumDb slot.
        T_BH_One_KeletControlBasicDetails  X1_NumDb_keletControlBasicDetails_FirstTier_ForValidator = 
                    A1_KizvaotAndHivunim_keletControlBasicDetails_ForValidator_1clvl;

        // As in the ManakimPturim method, the root path rather than the first-level path is stored
        // with the details, and the empty strings fill the other two arguments.
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
"", P_X1_HierarchyUntillNow_ForValidator_0clvl, X1_NumDb_keletControlBasicDetails_FirstTier_ForValidator, "");
        }

        }
}
