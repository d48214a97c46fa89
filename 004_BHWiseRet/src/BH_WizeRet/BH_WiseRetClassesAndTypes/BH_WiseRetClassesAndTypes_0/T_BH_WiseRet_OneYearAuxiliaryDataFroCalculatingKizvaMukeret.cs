using System.Linq;

// Importing classes from other namespaces
using ClassName_T_OneBaseGenericClass = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Auxiliary data being used for calculating kizvat zikna Mukeret
    /// Need to do so so it will not be continously sent as parameters
    /// </summary>
    public class T_BH_WiseRet_OneYearAuxiliaryDataFroCalculatingKizvaMukeret : ClassName_T_OneBaseGenericClass
    {
        #region Data Section

        public int              Year;
        public double           NumDb_AnualSalAvoda_2_2;
        public double           NumDb_AnualZikui45_AsAzmai;
        public double           NumDb_AnualNikui47_AsAzmai;

        #endregion Data Section

        #region Method Section

        /// <summary>
        /// Clears all four yearly figures, with Year going to 0, so an unfilled record reads as
        /// empty rather than as a real year.
        /// </summary>
        public override void Reset()
        {
            Year = 0;

            NumDb_AnualSalAvoda_2_2 = 0;
            NumDb_AnualZikui45_AsAzmai = 0;
            NumDb_AnualNikui47_AsAzmai = 0;
        }

        /// <summary>
        /// Reset runs before any field is read from source, so a null source throws only after this
        /// object has already been zeroed. Every field is then overwritten, so a field added later
        /// must be added here and in Reset, or it keeps its zero.
        /// </summary>
        public void CopyFrom (T_BH_WiseRet_OneYearAuxiliaryDataFroCalculatingKizvaMukeret source)
        {
            Reset();

            Year = source.Year;

            NumDb_AnualSalAvoda_2_2 = source.NumDb_AnualSalAvoda_2_2;
            NumDb_AnualZikui45_AsAzmai = source.NumDb_AnualZikui45_AsAzmai;
            NumDb_AnualNikui47_AsAzmai = source.NumDb_AnualNikui47_AsAzmai;
        }

        #endregion Method Section
    }
}
