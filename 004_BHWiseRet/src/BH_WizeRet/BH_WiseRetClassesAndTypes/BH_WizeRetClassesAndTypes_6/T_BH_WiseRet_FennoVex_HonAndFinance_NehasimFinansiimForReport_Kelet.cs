/*
 * Holds a display name, an int show flag and a fixed reference to a financial-assets report
 * details object. Inititialize clears the flag and writes one fixed name. Reset writes a different
 * fixed name, clears the flag and also resets the details. Set_Lt_Show raises the flag to 1.
 * CopyFrom runs Reset and then takes all three from the source.
 */
#region Using
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

#endregion


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_FennoVex_HonAndFinance_NehasimFinansiimForReport_Kelet : T_OneBaseGenericClass
    {
        #region Functions


        public void Inititialize()
        {
            // Nothing here touches Details_ReadOnly. Whatever it holds survives Inititialize, and
            // only Reset or CopyFrom change it.
            this.Lt_Show = 0;
            this.S_LeshonitName = "ריכוז נכסים פיננסיים";
        }
        #region public void Set_Lt_Show()
        /*********************************************************************/
        /*                    public void Set_Lt_Show()                      */
        /*********************************************************************/
        public void Set_Lt_Show()
        {
            // The only values written by this class's own methods are 1 here and 0 in Inititialize
            // and Reset.
            this.Lt_Show = 1;
        }
        #endregion public void Set_Lt_Show()
        #region public void SetManufacturerDefault()
        /*********************************************************************/
        /*               public void SetManufacturerDefault()                */
        /*********************************************************************/
        public void SetManufacturerDefault()
        {

        }
        #endregion public void SetManufacturerDefault()
        #region public override void Reset()
        /*********************************************************************/
        /*                          public override void Reset()             */
        /*********************************************************************/
        public override void Reset()
        {
            // The fallback name set here is not the one Inititialize writes. A reset object can
            // therefore be told apart from an initialized one by S_LeshonitName alone.
            S_LeshonitName = "אין שם ריכוז נכסים פיננסיים";
            this.Lt_Show = 0;
            this.Details_ReadOnly.Reset();
        }
        #endregion public override void Reset()

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_NehasimFinansiimForReport_Kelet source)
        {
            // Resetting first clears Details_ReadOnly before its CopyFrom fills it. The name and
            // flag are then overwritten from the source.
            Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Details_ReadOnly.CopyFrom(source.Details_ReadOnly);
        }

        #endregion Functions
        public string S_LeshonitName;

        public int Lt_Show;
        #region Data
        /// <summary>
        /// The object is created once with the instance and is only reachable through a getter.
        /// Reset and CopyFrom therefore modify it in place and never replace it.
        /// </summary>
        private T_BH_NehasimFinansiimForReport_Kelet m_Details_ReadOnly = new T_BH_NehasimFinansiimForReport_Kelet();
        public T_BH_NehasimFinansiimForReport_Kelet Details_ReadOnly { get { return m_Details_ReadOnly; } }
        #endregion Data
    }
}
