using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //for T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //for T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //for T_BH_ListOfOne_PropertyLevelInErrorWizard , T_BH_One_KeletControlBasicDetails

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Each instance of this type holds data
    /// about haftarsha pizuiim of one employee
    /// for one month.
    /// </summary>
    public class T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet : T_OneBaseGenericClass
    {
        #region raw data
        public DateTime NumDt_Date;
        public double NumDb_Salary;
        public double NumDb_InsuredSalary;
        public double NumDb_HafkadaHayevetBemas;
        #endregion

        #region formated (for display in screen) data
        public string S_Date;
        public string S_Salary;
        public string S_InsuredSalary;
        public string S_HafkadaHayevetBemas;
        #endregion

        /// <summary>
        /// Add the data of another instance to this instance
        /// </summary>
        /// <param name="source"></param>
        public void SummationByRef(T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet source)
        {
            // Only the three amounts are added. NumDt_Date and the formatted strings keep this
            // instance's values, so the strings become stale until they are reformatted. A null
            // source throws.
            NumDb_Salary += source.NumDb_Salary;
            NumDb_InsuredSalary+=source.NumDb_InsuredSalary;
            NumDb_HafkadaHayevetBemas+=source.NumDb_HafkadaHayevetBemas;
        }

        /// <summary>
        /// Multiply all numeric fields by a given factor
        /// </summary>
        /// <param name="factor"></param>
        public void MulByFactor(double factor)
        {
            // The date and the formatted strings are not scaled. For example, a factor of 0.5
            // turns a salary of 10000 into 5000 while S_Salary still shows the old text.
            NumDb_Salary *= factor;
            NumDb_InsuredSalary *= factor;
            NumDb_HafkadaHayevetBemas *= factor;
        }


        #region Reset Function.
        /// <summary>
        /// Set all properties to their default
        /// values.
        /// </summary>
        public override void Reset()
        {
            NumDt_Date= BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Salary= 0;
            NumDb_InsuredSalary= 0;
            NumDb_HafkadaHayevetBemas= 0;
            
            // Formatted strings reset to empty, not null.
            S_Date= string.Empty;
            S_Salary= string.Empty;
            S_InsuredSalary= string.Empty;
            S_HafkadaHayevetBemas = string.Empty;
        } //end function Reset 
        #endregion


        #region CopyFrom Function.
        /// <summary>
        /// Copy Values From Another instance
        /// of T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet into this instance.
        /// </summary>
        public void CopyFrom(T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet source)
        {
            // Reset before copying. A null source throws after the reset.
            Reset();
            NumDt_Date= source.NumDt_Date;
            NumDb_Salary= source.NumDb_Salary;
            NumDb_InsuredSalary= source.NumDb_InsuredSalary;
            NumDb_HafkadaHayevetBemas= source.NumDb_HafkadaHayevetBemas;
            
            S_Date= source.S_Date;
            S_Salary= source.S_Salary;
            S_InsuredSalary= source.S_InsuredSalary;
            S_HafkadaHayevetBemas= source.S_HafkadaHayevetBemas;
        } //end function CopyFrom
        #endregion
    } //end class T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet
} //end namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
