/*
 * Holds one demand as an entry for building reduced demands: its type, value, present value at the
 * calculation date, list position and priority. The value and the present value are each kept
 * twice, as an original and a working copy. SetValues starts both copies equal, and because the
 * fields are public the working copies can change later while the originals keep the starting
 * figures. CopyFrom clones another entry.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_DemmandForCreatingReducedDemmands : T_OneBaseGenericClass
    {
        public Tlt_BH_TazrimRequest Lt_DemmandType;
        /// <summary>
        /// Only Reset, SetValues and CopyFrom write this field here, so it keeps the first value
        /// given even if NumDb_DemandValue is changed later.
        /// </summary>
        public Double NumDb_OriginalDemandValue;

        public Double NumDb_DemandValue;

        public Double Aux_Original_PvOf_NumDb_Amount_AtCalculationDate;
        public Double Aux_PvOf_NumDb_Amount_AtCalculationDate;

        /// <summary>
        /// Stores the position the caller supplies; nothing here checks it against the bounds of
        /// any list.
        /// </summary>
        public Int32 NumInt_DemandIndexInList;
        public Int32 Lt_Priority;

        public override void Reset()
        {
            Lt_DemmandType = Tlt_BH_TazrimRequest.Null;
            NumDb_OriginalDemandValue = 0;
            NumDb_DemandValue = 0;
            Aux_Original_PvOf_NumDb_Amount_AtCalculationDate = 0;
            Aux_PvOf_NumDb_Amount_AtCalculationDate = 0;
            NumInt_DemandIndexInList = 0;
            Lt_Priority = 0;
        }

        /// <summary>
        /// Each incoming amount seeds two fields. For example, SetValues(type, 1000, 850, 3, 1)
        /// leaves NumDb_OriginalDemandValue and NumDb_DemandValue at 1000, both present-value
        /// fields at 850, the index at 3 and the priority at 1.
        /// </summary>
        public void SetValues(Tlt_BH_TazrimRequest data_Lt_DemmandType, Double data_NumDb_DemandValue, Double data_Aux_PvOf_NumDb_Amount_AtCalculationDate, Int32 data_NumInt_DemandIndexInList, Int32 data_Lt_Priority)
        {
            this.Lt_DemmandType = data_Lt_DemmandType;
            this.NumDb_OriginalDemandValue = data_NumDb_DemandValue;
            this.NumDb_DemandValue = data_NumDb_DemandValue;
            this.Aux_Original_PvOf_NumDb_Amount_AtCalculationDate = data_Aux_PvOf_NumDb_Amount_AtCalculationDate;
            this.Aux_PvOf_NumDb_Amount_AtCalculationDate = data_Aux_PvOf_NumDb_Amount_AtCalculationDate;
            this.NumInt_DemandIndexInList = data_NumInt_DemandIndexInList;
            this.Lt_Priority = data_Lt_Priority;
        }

        public void CopyFrom(T_BH_One_DemmandForCreatingReducedDemmands source)
        {
            // Reset runs first, but every field is then copied, so the end state equals the
            // source.
            this.Reset();
            this.Lt_DemmandType = source.Lt_DemmandType;
            this.NumDb_OriginalDemandValue = source.NumDb_OriginalDemandValue;
            this.NumDb_DemandValue = source.NumDb_DemandValue;
            this.Aux_Original_PvOf_NumDb_Amount_AtCalculationDate = source.Aux_Original_PvOf_NumDb_Amount_AtCalculationDate;
            this.Aux_PvOf_NumDb_Amount_AtCalculationDate = source.Aux_PvOf_NumDb_Amount_AtCalculationDate;
            this.NumInt_DemandIndexInList = source.NumInt_DemandIndexInList;
            this.Lt_Priority = source.Lt_Priority;
        }

        public T_BH_One_DemmandForCreatingReducedDemmands()
        {
        }
    }
}
