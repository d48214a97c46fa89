/*
 * Builds one validation item for a wizard request by chaining three calls. A freshly constructed
 * hierarchy list first goes to the sibling method
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet. The same list then
 * goes, together with the user identification and forty-four new holders, to
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the request's FennoVex_WiseRet
 * member. Finally the list and the val_cmp holder are passed to
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's item. The method returns void, so its result reaches the caller only through what
 * that last call does to the item.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace 
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest 
    {
        /// <summary>
        /// The third argument is the item to fill. Despite its ref_ prefix it is an ordinary
        /// by-value parameter, so assigning to it here would not change the caller's variable. Only
        /// the call made on it at the end can affect what the caller sees.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik
        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // This one hierarchy list is shared by all three calls below. The same instance goes
            // first to the sibling method, then to the hierarchy query, then to the final creation
            // call, so each call works on whatever the earlier ones left in it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_x_All_Level_CurrentHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Twenty-two more lists follow, each passed to the hierarchy query in exactly this
            // order. Several names differ only by letter case, such as val_PCam_x_Level1 and
            // val_pCam_x_Level1. C# treats these as distinct variables, so a case slip silently
            // binds the wrong argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_Pcmp_P_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCucc_P_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pcam_P_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCucc_S_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCucc_S_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCucc_S_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCucc_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCuc_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCuc_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCuc_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCu_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCu_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCu_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_PCam_x_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_PCam_x_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_PCam_x_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCam_x_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCam_x_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCam_x_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCm_Level1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCm_Level2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard val_pCm_Level3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Twenty-two control-details holders follow, also passed by position in declaration
            // order after the lists. val_pCam_x_, val_PCam_X_Level1 and val_PCam_x_Level1 are
            // three separate objects of two different types.
            T_BH_One_KeletControlBasicDetails val_pCam_x_ = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_PCam_X_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_PCam_X_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_PCam_X_Level3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_PCam_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_PCam_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_PCam_Level3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_Pcam_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_Pcam_Level2 = new T_BH_One_KeletControlBasicDetails();
            // val_cmp is the one holder among these that this method reads again after the query,
            // as the third argument of the final creation call.
            T_BH_One_KeletControlBasicDetails val_cmp = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pcam_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pcam_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pcamLevel1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pcamLevel2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pcam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pcc_Level1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pcc_Level2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pccLevel1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pccLevel2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pcc = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pc_Level1a = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails val_pc = new T_BH_One_KeletControlBasicDetails();

            // This call runs first, with the same user identification, the same request and the
            // freshly constructed hierarchy list. It must stay before the query so the query
            // receives the list in the state this call leaves it.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet
         (bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet
         , val_x_All_Level_CurrentHierarchy);
            // This dereferences the request's FennoVex_WiseRet member, so a null request or null
            // member throws NullReferenceException here, before the final step runs. Arguments are
            // matched purely by position: the hierarchy, the user identification, then the 22
            // lists and the 22 control-details holders in their declaration order. Inserting or
            // reordering a local needs the same change in the callee's parameter list.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(val_x_All_Level_CurrentHierarchy
            , bH_WiseRetUnits_Validtae_WR_UserIdentification         
            ,val_Pcmp_P_Level1
             , val_pCucc_P_Level2
             , val_pcam_P_Level3
             , val_pCucc_S_Level1
             , val_pCucc_S_Level2
             , val_pCucc_S_Level3
             , val_pCucc_
             , val_pCuc_Level1
             , val_pCuc_Level2
             , val_pCuc_Level3
             , val_pCu_Level1
             , val_pCu_Level2
             , val_pCu_Level3
             , val_PCam_x_Level1
             , val_PCam_x_Level2
             , val_PCam_x_Level3
             , val_pCam_x_Level1
             , val_pCam_x_Level2
             , val_pCam_x_Level3
             , val_pCm_Level1
             , val_pCm_Level2
             , val_pCm_Level3
             , val_pCam_x_
             , val_PCam_X_Level1
             , val_PCam_X_Level2
             , val_PCam_X_Level3
             , val_PCam_Level1
             , val_PCam_Level2
             , val_PCam_Level3
             , val_Pcam_Level1
             , val_Pcam_Level2
             , val_cmp
             , val_pcam_Level1
             , val_pcam_Level2
             , val_pcamLevel1
             , val_pcamLevel2
             , val_pcam
             , val_pcc_Level1
             , val_pcc_Level2
             , val_pccLevel1
             , val_pccLevel2
             , val_pcc
             , val_pc_Level1a
             , val_pc);                        
            // This combines the hierarchy list with val_cmp on the caller's item, passing empty
            // strings for both string arguments. A null third parameter throws
            // NullReferenceException here, after the two earlier calls have already run.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    val_x_All_Level_CurrentHierarchy,
                    val_cmp,
                    ""             
                    );
        }
    }

}
