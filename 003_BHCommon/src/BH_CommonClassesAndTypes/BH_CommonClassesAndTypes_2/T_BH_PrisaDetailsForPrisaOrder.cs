/*
 * Wraps a single list of prisa-order detail entries so it can be reset and copied as one object.
 * Reset empties the list, and CopyFrom empties it before copying the source list in.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
  using System.Xml.Serialization;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

  public class T_BH_PrisaDetailsForPrisaOrder : T_OneBaseGenericClass
  {
    private T_BH_ListOfOneManakPrisaDetailsForPrisaOrder m_Details = new T_BH_ListOfOneManakPrisaDetailsForPrisaOrder();
    public T_BH_ListOfOneManakPrisaDetailsForPrisaOrder Details { get { return m_Details; } }

    public void CopyFrom(T_BH_PrisaDetailsForPrisaOrder source)
    {
      Reset();

      Details.CopyFrom(source.Details);
    }

    public override void Reset()
    {
      Details.Clear();
    }

  }
}
