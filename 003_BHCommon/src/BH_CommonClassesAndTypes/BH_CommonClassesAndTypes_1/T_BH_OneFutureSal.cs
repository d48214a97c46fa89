/*
 * Holds one future salary entry: a tax-status enum, a first salary amount, a start date, an enum
 * for how the salary changes during the period, an owned HazmadaDetails and an owned list of
 * date/amount pairs. Reset and CopyFrom work on every field, handling the two owned objects in
 * place. The other three methods produce per-property metadata for error reporting, always for the
 * same six properties in the same order. GetControlBasicDetails fills caller-supplied detail
 * objects, GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects and hands each to
 * the matching output list, and the combined method does both.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
  public class T_BH_OneFutureSal : T_OneBaseGenericClass
  {
    public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails; } }
    public Tlt_BH_FutureTaasukatiNishomStatusMas Lt_FutureTaasukatiNishomStatusMas;
    /// <summary>
    /// The list is exposed only through this getter. Reset clears it and CopyFrom copies into it,
    /// so callers that keep the reference see those changes.
    /// </summary>
    public T_BH_ListOfOneDateAmountPair SalChangePercentageInTheFuture { get { return m_SalChangePercentageInTheFuture; } }

    public double NumDb_1stSal;
    public DateTime NumDt_StartDate;
    public Tlt_BH_AmountChangeDuringTkufa Lt_SalDuringTkufa;

    /// <summary>
    /// The two owned objects are reset or cleared in place rather than recreated, which keeps any
    /// outside references to them valid.
    /// </summary>
    public override void Reset()
    {
      Lt_FutureTaasukatiNishomStatusMas = Tlt_BH_FutureTaasukatiNishomStatusMas.Null;
      NumDb_1stSal = 0;
      NumDt_StartDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
      Lt_SalDuringTkufa = Tlt_BH_AmountChangeDuringTkufa.Null;
      HazmadaDetails.Reset();
      // Empties the existing list instead of allocating a new one. The backing field is never
      // reassigned.
      SalChangePercentageInTheFuture.Clear();
    }


    /// <summary>
    /// All four value fields and both owned objects are covered, so no Reset call is needed first.
    /// A null source throws on the first field read.
    /// </summary>
    public void CopyFrom(T_BH_OneFutureSal source)
    {
      Lt_FutureTaasukatiNishomStatusMas = source.Lt_FutureTaasukatiNishomStatusMas;
      Lt_SalDuringTkufa = source.Lt_SalDuringTkufa;
      NumDb_1stSal = source.NumDb_1stSal;
      NumDt_StartDate = source.NumDt_StartDate;
      HazmadaDetails.CopyFrom(source.HazmadaDetails);
      SalChangePercentageInTheFuture.CopyFrom(source.SalChangePercentageInTheFuture);
    }


    /// <summary>
    /// Writes into six objects the caller provides, one per property, in parameter order. Each gets
    /// a Hebrew display name for error messages and the member's literal identifier as its wizard
    /// name. If a member is renamed and these literals are not updated, the wizard names no longer
    /// match the member names. Nothing on this object is read, so the result does not depend on its
    /// current values.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_FutureTaasukatiNishomStatusMas, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SalDuringTkufa, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_1stSal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SalChangePercentageInTheFuture)
    {
      ref_KeletControlBasicDetails_Lt_FutureTaasukatiNishomStatusMas.S_PropertyNameInErrorMessages = "מעמד מיסוי";
      ref_KeletControlBasicDetails_Lt_FutureTaasukatiNishomStatusMas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_FutureTaasukatiNishomStatusMas";

      ref_KeletControlBasicDetails_Lt_SalDuringTkufa.S_PropertyNameInErrorMessages = "השתנות הכנסה";
      ref_KeletControlBasicDetails_Lt_SalDuringTkufa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_SalDuringTkufa";

      ref_KeletControlBasicDetails_NumDb_1stSal.S_PropertyNameInErrorMessages = "הכנסה ראשונה";
      ref_KeletControlBasicDetails_NumDb_1stSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_1stSal";
      // Only the first-salary details get a precision and an absolute maximum. The other five
      // objects keep whatever values those members already held when passed in.
      ref_KeletControlBasicDetails_NumDb_1stSal.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_1stSal.NumDb_AbsoluteMaxValue = 500000;

      ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך";
      ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";

      ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages = "שיטת הצמדה";
      ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HazmadaDetails";

      ref_KeletControlBasicDetails_SalChangePercentageInTheFuture.S_PropertyNameInErrorMessages = "טבלת השתנות הכנסה";
      ref_KeletControlBasicDetails_SalChangePercentageInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SalChangePercentageInTheFuture";
    }


    /// <summary>
    /// Produces one hierarchy list per property from the shared parent hierarchy. The six output
    /// lists must come in the same order as the six detail objects built below.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_FutureTaasukatiNishomStatusMas, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalDuringTkufa, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_1stSal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SalChangePercentageInTheFuture)
    {
      // New detail objects are made on every call, so this method writes nothing into detail
      // objects the caller holds.
      T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_Lt_FutureTaasukatiNishomStatusMas = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_Lt_SalDuringTkufa = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_NumDb_1stSal = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_SalChangePercentageInTheFuture = new T_BH_One_KeletControlBasicDetails();


      // Must run before the calls below. Otherwise the details attached to each hierarchy would
      // still carry their unset names.
      this.GetControlBasicDetails(userIdentification, local_T_BH_One_KeletControlBasicDetails_Lt_FutureTaasukatiNishomStatusMas, local_T_BH_One_KeletControlBasicDetails_Lt_SalDuringTkufa, local_T_BH_One_KeletControlBasicDetails_NumDb_1stSal, local_T_BH_One_KeletControlBasicDetails_NumDt_StartDate, local_T_BH_One_KeletControlBasicDetails_HazmadaDetails, local_T_BH_One_KeletControlBasicDetails_SalChangePercentageInTheFuture);
        


      // Each output list is paired with the detail object for the same property. Swapping two
      // arguments here would attach one property's names to another property's path.
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_FutureTaasukatiNishomStatusMas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_Lt_FutureTaasukatiNishomStatusMas);
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalDuringTkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_Lt_SalDuringTkufa);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_1stSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_NumDb_1stSal);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_NumDt_StartDate);
      ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_HazmadaDetails);
      ref_HierarchyOfProprtiesNamesUntillNow_SalChangePercentageInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_SalChangePercentageInTheFuture);
    }


    /// <summary>
    /// The caller's detail objects are filled directly, while the hierarchy lists receive
    /// separately built detail objects with the same values. Afterwards the two sets hold equal
    /// data but are distinct instances.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                              T_BH_UserIdentification userIdentification,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_FutureTaasukatiNishomStatusMas, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalDuringTkufa, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_1stSal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SalChangePercentageInTheFuture,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_FutureTaasukatiNishomStatusMas, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_SalDuringTkufa, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_1stSal, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_StartDate, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HazmadaDetails, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SalChangePercentageInTheFuture)
    {
      GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_FutureTaasukatiNishomStatusMas, ref_keletControlBasicDetails_Lt_SalDuringTkufa, ref_keletControlBasicDetails_NumDb_1stSal, ref_keletControlBasicDetails_NumDt_StartDate, ref_keletControlBasicDetails_HazmadaDetails, ref_keletControlBasicDetails_SalChangePercentageInTheFuture);

      // Builds its own local detail objects again rather than reusing the caller's, so
      // GetControlBasicDetails runs twice per call.
      GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_FutureTaasukatiNishomStatusMas, ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalDuringTkufa, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_1stSal, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails, ref_HierarchyOfProprtiesNamesUntillNow_SalChangePercentageInTheFuture);
    }





    /// <summary>
    /// Created at construction, so the HazmadaDetails getter never returns null and Reset and
    /// CopyFrom can use it directly.
    /// </summary>
    private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
    /// <summary>
    /// Owned list created at construction, emptied by Reset and filled by CopyFrom, never
    /// reassigned.
    /// </summary>
    private T_BH_ListOfOneDateAmountPair m_SalChangePercentageInTheFuture = new T_BH_ListOfOneDateAmountPair();
  }
}
