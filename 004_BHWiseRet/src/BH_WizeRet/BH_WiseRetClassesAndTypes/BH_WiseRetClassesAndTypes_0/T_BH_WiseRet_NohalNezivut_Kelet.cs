/*
 * Stores two integer settings. Reset zeroes both, and SetManufacturerDefault starts from Reset, so
 * its result does not depend on earlier state.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_NohalNezivut_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov;
        public int Lt_Allow150PercentPtorToSahirRagil;


        #region Reset
        public override void Reset()
        {
            Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov = 0;
            Lt_Allow150PercentPtorToSahirRagil = 0;
        }
        #endregion

        public void CopyFrom(T_BH_WiseRet_NohalNezivut_Kelet source)
        {
            Reset();
            Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov = source.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov;
            Lt_Allow150PercentPtorToSahirRagil = source.Lt_Allow150PercentPtorToSahirRagil;
        }

        /// <summary>
        /// Leaves Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov at 1 and
        /// Lt_Allow150PercentPtorToSahirRagil at the 0 that Reset gave it.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov = 1;
        }
    }
}
