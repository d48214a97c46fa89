/*
 * Groups a start-date option object with six more values (two enums, two strings, two dates) and
 * supplies error-wizard metadata for the date option and five of the six values. Reset puts each
 * member into its empty form, and CopyFrom resets and then copies, handing the date option to its
 * own CopyFrom. GetControlBasicDetails writes labels and string-length limits into detail objects
 * supplied by the caller. GetHierarchyOfProprtiesNamesUntillNow fills its own detail objects, then
 * copies the parent hierarchy plus one member's details into each matching caller list. The
 * combined method does both, and Lt_Future1 appears in none of these three methods.
 */
using System;
using System.Data.SqlClient;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
   public class T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut : T_OneBaseGenericClass
   {
      /// <summary>
      /// Created once with the instance and never replaced, because the property has only a getter.
      /// Reset and CopyFrom change its contents in place, so a reference obtained from
      /// StartVetekInHon stays the same object.
      /// </summary>
      T_BH_DateOption_StartVetekInHonProgram m_StartVetekInHon = new T_BH_DateOption_StartVetekInHonProgram();
      /// <summary>
      /// This field has no validation metadata in the methods below. Reset sets it to Null and
      /// CopyFrom copies it.
      /// </summary>
      public TLt_BH_KupatGemelInsurancePensia_Company Lt_Future1;
      public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;
      /// <summary>
      /// Reset sets these to String.Empty rather than null. CopyFrom assigns the source's
      /// references, and since strings are immutable, later changes to one object's field do not
      /// reach the other.
      /// </summary>
      public String Lt_Future3;
      public String Lt_Future4;
      public DateTime Lt_Future5;
      public DateTime Lt_Future6;

      public T_BH_DateOption_StartVetekInHonProgram StartVetekInHon
      {
         get { return m_StartVetekInHon; }
      }

      /// <summary>
      /// Clears the nested date option through its own Reset instead of replacing it, since it is
      /// exposed only through a getter. Each remaining field then gets its empty form: Null for the
      /// two enums, String.Empty for the strings, and the shared default date constant for the two
      /// dates.
      /// </summary>
      public override void Reset()
      {
         StartVetekInHon.Reset();
         Lt_Future1 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
         Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;
         Lt_Future3 = String.Empty;
         Lt_Future4 = String.Empty;
         Lt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
         Lt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
      }

      /// <summary>
      /// Resets first, then copies the nested date option through its CopyFrom and assigns the
      /// other six fields directly. A null source throws at the read of source.StartVetekInHon,
      /// leaving this object already cleared.
      /// </summary>
      public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut source)
      {
         Reset();
         StartVetekInHon.CopyFrom(source.StartVetekInHon);
         Lt_Future1 = source.Lt_Future1;
         Lt_Future2 = source.Lt_Future2;
         Lt_Future3 = source.Lt_Future3;
         Lt_Future4 = source.Lt_Future4;
         Lt_Future5 = source.Lt_Future5;
         Lt_Future6 = source.Lt_Future6;
      }

      #region Control basic details + hierarchy of proprties names untill now

      /// <summary>
      /// Fills six detail objects supplied by the caller, one per checked member, by changing them
      /// in place. All six must be non-null, and userIdentification is not read. Lt_Future1 has no
      /// parameter here. Only the two string members get length limits; the others receive just a
      /// message label and a wizard property name.
      /// </summary>
      public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon,
                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
      {
         //< ref_KeletControlBasicDetails_StartVetekInHon >
         ref_KeletControlBasicDetails_StartVetekInHon.S_PropertyNameInErrorMessages = "תחילת וותק להון";
         // Each wizard name set in this method is the exact name of the member it describes, here
         // the public property rather than its backing field.
         ref_KeletControlBasicDetails_StartVetekInHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "StartVetekInHon";
         //< /ref_KeletControlBasicDetails_StartVetekInHon >

         //< ref_KeletControlBasicDetails_Lt_Future2 >
         ref_KeletControlBasicDetails_Lt_Future2.S_PropertyNameInErrorMessages = "סטאטוס תוכנית";
         ref_KeletControlBasicDetails_Lt_Future2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future2";
         //< /ref_KeletControlBasicDetails_Lt_Future2 >

         //< ref_KeletControlBasicDetails_Lt_Future3 >
         ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
         ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";

         // Lt_Future3 gets a range of 6 to 10 characters, and Lt_Future4 below gets 1 to 20. These
         // are the only length settings this method makes.
         ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
         ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;
         //< /ref_KeletControlBasicDetails_Lt_Future3 >

         //< ref_KeletControlBasicDetails_Lt_Future4 >
         ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "מספר נספח";
         ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";

         ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
         ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
         //< /ref_KeletControlBasicDetails_Lt_Future4 >

         //< ref_KeletControlBasicDetails_Lt_Future5 >
         ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
         ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future5";
         //< /ref_KeletControlBasicDetails_Lt_Future5 >

         //< ref_KeletControlBasicDetails_Lt_Future6 >
         ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
         ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";
         //< /ref_KeletControlBasicDetails_Lt_Future6 >
      }


      /// <summary>
      /// Each of the six output lists receives the same parent hierarchy plus the details of its
      /// own member, giving one path per checked member. The parent list is the shared input to all
      /// six calls, and every output list must be non-null.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                        T_BH_UserIdentification userIdentification,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6)
      {
         // Six fresh detail objects, separate from any the caller may hold, so each hierarchy
         // entry carries exactly the settings written by GetControlBasicDetails.
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5 = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6 = new T_BH_One_KeletControlBasicDetails();

         // Must run before the six appends below, because each append reads the details filled
         // here. With the order swapped, the lists would receive detail objects that were never
         // filled.
         GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_StartVetekInHon,
                                                    ref_KeletControlBasicDetails_Lt_Future2,
                                                    ref_KeletControlBasicDetails_Lt_Future3,
                                                    ref_KeletControlBasicDetails_Lt_Future4,
                                                    ref_KeletControlBasicDetails_Lt_Future5,
                                                    ref_KeletControlBasicDetails_Lt_Future6);

         //< ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon >
         ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_StartVetekInHon);
         //< /ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon >

         //< ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2 >
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future2);
         //< /ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2 >

         //< ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3 >
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future3);
         //< /ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3 >

         //< ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4 >
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future4);
         //< /ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4 >

         //< ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5 >
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future5);
         //< /ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5 >

         //< ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6 >
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future6);
         //< /ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6 >
      }


      /// <summary>
      /// Fills the caller's six detail objects and the six hierarchy lists in one call. The
      /// hierarchy step builds its own details, so the caller's detail objects and those added to
      /// the lists are separate instances with equal settings.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                T_BH_UserIdentification userIdentification,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
                                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
      {
         GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_StartVetekInHon,
                                                    ref_KeletControlBasicDetails_Lt_Future2,
                                                    ref_KeletControlBasicDetails_Lt_Future3,
                                                    ref_KeletControlBasicDetails_Lt_Future4,
                                                    ref_KeletControlBasicDetails_Lt_Future5,
                                                    ref_KeletControlBasicDetails_Lt_Future6);

         // The order of this call and the one above does not matter, because the hierarchy step
         // never reads the detail objects passed to this method.
         GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                               userIdentification,
                                               ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon,
                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6);
      }
      #endregion Control basic details + hierarchy of proprties names untill now
   }
}
