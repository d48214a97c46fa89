/*
 * Two static helpers of the partial validation class build one
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure for a
 * T_BH_WiseRet_OneUsingTagmulimKizvaEvent: one from its AmountDef member, the other from its
 * HivunDef member. Each runs the same three steps in a fixed order. First a fresh hierarchy list
 * goes, together with the caller's hierarchy so far, to a sibling method of the same class
 * (2ndRequest or 4thRequest). Next that list and a set of freshly constructed lists and details
 * objects go to the member's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Last,
 * the result is built on the caller's ref variable. The methods shown use only locals and
 * parameters, so no state carries over between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
   internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
   {

        /// <summary>
        /// Produces its result only through the ref parameter. It creates eleven hierarchy lists
        /// and ten details objects, all new for this call, and runs the 2ndRequest call on the
        /// caller's inputs. It then passes twenty-two positional arguments to AmountDef's method
        /// and finally builds the result from the AmountDef hierarchy list and the AmountDef
        /// details object. The caller's hierarchy list is never handed to AmountDef directly; it
        /// reaches AmountDef only through whatever the 2ndRequest call leaves in the new AmountDef
        /// list.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_UsingTagmulimKizvaAmountDef_1stRequest(T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest)
    {
        // Passed by ref to the 2ndRequest call, so that call may replace the object this variable
        // holds. Whatever the variable holds afterwards serves twice: as AmountDef's starting
        // hierarchy and as the hierarchy stored in the result.
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef_4__l = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // This list and the next nine form the ten request slots AmountDef's method receives after
        // the user identification: three KodExpression, three Specific, three PartialsStructure,
        // then one Procedure. The arguments are positional, so a swap in the call silently moves a
        // list into another slot; the order of these declarations does not matter.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationKodExpression_1stRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationKodExpression_2ndRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationKodExpression_3rdRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Second group of three, filling slots four to six of the ten request lists in the
        // AmountDef call.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_Specific_1stRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_Specific_2ndRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_Specific_3rdRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Third group of three, filling slots seven to nine, just before the single Procedure
        // list.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_PartialsStructure_1stRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_PartialsStructure_2ndRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_PartialsStructure_3rdRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Procedure has only a 1stRequest list here and no matching details object below. The
        // hierarchy side therefore has ten request lists while the details side has nine request
        // objects plus AmountDef's own.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_Procedure_1stRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // This is the first details argument of the AmountDef call. It is also the details object
        // paired with the AmountDef hierarchy when the result is built at the end, so renaming or
        // reordering it must keep both uses in step.
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AmountDef_4__l = new T_BH_One_KeletControlBasicDetails();

        // This object and the next eight mirror the KodExpression, Specific and PartialsStructure
        // lists one for one, in the same 1st, 2nd, 3rd order. They follow AmountDef's details
        // object in the call, as the last nine of the twenty-two arguments.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationKodExpression_1stRequest = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationKodExpression_2ndRequest = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationKodExpression_3rdRequest = new T_BH_One_KeletControlBasicDetails();

        // Specific details, second group of three, matching the Specific hierarchy lists by
        // request number.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_Specific_1stRequest = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_Specific_2ndRequest = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_Specific_3rdRequest = new T_BH_One_KeletControlBasicDetails();

        // PartialsStructure details, last group. There is no Procedure counterpart after it, so
        // the details list ends here.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_1stRequest = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_2ndRequest = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_3rdRequest = new T_BH_One_KeletControlBasicDetails();

        // Must run before the AmountDef call. The AmountDef list goes here by ref and then becomes
        // the first argument of the next call; running this later would hand AmountDef the empty
        // list just constructed. The whole control-properties object is passed only here; the next
        // call reads just its UserIdentification.
        P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_2ndRequest(

        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,

        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,

        ref bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef_4__l);

        // Arguments in order: the AmountDef hierarchy, the user identification, the ten request
        // lists (3 KodExpression, 3 Specific, 3 PartialsStructure, 1 Procedure), then the ten
        // details objects (AmountDef, then 3 of each of the three groups). That makes 1 + 1 + 10 +
        // 10 = 22 positional arguments, none named, so any change to the signature must be
        // mirrored here slot by slot.
        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.AmountDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                                                                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef_4__l,
                                                                                                                                        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationKodExpression_1stRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationKodExpression_2ndRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationKodExpression_3rdRequest,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_Specific_1stRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_Specific_2ndRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_Specific_3rdRequest,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_PartialsStructure_1stRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_PartialsStructure_2ndRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_PartialsStructure_3rdRequest,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_For_ValueValidationCode_Procedure_1stRequest,

                                                                                                                                        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AmountDef_4__l,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationKodExpression_1stRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationKodExpression_2ndRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationKodExpression_3rdRequest,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_Specific_1stRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_Specific_2ndRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_Specific_3rdRequest,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_1stRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_2ndRequest,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_3rdRequest);

        // Invoked on the caller's variable through ref, so the caller's own variable is the one
        // the result is created on. The two string arguments are fixed empty literals. Only the
        // AmountDef hierarchy and the AmountDef details object reach the result from this method.
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

        ("",
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef_4__l,
        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_AmountDef_4__l,
        ""
        );



        // Nothing is returned; the caller reads the outcome from the ref parameter.
        return;
    }



        /// <summary>
        /// Same three-step shape as the AmountDef helper, but for HivunDef, which nests three
        /// levels deep: HivunOptions, HivunHagdara and HivunHagdaraDefinition. It creates twenty
        /// hierarchy lists and nineteen details objects, runs the 4thRequest call, and then passes
        /// forty-one positional arguments, led by a fixed false, to HivunDef's method. It builds
        /// the result from the HivunDef hierarchy and the HivunHagdara details object.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_UsingTagmulimKizvaHivunDef_1stRequest(T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainHivunOptionRequest)
    {
        // Passed without ref to the 4thRequest call, unlike the AmountDef helper, so that call
        // cannot replace what this variable holds. This variable then serves as HivunDef's
        // starting hierarchy and as the hierarchy stored in the result.
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef_4__l = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // This list and the next two are the three level lists the HivunDef call takes right after
        // the user identification, in the order HivunOptions, HivunHagdara,
        // HivunHagdaraDefinition.
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunOptions_4__l = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Second level list. It is not used when building the result, even though the HivunHagdara
        // details object is.
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdara_4__l = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Third level list, placed just before the sixteen request lists in the call.
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_4__l = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



        // First of sixteen request lists, set out as four groups of four requests. KodExpression
        // pairs with 1stAdditionalOption, Specific with 2nd, PartialsStructure with 3rd and
        // Procedure with 4th. In the call they follow the three level lists in exactly this
        // declaration order.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationKodExpression_1stRequest__1stAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationKodExpression_2ndRequest__1stAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationKodExpression_3rdRequest__1stAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationKodExpression_4thRequest__1stAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



        // Specific group, 2ndAdditionalOption, requests 1 to 4. These fill slots five to eight of
        // the sixteen request lists.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Specific_1stRequest__2ndAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Specific_2ndRequest__2ndAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Specific_3rdRequest__2ndAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Specific_4thRequest__2ndAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



        // PartialsStructure group, 3rdAdditionalOption, requests 1 to 4, filling slots nine to
        // twelve.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_PartialsStructure_1stRequest__3rdAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_PartialsStructure_2ndRequest__3rdAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_PartialsStructure_3rdRequest__3rdAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_PartialsStructure_4thRequest__3rdAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



        // Procedure group, 4thAdditionalOption. Unlike the AmountDef helper, Procedure here has
        // four lists and four matching details objects, so lists and details line up one for one
        // across all sixteen requests.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Procedure_1stRequest__4thAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Procedure_2ndRequest__4thAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Procedure_3rdRequest__4thAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Procedure_4thRequest__4thAdditionalOption_ = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



        // HivunDef gets no details object of its own, unlike AmountDef, so the details side opens
        // with HivunOptions. There are three level details objects against four level lists,
        // HivunDef's list included.
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunOptions_4__l = new T_BH_One_KeletControlBasicDetails();

        // The only details object read after the HivunDef call. Building the result pairs it with
        // the HivunDef hierarchy list, not with the HivunHagdara list.
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdara_4__l = new T_BH_One_KeletControlBasicDetails();

        // Last level details object, passed just before the sixteen request details objects.
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_4__l = new T_BH_One_KeletControlBasicDetails();



        // This object and the next fifteen mirror the sixteen request lists in the same group and
        // request order. They are the final sixteen arguments of the HivunDef call.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationKodExpression_1stRequest__1stAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationKodExpression_2ndRequest__1stAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationKodExpression_3rdRequest__1stAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationKodExpression_4thRequest__1stAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();



        // Specific details, 2ndAdditionalOption, requests 1 to 4, matching the Specific lists by
        // request number.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Specific_1stRequest__2ndAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Specific_2ndRequest__2ndAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Specific_3rdRequest__2ndAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Specific_4thRequest__2ndAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();



        // PartialsStructure details, 3rdAdditionalOption, requests 1 to 4.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_1stRequest__3rdAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_2ndRequest__3rdAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_3rdRequest__3rdAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_4thRequest__3rdAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();



        // Procedure details, 4thAdditionalOption. The fourth of these closes the argument list of
        // the HivunDef call.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Procedure_1stRequest__4thAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Procedure_2ndRequest__4thAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Procedure_3rdRequest__4thAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Procedure_4thRequest__4thAdditionalOption_ = new T_BH_One_KeletControlBasicDetails();

        // Must run before the HivunDef call, which takes the HivunDef list as its second argument.
        // The caller's hierarchy and control properties go only to this call. HivunDef itself sees
        // only the new list and the UserIdentification read from the control properties.
        P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_4thRequest(

        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,

        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,

        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef_4__l);

        // The leading argument is the constant false, so callers cannot pick the other value
        // through this method. The rest count 1 HivunDef list + 1 user identification + 3 level
        // lists + 16 request lists + 3 level details + 16 request details = 40, giving 41
        // positional arguments. Any signature change has to be matched slot by slot.
        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.HivunDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                                                                        false,
                                                                                                                                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef_4__l,
                                                                                                                                        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                                                                                                                                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunOptions_4__l,
                                                                                                                                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdara_4__l,

                                                                                                                                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_4__l,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationKodExpression_1stRequest__1stAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationKodExpression_2ndRequest__1stAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationKodExpression_3rdRequest__1stAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationKodExpression_4thRequest__1stAdditionalOption_,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Specific_1stRequest__2ndAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Specific_2ndRequest__2ndAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Specific_3rdRequest__2ndAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Specific_4thRequest__2ndAdditionalOption_,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_PartialsStructure_1stRequest__3rdAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_PartialsStructure_2ndRequest__3rdAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_PartialsStructure_3rdRequest__3rdAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_PartialsStructure_4thRequest__3rdAdditionalOption_,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Procedure_1stRequest__4thAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Procedure_2ndRequest__4thAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Procedure_3rdRequest__4thAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunHagdaraDefinition_For_ValueValidationCode_Procedure_4thRequest__4thAdditionalOption_,

                                                                                                                                        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunOptions_4__l,
                                                                                                                                        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdara_4__l,

                                                                                                                                        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_4__l,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationKodExpression_1stRequest__1stAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationKodExpression_2ndRequest__1stAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationKodExpression_3rdRequest__1stAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationKodExpression_4thRequest__1stAdditionalOption_,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Specific_1stRequest__2ndAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Specific_2ndRequest__2ndAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Specific_3rdRequest__2ndAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Specific_4thRequest__2ndAdditionalOption_,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_1stRequest__3rdAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_2ndRequest__3rdAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_3rdRequest__3rdAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_PartialsStructure_4thRequest__3rdAdditionalOption_,

                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Procedure_1stRequest__4thAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Procedure_2ndRequest__4thAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Procedure_3rdRequest__4thAdditionalOption_,
                                                                                                                                        BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdaraDefinition_Will_Be_Initiated_For_ValueValidationCode_Procedure_4thRequest__4thAdditionalOption_);

        // Invoked through ref on the caller's variable with two empty string literals. The
        // hierarchy comes from the HivunDef list and the details from the HivunHagdara object, so
        // these two arguments come from different nesting levels.
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_MainHivunOptionRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

        ("",
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HivunDef_4__l,
        bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_HivunHagdara_4__l,
        ""
        );



        // Nothing is returned; the outcome is visible to the caller only through the ref
        // parameter.
        return;
    }

   }

}
