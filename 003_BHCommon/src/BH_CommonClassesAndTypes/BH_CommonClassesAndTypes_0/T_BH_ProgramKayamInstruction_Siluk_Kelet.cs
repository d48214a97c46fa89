/*
 * Holds an int option and a date for the Siluk step. Reset sets them to 0 and the shared default
 * date, and CopyFrom resets and then copies both from another instance.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_ProgramKayamInstruction_Siluk_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
       #region Fields

       public int Lt_SilukOPtion;
       public DateTime NumDt_SilukDate;

       #endregion //Fields

      public override void Reset()
      {
            Lt_SilukOPtion = 0;
            NumDt_SilukDate = BH_CommonConst_0.L_BH_DefaultDate;
      }//public void Reset()

      public void CopyFrom(T_BH_ProgramKayamInstruction_Siluk_Kelet source)
      {
            Reset();

            Lt_SilukOPtion = source.Lt_SilukOPtion;
            NumDt_SilukDate = source.NumDt_SilukDate ; 
      }//public void CopyFrom(T_BH_ProgramKayamInstruction_Siluk_Kelet source)
    }//public class T_BH_ProgramKayamInstruction_Siluk_Kelet
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
