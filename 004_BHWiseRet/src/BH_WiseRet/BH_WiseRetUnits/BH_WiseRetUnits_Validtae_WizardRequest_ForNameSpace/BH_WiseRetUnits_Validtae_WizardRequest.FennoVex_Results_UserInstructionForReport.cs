/*
 * Fills two caller-owned objects for the user-instruction field under
 * FennoVex_WiseRet.Results.Details: a control-details object, and a validation entry built from
 * that object. Data moves as a chain of property-level lists. The root call seeds one list, each
 * nested level reads the list produced above it and writes new ones, and the last step combines
 * the Results-level chain with the details object. Traced by name, the chain goes root list, then
 * _21, then _23, then the final entry. Every intermediate list and details object is a local
 * allocated on each call, so nothing carries over from one call to the next. The calls must stay
 * in their written order, because each one reads an object that the previous call filled.
 */
using System.IO.Compression;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BT=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
   static partial class BH_WiseRetUnits_Validtae_WizardRequest
   {
      /// <summary>
      /// Collects the nested section chain and the input-control details for the user-instruction
      /// field of the report, then fills a validation entry from them. The lookup goes down three
      /// levels in fixed order: FennoVex_WiseRet, then its Results, then Results.Details. Each
      /// level takes the chain built by the level above as its input. Both O/P parameters are plain
      /// object references, not C# ref parameters. The caller must pass existing, non-null
      /// instances, which this method fills in place. Passing null would fail at the first member
      /// call on them. Nothing is returned, and no error is reported here.
      /// </summary>
      static public void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_UserInstructionForReport
      (
         T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification ,                 // I/P
         T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet ,                                       // I/P
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem ,    // O/P
         T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserInstructionForReport                             // O/P
      )
      {
            // Root chain. The root call below fills it before anything reads it, and the
            // FennoVex_WiseRet level then takes it as its input chain. It is the only unnumbered
            // list, and it is the start of the path that ends in the entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Lists _1 through _22 match, by position, the chain output slots of the
            // FennoVex_WiseRet level. Every list here has the same type, so the compiler accepts
            // any reordering of these arguments in that call. A swap would quietly send a
            // different output into _21, which is the list that step two reads.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // _21 is the one first-level output passed on: step two takes it as the Results
            // level's input chain. If the first level's parameter list changes, this is the
            // argument whose position must stay matched to the slot step two is meant to extend.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Details objects _3 through _24 receive the FennoVex_WiseRet level's control-details
            // outputs, which follow its chain lists in the argument order. They share one type, so
            // as with the lists, the compiler cannot catch a swapped argument. Their numbering
            // does not line up with the list numbering.
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_22 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_23 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_24 = new T_BH_One_KeletControlBasicDetails();
            // _23 is written by the Results level at step two and then read twice: as the Details
            // level's input chain at step three, and as the chain recorded in the final validation
            // entry. Both readers therefore get the chain that ends at Results, not any list the
            // Details level produces.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // _25 receives the Results level's control details at step two. It is the second
            // object that call fills, besides the chain in _23.
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_25 = new T_BH_One_KeletControlBasicDetails();
            // _24, _25 and _26 receive the three chain outputs of the Details level at step three.
            // The final entry is built from _23, not from any of these.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // _26 and _27 take the Details level's first two control-details outputs. Its third
            // details output goes straight into the caller's user-instruction object, not into a
            // local.
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_26 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_27 = new T_BH_One_KeletControlBasicDetails();
            // Seeds the root chain from the user identification and the WiseRet object. This call
            // has to run before the FennoVex_WiseRet call, which reads that chain. If the order
            // were swapped, the first level would start from a list that had not been filled yet.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet
            (
               bH_WiseRetUnits_Validtae_WR_UserIdentification ,                                     // I/P
               bH_WiseRetUnits_Validtae_WR_WiseRet ,                                                // I/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties     // O/P
            );
            // Step one of three. Descends from the root into FennoVex_WiseRet, starting from the
            // chain filled just above. Every output list and details object must already be
            // allocated, because the callee fills them in place. The only one used later in this
            // method is list _21. The rest are required by the call's signature.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties ,   // I/P
               bH_WiseRetUnits_Validtae_WR_UserIdentification ,                                             // I/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_1 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_2 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_3 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_4 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_5 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_6 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_7 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_8 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_9 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_10 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_11 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_12 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_13 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_14 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_15 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_16 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_17 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_18 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_19 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_20 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_21 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_22 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_3 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_4 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_5 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_6 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_7 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_8 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_9 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_10 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_11 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_12 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_13 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_14 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_15 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_16 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_17 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_18 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_19 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_20 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_21 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_22 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_23 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_24     // O/P
            );
            // Step two of three. Reads _21 from step one, then writes the Results-level chain into
            // _23 and its control details into _25. The list passed here decides what chain step
            // three and the final entry build on. Passing a different first-level list would
            // change the recorded chain without any compile error.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Results.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_21 ,     // I/P
               bH_WiseRetUnits_Validtae_WR_UserIdentification ,                                         // I/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_23 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_25     // O/P
            );
            // Step three of three. Reads _23 and writes three chain lists, two local details
            // objects and, as its last argument, the caller's user-instruction details object.
            // That last argument is how the method's second output parameter gets its content.
            // Reaching this call dereferences FennoVex_WiseRet, Results and Details in turn, so a
            // null at any of those levels throws NullReferenceException before the call runs.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Results.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_23 ,     // I/P
               bH_WiseRetUnits_Validtae_WR_UserIdentification ,                                                 // I/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_24 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_25 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_26 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_26 ,     // O/P
               bt_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_One_HierarchyOfProperties_27 ,     // O/P
               ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserInstructionForReport               // O/P
            );
            // Builds the validation entry in place on the caller's object from chain _23 and the
            // user-instruction details that step three has just filled. It must stay after step
            // three, because before that call the details object holds only what the caller passed
            // in. Both string arguments are fixed empty literals here, so the chain and the
            // details object are the only inputs that vary between calls.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
               "" ,             // I/P
               bt_bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProperties_23 ,     // I/P
               ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserInstructionForReport ,       // I/P
               ""               // I/P
            );
      }
   }
}
