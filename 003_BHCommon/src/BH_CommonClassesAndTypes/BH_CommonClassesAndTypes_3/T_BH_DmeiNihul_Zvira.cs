/*
 * Holds one double start value and describes how it is checked in an error wizard.
 * GetControlBasicDetails fills a details object supplied by the caller with a message label, a
 * wizard property name, an absolute maximum of 2.0 and a required precision of 3.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own details object the same way, then passes it
 * with the parent hierarchy into the caller's list. The combined method runs both steps.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
   public class T_BH_DmeiNihul_Zvira : T_OneBaseGenericClass
   {
      public Double NumDb_StartValue;

      public override void Reset()
      {
         NumDb_StartValue = 0.0;
      }

      public void CopyFrom(T_BH_DmeiNihul_Zvira source)
      {
         Reset();
         NumDb_StartValue = source.NumDb_StartValue;
      }

      #region Control basic details, hitherarchy

      /// <summary>
      /// Writes into the passed object instead of returning one, so the caller must supply a
      /// non-null instance. userIdentification is not read here.
      /// </summary>
      public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_StartValue)
      {
         //< ref_KeletControlBasicDetails_NumDb_StartValue >
         ref_KeletControlBasicDetails_NumDb_StartValue.S_PropertyNameInErrorMessages = "ד'נ התחלתיים";
         ref_KeletControlBasicDetails_NumDb_StartValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_StartValue";

         // These two are the only numeric limits set. Any other settings on the details object
         // keep whatever values the caller's instance already had.
         ref_KeletControlBasicDetails_NumDb_StartValue.NumDb_AbsoluteMaxValue = 2.0;
         ref_KeletControlBasicDetails_NumDb_StartValue.NumInt_RequiredPrecision = 3;
         //< /ref_KeletControlBasicDetails_NumDb_StartValue >
      }


      public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                        T_BH_UserIdentification userIdentification,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_StartValue)
      {
         // A fresh details object is filled here, separate from any the caller holds, so the
         // hierarchy always gets the fixed label and limits from GetControlBasicDetails.
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_StartValue = new T_BH_One_KeletControlBasicDetails();

         GetControlBasicDetails(userIdentification,
                                ref_KeletControlBasicDetails_NumDb_StartValue);

         // The result goes into the caller's list argument, which must be non-null; nothing is
         // returned.
         ref_HierarchyOfProprtiesNamesUntillNow_NumDb_StartValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_StartValue);
      }

      public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                T_BH_UserIdentification userIdentification,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_StartValue,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_StartValue)
      {
         // The hierarchy step below builds its own copy of the same details. The caller's object
         // and the one added to the list end up with equal settings but are distinct instances,
         // and the order of the two calls does not change either result.
         GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_StartValue);

         GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                               userIdentification,
                                               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_StartValue);
      }
      #endregion Control basic details, hitherarchy
   }
}
