/*
 * Validates a client's asset interest record in one of two exclusive ways, chosen by a flag that
 * BH_CommonUnits_General_3 computes from the ProgramKayam and NehasimFinansiim data. When that
 * flag is Lt_False, none of the asset interest values is read. Instead a single error carrying a
 * fixed property name is built through BH_CommonUnits_Validate_3. Otherwise the asset interest
 * object first fills per-category hierarchy lists and control details from the hierarchy so far
 * and the user identification, and BH_CommonUnits_Validate_5 then checks ten NumDb_* values one
 * after another. Both branches share one control details list, the same error value and group
 * header, and the same error data passed by ref, so whatever either branch records reaches the
 * caller through that reference.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;



namespace   BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{

public static partial class BH_CommonUnits_Validate_6
{


#region Functional Programming


/// <summary>
/// Checks the asset interest settings of a client. With no financial assets and no shared pension
/// it records one error asking for a uniform interest rate; otherwise it checks the steady program
/// options (insurance, pension, provident fund) and the financial asset options (deposit, savings
/// program, real estate, shares, financial policy, investment provident fund, inheritance) each
/// against the value 3. Errors are added to the error data, which holds every error from both
/// branches.
/// </summary>
public static void P_BH_Validate_AssetInterest(


      T_BH_ProgramKayam                                          bH_CommonUnits_Validate_6_ProgramKayam,
      T_BH_NehasimFinansiim                                      bH_CommonUnits_Validate_6_NehasimFinansiim,
      T_BH_AssetInterest_Kelet                                   bH_CommonUnits_Validate_6_AssetInterest,          

      T_BH_ListOfOne_PropertyFullErrorWizardDetails              bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

      T_BH_One_KeletControlBasicDetails                          bH_CommonUnits_Validate_6_KeletControlBasicDetails_AssetInterest,

      int                                                        bH_CommonUnits_Validate_6_IsAnyhNehasimFinansiim_ErrorErrorCategory,

      T_BH_ListOfOne_PropertyLevelInErrorWizard                  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

      T_BH_ListOfOneString                                       bH_CommonUnits_Validate_6_ExplainationStringList_IsAnyhNehasimFinansiim,

      T_BH_ListOfOneString                                       bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,

      int                                                        bH_CommonUnits_Validate_6_ErrorValue,

      T_BH_ListOfOneString_Constant                              bH_CommonUnits_Validate_6_GroupHeaderString,

      T_BH_ValidationControlPropertis                            bH_CommonUnits_Validate_6_ValidationControlPropertis,

      T_BH_ErrorData                                             ref_bH_CommonUnits_Validate_6_ErrorData
)
{




// Passed unchanged as the separator argument to the single-error builder and to all ten
// range-or-value checks, so every error this method produces is assembled with one and the same
// separator.
string                                                                                 VC_StringSeprator    = "";

// Holds the result of F_BH_IsAnyhNehasimFinansiim_Or_PensioniMishtatef. It is compared only
// against Lt_False, so any other Tlt_BH_Bool value sends control to the ten checks rather than to
// the single error.
Tlt_BH_Bool                                     T_BH_Bool_IsAnyhNehasimFinansiim;


    //------------------------------------


	T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_IsAnyhNehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

    // The hierarchy containers are created new on every call, so nothing filled during one
    // validation carries into the next. This one is the first of the three ProgramKayam lists
    // given to the filler, placed right after the IsAnyhNehasimFinansiim list. The arguments are
    // positional, so moving a list in that call would fill it for a different category.
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_InterestProgKayam_Insurance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    // Second ProgramKayam list, passed to the filler between the Insurance and KupatGemel lists.
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_InterestProgKayam_Pensia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    // Third and last ProgramKayam list. The NehasimFinansiim group of lists follows it in the
    // filler's argument order.
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_InterestProgKayam_KupatGemel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


    // The NehasimFinansiim lists begin here. The seven are handed to the filler in the same order
    // as the seven NumDb_InterestNehasimFinansiim_* checks run below: PikadonMezuman, SaveProgram,
    // NehesNadlan, NehesMenaiot, PolisaFinansit, KupatKemelLehashkaah, Inheritance.
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_PikadonMezuman = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_SaveProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    // Fifth hierarchy list overall among the per-category ones, between SaveProgram and
    // NehesMenaiot in the filler's argument order.
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_NehesNadlan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_NehesMenaiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_PolisaFinansit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_KupatKemelLehashkaah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    // Last hierarchy list. The filler takes it just before its control details arguments begin, so
    // it marks the boundary between the two groups of outputs.
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       VC_RelevantHierarchyOfProprtiesNames_Interest_Inheritance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
     
//------------------------------------



    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_IsAnyhNehasimFinansiim = new T_BH_One_KeletControlBasicDetails();

    // This control details object is paired with NumDb_InterestProgKayam_Insurance in the first
    // check. An error on that value is therefore reported against this object, which the filler
    // has set up for the Insurance category.
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_InterestProgKayam_Insurance = new T_BH_One_KeletControlBasicDetails();
    // Paired with NumDb_InterestProgKayam_Pensia in the second check. The filler fills it before
    // that check reads it.
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_InterestProgKayam_Pensia = new T_BH_One_KeletControlBasicDetails();
    // Paired with NumDb_InterestProgKayam_KupatGemel in the third check, the last of the
    // ProgramKayam values.
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_InterestProgKayam_KupatGemel = new T_BH_One_KeletControlBasicDetails();
         
    // Paired with NumDb_InterestNehasimFinansiim_PikadonMezuman in the fourth check. From here on,
    // each control details object goes with the NehasimFinansiim value that carries the same
    // suffix.
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_PikadonMezuman = new T_BH_One_KeletControlBasicDetails();
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_SaveProgram = new T_BH_One_KeletControlBasicDetails();
    // Paired with NumDb_InterestNehasimFinansiim_NehesNadlan. If a neighbouring object were passed
    // instead, this value's error would be attached to the wrong category.
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_NehesNadlan = new T_BH_One_KeletControlBasicDetails();
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_NehesMenaiot = new T_BH_One_KeletControlBasicDetails();
    // Paired with NumDb_InterestNehasimFinansiim_PolisaFinansit in the eighth check.
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_KupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
    // Paired with the tenth and last check, NumDb_InterestNehasimFinansiim_Inheritance. It is also
    // the last argument the filler receives.
    T_BH_One_KeletControlBasicDetails                                               VC_KeletControlBasicDetails_Interest_Inheritance = new T_BH_One_KeletControlBasicDetails();

//------------------------------------


    T_BH_ListOfOne_KeletControlBasicDetails                                         VC_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

//------------------------------------


//------------------------------------

    T_BH_One_KeletControlBasicDetails                                               V_KeletControlBasicDetails_Constant_PropertiesNames = new T_BH_One_KeletControlBasicDetails();


    // Set right before the flag is computed, so the separator every call below sees is the value
    // assigned here.
    VC_StringSeprator="" ;

    // The ProgramKayam and NehasimFinansiim parameters feed only this flag and are read nowhere
    // else in the method. The asset interest values themselves play no part in choosing the
    // branch.
    T_BH_Bool_IsAnyhNehasimFinansiim               =  BH_CommonUnits_General_3 .
      F_BH_IsAnyhNehasimFinansiim_Or_PensioniMishtatef
     (
      bH_CommonUnits_Validate_6_ProgramKayam,
      bH_CommonUnits_Validate_6_NehasimFinansiim
     )  ;



    // Worked case: with the flag at Lt_False, an asset interest object whose ten values are all 3
    // and one whose values all differ from 3 take the same path. Both lead to exactly one call to
    // the single-error builder, because no NumDb_* value is read in this branch. With any other
    // flag value, the builder is never called and all ten checks run.
    if (T_BH_Bool_IsAnyhNehasimFinansiim == Tlt_BH_Bool.Lt_False)
       {

        // Only the property name used in error messages is set on this otherwise new control
        // details object. It becomes the name the single error is reported under, so changing the
        // literal changes the text the user sees.
        V_KeletControlBasicDetails_Constant_PropertiesNames
         .S_PropertyNameInErrorMessages ="קביעת ריבית אחידה";



        // This is the only call that uses the error category parameter and the
        // IsAnyhNehasimFinansiim explanation list; the ten checks use the ForPropertiesValues list
        // instead. It passes on the hierarchy so far unchanged and the whole validation control
        // properties object, whereas the other branch takes only its UserIdentification. Because
        // the error data goes by ref, if the builder replaces that instance, the caller sees the
        // new one.
        BH_CommonUnits .
        bH_CommonUnits_Validate_3_ForNameSpace . BH_CommonUnits_Validate_3 .
        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
        (

        false ,
        false ,
        false ,

        0 ,

	    VC_StringSeprator,
	
	    bH_CommonUnits_Validate_6_IsAnyhNehasimFinansiim_ErrorErrorCategory,

	    bH_CommonUnits_Validate_6_ErrorValue,


	   bH_CommonUnits_Validate_6_GroupHeaderString,

       0,
	
	   V_KeletControlBasicDetails_Constant_PropertiesNames,
       VC_ListOfOne_KeletControlBasicDetails,
       
       bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

       bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

       bH_CommonUnits_Validate_6_ExplainationStringList_IsAnyhNehasimFinansiim,

       bH_CommonUnits_Validate_6_ValidationControlPropertis,

       ref_bH_CommonUnits_Validate_6_ErrorData
       )  ;





       }

     else // IsAnyhNehasimFinansiim
     {


		// This call must run before any of the ten checks below, because it fills the hierarchy
		// lists and control details that those checks pass on as the location of each error. It
		// builds them from the hierarchy so far and the user identification in the validation
		// control properties. The hierarchy and control details filled for the financial-assets
		// flag are not used by any check in this method.
		bH_CommonUnits_Validate_6_AssetInterest               .
		                      GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
       (
		 bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
         
         bH_CommonUnits_Validate_6_ValidationControlPropertis
		                            . UserIdentification,

	     VC_RelevantHierarchyOfProprtiesNames_Interest_IsAnyhNehasimFinansiim,



         VC_RelevantHierarchyOfProprtiesNames_Interest_InterestProgKayam_Insurance,
         VC_RelevantHierarchyOfProprtiesNames_Interest_InterestProgKayam_Pensia,
         VC_RelevantHierarchyOfProprtiesNames_Interest_InterestProgKayam_KupatGemel,


         VC_RelevantHierarchyOfProprtiesNames_Interest_PikadonMezuman,
         VC_RelevantHierarchyOfProprtiesNames_Interest_SaveProgram,
         VC_RelevantHierarchyOfProprtiesNames_Interest_NehesNadlan,
         VC_RelevantHierarchyOfProprtiesNames_Interest_NehesMenaiot,
         VC_RelevantHierarchyOfProprtiesNames_Interest_PolisaFinansit,
         VC_RelevantHierarchyOfProprtiesNames_Interest_KupatKemelLehashkaah,
         VC_RelevantHierarchyOfProprtiesNames_Interest_Inheritance,

//-------------------------------------

      
	     VC_KeletControlBasicDetails_Interest_IsAnyhNehasimFinansiim,
         
        


         VC_KeletControlBasicDetails_Interest_InterestProgKayam_Insurance,
         VC_KeletControlBasicDetails_Interest_InterestProgKayam_Pensia,
         VC_KeletControlBasicDetails_Interest_InterestProgKayam_KupatGemel,

    
         VC_KeletControlBasicDetails_Interest_PikadonMezuman,
         VC_KeletControlBasicDetails_Interest_SaveProgram,
         VC_KeletControlBasicDetails_Interest_NehesNadlan,
         VC_KeletControlBasicDetails_Interest_NehesMenaiot,
         VC_KeletControlBasicDetails_Interest_PolisaFinansit,
         VC_KeletControlBasicDetails_Interest_KupatKemelLehashkaah,
         VC_KeletControlBasicDetails_Interest_Inheritance
         )                                                                            ;
        



 // Each category is checked against the required value 3 with the same settings; only the value
 // read and its control details change between the ten calls. The leading flags and empty
 // strings switch off the range and other options of the shared validator, so only the
 // equal-to-specific-value test applies. All ten calls write into the same error data and the
 // same shared control details list, so errors add up across categories and none stops the later
 // checks.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestProgKayam_Insurance,

  VC_KeletControlBasicDetails_Interest_InterestProgKayam_Insurance,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);





 // Second check, reading NumDb_InterestProgKayam_Pensia with its own control details. The
 // hierarchy argument is still the one this method received, not one of the per-category lists
 // filled above. Every error from this branch is therefore placed under that same hierarchy, and
 // only the control details set the categories apart.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestProgKayam_Pensia,

  VC_KeletControlBasicDetails_Interest_InterestProgKayam_Pensia,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);




 // Third and last ProgramKayam check, on KupatGemel. Because the calls run in sequence, their
 // order decides the order in which each can add to the shared control details list and the error
 // data.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestProgKayam_KupatGemel,

  VC_KeletControlBasicDetails_Interest_InterestProgKayam_KupatGemel,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);







 // First NehasimFinansiim check; from here the value comes from the
 // NumDb_InterestNehasimFinansiim_* group of the asset interest object. No per-category condition
 // guards these calls. The single flag tested above is their only gate, so all seven run whenever
 // that flag is not Lt_False.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestNehasimFinansiim_PikadonMezuman,

  VC_KeletControlBasicDetails_Interest_PikadonMezuman,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);





 // SaveProgram check. The required value 3 is written out in each call rather than shared, so
 // changing the rule for one category means editing only this call's literal, while the others
 // keep theirs.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestNehasimFinansiim_SaveProgram,

  VC_KeletControlBasicDetails_Interest_SaveProgram,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);




 // NehesNadlan check. The value and the control details must carry the same suffix; a mismatch
 // here would not fail but would report this value's outcome under the wrong category.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestNehasimFinansiim_NehesNadlan,

  VC_KeletControlBasicDetails_Interest_NehesNadlan,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);





 // NehesMenaiot check. The error value and group header go in unchanged, as in every other call,
 // so what marks this category's errors comes from the value read and its control details.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestNehasimFinansiim_NehesMenaiot,

  VC_KeletControlBasicDetails_Interest_NehesMenaiot,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);



 // PolisaFinansit check. Like the others, it passes the same ref to the error data, so a
 // replacement made by an earlier check is the instance this one receives.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestNehasimFinansiim_PolisaFinansit,

  VC_KeletControlBasicDetails_Interest_PolisaFinansit,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);



 // KupatKemelLehashkaah check, the ninth of the ten, with the same fixed settings and its own
 // value and control details.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah,

  VC_KeletControlBasicDetails_Interest_KupatKemelLehashkaah,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);



 // Last check, on Inheritance. After it the method returns with no further work. What the caller
 // gets is whatever the ten checks left in the error data held through the ref parameter, together
 // with anything added to the shared additional wizard details list.
 BH_CommonUnits_Validate_5 .
 P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
( 
  true,
  false,

  0,

  "",

  VC_StringSeprator,

  false,
  false,

  "",
  false,

  false,

  "",
  "",

  true,

  3,

  bH_CommonUnits_Validate_6_ErrorValue,

  bH_CommonUnits_Validate_6_GroupHeaderString,

  0,

  bH_CommonUnits_Validate_6_AssetInterest.NumDb_InterestNehasimFinansiim_Inheritance,

  VC_KeletControlBasicDetails_Interest_Inheritance,

  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,

  VC_ListOfOne_KeletControlBasicDetails,

  bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,

  bH_CommonUnits_Validate_6_ExplainationStringList_ForPropertiesValues,
  
  ref_bH_CommonUnits_Validate_6_ErrorData
);








}

}



#endregion Functional Programming


}
}
