/*
 * Fills a caller-supplied T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure from the
 * T161D_WiseRet part of a T_BH_WiseRet, in three variants that differ only in which nested control
 * they use. Each public static method follows the same four steps. It allocates eleven empty
 * hierarchy lists and ten empty control-detail objects. It passes the first list to
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet, then hands that list,
 * with all twenty other objects, to
 * T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Finally it
 * initialises the caller's object from the first list and one chosen control-detail object. The
 * methods share no state: everything they build is local, and their only lasting effect is on the
 * third parameter.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        #region  P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim_AdditionalPropertyForValidation
        /// <summary>
        /// Builds the additional property from the seventh control-detail slot of the hierarchy
        /// call, the local named Y239_Y223_Y225_T1719_T1711_T171R_set_selected, together with the
        /// top-level list. Despite its ref_ prefix, the third parameter is not declared ref, so the
        /// method cannot replace the caller's variable. Changes made by the final call reach the
        /// caller only if that type is a class. Nothing checks for null: a null WiseRet argument
        /// throws NullReferenceException no later than the hierarchy call, where its T161D_WiseRet
        /// member is read.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim_AdditionalPropertyForValidation
            (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            #region Create Variables + PointersToHirerchy + KeyBasicDetails
            // Top-level list. It goes to the first call, is then the first argument of the
            // hierarchy call, and is passed again to the final CreateOneFrom call. It is one of
            // only two objects built here that are read after the hierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // From here the ten lists match the hierarchy call's ten list parameters one for one,
            // in declaration order. Arguments are bound by position, so a variable's name has no
            // effect on which level it receives; only its place in the argument list does.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_hivunim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_kizvaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T161D_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fourth list slot, the first one with the set_selected suffix. Later slots extend
            // this name one Y-segment at a time in this variant.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Sixth list slot. Here the nesting chain starts with Y223, whereas the other two
            // variants put Y225 or Y227 in this same position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_Y225_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_Y225_Y227_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Ninth list slot, the deepest set_selected level in this variant.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_Y225_Y227_Y229_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Tenth and last list slot. It has no set_selected suffix and ends at Y227, so it is
            // declared after the Y229 list to keep declaration order the same as argument order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_Y225_Y227_T1719_T1711_T171R = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The ten control-detail objects follow the same positional pattern. They fill the ten
            // detail parameters that come after the ten list parameters, so the hierarchy call
            // takes twenty-two arguments in total: the starting list, the user identification, ten
            // lists and ten details.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_hivunim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_kizvaot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T161D_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Fifth detail slot. The inline label in front of the final call's detail argument
            // names this variable, but the local actually passed there is the seventh slot.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Seventh detail slot, the only control-detail object the final call reads in this
            // variant. Counting positions: hivunim 1, kizvaot 2, Y239_T161D 3, Y239_T1719 4,
            // Y239_T1719_T1711_T171R 5, Y239_Y223 6, this one 7.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_Y227_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_Y227_Y229_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Tenth and last detail slot. It mirrors the tenth list by having no set_selected
            // suffix, and it closes the hierarchy call's argument list.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_Y227_T1719_T1711_T171R = new T_BH_One_KeletControlBasicDetails();
            #endregion  Create Variables + PointersToHirerchy + KeyBasicDetails
            ////*****Get The Hierarchy Nmaes Untill Now********
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet
                (bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet);
            // *By Ref:
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                //By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_hivunim,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_kizvaot,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T161D_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_set_selected,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_T1711_T171R_set_selected,
                    // By Ref:
                    bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_T1719_T1711_T171R_set_selected,
                        // By Ref:
                        bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_Y225_T1719_T1711_T171R_set_selected,
                            // By Ref:
                            bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_Y225_Y227_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_Y225_Y227_Y229_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y223_Y225_Y227_T1719_T1711_T171R,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_hivunim,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_kizvaot,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T161D_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_set_selected,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected,
                    // By Ref:
                    bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_T1719_T1711_T171R_set_selected,
                        // By Ref:
                        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_T1719_T1711_T171R_set_selected,
                            // By Ref:
                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_Y227_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_Y227_Y229_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_Y227_T1719_T1711_T171R
                                );
            ////*****Get The Hierarchy Nmaes Untill Now********
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("",
                /* One_PropertyLevelInError_T161D_WiseRet*/bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet,
                /* One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected*/
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y223_Y225_T1719_T1711_T171R_set_selected,
                /*PropertyValueToBeUsed*/"");
        }
        #endregion P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim_AdditionalPropertyForValidation






         #region P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim_AdditionalPropertyForValidation
        /// <summary>
        /// Same four steps as the KizvaotAndHivunim variant, but with the nesting chain Y239, Y225,
        /// Y227, Y229, Y231. The final call reads the sixth detail slot,
        /// Y239_Y225_T1719_T1711_T171R_set_selected, one position shallower than the first
        /// variant's choice. The hierarchy call is made on the same member with the same argument
        /// types and count, so the difference between the variants lies only in which local is
        /// passed to CreateOneFrom. Both string arguments of that call are empty strings, as in the
        /// other variants.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim
            (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            #region Create Variables + PointersToHirerchy + KeyBasicDetails
            // Top-level list, as in the first variant. The first call receives it before the
            // hierarchy call, so swapping those two calls would give the hierarchy call this list
            // in its freshly constructed state.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_hivunim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_kizvaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Third list slot. The first five list slots have the same names in all three
            // variants; the names diverge only from the sixth slot onward.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T161D_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Sixth list slot. The callee sees this exactly as it sees the first variant's Y223
            // list, because only the position counts.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_Y227_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_Y227_Y229_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Ninth list slot, the deepest set_selected level here, ending at Y231.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_Y227_Y229_Y231_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Tenth list slot, without the set_selected suffix.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_Y227_T1719_T1711_T171R = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Detail objects follow in slot order, from the first detail slot onward, mirroring
            // the lists above.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_hivunim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_kizvaot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T161D_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Sixth detail slot, and the one the final call reads in this variant. Counting
            // positions: hivunim 1, kizvaot 2, Y239_T161D 3, Y239_T1719 4, Y239_T1719_T1711_T171R
            // 5, this one 6.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_Y227_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_Y227_Y229_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Ninth detail slot. Like every detail object here except the sixth, it is passed to
            // the hierarchy call and not read again in this method.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_Y227_Y229_Y231_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Tenth detail slot; last argument of the hierarchy call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_Y227_T1719_T1711_T171R = new T_BH_One_KeletControlBasicDetails();
            #endregion  Create Variables + PointersToHirerchy + KeyBasicDetails
            ////*****Get The Hierarchy Nmaes Untill Now********
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet
                (bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet);
            // *By Ref:
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                //By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_hivunim,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_kizvaot,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T161D_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_set_selected,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_T1711_T171R_set_selected,
                    // By Ref:
                    bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_T1719_T1711_T171R_set_selected,
                        // By Ref:
                        bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_Y227_T1719_T1711_T171R_set_selected,
                            // By Ref:
                            bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_Y227_Y229_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_Y227_Y229_Y231_T1719_T1711_T171R_set_selected,
                            // By Ref:
                            bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y225_Y227_T1719_T1711_T171R,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_hivunim,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_kizvaot,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T161D_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_set_selected,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected,
                    // By Ref:
                    bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_T1719_T1711_T171R_set_selected,
                        // By Ref:
                        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_Y227_T1719_T1711_T171R_set_selected,
                            // By Ref:
                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_Y227_Y229_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_Y227_Y229_Y231_T1719_T1711_T171R_set_selected,
                            // By Ref:
                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_Y227_T1719_T1711_T171R
                                );
            ////*****Get The Hierarchy Nmaes Untill Now********
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("",
                /* One_PropertyLevelInError_T161D_WiseRet*/bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet,
                /* One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected*/
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y225_T1719_T1711_T171R_set_selected,
                /*PropertyValueToBeUsed*/"");
        }
        #endregion P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim_AdditionalPropertyForValidation





        #region P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureManakimPturim_AdditionalPropertyForValidation
        /// <summary>
        /// Same four steps a third time, with the chain Y239, Y227, Y229, Y231, Y233, Y235; the
        /// final call reads the eighth detail slot,
        /// Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R_set_selected. The names jump from Y229
        /// straight to a Y229_Y231_Y233 suffix in a single slot, so the suffixes no longer grow by
        /// one segment per position. To know which level a local receives, count its place in the
        /// hierarchy call's argument list rather than reading its name.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureManakimPturim
            (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            #region Create Variables + PointersToHirerchy + KeyBasicDetails
            // Top-level list; the starting argument of the hierarchy call and the first object
            // argument of the final call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_hivunim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_kizvaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T161D_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Sixth list slot, where this variant's chain begins with Y227.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Seventh list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_Y229_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eighth list slot. Its name adds two segments, Y231 and Y233, at once, compared with
            // the seventh.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Ninth list slot, ending at Y235, the deepest name in this file.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_Y229_Y231_Y233_Y235_T1719_T1711_T171R_set_selected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Tenth list slot, without the set_selected suffix, ending at Y233.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Detail objects again follow slot order, matching each list above by position.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_hivunim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_kizvaot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T161D_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Sixth detail slot, which begins the Y227 chain.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Eighth detail slot, and the one the final call reads here. Counting positions:
            // hivunim 1, kizvaot 2, Y239_T161D 3, Y239_T1719 4, Y239_T1719_T1711_T171R 5,
            // Y239_Y227 6, Y239_Y227_Y229 7, this one 8.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_Y231_Y233_Y235_T1719_T1711_T171R_set_selected = new T_BH_One_KeletControlBasicDetails();
            // Tenth detail slot and last argument of the hierarchy call. Like the tenth slot in
            // the other variants, it has no set_selected suffix.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R = new T_BH_One_KeletControlBasicDetails();
            #endregion  Create Variables + PointersToHirerchy + KeyBasicDetails
            ////*****Get The Hierarchy Nmaes Untill Now********
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet
                (bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet);
            // *By Ref:
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                //By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_hivunim,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet_kizvaot,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T161D_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_set_selected,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_T1719_T1711_T171R_set_selected,
                    // By Ref:
                    bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_T1719_T1711_T171R_set_selected,
                        // By Ref:
                        bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_Y229_T1719_T1711_T171R_set_selected,
                            // By Ref:
                            bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_Y229_Y231_Y233_Y235_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_hivunim,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_T161D_WiseRet_kizvaot,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T161D_WiseRet,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_set_selected,
                // By Ref:
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected,
                    // By Ref:
                    bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_T1719_T1711_T171R_set_selected,
                        // By Ref:
                        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_T1719_T1711_T171R_set_selected,
                            // By Ref:
                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_Y231_Y233_Y235_T1719_T1711_T171R_set_selected,
                                // By Ref:
                                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R
                                );
            ////*****Get The Hierarchy Nmaes Untill Now********
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("",
                /* One_PropertyLevelInError_T161D_WiseRet*/bH_WiseRetUnits_Validtae_WR_One_PropertyLevelInError_T161D_WiseRet,
                /* One_KeletControlBasicDetails_Y239_T1719_T1711_T171R_set_selected*/
                bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Y239_Y227_Y229_Y231_Y233_T1719_T1711_T171R_set_selected,
                /*PropertyValueToBeUsed*/"");
        }
        #endregion P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureManakimPturim_AdditionalPropertyForValidation
    }
}
