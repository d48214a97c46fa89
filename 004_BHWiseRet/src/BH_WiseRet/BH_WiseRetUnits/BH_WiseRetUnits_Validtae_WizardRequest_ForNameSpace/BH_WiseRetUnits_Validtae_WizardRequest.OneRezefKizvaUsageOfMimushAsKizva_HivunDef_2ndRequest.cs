/*
 * Gathers wizard validation variables for two request types by walking nested objects and passing
 * the results on to validation-property objects. Each method first creates empty holder objects
 * and passes them to the input object's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call, together with the caller's
 * property-name hierarchy and the user identification. One holder from that call then becomes the
 * parent hierarchy for the next step. The order matters: each later call reads holders that an
 * earlier call was given. The 2ndRequest method ends by building one additional validation
 * property from the HivunDef results. The 1stRequest method hands off to the class's
 * PreEventCalculatedData_1stRequest method, which receives all six caller-supplied
 * additional-property objects.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest//Part of WizardRequest_ForNameSpace
    {
#region T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva

        /// <summary>
        /// Works out the property-name hierarchy and control details for the HivunDef member of the
        /// input object, then stores them in the fourth parameter so that later validation of the
        /// HivunDef limit definition can point at the right wizard field. The caller owns all four
        /// arguments. The method changes only the last argument, through its CreateOneFrom call,
        /// and it returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_HivunDef_2ndRequest(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Validtae_WR_OneRezefKizvaUsageOfMimushAsKizva,
                                                                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_HivunDef_Lt_PensiatMinimumDefinitionForHivunLimits)
        {
            // Six hierarchy holders make up the positional arguments of the first GetHierarchy
            // call, which belongs to the outer object. Only temp_5 is read afterwards: it is the
            // parent hierarchy for HivunDef and the hierarchy given to CreateOneFrom. Because the
            // call takes its arguments by position, moving a holder to another slot changes which
            // level of the hierarchy later steps use.
            var temp_0_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_1_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_2_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_3_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_4_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_5_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These six control-detail holders pair with the six hierarchy holders above in the
            // same outer GetHierarchy call. Nothing below reads any of them again, but each one is
            // needed to fill a slot in that call.
            var temp_6_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_7_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_8_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_9_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_10_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_11_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            // There are nineteen hierarchy holders, temp_14 through temp_32, for the HivunDef
            // call. That call has more nested positions than the outer one, so it takes a longer
            // argument list. None of these holders is used after the call.
            var temp_14_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_15_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_16_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_17_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_18_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_19_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_20_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_21_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_22_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_23_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_24_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_25_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_26_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_27_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_28_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_29_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_30_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_31_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_32_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // There are nineteen control-detail holders for the HivunDef call. Of these, only
            // temp_33, the first one, is passed on to CreateOneFrom. The other eighteen only fill
            // argument slots.
            var temp_33_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_34_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_35_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_36_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_37_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_38_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_39_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_40_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_41_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_42_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_43_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_44_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_45_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_46_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_47_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_48_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_49_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_50_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_51_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // This step must run before the HivunDef call, because it is given temp_5, which that
            // call then uses as its parent hierarchy. The caller's hierarchy and the
            // UserIdentification from the validation control properties are passed down unchanged.
            bH_WiseRetUnits_Validtae_WR_OneRezefKizvaUsageOfMimushAsKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                    bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification, temp_0_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_1_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_2_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_3_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_4_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_5_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_6_T_BH_One_KeletControlBasicDetails, temp_7_T_BH_One_KeletControlBasicDetails, temp_8_T_BH_One_KeletControlBasicDetails, temp_9_T_BH_One_KeletControlBasicDetails, temp_10_T_BH_One_KeletControlBasicDetails, temp_11_T_BH_One_KeletControlBasicDetails);

            // The leading true is a flag that HivunDef's method takes; the outer object's call has
            // no such argument. temp_5 replaces the caller's hierarchy here, so every HivunDef
            // entry is placed one level below the outer object rather than at the caller's level.
            // The UserIdentification passed is the same one used in the outer call.
            bH_WiseRetUnits_Validtae_WR_OneRezefKizvaUsageOfMimushAsKizva.HivunDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(true, temp_5_T_BH_ListOfOne_PropertyLevelInErrorWizard, bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification, temp_14_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_15_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_16_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_17_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_18_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_19_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_20_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_21_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_22_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_23_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_24_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_25_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_26_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_27_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_28_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_29_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_30_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_31_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_32_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_33_T_BH_One_KeletControlBasicDetails, temp_34_T_BH_One_KeletControlBasicDetails, temp_35_T_BH_One_KeletControlBasicDetails, temp_36_T_BH_One_KeletControlBasicDetails, temp_37_T_BH_One_KeletControlBasicDetails, temp_38_T_BH_One_KeletControlBasicDetails, temp_39_T_BH_One_KeletControlBasicDetails, temp_40_T_BH_One_KeletControlBasicDetails, temp_41_T_BH_One_KeletControlBasicDetails, temp_42_T_BH_One_KeletControlBasicDetails, temp_43_T_BH_One_KeletControlBasicDetails, temp_44_T_BH_One_KeletControlBasicDetails, temp_45_T_BH_One_KeletControlBasicDetails, temp_46_T_BH_One_KeletControlBasicDetails, temp_47_T_BH_One_KeletControlBasicDetails, temp_48_T_BH_One_KeletControlBasicDetails, temp_49_T_BH_One_KeletControlBasicDetails, temp_50_T_BH_One_KeletControlBasicDetails, temp_51_T_BH_One_KeletControlBasicDetails);

            // Fills the caller's additional-property object from temp_5 and temp_33 without
            // supplying a property value; both string arguments are empty. This is the only effect
            // the method has that the caller can see. If temp_5 or temp_33 is passed in a
            // different slot, the property is tied to a different wizard field.
            bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_HivunDef_Lt_PensiatMinimumDefinitionForHivunLimits.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, temp_5_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_33_T_BH_One_KeletControlBasicDetails, string.Empty);

            return;
        }


#endregion

#region T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012


        /// <summary>
        /// Handles a T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 object in the
        /// 1stRequest stage. It works out the object's own hierarchy, then passes its
        /// PreEventCalculatedData_ReadOnly member, with that hierarchy, to the class's matching
        /// PreEventCalculatedData_1stRequest method. The six ref_ parameters are not read here.
        /// They are passed on in the same order, so the order of these parameters has to match the
        /// callee's signature. The ref_ prefix is only part of their names; they are not declared
        /// with the ref keyword.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_1stRequest(
/*input:       */                                                                        Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_WR_Source,
                                                                                                                                        T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Validtae_WR_One_PtorOnManakPizuiimOnKizvaAndHivun_2012,
                                                                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka,
                                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret,
                                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka,
                                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
                                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,
                                                                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura
                                                                                                                                        )
        {
            // There are three hierarchy holders for the object's GetHierarchy call. Only temp_0 is
            // read afterwards, as the parent hierarchy handed down to the PreEventCalculatedData
            // step. temp_1 and temp_2 only fill their slots.
            var temp_0_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_1_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var temp_2_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These three control-detail holders pair with the hierarchy holders above. None of
            // them is passed on after the GetHierarchy call.
            var temp_3_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_4_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var temp_5_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This additional-property object is created here rather than supplied by the caller.
            // It goes to the PreEventCalculatedData step ahead of the six caller-owned objects,
            // and this method never reads it afterwards.
            var temp_6_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This call has to come before the call below, because it is given temp_0, which
            // becomes the hierarchy for PreEventCalculatedData_ReadOnly. The caller's hierarchy
            // and UserIdentification are passed in unchanged.
            bH_WiseRetUnits_Validtae_WR_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                                    bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification, temp_0_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_1_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_2_T_BH_ListOfOne_PropertyLevelInErrorWizard, temp_3_T_BH_One_KeletControlBasicDetails, temp_4_T_BH_One_KeletControlBasicDetails, temp_5_T_BH_One_KeletControlBasicDetails);

            
            // This is a call to another method of the same partial class. It passes the source
            // details, the read-only pre-event data, temp_0 as the hierarchy so far, and the
            // control properties as they came in. It then passes temp_6 and the six caller objects
            // in parameter order. Any change to the callee's parameter list has to be matched
            // here.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData_1stRequest(bH_WiseRetUnits_Validate_WR_Source,
                                                                                                                              bH_WiseRetUnits_Validtae_WR_One_PtorOnManakPizuiimOnKizvaAndHivun_2012.PreEventCalculatedData_ReadOnly, temp_0_T_BH_ListOfOne_PropertyLevelInErrorWizard, bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, 
                                                                                                                              temp_6_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                                                                              ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka,
                                                                                                                              ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret,
                                                                                                                              ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka,
                                                                                                                              ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
                                                                                                                              ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,
                                                                                                                              ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura
                                                                                                                              );

            
        }


#endregion

    }
}
