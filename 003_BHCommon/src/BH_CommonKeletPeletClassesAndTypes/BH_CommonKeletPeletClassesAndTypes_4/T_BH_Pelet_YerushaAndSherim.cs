/*
 * Pairs an integer Yerusha field with a Sherim table. Reset sets the integer to 0 and resets the
 * table. CopyFrom resets, copies the integer, and copies the table through its own CopyFrom.
 */
using System.Windows;
using System.Windows.Controls;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4
{
   public class T_BH_Pelet_YerushaAndSherim : T_OneBaseGenericClass
   {
    public int Yerusha;

    /// <summary>
    /// Created with the instance and never replaced; only Reset and CopyFrom change its contents.
    /// </summary>
    public T_BH_Pelet_General_Tavla Sherim
    {

      get { return m_Sherim; }
    }

    private T_BH_Pelet_General_Tavla m_Sherim = new T_BH_Pelet_General_Tavla();

    public override void Reset()
    {
      Yerusha = 0;

      Sherim.Reset();

    }

    public void CopyFrom(T_BH_Pelet_YerushaAndSherim source)
    {
      Reset();
      Yerusha = source.Yerusha;

      Sherim.CopyFrom(source.Sherim);
 

    }



   }
}
