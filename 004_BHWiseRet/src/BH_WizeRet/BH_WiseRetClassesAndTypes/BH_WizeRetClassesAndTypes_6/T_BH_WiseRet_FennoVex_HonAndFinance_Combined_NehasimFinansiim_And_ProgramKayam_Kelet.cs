/*
 * Holds a display name, an int show flag and a fixed reference to a combined details object.
 * Inititialize and Reset both clear the flag but write two different fixed names, and only Reset
 * also resets the details. Set_Lt_Show raises the flag to 1. CopyFrom resets first and then takes
 * the name, flag and details from the source.
 */
#region Using
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

#endregion


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_FennoVex_HonAndFinance_Combined_NehasimFinansiim_And_ProgramKayam_Kelet : T_OneBaseGenericClass
    {
        #region Functions


        public void Inititialize()
        {
            // Inititialize leaves Details_ReadOnly untouched. Calling it after data has been
            // copied in resets the name and flag but keeps that data.
            this.Lt_Show = 0;
            this.S_LeshonitName = "המחשת כלל הנכסים";
        }
        #region public void Set_Lt_Show()
        /*********************************************************************/
        /*                    public void Set_Lt_Show()                      */
        /*********************************************************************/
        public void Set_Lt_Show()
        {
            // Within this class Lt_Show only ever receives 1 here and 0 in Inititialize and Reset.
            // CopyFrom may bring in whatever value the source holds.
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
            // This name differs from the one Inititialize writes. Comparing S_LeshonitName against
            // the two strings shows which of those methods set it last, unless CopyFrom has run
            // since.
            S_LeshonitName = "אין שם המחשת כלל הנכסים";
            this.Lt_Show = 0;
            this.Details_ReadOnly.Reset();
        }
        #endregion public override void Reset()

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Combined_NehasimFinansiim_And_ProgramKayam_Kelet source)
        {
            // Reset runs first so that Details_ReadOnly is reset before its CopyFrom. The name and
            // flag are overwritten on the next lines anyway.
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
        /// The getter-only property keeps this reference fixed. Reset and CopyFrom still change the
        /// contents of the object it points to.
        /// </summary>
        private T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Details_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();
        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Details_ReadOnly { get { return m_Details_ReadOnly; } }
        #endregion Data
    }
}
