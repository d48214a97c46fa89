/*
 * Checks a manufacturer-default template in two steps that run in a fixed order. Each run first
 * builds twenty-five new property-hierarchy holders and twenty-five new control-detail holders. It
 * hands them, along with the caller's hierarchy and the user identification from the control
 * properties, to the template's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 * method, which takes fifty-two arguments matched by position. It then calls
 * aaP_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam in
 * BH_WiseRetUnits_Validtae_2 on the template's ProgramKayam member, passing the requested
 * calculation date, the birth date, one holder from the first step, the control properties and the
 * caller's error data. The two steps share state only through those passed objects, and nothing is
 * returned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    /// <summary>
    /// Kept static, with no fields. Each call builds all of its working objects locally, so calls
    /// share no state except the objects passed in.
    /// </summary>
    static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// Validates a manufacturer-default template for the client's current state. It first has
        /// the template fill a set of fresh hierarchy and control-detail holders, then validates
        /// the current programme held in the template. Problems are reported by adding to the error
        /// data passed in rather than by a return value. The template, the control properties and
        /// the error data are used without a null check, so a null in any of them fails on first
        /// use.
        /// </summary>
        public static void aaP_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present(
        string Unic_Suffix_For_Programs_Names_For_Validations,
        Tlt_BH_GuiLevels lt_CurrentGuiLevel,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidation_NumDt_BirthDate,

        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow,
        T_BH_WiseRet_SetManufacturerDefault_Template_Present BigStructure,
        T_BH_ValidationControlPropertis BH_WiseRetClassesAndTypes_ValidationControlPropertis,
        T_BH_ErrorData ErrorDataStruct,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate
            )
        {
            // A new instance is made for each hierarchy holder on every call. This keeps one
            // validation run from seeing property levels left over from an earlier call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow43210 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The four-series holders, from 43210 on the line above down to 4 below, go to the
            // fill call right after the caller's hierarchy and the user identification, in the
            // order 43210, 4321, 432, 43, 4. This method checks nothing about the digits. Only
            // each holder's slot in the fill call decides what is passed into it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow4321 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The caller's own hierarchy goes only to the fill call, as its first argument, and
            // the programme validation gets a local holder instead. The control properties object
            // reaches both calls: the fill call gets only its UserIdentification member, and the
            // programme validation gets the whole object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow432 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow43 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holders 5 and 521 follow the four-series in the fill call, and the two skip-date
            // holders come after them. The nine holders declared from 43210 to SkipTaasukaThisDate
            // therefore fill nine consecutive slots, in the order they are declared here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow521 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The skip-date hierarchy holders are passed as a pair, SkipMaasikThisDate first, in
            // the hierarchy part of the fill call. The control holders with the same names are
            // passed much later, among the control-detail arguments, and SkipMaasikThisDate43210
            // takes yet another slot. For the Maasik date three separate objects go in, and for
            // the Taasuka date two, and each must stay in its own place.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SkipMaasikThisDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SkipTaasukaThisDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Ten holders, 8 through 14 and including 91, 92 and 921, come next in the fill call.
            // They sit between the skip-date pair and the oldest-start-date holder. Inserting a
            // new holder into this run shifts every later argument, unless the fill method's
            // parameter list changes in step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The fill call passes these in the order 8, 9, 91, 92, 921, 10, so the names do not
            // follow plain numeric order. Sorting them by value would move 10 ahead of 91 and hand
            // each holder a different slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow91 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow92 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow921 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Apart from the fill call, this method does nothing with the numbered hierarchy
            // holders. Their whole effect depends on what the template does with them during that
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holder 14 is the last of the numbered run. The oldest-start-date holder declared
            // below comes right after it in the fill call, so that holder's slot depends on this
            // run keeping its length.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This holder is filled for the oldest start date property and is kept apart from the
            // date property that the caller passes in.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The four Kelet hierarchy holders and the first four control-detail holders below
            // share their name endings and go in the same order: OvediOrchim, GalmayMeAnVeavod,
            // KazarKeletKaspitMihzuriIri, maamadTzvurAvoda. The hierarchy ones come just after the
            // oldest-start-date holder, and the control ones open the control-detail arguments.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KeletKaspitMihzuriIriOvediOrchim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KeletKaspitMihzuriIriGalmayMeAnVeavod = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KazarKeletKaspitMihzuriIri = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the only local holder used again after the fill, where it becomes the
            // hierarchy argument of the programme validation. In the fill call it takes the fourth
            // of the five slots after the oldest-start-date holder. Moving it there changes what
            // the programme validation receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KeletKaspitmaamadTzvurAvoda =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This holder takes its own slot in the fill call, separate from the other holder for
            // the same date, so the two are not interchangeable.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SkipMaasikThisDate43210 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            
            // One control-detail holder for each on-screen field. Each is created here and handed
            // to the template, which sets its details. A new set on every call keeps two
            // validations from sharing control details.
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletKaspitMihzuriIriOvediOrchim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletKaspitMihzuriIriGalmayMeAnVeavod = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KazarKeletKaspitMihzuriIri = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletKaspitmaamadTzvurAvoda = new T_BH_One_KeletControlBasicDetails();
            
            // These seven control-detail holders follow the first four in the fill call, but not
            // in the order they are declared here: KeletMilogMeKezevIdAon is passed before
            // KeletHagdalatTnaio. Reordering these declarations has no effect, because only the
            // argument list decides which slot each holder fills.
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletAvodFactor = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletMazonAoMezonKitzva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletMazonScum = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletMasleol = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletTzvirKodemGilNekevaVguvra = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletHagdalatTnaio = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletMilogMeKezevIdAon = new T_BH_One_KeletControlBasicDetails();

            // The two skip-date control holders are passed as a pair, after the seven above and
            // before the twelve numbered control holders. They keep the same Maasik-then-Taasuka
            // order as their hierarchy counterparts.
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_SkipMaasikThisDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_SkipTaasukaThisDate = new T_BH_One_KeletControlBasicDetails();

            // The numbered control holders take their names from their position in the fill call.
            // Their meaning comes from the parameter they are passed to, not from the number.
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl14 = new T_BH_One_KeletControlBasicDetails();
            // Twelve numbered control holders, 14 through 25, close the fill call two per line in
            // ascending order. Adding or removing one here changes the argument count, so the fill
            // method's parameter list has to match the change.
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl22 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl23 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl24 = new T_BH_One_KeletControlBasicDetails();
            // KeletControl25 is the last argument of the fill call. The control-detail holders
            // therefore always end the list, and no hierarchy holder is passed after any of them.
            T_BH_One_KeletControlBasicDetails cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl25 = new T_BH_One_KeletControlBasicDetails();
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Additional_STR_PropertyForValidationOf_ValidationProcedure_InitializeValue = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            



           // The fill must run before the programme validation below. That validation reads one of
           // the hierarchy holders filled here, and an empty holder would give its errors no place
           // in the property hierarchy. The arguments are matched by position, so the order of the
           // holders has to follow the parameter order of the fill method exactly. Swapping two
           // holders of the same type still compiles but puts each one's data under the other's
           // name.
           BigStructure.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                                                                     HierarchyOfProprtiesNamesUntillNow,
                                                                                     BH_WiseRetClassesAndTypes_ValidationControlPropertis.UserIdentification, 
                                                                                        
                                                                                     HierarchyOfProprtiesNamesUntillNow43210, 
                                                                                     HierarchyOfProprtiesNamesUntillNow4321, HierarchyOfProprtiesNamesUntillNow432, 
                                                                                     HierarchyOfProprtiesNamesUntillNow43,
                                                                                     HierarchyOfProprtiesNamesUntillNow4,
                                                                                     HierarchyOfProprtiesNamesUntillNow5, HierarchyOfProprtiesNamesUntillNow521, 
                                                                                     HierarchyOfProprtiesNamesUntillNow_SkipMaasikThisDate, HierarchyOfProprtiesNamesUntillNow_SkipTaasukaThisDate,
                                                                                        
                                                                                     HierarchyOfProprtiesNamesUntillNow8,
                                                                                     HierarchyOfProprtiesNamesUntillNow9, HierarchyOfProprtiesNamesUntillNow91, HierarchyOfProprtiesNamesUntillNow92, 
                                                                                     HierarchyOfProprtiesNamesUntillNow921,
                                                                                     HierarchyOfProprtiesNamesUntillNow10,
                                                                                     HierarchyOfProprtiesNamesUntillNow11, HierarchyOfProprtiesNamesUntillNow12, HierarchyOfProprtiesNamesUntillNow13,
                                                                                     HierarchyOfProprtiesNamesUntillNow14,

                                                                                     HierarchyOfProprtiesNamesUntillNow_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate,

                                                                                      HierarchyOfProprtiesNamesUntillNow_KeletKaspitMihzuriIriOvediOrchim, HierarchyOfProprtiesNamesUntillNow_KeletKaspitMihzuriIriGalmayMeAnVeavod, 
                                                                                      HierarchyOfProprtiesNamesUntillNow_KazarKeletKaspitMihzuriIri, HierarchyOfProprtiesNamesUntillNow_KeletKaspitmaamadTzvurAvoda, 
                                                                                      HierarchyOfProprtiesNamesUntillNow_SkipMaasikThisDate43210,

                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletKaspitMihzuriIriOvediOrchim, 
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletKaspitMihzuriIriGalmayMeAnVeavod, 
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KazarKeletKaspitMihzuriIri, 
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletKaspitmaamadTzvurAvoda,

                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletAvodFactor,
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletMazonAoMezonKitzva, 
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletMazonScum, 
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletMasleol, 
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletTzvirKodemGilNekevaVguvra, 
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletMilogMeKezevIdAon,
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletHagdalatTnaio, 

                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_SkipMaasikThisDate, cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_SkipTaasukaThisDate,

                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl14, cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl15,
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl16, cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl17,
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl18, cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl19,
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl20, cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl21,
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl22, cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl23,
                                                                                      cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl24, cstrOverrideTextBox_HierarchyOfProprtiesNamesUntillNow_KeletControl25);

                // The programme validation receives only the hierarchy node that was filled for
                // the employment-status control. It also gets the two date properties and the same
                // error data object, so its errors are added to what the caller already holds.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.aaP_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam(

                    "",
        
                        AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, 
                        AdditionalPropertyForValidation_NumDt_BirthDate,
                        HierarchyOfProprtiesNamesUntillNow_KeletKaspitmaamadTzvurAvoda,
                        BigStructure.ProgramKayam,
                        BH_WiseRetClassesAndTypes_ValidationControlPropertis,
                        
                        ErrorDataStruct
                    );

        }

    }
}
