/*
 * Holds one date and two double amounts as a record on the common base class, with Reset to
 * defaults and a field-by-field CopyFrom.
 */
using System;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio
{
   public class T_BH_WiseRet_One_Date_HonPatur_Trio : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public DateTime NumDt_Date;

      public double  NumDb_UntillNowUsedHonPaturAmount;

      public double NumDb_ItratHonPaturAmount;


      /// <summary>
      /// The date goes to the shared L_BH_DefaultDate constant rather than DateTime.MinValue, and
      /// both amounts go to 0.
      /// </summary>
      public override void Reset()
      {
         NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;

         NumDb_UntillNowUsedHonPaturAmount = 0;

         NumDb_ItratHonPaturAmount = 0;
      }

      /// <summary>
      /// DateTime and double are value types, so after the copy nothing is shared with source.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_One_Date_HonPatur_Trio source)
      {
         NumDt_Date = source.NumDt_Date;

         NumDb_UntillNowUsedHonPaturAmount = source.NumDb_UntillNowUsedHonPaturAmount;

         NumDb_ItratHonPaturAmount = source.NumDb_ItratHonPaturAmount;
      }

   }
}
