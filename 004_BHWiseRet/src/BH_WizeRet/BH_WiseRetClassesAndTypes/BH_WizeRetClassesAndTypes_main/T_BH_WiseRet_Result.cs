/*
 * Wraps one T_BH_WiseRet_AllPrishaOption_FullResultData instance as the result record, forwarding
 * Reset and CopyFrom to it so the whole result is cleared or copied in one call.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main
{
   public class T_BH_WiseRet_Result : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      /// <summary>
      /// Created when the result is constructed and never reassigned in this class. The property
      /// below therefore never returns null, and callers holding it see later Reset and CopyFrom
      /// changes.
      /// </summary>
      private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllPrishaOption_FullResultData
         m_FullResultData_AtZikna
            = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllPrishaOption_FullResultData();
      public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllPrishaOption_FullResultData FullResultData_AtZikna { get { return m_FullResultData_AtZikna; } }

      public override void Reset()
      {
         FullResultData_AtZikna.Reset();
      }

      /// <summary>
      /// Copies into the existing inner instance rather than replacing it, passing the rounding
      /// flag through unchanged. What the flag does is up to the inner CopyFrom.
      /// </summary>
      public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_Result source)
      {
         FullResultData_AtZikna.CopyFrom(shouldMakeRoundOfDouble, source.FullResultData_AtZikna);
      }
   }
}
