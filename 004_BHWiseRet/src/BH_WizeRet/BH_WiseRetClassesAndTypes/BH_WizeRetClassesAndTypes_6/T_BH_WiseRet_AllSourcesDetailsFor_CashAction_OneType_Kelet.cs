/*
 * Holds an int master-source value and a Kelet list of source details. Reset and CopyFrom change
 * that one list instance in place rather than swapping it. IsAnyZvirot passes the question on to
 * the list, so the answer depends on Sources alone.
 */
#region Using
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

#endregion


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet : T_OneBaseGenericClass
    {
        #region Functions
        #region public override void Reset()
        /*********************************************************************/
        /*                          public override void Reset()             */
        /*********************************************************************/
        public override void Reset()
        {
            // Zero is the int field's default value, so a reset instance matches a newly
            // constructed one on this field.
            this.Lt_MasterSource = 0;
            this.Sources.Clear();
        }
        #endregion public override void Reset()

        public void CopyFrom(T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet source)
        {
            this.Lt_MasterSource = source.Lt_MasterSource;
            // As in the non-Kelet class, no Reset comes before this copy. Items already in Sources
            // are handled by the list's own CopyFrom.
            this.Sources.CopyFrom(source.Sources);
        }



        /*********************************************************************/
        /*             public bool IsAnyZvirot()                             */
        /*********************************************************************/
        public bool IsAnyZvirot()
        {
            // The answer comes entirely from Sources. Lt_MasterSource plays no part in it.
            bool isAnyZvirot = this.Sources.IsAnyZvirot();
            return isAnyZvirot;
        }
        #endregion Functions
        public int Lt_MasterSource;
        #region Data
        /// <summary>
        /// The getter-only property keeps this list reference fixed for the life of the instance.
        /// Callers holding it see the effects of Reset and CopyFrom.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet m_Sources = new T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet();
        public T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet Sources { get { return m_Sources; } }
        #endregion Data
    }

}
