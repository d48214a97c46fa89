/*
 * Runs validation and default setting, family by family, for plans added to a candidate who
 * already exists, across nineteen program families. First two wizard lists are filled. Two shared
 * helpers then spread those answers into three property objects per family: one specific object
 * built from the existing plans, and a general and user pair built from the template of those
 * plans. The error data is reset only after all four gathering calls. Then one shared check runs
 * per family with that family's program count and its three objects. Objects, counts and checks
 * are linked only by argument position and name suffix, because every object has the same type.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    /// <summary>
    /// Static holder for the validation step run when plans are added to a candidate who already
    /// exists. It has no fields, so each call works only on its arguments and on the locals it
    /// creates.
    /// </summary>
    static internal partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Gathers the wizard's answers for the candidate's existing plans, then validates and
        /// applies provider defaults for each insurance, pension and provident-fund family. Results
        /// are recorded in the error data passed in. The error data is reset partway through, so
        /// whatever it held before the call is not kept.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms (
            T_BH_All_ProgramFamily_And_NumberOfPrograms BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms ,
            T_BH_WiseRet_UserDef BH_WiseRetUnits_Validtae_1_UserDef ,
            T_BH_WiseRet BH_WiseRetUnits_Validtae_1_WiseRet ,
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // The label for the UI action that started this step. It is set once, just before the
            // family checks, and every family gets the same value.
            String BH_WiseRetUnits_Validtae_1_UiInterrupt;
            
            // List of general wizard answers about the existing plans. It is filled by the call
            // that follows the declarations and then read by the next call, so the two calls must
            // keep that order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            // List of wizard answers tied to the user's template for the existing plans. It is
            // filled first and then read, the same way as the general-data list above.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_AccordingToUser = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            // One family-specific property object per family, the
            // OnlyForSpecificValidationProcedure group. All are filled by one gathering call and
            // each one is read by the check for its own family. They are created fresh on every
            // call, so nothing carries over from an earlier run.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiMeoravTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the second family, KlasiMeorav1991_1992. It is the fifth argument of the
            // Step 2 gathering call, after the three shared arguments and the KlasiMeoravTrom1991
            // object. Only the second family check reads it, as its sixth argument, next to the
            // count field Insurance_KlasiMeorav1991_1992. The name suffix is the only link between
            // this declaration, that argument slot, the count field and the check, so a rename has
            // to reach all four places.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiMeorav1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the third family, KlasiGimlaTrom1991. It is the sixth argument of Step 2.
            // It is read only by the third family check, as the sixth argument, together with the
            // count Insurance_KlasiGimlaTrom1991. It never reaches the Step 4 template call; that
            // call fills only the GeneralData and AccordingToUser objects further down.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiGimlaTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the fourth family, KlasiGimla1991_1992, passed as argument seven of Step 2.
            // The fourth family check reads it next to Insurance_KlasiGimla1991_1992. In the Step
            // 2 call, family n sits at argument n + 3. Here n = 4 gives 7, which is a quick way to
            // check the list after an edit.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiGimla1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the fifth family, AdifTrom1991. By the n + 3 rule it is argument 8 of Step
            // 2. It is read once, by the fifth family check, with the count
            // Insurance_AdifTrom1991. If it were exchanged with a neighbour in either call, the
            // check would still compile and run, but it would read another family's data.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the sixth family, Adif1991_1992, passed as argument 9 of Step 2. The sixth
            // family check reads it, paired with Insurance_Adif1991_1992. The declarations, the
            // Step 2 slots and the checks all follow the same family order. Keeping that order
            // makes a mismatch easy to spot by reading the three lists side by side.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_Adif1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the seventh family, AdifHon. It is argument 10 of Step 2 and the sixth
            // argument of the seventh family check, which also receives the count
            // Insurance_AdifHon. Like every object in this group, it appears in exactly two calls:
            // the gathering call that fills it and the single check that reads it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifHon = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the eighth family, AdifKizva2001, passed as argument 11 of Step 2. It is
            // read by the eighth family check with the count Insurance_AdifKizva2001. The count is
            // read from the first parameter of this method, not from anything gathered here, so
            // the count and this object come from separate sources and meet only in that check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifKizva2001 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the ninth family, AdifDallalioHashkaot, argument 12 of Step 2. The ninth
            // family check reads it, together with the count Insurance_AdifDallalioHashkaot and
            // the GeneralData and AccordingToUser objects of the same suffix.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifDallalioHashkaot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the tenth family, PelvovexProfile, passed as argument 13 of Step 2. The
            // tenth family check reads it with the count Insurance_PelvovexProfile. Its position
            // in the declarations, in Step 2 and among the checks is the same tenth place.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_PelvovexProfile = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the eleventh family, UL, argument 14 of Step 2. This is the last of the
            // eleven Insurance_ objects, so Step 2 arguments 4 to 14 and family checks 1 to 11 all
            // belong to Insurance_ families. It is read by the eleventh check with the count
            // Insurance_UL.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_UL = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the twelfth family, Pensia_MesubsedetPost1995. It is the first of the five
            // Pensia_ objects, which fill Step 2 arguments 15 to 19 in declaration order. It is
            // read by the twelfth family check, the first one after the insurance checks, with the
            // count Pensia_MesubsedetPost1995.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_MesubsedetPost1995 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the thirteenth family, Pensia_KlalitPost1995, passed as argument 16 of Step
            // 2. It is read by the thirteenth family check next to the count
            // Pensia_KlalitPost1995. The Pensia_ checks take the same label, numeric arguments and
            // group header as the Insurance_ checks, so only this object, its pair and the count
            // tell them apart.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_KlalitPost1995 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();  
            // Slot for the fourteenth family, Pensia_VatikaBahesder, argument 17 of Step 2. The
            // fourteenth family check reads it with the count Pensia_VatikaBahesder.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_VatikaBahesder = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the fifteenth family, Pensia_VatikaMeuzenet, argument 18 of Step 2. It is
            // read by the fifteenth family check with the count Pensia_VatikaMeuzenet. It sits
            // right next to the VatikaBahesder object in every list and has the same type, so the
            // two are easy to exchange by mistake.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_VatikaMeuzenet = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the sixteenth family, Pensia_PensiaTakzivit, argument 19 of Step 2 and the
            // last Pensia_ object. It is read by the sixteenth family check with the count
            // Pensia_PensiaTakzivit.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_PensiaTakzivit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the seventeenth family, KuputGemel_Regilot. It is the first of the three
            // KuputGemel_ objects, which fill Step 2 arguments 20 to 22. It is read by the
            // seventeenth family check with the count KuputGemel_Regilot.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_Regilot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the eighteenth family, KuputGemel_TsuaMuvtahat, argument 21 of Step 2. The
            // eighteenth family check reads it next to the count KuputGemel_TsuaMuvtahat.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_TsuaMuvtahat = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Slot for the nineteenth and last family, KuputGemel_Lehishtalmut. It is argument 22,
            // the final argument of Step 2, whose 22 arguments are three shared values followed by
            // the 19 family objects. It is read by the last family check, and that check finishes
            // this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_Lehishtalmut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // From here on the objects come in pairs, a GeneralData and an AccordingToUser object
            // for each family. Both are filled by the template gathering call and read by the
            // check for the same family. All these objects share one type, so the compiler cannot
            // catch a swap between families or between the two members of a pair. A swap would
            // silently validate one family against another family's answers.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiMeoravTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the first pair, KlasiMeoravTrom1991. Step 4 takes three shared
            // arguments and then the 19 pairs, 41 arguments in all. Family n has its general
            // object at 2n + 2 and its user object at 2n + 3, so for n = 1 this object is argument
            // 5. The first family check receives the pair in the same general-then-user order, as
            // its seventh and eighth arguments.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiMeoravTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the second pair, KlasiMeorav1991_1992. By 2n + 2 with n = 2 it is
            // argument 6 of Step 4. It is read by the second family check as the seventh argument.
            // It is never passed to Step 2, which fills only the specific objects declared above.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiMeorav1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the second pair, KlasiMeorav1991_1992, argument 7 of Step 4. The second
            // family check reads it as its eighth argument. Step 4 also receives the
            // AccordingToUser list that Step 3 filled, as its first argument, so Step 3 has to run
            // before this object is filled.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiMeorav1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the third pair, KlasiGimlaTrom1991, argument 8 of Step 4. It is read
            // as the seventh argument of the third family check, alongside the specific object of
            // the same suffix.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiGimlaTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiGimlaTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the fourth pair, KlasiGimla1991_1992. With n = 4 the formula gives
            // argument 10 of Step 4. It is read as the seventh argument of the fourth family
            // check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiGimla1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the fourth pair, KlasiGimla1991_1992, argument 11 of Step 4 and the
            // eighth argument of the fourth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiGimla1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the fifth pair, AdifTrom1991, argument 12 of Step 4. The fifth
            // family check reads it as the seventh argument, together with the count
            // Insurance_AdifTrom1991.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the fifth pair, AdifTrom1991, argument 13 of Step 4. It is the eighth
            // argument of the fifth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifTrom1991 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the sixth pair, Adif1991_1992, argument 14 of Step 4. It is read by
            // the sixth family check as the seventh argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_Adif1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the sixth pair, Adif1991_1992, argument 15 of Step 4. It is the eighth
            // argument of the sixth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_Adif1991_1992 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the seventh pair, AdifHon, argument 16 of Step 4. The seventh family
            // check reads it as the seventh argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifHon = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the seventh pair, AdifHon, argument 17 of Step 4. It is the eighth
            // argument of the seventh family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifHon = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the eighth pair, AdifKizva2001, argument 18 of Step 4. It is read as
            // the seventh argument of the eighth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifKizva2001 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the eighth pair, AdifKizva2001, argument 19 of Step 4 and the eighth
            // argument of the eighth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifKizva2001 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the ninth pair, AdifDallalioHashkaot, argument 20 of Step 4. It is
            // read by the ninth family check as the seventh argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifDallalioHashkaot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the ninth pair, AdifDallalioHashkaot, argument 21 of Step 4. It is the
            // eighth argument of the ninth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifDallalioHashkaot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the tenth pair, PelvovexProfile, argument 22 of Step 4. The tenth
            // family check reads it as the seventh argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_PelvovexProfile = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the tenth pair, PelvovexProfile, argument 23 of Step 4 and the eighth
            // argument of the tenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_PelvovexProfile = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the eleventh pair, UL. With n = 11 the formula gives argument 24 of
            // Step 4. This pair closes the Insurance_ part of the template call. It is read as the
            // seventh argument of the eleventh family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_UL = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the eleventh pair, UL, argument 25 of Step 4. It is the eighth argument
            // of the eleventh family check, the last Insurance_ check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_UL = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the twelfth pair, Pensia_MesubsedetPost1995, argument 26 of Step 4.
            // This is where the Pensia_ pairs begin in the template call; they take arguments 26
            // to 35. The twelfth family check reads it as the seventh argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_MesubsedetPost1995 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the twelfth pair, Pensia_MesubsedetPost1995, argument 27 of Step 4 and
            // the eighth argument of the twelfth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_MesubsedetPost1995 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the thirteenth pair, Pensia_KlalitPost1995, argument 28 of Step 4.
            // It is read as the seventh argument of the thirteenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_KlalitPost1995 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the thirteenth pair, Pensia_KlalitPost1995, argument 29 of Step 4. It
            // is the eighth argument of the thirteenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_KlalitPost1995 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the fourteenth pair, Pensia_VatikaBahesder, argument 30 of Step 4.
            // It is read by the fourteenth family check as the seventh argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_VatikaBahesder = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the fourteenth pair, Pensia_VatikaBahesder, argument 31 of Step 4 and
            // the eighth argument of the fourteenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_VatikaBahesder = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the fifteenth pair, Pensia_VatikaMeuzenet, argument 32 of Step 4.
            // The fifteenth family check reads it as the seventh argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_VatikaMeuzenet = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the fifteenth pair, Pensia_VatikaMeuzenet, argument 33 of Step 4. It is
            // the eighth argument of the fifteenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_VatikaMeuzenet = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the sixteenth pair, Pensia_PensiaTakzivit, argument 34 of Step 4. It
            // is read as the seventh argument of the sixteenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_PensiaTakzivit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the sixteenth pair, Pensia_PensiaTakzivit, argument 35 of Step 4 and
            // the last Pensia_ object in that call. It is the eighth argument of the sixteenth
            // family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_PensiaTakzivit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the seventeenth pair, KuputGemel_Regilot, argument 36 of Step 4. The
            // three KuputGemel_ pairs take arguments 36 to 41. The seventeenth family check reads
            // it as the seventh argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_Regilot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the seventeenth pair, KuputGemel_Regilot, argument 37 of Step 4 and the
            // eighth argument of the seventeenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_Regilot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the eighteenth pair, KuputGemel_TsuaMuvtahat, argument 38 of Step 4.
            // It is read as the seventh argument of the eighteenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_TsuaMuvtahat = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the eighteenth pair, KuputGemel_TsuaMuvtahat, argument 39 of Step 4. It
            // is the eighth argument of the eighteenth family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_TsuaMuvtahat = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // General half of the nineteenth and last pair, KuputGemel_Lehishtalmut. With n = 19
            // the formula gives argument 40 of Step 4. It is read as the seventh argument of the
            // last family check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_Lehishtalmut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // User half of the last pair, KuputGemel_Lehishtalmut, and the final argument of Step
            // 4: 41 = 2 × 19 + 3. It is the eighth argument of the last family check. Adding a
            // family means extending every sequence here: the declarations, the Step 2 and Step 4
            // argument lists, a count field on the first parameter, and one more check call. Each
            // must sit in the position that matches the callee.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_Lehishtalmut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure (); 
            // Step 1: collect the general wizard answers for the existing plans into the
            // general-data list. This must run before the next call reads that list.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_2ndRequest 
                ( 
                    BH_WiseRetUnits_Validtae_1_UserDef ,
                    BH_WiseRetUnits_Validtae_1_WiseRet ,
                    BH_WiseRetUnits_Validtae_1_GeneralData
                );
            // Step 2: from the existing plans and the general answers, fill each family's specific
            // property object. The arguments are positional and all of one type. Their order must
            // match the callee's parameter list exactly, and a new family has to be added here in
            // the matching position.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_ProgramKayam 
                ( 
                    BH_WiseRetUnits_Validtae_1_WiseRet.Present.ProgramKayam , 
                    BH_WiseRetUnits_Validtae_1_GeneralData , 
                    BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiMeoravTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiMeorav1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiGimlaTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiGimla1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_Adif1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifHon, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifKizva2001, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifDallalioHashkaot, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_PelvovexProfile, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_UL, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_MesubsedetPost1995, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_KlalitPost1995, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_VatikaBahesder, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_VatikaMeuzenet, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_PensiaTakzivit, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_Regilot, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_TsuaMuvtahat, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_Lehishtalmut
                );
            // Step 3: collect the template-related answers for the existing plans into the
            // according-to-user list, keyed by the user identification. This must run before the
            // template call below reads that list.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_HakamtNishomRelated_Template_Present_ProgramKayam 
                (
                    BH_WiseRetUnits_Validtae_1_UserDef.UserIdentification , 
                    BH_WiseRetUnits_Validtae_1_WiseRet ,
                    BH_WiseRetUnits_Validtae_1_AccordingToUser
                );
            // Step 4: fill the GeneralData / AccordingToUser pair for each family from the
            // template of the existing plans. Each pair is passed general first, then user, family
            // after family. Reordering them would cross the data between families without any
            // compile error.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_HakamatMuamad_Template_Present_ProgramKayam
                (
                    BH_WiseRetUnits_Validtae_1_AccordingToUser ,
                    BH_WiseRetUnits_Validtae_1_WiseRet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.ProgramKayam,
                    BH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiMeoravTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiMeoravTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiMeorav1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiMeorav1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiGimlaTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiGimlaTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiGimla1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiGimla1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifTrom1991, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_Adif1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_Adif1991_1992, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifHon, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifHon, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifKizva2001, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifKizva2001, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifDallalioHashkaot, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifDallalioHashkaot, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_PelvovexProfile, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_PelvovexProfile, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_UL, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_UL, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_MesubsedetPost1995, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_MesubsedetPost1995, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_KlalitPost1995, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_KlalitPost1995, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_VatikaBahesder, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_VatikaBahesder, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_VatikaMeuzenet, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_VatikaMeuzenet, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_PensiaTakzivit, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_PensiaTakzivit, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_Regilot, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_Regilot, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_TsuaMuvtahat, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_TsuaMuvtahat, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_Lehishtalmut, 
                    BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_Lehishtalmut
                );
            // Reset the error data only after all wizard answers are gathered and right before the
            // first family check. Every family check below then adds to the same clean record.
            // Moving this below any family call would wipe that family's findings.
            ref_BH_WiseRetUnits_Validtae_1_ErrorData.SetUp ();
            // A fixed UI message naming the button that started this step. It is passed unchanged
            // to every family check so that any error it produces is tied to this action.
            BH_WiseRetUnits_Validtae_1_UiInterrupt = "נלחץ כפתור 'הוסף תוכניות למועמד שכבר נוצר''.";
            // Step 5: one check per family, in a fixed order that also sets the order in which
            // errors are recorded. Each call gets the same label, numeric arguments and
            // group-header constant, and differs only in the family count and that family's three
            // property objects. The error data is shared, so a family whose check fails does not
            // stop the later ones. A family is covered only if it has its own call here.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_KlasiMeoravTrom1991, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiMeoravTrom1991,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiMeoravTrom1991, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiMeoravTrom1991, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Same check for the next family. Every argument after the group header must belong to
            // this family.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_KlasiMeorav1991_1992, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiMeorav1991_1992,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiMeorav1991_1992, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiMeorav1991_1992, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next family check. It uses the same shared arguments as the calls above.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_KlasiGimlaTrom1991, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiGimlaTrom1991,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiGimlaTrom1991, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiGimlaTrom1991, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next family check. Only the family count and its three property objects change.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_KlasiGimla1991_1992, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_KlasiGimla1991_1992,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_KlasiGimla1991_1992, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_KlasiGimla1991_1992, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next family check. The findings are added to the same error data.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_AdifTrom1991, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifTrom1991,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifTrom1991, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifTrom1991, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next family check. The three property objects must be the ones filled for this
            // family.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_Adif1991_1992, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_Adif1991_1992,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_Adif1991_1992, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_Adif1991_1992, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next family check. The arguments follow the same pattern as the calls above.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_AdifHon, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifHon,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifHon, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifHon, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next family check. The arguments follow the same pattern as the calls above.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_AdifKizva2001, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifKizva2001,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifKizva2001, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifKizva2001, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next family check. The arguments follow the same pattern as the calls above.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_AdifDallalioHashkaot, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_AdifDallalioHashkaot,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_AdifDallalioHashkaot, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_AdifDallalioHashkaot, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next family check. The arguments follow the same pattern as the calls above.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_PelvovexProfile, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_PelvovexProfile,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_PelvovexProfile, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_PelvovexProfile, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Last insurance family check. The pension families follow.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Insurance_UL, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Insurance_UL,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Insurance_UL, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Insurance_UL, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // First pension family check. It uses the same label, numeric arguments and group
            // header as the insurance checks.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Pensia_MesubsedetPost1995, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_MesubsedetPost1995,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_MesubsedetPost1995, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_MesubsedetPost1995, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next pension family check. The arguments follow the same pattern.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Pensia_KlalitPost1995, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_KlalitPost1995,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_KlalitPost1995, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_KlalitPost1995, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next pension family check. The arguments follow the same pattern.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Pensia_VatikaBahesder, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_VatikaBahesder,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_VatikaBahesder, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_VatikaBahesder, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next pension family check. The arguments follow the same pattern.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Pensia_VatikaMeuzenet, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_VatikaMeuzenet,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_VatikaMeuzenet, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_VatikaMeuzenet, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Last pension family check. The provident-fund families follow.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.Pensia_PensiaTakzivit, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_Pensia_PensiaTakzivit,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_Pensia_PensiaTakzivit, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_Pensia_PensiaTakzivit, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // First provident-fund family check. It uses the same shared arguments.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.KuputGemel_Regilot, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_Regilot,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_Regilot, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_Regilot, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Next provident-fund family check. The arguments follow the same pattern.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.KuputGemel_TsuaMuvtahat, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_TsuaMuvtahat,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_TsuaMuvtahat, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_TsuaMuvtahat, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );

            // Last family check. Once it returns, the error data holds everything this step
            // recorded.
            BH_CommonUnits_Validate_5.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily 
                ( BH_WiseRetUnits_Validtae_1_UiInterrupt , 3 , 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                        BH_WiseRetUnits_Validtae_1_All_ProgramFamily_And_NumberOfPrograms.KuputGemel_Lehishtalmut, BH_WiseRetUnits_Validtae_1_AdditionalPropertyOnlyForSpecificValidationProcedure_KuputGemel_Lehishtalmut,
                        BH_WiseRetUnits_Validtae_1_AdditionalPropertyGeneralData_KuputGemel_Lehishtalmut, BH_WiseRetUnits_Validtae_1_AdditionalPropertyAccordingToUser_KuputGemel_Lehishtalmut, BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData );
        }
    }
}
