/*
 * Pairs one MezahehMaavid value with a list of source entries. SetValues overwrites the
 * MezahehMaavid and appends one list entry on each call. After three calls the list holds three
 * entries, while MezahehGoremMeshalem holds only the third call's argument. Reset clears both
 * parts, and CopyFrom resets and then takes both from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
  public class T_BH_WiseRet_OneGoremMeshalem_SourcesTaxPayment : T_OneBaseGenericClass
    {
     

      public T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment Sources { get { return m_Sources; } }
      public T_BH_OneMezahehMaavid MezahehGoremMeshalem { get { return m_MezahehGoremMeshalem; } }

      public void SetValues(T_BH_OneMezahehMaavid data_MezahehGoremMeshalem,T_BH_WiseRet_OnePizuiimSourceForTaxPayment data_OneSource)
      {
        
        MezahehGoremMeshalem.CopyFrom(data_MezahehGoremMeshalem);

        // The entry returned by AddOne is filled through CopyFrom, and the data_OneSource
        // reference itself is not kept.
        Sources.AddOne().CopyFrom(data_OneSource);
      }

      public override void Reset()
      {
        Sources.Clear();
        MezahehGoremMeshalem.Reset();
      }
      public void CopyFrom(T_BH_WiseRet_OneGoremMeshalem_SourcesTaxPayment source)
      {
        Reset();
        Sources.CopyFrom(source.Sources);
        MezahehGoremMeshalem.CopyFrom(source.MezahehGoremMeshalem);
      }

      private T_BH_OneMezahehMaavid m_MezahehGoremMeshalem = new T_BH_OneMezahehMaavid();
      private T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment m_Sources = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();
    }
}
