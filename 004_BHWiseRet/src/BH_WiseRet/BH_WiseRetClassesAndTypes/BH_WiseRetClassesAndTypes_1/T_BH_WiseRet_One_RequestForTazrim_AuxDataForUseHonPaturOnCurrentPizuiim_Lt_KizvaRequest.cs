/*
 * Holds two Tlt_BH_IsDedicatedToSomthingInTheFuture values that travel together as one request
 * record. SetKizvaRequest assigns both at once, and Reset returns both to Null. CopyFrom takes
 * both values from another record of the same type. The fields are public, so callers may also
 * read or write them directly.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_KizvaRequest : T_OneBaseGenericClass
    {
        #region Public Variables
        public Tlt_BH_IsDedicatedToSomthingInTheFuture AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon;
        public Tlt_BH_IsDedicatedToSomthingInTheFuture AuxData_Lt_CreatingKizvaMukeretMethod;
        #endregion

        #region Public functions
        /// <summary>
        /// Both fields are overwritten together, with no check of either argument, so passing Null
        /// for one clears it.
        /// </summary>
        public void SetKizvaRequest
        (
            Tlt_BH_IsDedicatedToSomthingInTheFuture data_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            Tlt_BH_IsDedicatedToSomthingInTheFuture data_AuxData_Lt_CreatingKizvaMukeretMethod
        )
        {
            AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon = data_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon;
            AuxData_Lt_CreatingKizvaMukeretMethod = data_AuxData_Lt_CreatingKizvaMukeretMethod;
        
        }
        /// <summary>
        /// Returns both fields to Null, the same state the enum default gives a new instance if
        /// Null is its zero member.
        /// </summary>
        public override void Reset()
        {
            AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            AuxData_Lt_CreatingKizvaMukeretMethod = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
        }
        /// <summary>
        /// Reset runs before the two assignments, so a null source leaves both fields at Null when
        /// the NullReferenceException is thrown at the first source access.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_KizvaRequest source)
        {
            Reset();
            AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon = source.AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon;
            AuxData_Lt_CreatingKizvaMukeretMethod = source.AuxData_Lt_CreatingKizvaMukeretMethod;
            
        }
        #endregion
    }
}
