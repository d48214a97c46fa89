/*
 * Holds a master-source marker and a list of source details. Reset blanks both, and CopyFrom takes
 * both from another instance. The list object is created with the instance and is never replaced,
 * so both methods change its contents in place.
 */
#region Using
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType : T_OneBaseGenericClass
    {
         #region Functions
        #region public override void Reset()
        /*********************************************************************/
        /*                          public override void Reset()             */
        /*********************************************************************/
        public override void Reset()
        {
            // Null marks that no master source is set, which matches the Sources list that the
            // next line empties.
            this.Lt_MasterSource = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null;
            this.Sources.Clear();
        }
        #endregion public override void Reset()

        public void CopyFrom(T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType source)
        {
            this.Lt_MasterSource = source.Lt_MasterSource;
            // No Reset runs before this copy. What happens to items already in this Sources is
            // left to the list's own CopyFrom.
            this.Sources.CopyFrom(source.Sources);
        }

        #endregion Functions
        public Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Lt_MasterSource;
        #region Data
        /// <summary>
        /// The list is created with the instance and exposed through a getter only. A caller that
        /// keeps the Sources reference therefore sees every later Reset or CopyFrom.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction m_Sources = new T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction();
        public T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction Sources { get { return m_Sources; } }
        #endregion Data
    }

}
