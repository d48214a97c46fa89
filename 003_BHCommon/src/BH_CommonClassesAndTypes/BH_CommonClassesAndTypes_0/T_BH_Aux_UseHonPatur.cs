/*
 * Holds three Tlt_BH_Bool flags, one for each phase or stage named in the fields, and sets them as
 * a group. Reset returns all three to Null, DisableHonPaturUsage sets all three to Lt_False, and
 * CopyFrom takes them from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Aux_UseHonPatur : T_OneBaseGenericClass
    {
        #region fields
        public Tlt_BH_Bool B_UseHonPaturInTargetPahse;
        public Tlt_BH_Bool B_UseHonPaturInConstrainPahse;
        public Tlt_BH_Bool B_UseUnUsedHonPaturInFinalStage;
        #endregion fields  
      
        #region standardMethods
        public override void Reset()
        {
            B_UseHonPaturInTargetPahse = Tlt_BH_Bool.Null;
            B_UseHonPaturInConstrainPahse = Tlt_BH_Bool.Null;
            B_UseUnUsedHonPaturInFinalStage = Tlt_BH_Bool.Null;
            return;
        }
        /// <summary>
        /// Unlike Reset, this leaves each flag at an explicit Lt_False instead of Null, so code
        /// that tells Null apart from false sees a decided value.
        /// </summary>
        public void DisableHonPaturUsage()
        {
            B_UseHonPaturInTargetPahse = Tlt_BH_Bool.Lt_False;
            B_UseHonPaturInConstrainPahse = Tlt_BH_Bool.Lt_False;
            B_UseUnUsedHonPaturInFinalStage = Tlt_BH_Bool.Lt_False;
            return;
        }
        //------------------------------

        public void CopyFrom(T_BH_Aux_UseHonPatur source)
        {
            // No Reset runs first, so a null source throws on this first read before any field is
            // changed.
            B_UseHonPaturInTargetPahse = source.B_UseHonPaturInTargetPahse;
            B_UseHonPaturInConstrainPahse = source.B_UseHonPaturInConstrainPahse;
            B_UseUnUsedHonPaturInFinalStage = source.B_UseUnUsedHonPaturInFinalStage;
            return;
        }
        #endregion standardMethods  
    }
}
