/*
 * Mirrors the item's values with the three flag and option fields held as plain ints instead of
 * enum types. CopyFrom_OnlyNumbers takes the double and string amounts, without the flags or the
 * list. CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue takes only the option and
 * NumDb_MekademHamara from another instance of this class. CopyFrom copies everything from such an
 * instance, except that two flags can keep this instance's previous display strings and hivun
 * amount.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet()
        {
        }

        private T_BH_ListOfOneInteger m_MekademHamara_Enable = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger MekademHamara_Enable { get { return this.m_MekademHamara_Enable; } }

        public int Lt_Show;
        public int Lt_NumDb_CurrentZvira_Enable;
        public int Lt_KizvaOption;
        public double NumDb_CurrentZvira;
        public double NumDb_ZviraAtStartDate_ReadOnly;
        public double NumDb_MekademHamara;
        public double NumDb_CalculatedKizva_ReadOnly;
        public double NumDb_CalculatedAmountHivun_ReadOnly;
        public double Aux_NumDb_MekademHivun;

        public string Aux_S_MekademHivun;
        public string Aux_S_TkufatHivun_Actual;
        public int Aux_NumInt_HivunPeriod_Actual;
        public double Aux_MaxHivunPercentInProgram;


        /// <summary>
        /// Lt_Show, Lt_NumDb_CurrentZvira_Enable, Lt_KizvaOption and MekademHamara_Enable are left
        /// untouched. No Reset is done, so those four keep whatever this instance already held.
        /// </summary>
        public void CopyFrom_OnlyNumbers(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary source)
        {
            this.NumDb_CurrentZvira = source.NumDb_CurrentZvira;
            this.NumDb_ZviraAtStartDate_ReadOnly = source.NumDb_ZviraAtStartDate_ReadOnly;
            this.NumDb_MekademHamara = source.NumDb_MekademHamara;
            this.NumDb_CalculatedKizva_ReadOnly = source.NumDb_CalculatedKizva_ReadOnly;
            this.NumDb_CalculatedAmountHivun_ReadOnly = source.NumDb_CalculatedAmountHivun_ReadOnly;
            this.Aux_NumDb_MekademHivun = source.Aux_NumDb_MekademHivun;

            this.Aux_S_MekademHivun = source.Aux_S_MekademHivun;
            this.Aux_S_TkufatHivun_Actual = source.Aux_S_TkufatHivun_Actual;
            this.Aux_NumInt_HivunPeriod_Actual = source.Aux_NumInt_HivunPeriod_Actual;
            this.Aux_MaxHivunPercentInProgram = source.Aux_MaxHivunPercentInProgram;
        }

        /// <summary>
        /// No test of Lt_Show is made here; whenever called, it overwrites just these two fields
        /// and leaves the rest as they were.
        /// </summary>
        public void CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet source)
        {
            this.Lt_KizvaOption = source.Lt_KizvaOption;
            this.NumDb_MekademHamara = source.NumDb_MekademHamara;
        }
        /// <summary>
        /// Unlike the enum-typed class, Lt_KizvaOption is reset to 0 here, not -1.
        /// </summary>
        public override void Reset()
        {
            this.Lt_Show = 0;
            this.Lt_NumDb_CurrentZvira_Enable = 0;
            this.Lt_KizvaOption = 0;

            this.NumDb_CurrentZvira = 0;
            this.NumDb_ZviraAtStartDate_ReadOnly = 0;
            this.NumDb_MekademHamara = 0;
            this.NumDb_CalculatedKizva_ReadOnly = 0;
            this.NumDb_CalculatedAmountHivun_ReadOnly = 0;
            this.Aux_NumDb_MekademHivun = 0;

            this.Aux_S_MekademHivun = string.Empty;
            this.Aux_S_TkufatHivun_Actual = string.Empty;
            this.Aux_NumInt_HivunPeriod_Actual = 0;
            this.Aux_MaxHivunPercentInProgram = 0;

            this.MekademHamara_Enable.Clear();
        }


        /// <summary>
        /// A false flag keeps this instance's earlier value in place of the source's. For example,
        /// with update_NumDb_CalculatedAmountHivun_ReadOnly false, a current 500 and a source 700,
        /// the field ends as 500.
        /// </summary>
        public void CopyFrom(bool update_Aux_S_MekademHivun_Aux_S_TkufatHivun_Actual, bool update_NumDb_CalculatedAmountHivun_ReadOnly, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet source)
        {
            // The values are saved before Reset, because Reset sets the strings to empty and the
            // amount to 0, which would otherwise lose them.
            var saveAux_S_MekademHivun = this.Aux_S_MekademHivun;
            var saveAux_S_TkufatHivun_Actual = this.Aux_S_TkufatHivun_Actual;

            var saveNumDb_CalculatedAmountHivun_ReadOnly = this.NumDb_CalculatedAmountHivun_ReadOnly;

            this.Reset();


            this.Lt_Show = source.Lt_Show;
            this.Lt_NumDb_CurrentZvira_Enable = source.Lt_NumDb_CurrentZvira_Enable;
            this.Lt_KizvaOption = source.Lt_KizvaOption;

            this.NumDb_CurrentZvira = source.NumDb_CurrentZvira;
            this.NumDb_ZviraAtStartDate_ReadOnly = source.NumDb_ZviraAtStartDate_ReadOnly;
            this.NumDb_MekademHamara = source.NumDb_MekademHamara;
            this.NumDb_CalculatedKizva_ReadOnly = source.NumDb_CalculatedKizva_ReadOnly;
            this.NumDb_CalculatedAmountHivun_ReadOnly = source.NumDb_CalculatedAmountHivun_ReadOnly;
            this.Aux_NumDb_MekademHivun = source.Aux_NumDb_MekademHivun;

            this.Aux_S_MekademHivun = source.Aux_S_MekademHivun;
            this.Aux_S_TkufatHivun_Actual = source.Aux_S_TkufatHivun_Actual;
            this.Aux_NumInt_HivunPeriod_Actual = source.Aux_NumInt_HivunPeriod_Actual;
            this.Aux_MaxHivunPercentInProgram = source.Aux_MaxHivunPercentInProgram;

            this.MekademHamara_Enable.CopyFrom(source.MekademHamara_Enable);

            //--- Restore the saved "values"

            if (update_NumDb_CalculatedAmountHivun_ReadOnly == false)
            {
                this.NumDb_CalculatedAmountHivun_ReadOnly = saveNumDb_CalculatedAmountHivun_ReadOnly;
            }

            // The two strings are kept or replaced together under one flag; Aux_NumDb_MekademHivun
            // and Aux_NumInt_HivunPeriod_Actual always come from the source.
            if (update_Aux_S_MekademHivun_Aux_S_TkufatHivun_Actual == false)
            {
                this.Aux_S_MekademHivun = saveAux_S_MekademHivun;
                this.Aux_S_TkufatHivun_Actual = saveAux_S_TkufatHivun_Actual;
            }
        }
        public void SetManufacturerDefault()
        {
        }
    }
}
