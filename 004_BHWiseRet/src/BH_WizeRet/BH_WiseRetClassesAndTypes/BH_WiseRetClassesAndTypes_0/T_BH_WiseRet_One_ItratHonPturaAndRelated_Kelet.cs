/*
 * Holds one record of computed amounts, all but the date marked as non-input, and describes six of
 * them to an error wizard. Reset puts every field back to a default, and CopyFrom builds on Reset
 * to make this instance match another one field by field. GetControlBasicDetails writes a wizard
 * name, a message label and, for the amounts, a precision, a zero tolerance and an upper bound
 * into detail objects that the caller supplies. GetHierarchyOfProprtiesNamesUntillNow fills fresh
 * detail objects through it and pairs each one with a shared parent path. The
 * _And_ControlBasicDetails variant runs both steps, so the caller also gets back a filled set of
 * details.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
  /// <summary>
  /// Fields are public and are set directly by other code. Reset overrides the base class version,
  /// and CopyFrom depends on Reset, so a new field needs a line in both methods.
  /// </summary>
  public class T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet : T_OneBaseGenericClass
    {
      /// <summary>
      /// This is the only field without the non-input marker; Reset sets it to the shared
      /// L_BH_DefaultDate constant rather than to default(DateTime).
      /// </summary>
      public DateTime NumDt_Date;
      public double NumDb_ItratHonPtura_Maximum_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;//___> שדה זה אינו קלט
      /// <summary>
      /// None of this amount or the next four has its own entry in GetControlBasicDetails; that
      /// method has a single AmountToBeSubstructed slot, and the code ties it to none of these
      /// fields.
      /// </summary>
      public double NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_ItratHonPtura_ReadOnly;//___> שדה זה אינו קלט
      public double NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly;//___> שדה זה אינו קלט
      /// <summary>
      /// Reset sets this to String.Empty, not null; CopyFrom passes on whatever the source holds,
      /// including null.
      /// </summary>
      public String S_Message_ReadOnly;//___> שדה זה אינו קלט
      public double Aux_NumDb_ShiurPtorOnKizva;//___> שדה זה איננו בשימוש; לא להוסיף לקריאה טבלאית
      //////////////---------
      public override void Reset()
      {
         // The same default-date constant is used for the date in the post-event record, so a
         // reset record of either type starts from one shared date.
         NumDt_Date = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
         NumDb_ItratHonPtura_Maximum_ReadOnly = 0;
         NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = 0;
         NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = 0;
         NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly = 0;
         NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly = 0;
         NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = 0;
         NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = 0;
         NumDb_ItratHonPtura_ReadOnly = 0;
         NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = 0;
         S_Message_ReadOnly = String.Empty;
         Aux_NumDb_ShiurPtorOnKizva = 0;
      }	//-END- public override void Reset() 
      /// <summary>
      /// Reset runs first and then every field is overwritten from source, so the result equals
      /// source field by field. If source is this same instance, Reset clears the values before
      /// they are read and the instance ends up reset. A null source throws NullReferenceException
      /// at the first read, after this instance has already been reset.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet source)
      {
         // Because of this call, a field that Reset clears but that has no assignment below comes
         // out at its reset value instead of the source's.
         Reset();
         NumDt_Date = source.NumDt_Date;
         NumDb_ItratHonPtura_Maximum_ReadOnly = source.NumDb_ItratHonPtura_Maximum_ReadOnly;
         NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = source.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
         NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = source.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;
         NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly = source.NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly;
         NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly = source.NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly;
         NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = source.NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;
         NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = source.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly;
         NumDb_ItratHonPtura_ReadOnly = source.NumDb_ItratHonPtura_ReadOnly;
         NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = source.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly;
         S_Message_ReadOnly = source.S_Message_ReadOnly;
         Aux_NumDb_ShiurPtorOnKizva = source.Aux_NumDb_ShiurPtorOnKizva;
      }	//-END- CopyFrom
      /// <summary>
      /// Fills the six caller-owned detail objects in place and returns nothing; the ref_ prefix is
      /// a naming habit here, not C# ref. Arguments are matched only by position, so passing them
      /// in another order puts labels and limits on the wrong value. A null argument throws at its
      /// first assignment, after the earlier objects have already been filled.
      /// </summary>
      public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                      T_BH_One_KeletControlBasicDetails
                                        ref_KeletControlBasicDetails_NumDt_Date_ReadOnly,
                                      T_BH_One_KeletControlBasicDetails
                                        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly,
                                      T_BH_One_KeletControlBasicDetails
                                        ref_KeletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                                      T_BH_One_KeletControlBasicDetails
                                        ref_KeletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                                      T_BH_One_KeletControlBasicDetails
                                        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly,
                                      T_BH_One_KeletControlBasicDetails
                                        ref_KeletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly)
      {
        // The date gets only its two names. No precision, zero tolerance or upper bound is set for
        // it, so those keep whatever the detail object already holds. The wizard name is a literal
        // string, not nameof, so renaming a field does not change it.
        ref_KeletControlBasicDetails_NumDt_Date_ReadOnly.PropertiesForErrorWizard.
                       S_PropertyNameForErrorWizard = "NumDt_Date_ReadOnly";
        // The second name is the label shown in error messages. Like the other user-facing text in
        // this file, it is kept in Hebrew.
        ref_KeletControlBasicDetails_NumDt_Date_ReadOnly.
                    S_PropertyNameInErrorMessages = "תאריך";


        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly.PropertiesForErrorWizard.
                   S_PropertyNameForErrorWizard = "NumDb_ItratHonPtura_Maximum_ReadOnly";
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly.
                   S_PropertyNameInErrorMessages = "יתרת הון פטור מרבית";
        // Two decimal places with a zero tolerance of 0.0099, just under 0.01, which is one step
        // at that precision; the same pair is set for all five amounts.
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly.NumInt_RequiredPrecision = 2;
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        // Upper bounds come in two sizes: 20000000 for this slot, the amount-to-subtract slot and
        // the NumDb_ItratHonPtura_ReadOnly slot, and 150000 for the two KizvaMezaka slots.
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
        
        
        ref_KeletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.PropertiesForErrorWizard.
                   S_PropertyNameForErrorWizard = "NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly";
        ref_KeletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.
                   S_PropertyNameInErrorMessages = "קצבה מזכה פטורה מרבית";
        ref_KeletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.NumInt_RequiredPrecision = 2;
        ref_KeletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        ref_KeletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.NumDb_AbsoluteMaxValue = 150000; 
        
        
        // This wizard name is a literal that differs from each of the five AmountToBeSubstructed
        // field names. When renaming, keep it and whatever reads it in step by hand.
        ref_KeletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.PropertiesForErrorWizard.
                   S_PropertyNameForErrorWizard = "NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly";
        ref_KeletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.
                   S_PropertyNameInErrorMessages = "סכומים פטורים להפחתה";
        ref_KeletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.NumInt_RequiredPrecision = 2;
        ref_KeletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        ref_KeletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

        
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly.PropertiesForErrorWizard.
                   S_PropertyNameForErrorWizard = "NumDb_ItratHonPtura_ReadOnly";
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly.
                   S_PropertyNameInErrorMessages = "יתרת הון פטורה";
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly.NumInt_RequiredPrecision = 2;
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        ref_KeletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
        
        
        // This is the last of the six slots; the remaining fields of the class get no entry in
        // this method.
        ref_KeletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.PropertiesForErrorWizard.
                   S_PropertyNameForErrorWizard = "NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly";
        ref_KeletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.
                   S_PropertyNameInErrorMessages = "קצבה מזכה פטורה אפשרית";
        ref_KeletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.NumInt_RequiredPrecision = 2;
        ref_KeletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        ref_KeletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.NumDb_AbsoluteMaxValue = 150000;           


      }	//-END- public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,...........
   
      /// <summary>
      /// Builds six per-value property paths under one shared parent. Fresh detail objects are
      /// created and filled by GetControlBasicDetails, and each output list is then given the
      /// parent hierarchy together with its own detail object. The detail objects are local and are
      /// dropped on return; a caller that also needs them uses the _And_ControlBasicDetails method.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                          T_BH_UserIdentification userIdentification,

                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly)
      {
        // New objects are made on each call, so two calls never share detail objects between their
        // lists.
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_Date_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = new T_BH_One_KeletControlBasicDetails();

        // The argument order must mirror the parameter order of GetControlBasicDetails, because
        // each object is identified only by its position.
        GetControlBasicDetails(  userIdentification,
                                 keletControlBasicDetails_NumDt_Date_ReadOnly,
                                 keletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly,
                                 keletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                                 keletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                                 keletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly,
                                 keletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
                                 );

        // Every list gets the same hierarchyOfProprtiesNamesUntillNow plus the detail object for
        // its own value. Pairing a list with another value's object would put that value's labels
        // and limits under this path.
        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date_ReadOnly.  CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_Date_ReadOnly  );
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_Maximum_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly  );
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly.
                                                                                           CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly  );
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly.
                                                                                           CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly  );
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_ReadOnly.  CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly  );
        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly.
                                                                                           CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly  );
     }	//-END- public void GetHierarchyOfProprtiesNamesUntillNow(

      /// <summary>
      /// Fills the caller's six detail objects and then builds the six paths. The paths are built
      /// by GetHierarchyOfProprtiesNamesUntillNow from its own freshly filled objects, not from the
      /// caller's. Both sets carry the same settings, but this method passes none of the caller's
      /// objects into the lists.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                          T_BH_UserIdentification userIdentification,

                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_ReadOnly,
                                          T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,

                                          T_BH_One_KeletControlBasicDetails
                                            ref_KeletControlBasicDetails_NumDt_Date_ReadOnly,
                                          T_BH_One_KeletControlBasicDetails
                                            ref_KeletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_One_KeletControlBasicDetails
                                            ref_KeletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_One_KeletControlBasicDetails
                                            ref_KeletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                                          T_BH_One_KeletControlBasicDetails
                                            ref_KeletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly,
                                          T_BH_One_KeletControlBasicDetails
                                            ref_KeletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly)
      {
        // This call fills only the caller's objects and has no effect on the lists.
        GetControlBasicDetails(  userIdentification,
                                 ref_KeletControlBasicDetails_NumDt_Date_ReadOnly,
                                 ref_KeletControlBasicDetails_NumDb_ItratHonPtura_Maximum_ReadOnly,
                                 ref_KeletControlBasicDetails_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                                 ref_KeletControlBasicDetails_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                                 ref_KeletControlBasicDetails_NumDb_ItratHonPtura_ReadOnly,
                                 ref_KeletControlBasicDetails_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
                                 );

        // GetControlBasicDetails runs a second time inside this call, on a separate local set of
        // detail objects.
        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,

                                              ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date_ReadOnly,
                                              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_Maximum_ReadOnly,
                                              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly,
                                              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToBeSubstructedFrom_ItratHonPtura_Maximum_ReadOnly,
                                              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratHonPtura_ReadOnly,
                                              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
                                              );                                  

     }	//-END- public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
   
   }	// END class T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet
}	// END namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
