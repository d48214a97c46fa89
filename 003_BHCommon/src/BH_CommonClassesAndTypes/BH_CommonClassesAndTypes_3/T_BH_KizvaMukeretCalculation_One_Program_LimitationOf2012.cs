using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_KizvaMukeretCalculation_One_Program_LimitationOf2012.
    /// This structure keeps one of the one linked dates program related to limitation of 2012.
    /// This structure inserted in each ProgramGeneralDetails
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_One_Program_LimitationOf2012 : T_OneBaseGenericClass
    {
        #region Properties - Primery Total Amonts.

        /// <summary>
        /// This property keeps total tashlumim pturim until 2011 of the current Program. 
        /// </summary>
        public double NumDb_TotalTashlumimPturim_Till2012;

        /// <summary>
        /// This property keeps total pidion tagmulim that create Kizva Mukeret until 2011 of the current Program. 
        /// </summary>
        public double NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012;

        /// <summary>
        /// This property keeps total kizva mukeret until 2011 of the current Program. 
        /// </summary>
        public double NumDb_TotalKizva_Mukeret_Till2012;

        /// <summary>
        /// This property keeps reduction of total tashlumim pturim that are deleted because of limitation hehake of 6 years.
        /// </summary>
        public double NumDb_TashlumimPturim_Till2012_Reduction;

        /// <summary>
        /// This property keeps reduction of total pidion tagmulim that create Kizva Mukeret that were deleted because of limitation hehake of 6 years.
        /// </summary>
        public double NumDb_PidionTagmulimThatCreateKizva_Mukeret_Till2012_Reduction;

        /// <summary>
        /// This property keeps reduction of total kizva mukeret until 2011 of the current Program that were deleted because of limitation hehake of 6 years.
        /// </summary>
        public double NumDb_Kizva_Mukeret_Till2012_Reduction;
        #endregion

        /// <summary>
        /// This function resets all the variables that need to be restarted
        /// before inserting new values.
        /// It should be overrided by inheretied classes.
        /// </summary>
        public override void Reset()
        {
            // All totals and reductions reset to zero, which is the value for a program with no
            // amounts.
            NumDb_TotalTashlumimPturim_Till2012 = 0;
            NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012 = 0;
            NumDb_TotalKizva_Mukeret_Till2012 = 0;
            NumDb_TashlumimPturim_Till2012_Reduction = 0;
            NumDb_PidionTagmulimThatCreateKizva_Mukeret_Till2012_Reduction = 0;
            NumDb_Kizva_Mukeret_Till2012_Reduction = 0;
        }

        /// <summary>
        /// This function copy all the properties of the inserted object and copies them to 
        /// the current object. It preferables that before it resets current object.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_One_Program_LimitationOf2012 source)
        {
            // Reset runs first, although every field is then overwritten.
            Reset();

            // Every field is a double and is copied by value.
            NumDb_TotalTashlumimPturim_Till2012 = source.NumDb_TotalTashlumimPturim_Till2012;
            NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012 = source.NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012;
            NumDb_TotalKizva_Mukeret_Till2012 = source.NumDb_TotalKizva_Mukeret_Till2012;
            NumDb_TashlumimPturim_Till2012_Reduction = source.NumDb_TashlumimPturim_Till2012_Reduction;
            NumDb_PidionTagmulimThatCreateKizva_Mukeret_Till2012_Reduction = source.NumDb_PidionTagmulimThatCreateKizva_Mukeret_Till2012_Reduction;
            NumDb_Kizva_Mukeret_Till2012_Reduction = source.NumDb_Kizva_Mukeret_Till2012_Reduction;
        }
    }
}
