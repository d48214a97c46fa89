/*
 * Gathers, for two kinds of wizard event object, the property-name hierarchy and control details
 * of selected sub-properties, and passes one result back through an object the caller supplies.
 * Each of the four methods creates a fresh empty hierarchy list and a fresh control-details object
 * for each sub-property. It passes them, in a fixed positional order, to the event's own
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, along with the parent hierarchy
 * and the user identification taken from the validation control properties. Only the
 * caller-supplied argument outlives the call, and every other local is dropped on return. The
 * first method chains a second such call on the event's YeudLeKizvaAmountDef member and ends by
 * building an additional validation property; the other three share one event type and differ only
 * in which slot receives the caller's object.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {



        /// <summary>
        /// Works in three dependent steps. First the event itself is given nine hierarchy lists and
        /// nine control-details objects. Then YeudLeKizvaAmountDef is given five more pairs, with
        /// the YeudLeKizvaAmountDef list from step one as its parent. Last, the caller's
        /// additional-property object is built from results of both steps. The steps can't be
        /// reordered, because each one reads locals that only the earlier call has received. The
        /// ref_ prefix on the last parameter carries no ref keyword: it is passed by value like the
        /// others, so the method works on the object it refers to and cannot rebind the caller's
        /// variable.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaEvent_1stRequest(T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validtae_WR_OneRezefKizvaEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_YeudLekizvaOptionRequest)
        {
            // Nine hierarchy lists, one per event sub-property, each created empty here. They are
            // passed in the same sub-property order as the control-details group below, so a slot
            // added or moved in one group must also move in the other and in the callee's
            // parameter list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MimushYeudLeKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // None of these nine control-details objects is read after the event-level call; they
            // are still needed because that call takes one argument per slot.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_YeudLeKizvaAmountDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MimushYeudLeKizva = new T_BH_One_KeletControlBasicDetails();

            // Second group, for the five sub-properties of YeudLeKizvaAmountDef; these go only to
            // the call on that member, which runs after the event-level call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Lt_YeudLekizvaOptionRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Total = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_KupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Lt_YeudLekizvaOptionRequest_PensiaPart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Of these five control-details objects, only
            // L_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest is read again, at the end of
            // the method; the other four and all five lists in this group are dropped on return.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_Amount_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_Amount_Kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
            // The event-level call takes the parent hierarchy first, then the user identification,
            // then the nine lists and nine control-details objects strictly by position. Every
            // slot in a group has the same type, so a swapped argument would compile and quietly
            // land in the wrong slot.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart = new T_BH_One_KeletControlBasicDetails();
            //------------------------


            bH_WiseRetUnits_Validtae_WR_OneRezefKizvaEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                L_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
                L_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
                L_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,
                L_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_ReadOnly,
                L_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                L_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
                L_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
                L_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef,
                L_HierarchyOfProprtiesNamesUntillNow_MimushYeudLeKizva,

                L_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
                L_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
                L_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
                L_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly,
                L_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                L_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
                L_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
                L_KeletControlBasicDetails_YeudLeKizvaAmountDef,
                L_KeletControlBasicDetails_MimushYeudLeKizva

                );


            // Must follow the event-level call: its parent hierarchy is the YeudLeKizvaAmountDef
            // list passed in the eighth list slot above, so it starts from whatever that list
            // holds after that call.
            bH_WiseRetUnits_Validtae_WR_OneRezefKizvaEvent.YeudLeKizvaAmountDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    L_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef,

                    bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                    L_HierarchyOfProprtiesNamesUntillNow_Lt_YeudLekizvaOptionRequest,
                    L_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Total,
                    L_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva,
                    L_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_KupaLoMeshalemetLekizva,
                    L_HierarchyOfProprtiesNamesUntillNow_Lt_YeudLekizvaOptionRequest_PensiaPart,

                    L_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
                    L_KeletControlBasicDetails_NumDb_Amount_Total,
                    L_KeletControlBasicDetails_NumDb_Amount_Kizva,
                    L_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
                    L_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart

                );
                       

            // Builds the caller's additional property from four arguments: empty strings in the
            // first and last positions, the YeudLeKizvaAmountDef hierarchy from the first call,
            // and the Lt_YeudLekizvaOptionRequest control details from the second call. This
            // object is the only way the local results of this method reach the caller.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_YeudLekizvaOptionRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", L_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef, L_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest, "");


        }




    
    
    

        /// <summary>
        /// Makes one call on the event and puts the caller's list in the second list slot, the
        /// PreEventCalculatedData position, so that slot's result is the one the caller keeps. The
        /// other five lists and all six control-details objects are locals and are dropped on
        /// return. As in the other three methods, the first three parameters are the event, the
        /// parent hierarchy and the validation control properties, and the ref_ prefix carries no
        /// ref keyword.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_1Request(T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData)
        {
            // Only five lists are created because the PreEventCalculatedData list comes from the
            // caller; the control-details group below still has all six, including its own
            // PreEventCalculatedData object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Usage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_PostEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MeshihatTagmulimHonInProgram = new T_BH_One_KeletControlBasicDetails();
            // The six lists and the six control-details objects follow the same sub-property
            // order, from Lt_HonMimushDate_PtorExistanceLimitation through Usage. Position is the
            // only thing that tells the slots apart, since every list shares one type and every
            // control-details object another.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Usage = new T_BH_One_KeletControlBasicDetails();
            //------------------------


            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                L_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation,
                ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                L_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                L_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                L_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram,
                L_HierarchyOfProprtiesNamesUntillNow_Usage,

                L_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation,
                L_KeletControlBasicDetails_PreEventCalculatedData,
                L_KeletControlBasicDetails_PostEventCalculatedData,
                L_KeletControlBasicDetails_ProgramGeneralDetails,
                L_KeletControlBasicDetails_MeshihatTagmulimHonInProgram,
                L_KeletControlBasicDetails_Usage
                );

        }








        /// <summary>
        /// Makes the same single call as the 0_1 variant, but puts the caller's list in the fifth
        /// list slot. That is the position where the 0_1 and 0_3 variants pass their
        /// MeshihatTagmulimHonInProgram list, so that slot's result is what reaches the caller.
        /// Every other argument apart from the first three is a fresh local.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_2Request(T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef)
        {
            // The list for the fifth slot is not created here because the caller supplies it; the
            // control-details group below keeps all six, MeshihatTagmulimHonInProgram included.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Usage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_PostEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MeshihatTagmulimHonInProgram = new T_BH_One_KeletControlBasicDetails();
            // As in the sibling variants, none of these locals is read after the call, so whatever
            // the call leaves in them is discarded on return.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Usage = new T_BH_One_KeletControlBasicDetails();
            //------------------------


            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                L_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation,
                L_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                L_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                L_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef,
                L_HierarchyOfProprtiesNamesUntillNow_Usage,

                L_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation,
                L_KeletControlBasicDetails_PreEventCalculatedData,
                L_KeletControlBasicDetails_PostEventCalculatedData,
                L_KeletControlBasicDetails_ProgramGeneralDetails,
                L_KeletControlBasicDetails_MeshihatTagmulimHonInProgram,
                L_KeletControlBasicDetails_Usage
                );

        }








        /// <summary>
        /// Here the caller supplies a control-details object instead of a list, and it goes in the
        /// last control-details slot, Usage. All six hierarchy lists are fresh locals, so only the
        /// Usage control details can reach the caller.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_3Request(T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Usage)
        {
            // All six lists are created here, unlike in the 0_1 and 0_2 variants, because this
            // variant takes no list from the caller.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Usage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_PostEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            // Only five control-details objects are created; the sixth slot, Usage, takes the
            // caller's argument in the call below.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MeshihatTagmulimHonInProgram = new T_BH_One_KeletControlBasicDetails();
            //------------------------


            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                L_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation,
                L_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                L_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                L_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                L_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram,
                L_HierarchyOfProprtiesNamesUntillNow_Usage,

                L_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation,
                L_KeletControlBasicDetails_PreEventCalculatedData,
                L_KeletControlBasicDetails_PostEventCalculatedData,
                L_KeletControlBasicDetails_ProgramGeneralDetails,
                L_KeletControlBasicDetails_MeshihatTagmulimHonInProgram,
                ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Usage
                );

        }


    }
}
