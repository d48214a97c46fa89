/*
 * Holds the same three flag names as T_BH_Aux_UseHonPatur, but as plain ints instead of
 * Tlt_BH_Bool, so there is no Null state. Reset sets all three to 0, and CopyFrom copies them from
 * another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Aux_UseHonPatur_Kelet : T_OneBaseGenericClass
    {
        #region fields
        public int B_UseHonPaturInTargetPahse;
        public int B_UseHonPaturInConstrainPahse;
        public int B_UseUnUsedHonPaturInFinalStage;
        #endregion fields  
     
        #region standardMethods
        public override void Reset()
        {
            B_UseHonPaturInTargetPahse = 0;
            B_UseHonPaturInConstrainPahse = 0;
            B_UseUnUsedHonPaturInFinalStage = 0;
            return;
        }
        //------------------------------
        public void CopyFrom(T_BH_Aux_UseHonPatur_Kelet source)
        {
            // No Reset runs first, so a null source throws here before any field changes.
            B_UseHonPaturInTargetPahse = source.B_UseHonPaturInTargetPahse;
            B_UseHonPaturInConstrainPahse = source.B_UseHonPaturInConstrainPahse;
            B_UseUnUsedHonPaturInFinalStage = source.B_UseUnUsedHonPaturInFinalStage;
            return;
        }
        #endregion standardMethods  
    }
}
