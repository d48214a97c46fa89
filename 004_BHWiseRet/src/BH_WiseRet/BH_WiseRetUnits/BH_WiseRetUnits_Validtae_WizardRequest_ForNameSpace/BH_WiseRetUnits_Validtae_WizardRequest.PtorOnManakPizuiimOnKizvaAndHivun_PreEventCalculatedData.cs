/*
 * Turns wizard data into validation descriptors, writing every result into descriptor objects the
 * caller passes in, since neither method returns a value. Both methods follow the same order:
 * allocate empty hierarchy lists and T_BH_One_KeletControlBasicDetails objects, pass them to a
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call on the data object, then call
 * a CreateOneFrom... method on each output descriptor. The first method pairs each numeric or date
 * field of a PtorOnManakPizuiimOnKizvaAndHivun_2012 pre-event record with its control details and
 * stores the field's value. The second builds a hierarchy under the AzivatAvoda Shiluv2011 B_No
 * branch of a T_BH_WiseRet and fills one required-item descriptor without a value. The methods
 * share no state; each uses only its own locals and its parameters.
 */
using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        /// <summary>
        /// Fills seven caller-supplied descriptors from one pre-event record, one descriptor per
        /// property. Each descriptor gets the incoming hierarchy, that property's control details
        /// and a value read from the record. The ref_ prefix is only part of the parameter names;
        /// none of the parameters is declared ref or out. The source parameter matters only at the
        /// end, where it picks which ItratHonPtura field and which control details go into the
        /// ItratHonPtura descriptor. The hierarchy and validation-control parameters are passed on
        /// to the record's own lookup and are not changed here.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData_1stRequest
        (
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak BH_WiseRetUnits_Validate_WR_Source

             ,T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData

                   ,T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow

                      ,T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_WR_ValidationControlPropertis

                        ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate

                         ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka

                          ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret

                            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka

                              ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount

                                ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva

                                  ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura

        )
        {
            // One hierarchy list per property, eight in all. That is one more than the number of
            // output descriptors, because ItratHonPtura and ItratHonPturaAtFinalEvent each get a
            // list even though only one of them reaches a descriptor. All eight go to the lookup
            // call below. None is passed to a Create call, which receives the incoming hierarchy
            // instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDt_StartEventDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_Amount_KizvaShotefetMezaka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_HivunKadinAmount_Mukeret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_HivunKadinAmount_Mezaka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_MaxManakPizuiimPaturAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_ItratHonPtura = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_ItratHonPturaAtFinalEvent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The eight control-details objects follow the same per-property order as the
            // hierarchy lists. The Create calls read them after the lookup call below has received
            // them, so each must be the same instance that was handed to that call.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Regarding_NumDt_StartEventDate = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Regarding_NumDb_Amount_KizvaShotefetMezaka = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Regarding_NumDb_HivunKadinAmount_Mukeret = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Regarding_NumDb_HivunKadinAmount_Mezaka = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Regarding_NumDb_MaxManakPizuiimPaturAmount = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Regarding_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Regarding_NumDb_ItratHonPtura = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Regarding_NumDb_ItratHonPturaAtFinalEvent = new T_BH_One_KeletControlBasicDetails();

            // A single general-value holder is reused for every property. It is reset before each
            // field is written, so at most one value field is set by this method when each Create
            // call runs.
            T_BH_GeneralPropertyValue l_T_BH_GeneralPropertyValue = new T_BH_GeneralPropertyValue();

            // Must run before any Create call. The Create calls pass on the control-details
            // objects that are handed to this lookup here, so moving the Create calls above this
            // point would give them freshly constructed objects. The arguments are positional: the
            // incoming hierarchy and user identification come first, then the eight hierarchy
            // lists, then the eight control-details objects in the same property order. Reordering
            // them would pair a property with another property's slot.
            BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            (
                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow

            , BH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification

            , Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDt_StartEventDate

            , Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_Amount_KizvaShotefetMezaka

            , Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_HivunKadinAmount_Mukeret

            , Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_HivunKadinAmount_Mezaka

            , Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_MaxManakPizuiimPaturAmount

            , Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva

            , Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_ItratHonPtura

            , Lr_HierarchyOfProprtiesNamesUntillNow_About_NumDb_ItratHonPturaAtFinalEvent


            , l_BH_One_KeletControlBasicDetails_Regarding_NumDt_StartEventDate

            , l_BH_One_KeletControlBasicDetails_Regarding_NumDb_Amount_KizvaShotefetMezaka

            , l_BH_One_KeletControlBasicDetails_Regarding_NumDb_HivunKadinAmount_Mukeret

            , l_BH_One_KeletControlBasicDetails_Regarding_NumDb_HivunKadinAmount_Mezaka

            , l_BH_One_KeletControlBasicDetails_Regarding_NumDb_MaxManakPizuiimPaturAmount

            , l_BH_One_KeletControlBasicDetails_Regarding_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva

            , l_BH_One_KeletControlBasicDetails_Regarding_NumDb_ItratHonPtura

            , l_BH_One_KeletControlBasicDetails_Regarding_NumDb_ItratHonPturaAtFinalEvent

            );





            // Reset before assigning NumDt_Value. This leaves the date as the only field this
            // method has set on the holder for the StartEventDate descriptor.
            l_T_BH_GeneralPropertyValue.Reset();

            // StartEventDate is the only property here stored through NumDt_Value. All the amounts
            // that follow use NumDb_Value.
            l_T_BH_GeneralPropertyValue.NumDt_Value = BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.NumDt_StartEventDate;

            // Pairs the start-date control details with the incoming hierarchy and the date value.
            // The same pattern repeats for each property below, with only the control details, the
            // value field and the target descriptor changing.
            ref_BH_WiseRetUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed

            (
                "",

                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails_Regarding_NumDt_StartEventDate,

               l_T_BH_GeneralPropertyValue,

                ""
            );

            //-----------------------------



            l_T_BH_GeneralPropertyValue.Reset();

            // KizvaShotefetMezaka amount. The holder was reset on the line above, so the date set
            // for the previous property is not left alongside this amount.
            l_T_BH_GeneralPropertyValue.NumDb_Value = BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.NumDb_Amount_KizvaShotefetMezaka;

            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed

            (
                "",

                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails_Regarding_NumDb_Amount_KizvaShotefetMezaka,

               l_T_BH_GeneralPropertyValue,

                ""
            );

            //-----------------------------



            l_T_BH_GeneralPropertyValue.Reset();

            // HivunKadinAmount_Mukeret goes into NumDb_Value. It is passed on with its own control
            // details to the Mukeret descriptor.
            l_T_BH_GeneralPropertyValue.NumDb_Value = BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.NumDb_HivunKadinAmount_Mukeret;


            // The hierarchy argument is the method's incoming list, not the per-property list
            // built for Mukeret. This holds for every Create call in this method.
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed

            (
                "",

                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails_Regarding_NumDb_HivunKadinAmount_Mukeret,

               l_T_BH_GeneralPropertyValue,

                ""
            );

            //-----------------------------



            l_T_BH_GeneralPropertyValue.Reset();

            // HivunKadinAmount_Mezaka uses the same steps as Mukeret, but with the Mezaka control
            // details and target descriptor.
            l_T_BH_GeneralPropertyValue.NumDb_Value = BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.NumDb_HivunKadinAmount_Mezaka;

            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed

            (
                "",

                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails_Regarding_NumDb_HivunKadinAmount_Mezaka,

               l_T_BH_GeneralPropertyValue,

                ""
            );

            //-----------------------------



            l_T_BH_GeneralPropertyValue.Reset();

            // MaxManakPizuiimPaturAmount is read as is and written to its matching descriptor.
            l_T_BH_GeneralPropertyValue.NumDb_Value = BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.NumDb_MaxManakPizuiimPaturAmount;

            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed

            (
                "",

                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails_Regarding_NumDb_MaxManakPizuiimPaturAmount,

               l_T_BH_GeneralPropertyValue,

                ""
            );

            //-----------------------------

            l_T_BH_GeneralPropertyValue.Reset();

            // This value is read from the record's
            // NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva field. It is then stored in
            // the descriptor and control details named Amount_ManakPizuiim_HarataFromRezefkizva.
            l_T_BH_GeneralPropertyValue.NumDb_Value = BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed

            (
                "",

                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails_Regarding_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,

               l_T_BH_GeneralPropertyValue,

                ""
            );

            //-----------------------------


            if (BH_WiseRetUnits_Validate_WR_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)


            {

                // Taken only when the source is Lt_AdditionalDetailsForAllManakim. Any other enum
                // value falls to the else branch.
                l_T_BH_GeneralPropertyValue.Reset();

                // In the all-manakim case the value comes from NumDb_ItratHonPturaAtFinalEvent
                // rather than NumDb_ItratHonPtura.
                l_T_BH_GeneralPropertyValue.NumDb_Value = BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.NumDb_ItratHonPturaAtFinalEvent;

                // The target is still the ItratHonPtura descriptor, which is the only
                // ItratHonPtura output parameter. It receives the AtFinalEvent control details, so
                // its value and its control details both come from the final-event field.
                ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed

                (
                    "",

                    BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails_Regarding_NumDb_ItratHonPturaAtFinalEvent,

                   l_T_BH_GeneralPropertyValue,

                    ""
                );

            }

            else

            {

                // This branch covers every source value other than
                // Lt_AdditionalDetailsForAllManakim.
                l_T_BH_GeneralPropertyValue.Reset();

                // Here the plain NumDb_ItratHonPtura field is used. The AtFinalEvent control
                // details filled by the lookup go unused on this path.
                l_T_BH_GeneralPropertyValue.NumDb_Value = BH_WiseRetUnits_Validtae_WR_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData.NumDb_ItratHonPtura;

                // Writes to the same descriptor as the other branch, with the plain ItratHonPtura
                // control details. Whichever branch runs, exactly one call fills this descriptor.
                ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed

                (
                    "",

                    BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow, l_BH_One_KeletControlBasicDetails_Regarding_NumDb_ItratHonPtura,

                   l_T_BH_GeneralPropertyValue,

                    ""
                );

            }

        }

        /// <summary>
        /// Fills one required-item descriptor for the B_No branch of Shiluv2011 under
        /// Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda. It builds a base hierarchy from
        /// the two option enums, the user identification and the T_BH_WiseRet root. It then has
        /// B_No fill sixteen hierarchy lists and sixteen control-details objects against that base.
        /// Only the BhNushatManakBaAoAsokItzmitBashana control details feed the output. The other
        /// fifteen control-details objects and all sixteen per-item hierarchy lists are local and
        /// are dropped when the method returns.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest
            (
                Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRetUnits_Validtae_WR_NushatShiluvOption

                ,Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak

                   , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification

                      , T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet

                          ,BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        {
            // Base hierarchy list. It is filled by the sibling method below, then passed as the
            // parent hierarchy to B_No and finally to the output descriptor.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The sixteen per-item hierarchy lists, declared in the same order as the matching
            // control-details objects further down.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NamOf_Formname_0__Ending_Date = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__Ivun_Kadin_MabakashHatzharaShniya_NumDtTaarichBekashaHatzharaShniya = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_bIivun_KadinMerEn_NumDtEtThilaMizkeHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_bIivun_KadinMerEn_NumDtEtTommMizkeHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_0_bIiun_KadinMerEn_NumDtEtThilaMizkeHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_0_bIiun_KadinMerEn_NumDtEtTommMizkeHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtTehilatTkufatTemulatSgirtAoAsokItzmitBashana_NumDtSiyumTkufatTemulatSgirtAoAsokItzmitBashana = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtStartDateOfLatestKnownConvictionBeforeAvoda = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__DeathDate = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__DeathDateFromAvotPatur = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__DeathDateFromBituachLeumi = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Maan = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtSiyumTkufatTemulatSgirtAoAsokItzmitBashana = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhNushatManakBaAoAsokItzmitBashana = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Ac_BhMezakeyHavaa_bIivun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Ac_BhMezakeyHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Sixteen control-details objects, one per item, paired with the hierarchy lists above
            // in argument order.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_Formname_0__Ending_Date = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__Ivun_Kadin_MabakashHatzharaShniya_NumDtTaarichBekashaHatzharaShniya = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_BH_WiseRetUnits_Validate_WR_DeathDate = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_DeathDateFromAvotPatur = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_DeathDateFromBituachLeumi = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_bIivun_KadinMerEn_NumDtEtThilaMizkeHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_0_bIiun_KadinMerEn_NumDtEtThilaMizkeHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_bIivun_KadinMerEn_NumDtEtTommMizkeHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_0_bIiun_KadinMerEn_NumDtEtTommMizkeHavaa_0_bIiun_KadinMerEn = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();




            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhNushatManakBaAoAsokItzmitBashana = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtTehilatTkufatTemulatSgirtAoAsokItzmitBashana_NumDtSiyumTkufatTemulatSgirtAoAsokItzmitBashana = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtSiyumTkufatTemulatSgirtAoAsokItzmitBashana = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtStartDateOfLatestKnownConvictionBeforeAvoda = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Maan = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The __0__1 suffix appears only on the two Ac_ control-details locals. Each still
            // sits in the slot after its Ac_ hierarchy list in the call below.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Ac_BhMezakeyHavaa_bIivun_KadinMerEn__0__1 = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Ac_BhMezakeyHavaa_0_bIiun_KadinMerEn__0__1 = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Builds the base hierarchy from the NushatShiluv option, the kizva-or-manak choice,
            // the user identification and the root object. It has to come first, because B_No
            // receives this list as its parent hierarchy.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
            (
                BH_WiseRetUnits_Validtae_WR_NushatShiluvOption,

                BH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,

                BH_WiseRetUnits_Validtae_WR_UserIdentification,

                BH_WiseRetUnits_Validtae_WR_WiseRet,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard
            );

            // Reaches the B_No node through the member chain on the root. Nothing here checks for
            // null along that chain, so a missing link throws before any output is written. The
            // call is positional: the base list and user identification first, then sixteen
            // hierarchy lists, then sixteen control-details objects. Maan precedes the three
            // death-date items in both halves, and the two Ac_ items come last. Keep both halves
            // in the same order, and in the callee's parameter order, when adding or removing an
            // item.
            BH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
           (
                l_T_BH_ListOfOne_PropertyLevelInErrorWizard,

                BH_WiseRetUnits_Validtae_WR_UserIdentification,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NamOf_Formname_0__Ending_Date,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__Ivun_Kadin_MabakashHatzharaShniya_NumDtTaarichBekashaHatzharaShniya,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_bIivun_KadinMerEn_NumDtEtThilaMizkeHavaa_0_bIiun_KadinMerEn,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_bIivun_KadinMerEn_NumDtEtTommMizkeHavaa_0_bIiun_KadinMerEn,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_0_bIiun_KadinMerEn_NumDtEtThilaMizkeHavaa_0_bIiun_KadinMerEn,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_0_bIiun_KadinMerEn_NumDtEtTommMizkeHavaa_0_bIiun_KadinMerEn,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Maan,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__DeathDate,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__DeathDateFromAvotPatur,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__DeathDateFromBituachLeumi,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtTehilatTkufatTemulatSgirtAoAsokItzmitBashana_NumDtSiyumTkufatTemulatSgirtAoAsokItzmitBashana,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtSiyumTkufatTemulatSgirtAoAsokItzmitBashana,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhNushatManakBaAoAsokItzmitBashana,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtStartDateOfLatestKnownConvictionBeforeAvoda,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Ac_BhMezakeyHavaa_bIivun_KadinMerEn,

                l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Ac_BhMezakeyHavaa_0_bIiun_KadinMerEn,

                l_T_BH_One_KeletControlBasicDetails_Regarding_Formname_0__Ending_Date,

                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__Ivun_Kadin_MabakashHatzharaShniya_NumDtTaarichBekashaHatzharaShniya,

                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_bIivun_KadinMerEn_NumDtEtThilaMizkeHavaa_0_bIiun_KadinMerEn,
                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_bIivun_KadinMerEn_NumDtEtTommMizkeHavaa_0_bIiun_KadinMerEn,
                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_0_bIiun_KadinMerEn_NumDtEtThilaMizkeHavaa_0_bIiun_KadinMerEn,
                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhMezakeyHavaa_0_bIiun_KadinMerEn_NumDtEtTommMizkeHavaa_0_bIiun_KadinMerEn,



                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Maan,
                l_T_BH_One_KeletControlBasicDetails_Regarding_BH_WiseRetUnits_Validate_WR_DeathDate,
                l_T_BH_One_KeletControlBasicDetails_Regarding_DeathDateFromAvotPatur,
                l_T_BH_One_KeletControlBasicDetails_Regarding_DeathDateFromBituachLeumi,

                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtTehilatTkufatTemulatSgirtAoAsokItzmitBashana_NumDtSiyumTkufatTemulatSgirtAoAsokItzmitBashana,

                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtSiyumTkufatTemulatSgirtAoAsokItzmitBashana,

                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhNushatManakBaAoAsokItzmitBashana,

                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__NumDtStartDateOfLatestKnownConvictionBeforeAvoda,

                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Ac_BhMezakeyHavaa_bIivun_KadinMerEn__0__1,

                l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard_Ac_BhMezakeyHavaa_0_bIiun_KadinMerEn__0__1

               );

            // Uses the variant that takes no property value, so the descriptor marks a required
            // item and carries no value. Its hierarchy is the base list rather than the per-item
            // BhNushatManakBaAoAsokItzmitBashana list. Its control details are the ones B_No
            // received for that item, so this call must stay after the B_No call.
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                        (
                           "",
                           l_T_BH_ListOfOne_PropertyLevelInErrorWizard,

                           l_T_BH_One_KeletControlBasicDetails_Regarding_l_T_BH_ListOfOne_PropertyLevelInErrorWizard__BhNushatManakBaAoAsokItzmitBashana,
                           ""

                        );

        }
    }
}
