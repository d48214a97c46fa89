/*
 * Runs a fixed chain of calls for three nodes of the wiseRet event tree, reached through
 * Events.AllEventGroupsDetails, using freshly constructed local holder objects. Each method first
 * has a helper in this static partial class work on a starting list, then passes that list to the
 * node's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails together with a set of
 * further list and control-details holders. The first method hands its caller's list into one of
 * those slots. The other two end by passing one chosen list and one chosen details object to
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's object. No static field is read or written, so separate calls share no state
 * through this code.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        /// <summary>
        /// Builds 25 list holders and 25 control-details holders, prepares the first list through
        /// the Template.Present helper, then passes all of them to Present's getter with the
        /// caller's list placed among the list slots. Nothing is returned; any result comes only
        /// from what that getter does with the caller's object. The parameter has no ref keyword,
        /// and this method does nothing with it except pass it on.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_HakamtNishomRelated_Template_Present_ProgramKayam(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_Template_Present_ProgramKayam)
        {


         // These are locals despite the GlobalVariable part of their names, and all of them are
         // new on every call. The list suffixed 165 is the starting list for the chain. The 23
         // lists from 166 to 188 and the one suffixed 189 fill the getter's other list slots. Once
         // the method returns, no reference to any of them is kept here.
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_165 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_166 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_167 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_168 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_169 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_170 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_171 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_172 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_173 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_174 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_175 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_176 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_177 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_178 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_179 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_180 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_181 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_182 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_183 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_184 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_185 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_186 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_187 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_188 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_189 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // These 25 control-details holders, suffixed 197 to 221, fill the getter's 25 details
         // slots in ascending order. Their contents are not read again after the call, so this
         // method uses them only to satisfy the call's parameter list.
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_197 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_198 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_199 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_200 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_201 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_202 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_203 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_204 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_205 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_206 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_207 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_208 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_209 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_210 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_211 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_212 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_213 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_214 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_215 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_216 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_217 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_218 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_219 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_220 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_221 = new T_BH_One_KeletControlBasicDetails();


         // This must run before the getter below, because the same list suffixed 165 is the
         // getter's first argument. If the two calls were swapped, the getter would get the list
         // exactly as its constructor left it. The Template.Present helper gets only the user, the
         // wiseRet and this one list.
         P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_HakamtNishomRelated_Template_Present(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_165 );
         // Argument layout, traced: the prepared list 165, then the user, then 25 list slots, then
         // 25 details slots, for 52 arguments in all. The list slots hold locals 166 to 188 in
         // slots 1 to 23, the caller's list in slot 24, and local 189 in slot 25. Moving the
         // caller's list to another position changes which slot it fills, so the order must match
         // the getter's parameter order exactly. If wiseRet or any node on this member path is a
         // null reference, the access throws NullReferenceException before the getter runs.
         bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails  
         (BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_165 , bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_166, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_167, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_168  ,BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_169,BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_170, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_171, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_172, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_173, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_174, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_175, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_176, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_177, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_178, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_179, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_180, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_181, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_182, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_183, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_184, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_185, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_186, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_187, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_188, ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_Template_Present_ProgramKayam, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_189, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_197, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_198, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_199, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_200, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_201, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_202, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_203, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_204, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_205, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_206, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_207, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_208, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_209, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_210, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_211, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_212, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_213, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_214, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_215, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_216, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_217, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_218, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_219, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_220, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_221);
         
         







        }

        /// <summary>
        /// Walks two levels: it prepares a list for AzivatAvoda, runs AzivatAvoda's getter, and
        /// then runs the getter of its child MaasikForAzivatAvoda using a list from the first
        /// getter's slots as its starting list. It ends by building the caller's object from that
        /// shared list and the last details holder of the child call. If the caller's object is a
        /// null reference, the last call throws NullReferenceException. Nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvoda_Data(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {


         // The list suffixed 365 is the starting list for AzivatAvoda. The lists from 366 to 370
         // are the five list slots of AzivatAvoda's getter. Of these, 366 is reused twice: as the
         // starting list of the child call and as the hierarchy passed to the caller's object.
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_365 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_366 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_367 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_368 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_369 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_370 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // These five details holders, suffixed 372 to 376, fill AzivatAvoda's five details slots.
         // None of them is read after that call.
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_372 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_373 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_374 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_375 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_376 = new T_BH_One_KeletControlBasicDetails();
         // These three lists, suffixed 378 to 380, are used only as the three list slots of the
         // MaasikForAzivatAvoda getter. None of them reaches the caller's object.
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_378 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_379 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_380 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // These three details holders fill the child getter's three details slots. Only the last
         // one, suffixed 383, is used again, in the final call.
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_381 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_382 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_383 = new T_BH_One_KeletControlBasicDetails();
         // This helper works on the list suffixed 365, and it has to run first because the
         // AzivatAvoda getter below takes that same list as its first argument. The same helper is
         // called with a different local in the method at the end of this class.
         P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_365 );
         // AzivatAvoda getter layout: the prepared list 365, then the user, then five list slots
         // (366 to 370), then five details slots (372 to 376), for 12 arguments. The list in the
         // first slot, 366, is the one the next call starts from. Because of that link, this call
         // must come before the MaasikForAzivatAvoda call.
         bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails  
         (BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_365 , bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_366, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_367, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_368  ,BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_369,BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_370, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_372, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_373, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_374, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_375, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_376);
         // MaasikForAzivatAvoda is reached through AzivatAvoda, so it needs the same non-null
         // member path as the previous call. Its layout is list 366 as the starting list, then the
         // user, then three list slots (378 to 380), then three details slots (381 to 383), for 8
         // arguments. It reads list 366 only after the parent getter has already received it as an
         // argument.
         bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails  
         (BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_366 , bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_378, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_379, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_380, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_381, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_382, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_383);
         // This runs last because it uses list 366 from the parent call and details holder 383,
         // which is the third and last details slot of the child call. Both string arguments are
         // empty literals, so the list and the details holder are the only locals passed in.
         // Passing a different local here changes which slot's contents the caller's object is
         // built from.
         ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("" , BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_366, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_383, "");
        





        }

        /// <summary>
        /// Runs only the AzivatAvoda level: it prepares a starting list, runs AzivatAvoda's getter,
        /// and builds the caller's object from that starting list and the getter's second details
        /// holder. Unlike the method above, it makes no child call. If the caller's object is a
        /// null reference, the last call throws NullReferenceException. Nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {


         // The list suffixed 589 is both the starting list for the getter and the hierarchy later
         // passed to the caller's object. The lists from 590 to 594 only fill the getter's five
         // list slots and are not read afterwards.
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_589 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_590 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_591 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_592 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_593 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_594 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         // These five details holders, suffixed 596 to 600, fill the getter's details slots in
         // that order. Only 597, the second slot, is used afterwards.
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_596 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_597 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_598 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_599 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails  BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_600 = new T_BH_One_KeletControlBasicDetails();
         // This is the same helper the AzivatAvoda method above uses, here working on list 589. It
         // must run before the getter and before the final call, because both of them take list
         // 589.
         P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_589 );
         // The layout matches the AzivatAvoda call in the method above: the starting list 589,
         // then the user, then five list slots (590 to 594), then five details slots (596 to 600),
         // for 12 arguments. As there, every node on the member path from wiseRet to AzivatAvoda
         // must be non-null.
         bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails  
         (BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_589 , bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_590, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_591, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_592  ,BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_593,BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_594, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_596, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_597, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_598, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_599, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_600);
         // This runs last, after the getter has received list 589 and details holder 597. Here the
         // hierarchy passed on is the starting list itself rather than an output slot, and the
         // details holder is the second of five. The two string arguments are empty literals, as
         // in the AzivatAvoda method above.
         ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("" , BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_ListOfOne_PropertyLevelInErrorWizard_589, BH_WiseRetUnits_Validtae_WizardRequestGlobalVariableT_BH_One_KeletControlBasicDetails_597, "");
        



        }
    }
}
