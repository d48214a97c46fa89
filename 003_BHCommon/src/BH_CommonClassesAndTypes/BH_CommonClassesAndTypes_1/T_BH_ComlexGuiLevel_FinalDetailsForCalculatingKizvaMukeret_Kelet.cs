/*
 * Holds two detail parts of the same type, Kizva and KupaLoMeshalemetLekizva, and passes reset,
 * copy and scaling on to both of them. SetManufacturerDefault fills the two parts from totals
 * computed on a T_BH_Tagmulim_NotAdif_Kelet source, giving each part a different flag and
 * different totals. The remaining methods give each part a Hebrew label and an error-wizard
 * property name. They also extend a caller-supplied property-name hierarchy with one level per
 * part, so an error in either part carries its own path.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Fields
        /// <summary>
        /// Both parts are created with the object and exposed only through getter-only properties,
        /// so the shown code never replaces these instances. Reset, CopyFrom and the default
        /// setters change them in place, and any caller holding a reference to a part sees those
        /// changes.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet m_KupaLoMeshalemetLekizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet();
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet m_Kizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet();
        #endregion

        #region Properties
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet KupaLoMeshalemetLekizva { get { return m_KupaLoMeshalemetLekizva; } }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet Kizva { get { return m_Kizva; } }
        #endregion

        #region Reset
        public override void Reset()
        {
            this.KupaLoMeshalemetLekizva.Reset();
            this.Kizva.Reset();
        }
        #endregion

        #region CopyFrom
        /// <summary>
        /// Calls each part's CopyFrom_Only_ReadOnly, and the part type decides which fields that
        /// covers. source must be non-null, because its parts are read directly.
        /// </summary>
        public  void CopyFrom_Only_ReadOnly(T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet source)
        {
            this.KupaLoMeshalemetLekizva.CopyFrom_Only_ReadOnly(source.KupaLoMeshalemetLekizva);
            this.Kizva.CopyFrom_Only_ReadOnly(source.Kizva);
        }
        /// <summary>
        /// Copies both parts through their own CopyFrom, so the two instances owned by this object
        /// stay in place and only their contents change.
        /// </summary>
        public void CopyFrom(T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet source)
        {
            this.KupaLoMeshalemetLekizva.CopyFrom(source.KupaLoMeshalemetLekizva);
            this.Kizva.CopyFrom(source.Kizva);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Hands the same flag, threshold and factor to both parts unchanged. Any threshold test
        /// and any multiplication happen inside the part type.
        /// </summary>
        public void MultiplyByFactor(bool include_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret, double threshold, double factor)
        {
            this.KupaLoMeshalemetLekizva.MultiplyByFactor(include_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret, threshold, factor);
            this.Kizva.MultiplyByFactor(include_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret, threshold, factor);
        }
        /// <summary>
        /// Rebuilds both parts from a T_BH_Tagmulim_NotAdif_Kelet source. Kizva receives true, the
        /// overall total and the 1997 to 2000 total. KupaLoMeshalemetLekizva receives false, the
        /// total of TagKupahLoMeshalemetLeKizvafrom2008, and zero as its second total.
        /// </summary>
        public void SetManufacturerDefault(T_BH_Tagmulim_NotAdif_Kelet data_Tagmulim)
        {
            // Resetting comes before any total is read, so the defaults are always applied to a
            // reset object and not on top of earlier values.
            this.Reset();
            double Temp_TotalKizva = data_Tagmulim.MakeTotalKizva(0, false);
            double Temp_TotalKizvaFrom1997_2000 = data_Tagmulim.MakeTotalKizvaFrom1997_2000(0);
            Kizva.SetManufacturerDefault(true, Temp_TotalKizva,Temp_TotalKizvaFrom1997_2000);
            double Temp_TagAfterRefornotFrom2008Total  = data_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);
            this.KupaLoMeshalemetLekizva.SetManufacturerDefault(false,Temp_TagAfterRefornotFrom2008Total,0);
        }
        #region Virtual Index 
        /// <summary>
        /// Writes a Hebrew display label and the matching error-wizard property name into each of
        /// the two supplied detail objects. It changes only those objects and nothing on this
        /// instance.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupaLoMeshalemetLekizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Kizva)
        {
            ref_KeletControlBasicDetails_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "קופה לא משלמת לקצבה";
            ref_KeletControlBasicDetails_KupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_Kizva.S_PropertyNameInErrorMessages = "קצבה";
            ref_KeletControlBasicDetails_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Kizva";
        }
        /// <summary>
        /// Creates a fresh pair of detail objects and labels them through GetControlBasicDetails.
        /// Each output list then copies the incoming hierarchy and appends its own part's details,
        /// which gives one path per part.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupaLoMeshalemetLekizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Kizva)
        {
            #region Local Defintion
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KupaLoMeshalemetLekizva_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Kizva_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            #endregion

            // The labels must be written before the two lists copy the details, so this call comes
            // before both appends.
            GetControlBasicDetails(userIdentification, KupaLoMeshalemetLekizva_KeletControlBasicDetails, Kizva_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_KupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KupaLoMeshalemetLekizva_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Kizva_KeletControlBasicDetails);
        }
        /// <summary>
        /// Fills the caller's detail objects first and then the hierarchy lists. The hierarchy step
        /// labels separate detail objects of its own, so the caller's objects carry the same labels
        /// but are not the ones appended to the lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupaLoMeshalemetLekizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Kizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupaLoMeshalemetLekizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Kizva)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_KupaLoMeshalemetLekizva, ref_KeletControlBasicDetails_Kizva);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_KupaLoMeshalemetLekizva, ref_HierarchyOfProprtiesNamesUntillNow_Kizva);
        }
        #endregion
        #endregion
    }
}
