

/*
 * Validates one interest block of a program. It first asks the interest object to fill the
 * property hierarchy lists and per-control details. If the gross/net type is Null, it records a
 * single undefined-value error and checks nothing else. Otherwise it validates the two
 * management-fee sub-objects and range-checks the two interest figures. The fee checks fill
 * temporary wizard-detail lists that later steps copy, so the order of calls matters. When the
 * type is gross, it also computes an expected net value from each fee object and checks the
 * matching interest figure against it; every error goes into the shared error data object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
          

/// <summary>
/// IsProgramInList and ProgramIndexInList are passed unchanged to every validator called here.
/// Suffix is only used to build the labels in error messages. The ref_ prefixed arguments are not
/// reassigned; the method fills them by calling members on them.
/// </summary>
public static void P_BH_Validate_Interest_UL
    
    (bool bH_CommonUnits_Validate_7_IsProgramInList,
     int bH_CommonUnits_Validate_7_ProgramIndexInList,

     string bH_CommonUnits_Validate_7_Suffix,
     T_BH_Interest_UL bH_CommonUnits_Validate_7_Interest_UL,

     T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

     T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,


     T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Upper,



     T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Interest,


     T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,



     T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuiim_UL,




     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_BrutoNeto
     


     )


{


            // All of these start empty and are filled by the call to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. Only L_Temp5,
            // L_Temp6 and L_Temp7 are used after that call: L_Temp5 and L_Temp6 serve as
            // hierarchies for the two fee checks, and L_Temp7 names the gross/net control.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Temp2=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Temp3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Temp4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Temp5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Temp6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_Temp7 = new T_BH_One_KeletControlBasicDetails();
            // These four control-detail objects are filled by the same call. Their
            // S_PropertyNameInErrorMessages values and the controls themselves are what the error
            // messages and wizard entries below point at.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_PizuiimDmeiNihulZvira = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_TagmulimDmeiNihulZvira = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_SypachVarIListOfString = new T_BH_One_KeletControlBasicDetails();


            // _Pizuim_Temp collects the wizard details from the Tagmulim fee check.
            // _Pizuim_Temp_UL collects them from the Pizuiim fee check. _Tagmul_Temp_UL is filled
            // only in the gross branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuim_Temp = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuim_Temp_UL = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestTagmul_Temp_UL = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list is never filled here; it is passed empty to the Validate_3 and Validate_5
            // calls.
            T_BH_ListOfOne_KeletControlBasicDetails Temp_IQuickCheckBasedOnKeletControlBasicDetails3 = new T_BH_ListOfOne_KeletControlBasicDetails();


            // One containment list is shared by the undefined-value report and both range checks,
            // so whatever one call adds is visible to the next.
            T_BH_ListOfOneString L_ListForSuccessfulContainment=new T_BH_ListOfOneString();

            // This local list is separate from the caller's list of the same name. It is what both
            // range checks and the undefined-value report receive, and nothing in this method adds
            // to it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuiim_UL = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // This call must run before anything reads the temporaries, because every later step
            // depends on the objects it fills. The user identification is passed in from the
            // validation control properties.
            bH_CommonUnits_Validate_7_Interest_UL.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                L_Temp2,
                L_Temp3,
                L_Temp4,
                L_Temp5,
                L_Temp6,
                L_Temp7,
                L_KeletControlBasicDetails_Interest,
                L_KeletControlBasicDetails_PizuiimDmeiNihulZvira,
                L_KeletControlBasicDetails_TagmulimDmeiNihulZvira,
                L_KeletControlBasicDetails_SypachVarIListOfString);



            // Records the gross/net control (L_Temp7) with the current hierarchy in the caller's
            // object, using an empty tag and an empty value. This happens before the Null check,
            // so it happens in both branches.
            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_BrutoNeto.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
(
"",  //      bH_CommonUnits_Validate_7_ParamterTag,

bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,                    //     bH_CommonUnits_Validate_7_BH_ListOfOne_PropertyLevelInErrorWizard_Validated,

L_Temp7,                        //   bH_CommonUnits_Validate_7_One_KeletControlBasicDetails,

""                                      //        bH_CommonUnits_Validate_7_PropertyValueToBeUsed
);



            // The label is a fixed prefix letter followed by the suffix. For example, a suffix of
            // "X" gives "בX".
            string S_NameSpecificParameter = "ב" + bH_CommonUnits_Validate_7_Suffix;



            // A Null gross/net type ends validation of this block after one error. No fee, range
            // or net check runs in that case.
            if (bH_CommonUnits_Validate_7_Interest_UL.Lt_BrutoNeto==Tlt_BH_BrutoNeto.Null)
            { 

// The error is tied to the gross/net control and hierarchy. The 3 and 20049 arguments and the
// group header are the same ones passed to both range checks, so all of these errors are grouped
// under one header.
BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
 bH_CommonUnits_Validate_7_IsProgramInList, 
 bH_CommonUnits_Validate_7_ProgramIndexInList,
3,
20049,
BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,
S_NameSpecificParameter,
L_ListForSuccessfulContainment,
L_Temp7,
bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
Temp_IQuickCheckBasedOnKeletControlBasicDetails3,            
L_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuiim_UL,                 
bH_CommonUnits_Validate_7_ValidationControlPropertis,
ref_bH_CommonUnits_Validate_7_ErrorData);

            

            }
            else
            {


            // Builds a property-specific label: the control's message name, a space, the prefix
            // letter, then the suffix. For example, the name "N" with the suffix "X" gives "N בX".
            S_NameSpecificParameter =L_KeletControlBasicDetails_SypachVarIListOfString.S_PropertyNameInErrorMessages+ " ב" + bH_CommonUnits_Validate_7_Suffix;
    

            // Validates the Pizuiim fee object under the L_Temp6 hierarchy. Its wizard details go
            // into _Pizuim_Temp_UL, which the next step copies.
            BH_CommonUnits_Validate_6.P_BH_Validate_DmeiNihul_Zvira
(bH_CommonUnits_Validate_7_IsProgramInList, 
bH_CommonUnits_Validate_7_ProgramIndexInList, 
S_NameSpecificParameter,
bH_CommonUnits_Validate_7_Interest_UL.PizuiimDmeiNihulZvira,
L_Temp6, 
bH_CommonUnits_Validate_7_ValidationControlPropertis, 
ref_bH_CommonUnits_Validate_7_ErrorData,       
ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuim_Temp_UL);



            // CopyFrom runs before the append, so the caller's list holds the Pizuiim fee details
            // plus the Pizuiim fee control. The gross-branch Pizuiim net check later uses this
            // list.
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuiim_UL.CopyFrom(ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuim_Temp_UL);
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuiim_UL.AddOne_KeletControlBasicDetails_IntoItSelf(L_KeletControlBasicDetails_PizuiimDmeiNihulZvira,
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow);



            // The label is rebuilt from the Tagmulim fee control's name, so errors from the second
            // fee check name that property.
            S_NameSpecificParameter = L_KeletControlBasicDetails_TagmulimDmeiNihulZvira.S_PropertyNameInErrorMessages+" ב" + bH_CommonUnits_Validate_7_Suffix;

            // Validates the Tagmulim fee object under the L_Temp5 hierarchy. Its details go into
            // _Pizuim_Temp, which the gross branch copies for the Tagmulim net check.
            BH_CommonUnits_Validate_6.P_BH_Validate_DmeiNihul_Zvira
(bH_CommonUnits_Validate_7_IsProgramInList, 
bH_CommonUnits_Validate_7_ProgramIndexInList, 
S_NameSpecificParameter,
bH_CommonUnits_Validate_7_Interest_UL.TagmulimDmeiNihulZvira,
L_Temp5,
bH_CommonUnits_Validate_7_ValidationControlPropertis, 
ref_bH_CommonUnits_Validate_7_ErrorData,          
ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuim_Temp);



            // The label goes back to the bare prefix-plus-suffix form, so the range-check errors
            // carry no property-name prefix.
            S_NameSpecificParameter = "ב" + bH_CommonUnits_Validate_7_Suffix;


            // This is a required check on NumDb_InterestPizuiim, with every prefix and postfix
            // option turned off. A failure is reported against the Pizuiim fee control details and
            // the current hierarchy.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
(true,
bH_CommonUnits_Validate_7_IsProgramInList,
bH_CommonUnits_Validate_7_ProgramIndexInList,
"",
S_NameSpecificParameter,
false,//IsPrefixed,
false,//bool IsPostfixed,
"",//string Postfix,
false,//IsPrefixedAccordingToExtraParameter
false,//IsPostfixedAccordingToExtraParameter
"",//string PrefixAccordingToExtraParameter
"",//string PostfixAccordingToExtraParameter
true,// Required
3,//BH_CommonConst_SugBdikaRaishonit,
20049,
BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,

0, 
bH_CommonUnits_Validate_7_Interest_UL.NumDb_InterestPizuiim,
L_KeletControlBasicDetails_PizuiimDmeiNihulZvira,
bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
Temp_IQuickCheckBasedOnKeletControlBasicDetails3,
L_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuiim_UL,
L_ListForSuccessfulContainment,
ref_bH_CommonUnits_Validate_7_ErrorData);




            // This uses the same flags and codes as the previous check, but for
            // NumDb_InterestTagmulim. A failure is reported against the interest control details.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
(true,
bH_CommonUnits_Validate_7_IsProgramInList,
bH_CommonUnits_Validate_7_ProgramIndexInList,
"",
S_NameSpecificParameter,
false,//IsPrefixed,
false,//bool IsPostfixed,
"",//string Postfix,
false,//IsPrefixedAccordingToExtraParameter
false,//IsPostfixedAccordingToExtraParameter
"",//string PrefixAccordingToExtraParameter
"",//string PostfixAccordingToExtraParameter
true,// Required
3,//BH_CommonConst_SugBdikaRaishonit,
20049,
BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,

0,
bH_CommonUnits_Validate_7_Interest_UL.NumDb_InterestTagmulim,
L_KeletControlBasicDetails_Interest,
bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
Temp_IQuickCheckBasedOnKeletControlBasicDetails3,
L_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuiim_UL,
L_ListForSuccessfulContainment,
ref_bH_CommonUnits_Validate_7_ErrorData);




        //מנגנון קריטי אוטומטי של חישוב אחוז נטו
        //אם זה ברוטו, ואנחנו מקבלים אחוז ברוטו ואחוז דמי ניהול, עלינו לחשב את אחוז הנטו לשיטת התרגיל, ואת ההבדל בינו לאחוז הנטו שנמסר תומכים בהתאמה רכה

            if (bH_CommonUnits_Validate_7_Interest_UL.Lt_BrutoNeto == Tlt_BH_BrutoNeto.Lt_Bruto)
            {

            // Builds the related-details list for the Tagmulim net check: a copy of the Tagmulim
            // fee details, followed by the interest control.
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestTagmul_Temp_UL.CopyFrom(ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuim_Temp);
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestTagmul_Temp_UL.AddOne_KeletControlBasicDetails_IntoItSelf(L_KeletControlBasicDetails_Interest,
                   bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow);



      // In each of the two checks below, this holds the value returned by
      // F_BH_CalculateCurrentDmeiNihul_Zvira for one fee object. It is then passed as the
      // calculated net value.
      double NetoAccordingToCalculation=0;



                // The calculated value is derived only from the Tagmulim fee object. It is then
                // compared with the given Tagmulim interest.
                NetoAccordingToCalculation = BH_CommonUnits_Insurance_0.F_BH_CalculateCurrentDmeiNihul_Zvira(bH_CommonUnits_Validate_7_Interest_UL.TagmulimDmeiNihulZvira);



                // The arguments are the calculated value, the given interest, 100, and the names
                // of the gross/net control and the interest control. Errors are linked to the list
                // built above.
                BH_CommonUnits_Validate_4.P_BH_Validate_InterestNetoUsingInterestBrutoAndDmeiNihulZvira(bH_CommonUnits_Validate_7_IsProgramInList,
                bH_CommonUnits_Validate_7_ProgramIndexInList,
                bH_CommonUnits_Validate_7_Suffix,

                NetoAccordingToCalculation,



                bH_CommonUnits_Validate_7_Interest_UL.NumDb_InterestTagmulim,

                100,//tikra

          L_Temp7.S_PropertyNameInErrorMessages,
          L_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages,


                ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestTagmul_Temp_UL,
                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_7_ErrorData);



            //gam pizuim



                NetoAccordingToCalculation = BH_CommonUnits_Insurance_0.F_BH_CalculateCurrentDmeiNihul_Zvira(bH_CommonUnits_Validate_7_Interest_UL.PizuiimDmeiNihulZvira);



           // This repeats the Tagmulim check for Pizuiim. Here the related details come from the
           // caller's list, which was built from the Pizuiim fee check earlier in this branch.
           BH_CommonUnits_Validate_4.P_BH_Validate_InterestNetoUsingInterestBrutoAndDmeiNihulZvira(bH_CommonUnits_Validate_7_IsProgramInList,
                bH_CommonUnits_Validate_7_ProgramIndexInList,
                bH_CommonUnits_Validate_7_Suffix,

                NetoAccordingToCalculation,



                bH_CommonUnits_Validate_7_Interest_UL.NumDb_InterestPizuiim,

                100,//tikra

          L_Temp7.S_PropertyNameInErrorMessages,
          L_KeletControlBasicDetails_PizuiimDmeiNihulZvira.S_PropertyNameInErrorMessages,


                ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterestPizuiim_UL,
                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_7_ErrorData);

            }
        }

            }
    

    }
}
