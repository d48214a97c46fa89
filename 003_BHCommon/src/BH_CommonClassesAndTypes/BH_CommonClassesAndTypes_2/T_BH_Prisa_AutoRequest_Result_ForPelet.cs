/*
 * Pairs one final ForPelet AutoRequest prisa item with the list of all ForPelet iteration items.
 * Reset and CopyFrom handle both together: the single item is reset, the list is cleared, then
 * both are copied from source.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
  using System.Xml.Serialization;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

  public class T_BH_Prisa_AutoRequest_Result_ForPelet : T_OneBaseGenericClass
  {
    private T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet m_Final = new T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet();
    public T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet Final { get { return m_Final; } }

    private T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest_ForPelet m_AllIotions = new T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest_ForPelet();
    public T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest_ForPelet AllIotions { get { return m_AllIotions; } }

    public void CopyFrom(T_BH_Prisa_AutoRequest_Result_ForPelet source)
    {
      Reset();

      Final.CopyFrom(source.Final);
      AllIotions.CopyFrom(source.AllIotions);
    }

    /// <summary>
    /// Final keeps its instance and is reset in place, while AllIotions is emptied, so no entries
    /// from an earlier ForPelet result remain.
    /// </summary>
    public override void Reset()
    {
      Final.Reset();
      AllIotions.Clear();
    }
  }
}
