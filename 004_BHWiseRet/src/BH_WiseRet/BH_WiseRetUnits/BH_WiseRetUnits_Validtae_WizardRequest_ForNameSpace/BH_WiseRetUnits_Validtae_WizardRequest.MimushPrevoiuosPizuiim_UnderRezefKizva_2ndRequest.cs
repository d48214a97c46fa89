/*
 * Gathers, for one wizard request, the chain of property names and the control details behind a
 * validation of implementing previous compensations under a continuous allowance, and returns them
 * through objects the caller supplies. The single static method builds a set of empty list and
 * control-detail objects, then calls a helper of this partial class with the option and exemption
 * choices. Next it asks a newly created sub-option object to fill the hierarchy and control
 * details at the top level. Last it asks that object's MimushPrevoiuosPizuiimEvent member to go
 * down to the event's own levels. The caller's list is passed to both calls, so they must run in
 * this order.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns nothing; its results reach the caller only through its last three parameters,
        /// which are handed on to the two calls below. The list parameter goes to both calls, while
        /// the two control-detail parameters go only to the second. Apart from the sub-option
        /// object and the master-globals copy, every local the method creates is passed only as an
        /// argument and is dropped when the method returns. A caller that needs the hierarchy for
        /// this event must create these three objects before the call and read them afterwards.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_MimushPrevoiuosPizuiim_UnderRezefKizva_2ndRequest
                                                        ( Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                                                          Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                                                          T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,                       
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow_MimushPrevoiuosPizuiimEvent,
                                                          T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                          T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                                        )
        {
            // Created empty here and first handed to the helper call with the option inputs. It is
            // then the first argument of the sub-option's hierarchy call. Whatever the helper
            // leaves in it is what that call starts from, so it must not be re-created between the
            // two calls.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_QooMimushPrevoiuosPizuiim_And_TemunotEbula = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Goes to the sub-option's call in the slot just before the caller's list. It is the
            // second list argument in that call, after the one built from the option inputs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_QooMimushPrevoiuosPizuiim_And_OuterProducts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The fourteen lists declared from here down to the TMutzarhAlBasisRasham one are
            // passed to the sub-option's call in the order they are declared. They fill the
            // positions after the caller's list. None of them is read again after that call, and
            // none of them reaches the second call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MainNosaPeilut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MaasikimPeilut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list and the next differ in name only by the NtaunimBaserver part. Each has its
            // own argument slot, so swapping them in the call would give the callee each other's
            // data without any compiler error.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiim_NtaunimBaserver_HagdaraMatzevMimushPrevoiuosPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiim_HagdaraMatzevMimushPrevoiuosPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The two yXbl lists and the QmBo list keep their odd names as they stand. Each is
            // matched, by position, with the control-detail object of the same suffix further
            // down.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_yXblMainNosaPeiliOfInstituteLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_yXblMerhavMainNosaPeiliBritPeiliOfInstituteLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_QmBoMerhavMainBritPeilut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ProgramKayam_MainNosaPeilut_BeeMerhav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ProgramKayam_PeilutVeMaroshNeoshBiPeilutYechida_BeeMerhav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Two lists share the ProgramKayam_MutzarhYechida stem and are told apart only by the
            // BH_Wize versus bH_Wise prefix and the Bey versus Bee suffix. Both are passed, this
            // one first, so a rename must keep them distinct.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WizeRetUnits_Validtae_WR_ProgramKayam_MutzarhYechida_BeyMerhav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ProgramKayam_MutzarhYechida_BeeMerhav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MainNosaTnai_BeeMerhav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ProgramKayam_RashemetMalalaYechida_BeeMerhav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_ProgramKayam_TMutzarhAlBasisRasham_BeyMerhav = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The sixteen control-detail objects from here down to the MainNosaTnai_BeyMerhav one
            // are the last sixteen arguments of the sub-option's call, in declaration order. This
            // first one pairs with the list built from the option inputs.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_QooMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MainNosaPeilut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MaasikimPeilut = new T_BH_One_KeletControlBasicDetails();
            // Like the matching lists, the NtaunimBaserver and plain HagdaraMatzev control details
            // are told apart only by name. Each has its own fixed position in the argument list.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiim_NtaunimBaserver_HagdaraMatzevMimushPrevoiuosPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiim_HagdaraMatzevMimushPrevoiuosPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_yXblMainNosaPeiliOfInstituteLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_yXblMerhavMainNosaPeiliBritPeiliOfInstituteLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_QmBoMerhavMainBritPeilut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_MainNosaPeilut_BeeMerhav = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_PeilutVeMaroshNeoshBiPeilutYechida_BeeMerhav = new T_BH_One_KeletControlBasicDetails();
            // The Bey and Bee variants of ProgramKayam_MutzarhYechida each get their own
            // control-detail object, in the same order as the two lists.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_MutzarhYechida_BeyMerhav = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_MutzarhYechida_BeeMerhav = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MainNosaTnai_BeeMerhav = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_RashemetMalalaYechida_BeeMerhav = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_TMutzarhAlBasisRasham_BeyMerhav = new T_BH_One_KeletControlBasicDetails();
            // Unlike every other control detail in this block, it has no list declared with the
            // same suffix. It still has its own slot, the last argument of the sub-option's call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MainNosaTnai_BeyMerhav = new T_BH_One_KeletControlBasicDetails();
            // The six Level lists and the four numbered event control details are used only in the
            // final call on MimushPrevoiuosPizuiimEvent. There they are mixed with the caller's
            // list and the caller's two control-detail objects.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Numbered 1 to 4; in the final call, numbers 1 and 2 come before the caller's
            // Not_UnderRezefKizva object, 3 sits between the caller's two objects, and 4 is the
            // last argument.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent_4 = new T_BH_One_KeletControlBasicDetails();
            // A new T_BH_WiseRet made here is the only one the helper call receives. Its contents
            // depend on that type's constructor and the helper, and no later step uses it.
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_CopyOfBH_WiseRetMasterGlobal_VariablesAndConstantsBasic = new T_BH_WiseRet();
            // Created here, not received from the caller. Both hierarchy steps run on this object,
            // the second through its MimushPrevoiuosPizuiimEvent member, so any state that member
            // needs must come from this type's own construction.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Validtae_WR_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            // Must run before the sub-option's call, because it receives the list that call takes
            // as its first argument. It is given the integration-version and exemption choices,
            // the user identification and the master-globals copy from above.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                                                                        ( bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                                                                          bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
                                                                          bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                          bH_WiseRetUnits_Validtae_WR_CopyOfBH_WiseRetMasterGlobal_VariablesAndConstantsBasic,
                                                                          bH_WiseRetUnits_Validtae_WR_QooMimushPrevoiuosPizuiim_And_TemunotEbula
                                                                        );
            
            // Hierarchy
            bH_WiseRetUnits_Validtae_WR_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                                            ( bH_WiseRetUnits_Validtae_WR_QooMimushPrevoiuosPizuiim_And_TemunotEbula,
                                                                              bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                              bH_WiseRetUnits_Validtae_WR_QooMimushPrevoiuosPizuiim_And_OuterProducts,
                                                                              ref_bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow_MimushPrevoiuosPizuiimEvent,
                                                                              bH_WiseRetUnits_Validtae_WR_MainNosaPeilut,
                                                                              bH_WiseRetUnits_Validtae_WR_MaasikimPeilut,
                                                                              bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiim_NtaunimBaserver_HagdaraMatzevMimushPrevoiuosPizuiim,
                                                                              bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiim_HagdaraMatzevMimushPrevoiuosPizuiim,
                                                                              bH_WiseRetUnits_Validtae_WR_yXblMainNosaPeiliOfInstituteLevel,
                                                                              bH_WiseRetUnits_Validtae_WR_yXblMerhavMainNosaPeiliBritPeiliOfInstituteLevel,
                                                                              bH_WiseRetUnits_Validtae_WR_QmBoMerhavMainBritPeilut,
                                                                              bH_WiseRetUnits_Validtae_WR_ProgramKayam_MainNosaPeilut_BeeMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_ProgramKayam_PeilutVeMaroshNeoshBiPeilutYechida_BeeMerhav,
                                                                              BH_WizeRetUnits_Validtae_WR_ProgramKayam_MutzarhYechida_BeyMerhav,                         
                                                                              bH_WiseRetUnits_Validtae_WR_ProgramKayam_MutzarhYechida_BeeMerhav,                        
                                                                              bH_WiseRetUnits_Validtae_WR_MainNosaTnai_BeeMerhav,                                       
                                                                              bH_WiseRetUnits_Validtae_WR_ProgramKayam_RashemetMalalaYechida_BeeMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_ProgramKayam_TMutzarhAlBasisRasham_BeyMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_QooMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MainNosaPeilut,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MaasikimPeilut,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiim_NtaunimBaserver_HagdaraMatzevMimushPrevoiuosPizuiim,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiim_HagdaraMatzevMimushPrevoiuosPizuiim,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_yXblMainNosaPeiliOfInstituteLevel,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_yXblMerhavMainNosaPeiliBritPeiliOfInstituteLevel,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_QmBoMerhavMainBritPeilut,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_MainNosaPeilut_BeeMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_PeilutVeMaroshNeoshBiPeilutYechida_BeeMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_MutzarhYechida_BeyMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_MutzarhYechida_BeeMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MainNosaTnai_BeeMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_RashemetMalalaYechida_BeeMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayam_TMutzarhAlBasisRasham_BeyMerhav,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MainNosaTnai_BeyMerhav
                                                                            );

            // Runs last and works one level deeper. It gets the caller's list first, presumably
            // already holding the top-level chain from the previous call, and then the six Level
            // lists. Its arguments are positional, so the callee's parameter order, not these
            // local names, decides which Level object fills which slot. The caller's two
            // control-detail objects are passed in the eleventh and thirteenth positions. This is
            // the only point where the method writes anything into them.
            bH_WiseRetUnits_Validtae_WR_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushPrevoiuosPizuiimEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                                            ( ref_bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow_MimushPrevoiuosPizuiimEvent,
                                                                              bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                              bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_1,
                                                                              bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_2,
                                                                              bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_3,
                                                                              bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_5,
                                                                              bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_4,
                                                                              bH_WiseRetUnits_Validtae_WR_MimushPrevoiuosPizuiimEvent_Level_6,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent_1,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent_2,
                                                                              ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent_3,
                                                                              ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                              bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_MimushPrevoiuosPizuiimEvent_4
                                                                            );
        }
    }
}
