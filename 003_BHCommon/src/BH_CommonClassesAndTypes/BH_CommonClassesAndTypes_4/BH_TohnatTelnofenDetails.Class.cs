/*
 * Defines two holder classes of the same shape, each with a folder path string, one details object
 * and a list. Reset clears these in place, and CopyFrom resets and then takes the source's values.
 * T_BH_TohnatTelnofenDetails_Kelet uses the _Kelet details type. T_BH_TohnatTelnofenDetails uses
 * T_BH_One_TohnatTelnofenDetails for its details but the same _Kelet list type for Tohnot. Only
 * the second class also provides error-wizard labels keyed "Name" and "Communicate" and builds
 * extended property paths from them.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_TohnatTelnofenDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to String.Empty, not null, and CopyFrom shares the source's string
        /// instance.
        /// </summary>
        public string S_ImportNetworkFolderLocation;

        /// <summary>
        /// Created once and never replaced, so the getter always returns this instance and Reset
        /// and CopyFrom change its content in place.
        /// </summary>
        T_BH_One_TohnatTelnofenDetails_Kelet m_ActualDetails = new T_BH_One_TohnatTelnofenDetails_Kelet();
        public T_BH_One_TohnatTelnofenDetails_Kelet ActualDetails { get { return m_ActualDetails; } }

        T_BH_ListOf_One_TohnatTelnofenDetails_Kelet m_Tohnot = new T_BH_ListOf_One_TohnatTelnofenDetails_Kelet();
        public T_BH_ListOf_One_TohnatTelnofenDetails_Kelet Tohnot { get { return m_Tohnot; } }

        /// <summary>
        /// Clears in place: the details object resets itself and the list is emptied, and neither
        /// is replaced.
        /// </summary>
        override public void Reset()
        {
            S_ImportNetworkFolderLocation = String.Empty;
            ActualDetails.Reset();
            Tohnot.Clear();
        }

        public void CopyFrom(T_BH_TohnatTelnofenDetails_Kelet source)
        {
            // Runs before source is read, so a null source leaves this object cleared and then
            // throws NullReferenceException.
            Reset();
            S_ImportNetworkFolderLocation = source.S_ImportNetworkFolderLocation;
            ActualDetails.CopyFrom(source.ActualDetails);
            Tohnot.CopyFrom(source.Tohnot);
        }

    }

  public class T_BH_TohnatTelnofenDetails : T_OneBaseGenericClass
  {
    public string S_ImportNetworkFolderLocation;

    T_BH_One_TohnatTelnofenDetails m_ActualDetails = new T_BH_One_TohnatTelnofenDetails();
    public T_BH_One_TohnatTelnofenDetails ActualDetails { get { return m_ActualDetails; } }

    T_BH_ListOf_One_TohnatTelnofenDetails_Kelet m_Tohnot = new T_BH_ListOf_One_TohnatTelnofenDetails_Kelet();
    public T_BH_ListOf_One_TohnatTelnofenDetails_Kelet Tohnot { get { return m_Tohnot; } }

    override public void Reset()
    {
      S_ImportNetworkFolderLocation = String.Empty;
      ActualDetails.Reset();
      Tohnot.Clear();
    }

    public void CopyFrom(T_BH_TohnatTelnofenDetails source)
    {
      // Same order as in the class above: a full Reset, then the path, the details and the list,
      // so a null source fails only after this object is already cleared.
      Reset();
      S_ImportNetworkFolderLocation = source.S_ImportNetworkFolderLocation;
      ActualDetails.CopyFrom(source.ActualDetails);
      Tohnot.CopyFrom(source.Tohnot);
    }

    /// <summary>
    /// Writes a fixed error-wizard key and a Hebrew message label into each of the two
    /// caller-supplied objects, so both objects and their PropertiesForErrorWizard members must be
    /// non-null.
    /// </summary>
    public void GetControlBasicDetails(string MezahehMaavidCoteret,
        T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
    {
      ref_KeletControlBasicDetails_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Name";
      ref_KeletControlBasicDetails_Name.S_PropertyNameInErrorMessages = "שם הגורם המטפל בנושא עזיבות עבודה";

      ref_KeletControlBasicDetails_Communicate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Communicate";
      ref_KeletControlBasicDetails_Communicate.S_PropertyNameInErrorMessages = "פרטי התקשרות";
    }
    public void GetHierarchyOfProprtiesNamesUntillNow(string MezahehMaavidCoteret, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate)
    {
      // Temporaries, so building the path levels neither reads nor changes detail objects the
      // caller holds.
      T_BH_One_KeletControlBasicDetails d_KeletControlBasicDetails_Name = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails d_KeletControlBasicDetails_Communicate = new T_BH_One_KeletControlBasicDetails();
      this.GetControlBasicDetails(MezahehMaavidCoteret, userIdentification, d_KeletControlBasicDetails_Name, d_KeletControlBasicDetails_Communicate);

      // Both outputs are built from the same incoming path, one receiving the Name details and the
      // other the Communicate details.
      ref_HierarchyOfProprtiesNamesUntillNow_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d_KeletControlBasicDetails_Name);
      ref_HierarchyOfProprtiesNamesUntillNow_Communicate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d_KeletControlBasicDetails_Communicate);
    }
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(string MezahehMaavidCoteret, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
    {
      // The labels are written twice, into the caller's objects here and into fresh temporaries
      // inside the next call, and because the two calls share no state their order does not
      // matter.
      this.GetControlBasicDetails(MezahehMaavidCoteret, userIdentification, ref_KeletControlBasicDetails_Name, ref_KeletControlBasicDetails_Communicate);
      this.GetHierarchyOfProprtiesNamesUntillNow(MezahehMaavidCoteret, hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Name, ref_HierarchyOfProprtiesNamesUntillNow_Communicate);
    }
  }
}
