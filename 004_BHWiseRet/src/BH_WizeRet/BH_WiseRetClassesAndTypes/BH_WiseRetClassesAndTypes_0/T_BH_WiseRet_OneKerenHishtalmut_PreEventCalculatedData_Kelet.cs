/*
 * Carries one dated set of totals: an overall total and two parts, PaturTilTikra and
 * HatavOverTikra. Callers fill it with SetData, accumulate it with the AddByRef methods, scale it
 * with MultiplyByFactor, or clone it with CopyFrom. CalculateTotal reads only the two parts and
 * never reads NumDb_TotalZvira_ReadOnly. The stored total and the computed total can therefore
 * drift apart when only the parts are changed.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


    public class T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet
        : T_OneBaseGenericClass
    {
        public DateTime NumDt_SaveInformationDate_ReadOnly;

        /// <summary>
        /// Despite the _ReadOnly suffix, these are plain public fields that the Add and Multiply
        /// methods change in place.
        /// </summary>
        public Double NumDb_TotalZvira_ReadOnly, NumDb_TotalZvira_PaturTilTikra_ReadOnly, NumDb_TotalZvira_HatavOverTikra_ReadOnly;



        public void SetData(DateTime data_NumDt_SaveInformationDate_ReadOnly, Double data_NumDb_TotalZvira_ReadOnly, Double data_NumDb_TotalZvira_PaturTilTikra_ReadOnly, Double data_NumDb_TotalZvira_HatavOverTikra_ReadOnly)
        {
            this.NumDt_SaveInformationDate_ReadOnly = data_NumDt_SaveInformationDate_ReadOnly;
            this.NumDb_TotalZvira_ReadOnly = data_NumDb_TotalZvira_ReadOnly;
            this.NumDb_TotalZvira_PaturTilTikra_ReadOnly = data_NumDb_TotalZvira_PaturTilTikra_ReadOnly;
            this.NumDb_TotalZvira_HatavOverTikra_ReadOnly = data_NumDb_TotalZvira_HatavOverTikra_ReadOnly;
        }


        public override void Reset()
        {
            this.NumDt_SaveInformationDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_TotalZvira_ReadOnly = 0;
            this.NumDb_TotalZvira_PaturTilTikra_ReadOnly = 0;
            this.NumDb_TotalZvira_HatavOverTikra_ReadOnly = 0;
        }

        /// <summary>
        /// Returns part + part, not the stored total. For example, 1000 + 500 gives 1500, whatever
        /// NumDb_TotalZvira_ReadOnly holds.
        /// </summary>
        public Double CalculateTotal()
        {
            Double Num_TotalZvira = this.NumDb_TotalZvira_PaturTilTikra_ReadOnly + this.NumDb_TotalZvira_HatavOverTikra_ReadOnly;

            return (Num_TotalZvira);
        }


        /// <summary>
        /// Adds only to the two parts and leaves NumDb_TotalZvira_ReadOnly unchanged. For example,
        /// parts 1000/500 plus (200, 100) become 1200/600, and CalculateTotal then returns 1800.
        /// </summary>
        public void AddByRef_PaturHayav(Double patur, Double hayav)
        {
            this.NumDb_TotalZvira_PaturTilTikra_ReadOnly += patur;
            this.NumDb_TotalZvira_HatavOverTikra_ReadOnly += hayav;
        }


        /// <summary>
        /// Adds all three amounts from source but keeps this instance's own date. Summing several
        /// sources therefore keeps the first instance's date.
        /// </summary>
        public void AddByRef_WithotSaveInformationDate(T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet source)
        {
            this.NumDb_TotalZvira_ReadOnly += source.NumDb_TotalZvira_ReadOnly;
            this.NumDb_TotalZvira_PaturTilTikra_ReadOnly += source.NumDb_TotalZvira_PaturTilTikra_ReadOnly;
            this.NumDb_TotalZvira_HatavOverTikra_ReadOnly += source.NumDb_TotalZvira_HatavOverTikra_ReadOnly;

        }


        /// <summary>
        /// Scales all three amounts by the same factor and leaves the date alone. For example, a
        /// factor of 0.5 turns 1000/600/400 into 500/300/200.
        /// </summary>
        public void MultiplyByFactor(Double factor)
        {
            this.NumDb_TotalZvira_ReadOnly *= factor;
            this.NumDb_TotalZvira_PaturTilTikra_ReadOnly *= factor;
            this.NumDb_TotalZvira_HatavOverTikra_ReadOnly *= factor;
        }


        public void CopyFrom(T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet source)
        {
            this.Reset();

            this.NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;
            this.NumDb_TotalZvira_ReadOnly = source.NumDb_TotalZvira_ReadOnly;
            this.NumDb_TotalZvira_PaturTilTikra_ReadOnly = source.NumDb_TotalZvira_PaturTilTikra_ReadOnly;
            this.NumDb_TotalZvira_HatavOverTikra_ReadOnly = source.NumDb_TotalZvira_HatavOverTikra_ReadOnly;


        }


        #region implement T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet

        /// <summary>
        /// Returns the instance to the same state as Reset, with the default date from
        /// BH_CommonConst_0 and all amounts at 0.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset();
        }

        #endregion
    }
}
