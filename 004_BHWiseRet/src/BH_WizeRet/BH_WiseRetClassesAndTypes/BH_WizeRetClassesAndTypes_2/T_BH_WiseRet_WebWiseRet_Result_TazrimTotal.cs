/*
 * Holds one named result table, Total, with a Lt_Show visibility flag. Inititialize sets a fixed
 * Hebrew caption and false, Set_Lt_Show switches the flag to true, Reset clears to an empty name
 * and Null, and CopyFrom resets then copies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_WebWiseRet_Result_TazrimTotal:T_OneBaseGenericClass
    {
         public string S_LeshonitName;

         public Tlt_BH_Bool Lt_Show;

         /// <summary>
         /// Owned instance that is never replaced here. Reset and CopyFrom work on it in place.
         /// </summary>
         private T_BH_Pelet_General_Tavla m_Total = new T_BH_Pelet_General_Tavla();
         public T_BH_Pelet_General_Tavla Total
         {
             get { return m_Total; }
         }

         public void Set_Lt_Show()
         {
             this.Lt_Show = Tlt_BH_Bool.Lo_E_BH_true;
         }

         /// <summary>
         /// Does not touch Total, so any table contents survive it. Lt_Show ends as false here,
         /// unlike Reset, which leaves it Null.
         /// </summary>
         public void Inititialize()
         {
             this.S_LeshonitName = "תזרים מזומנים - סך הכל";
             this.Lt_Show = Tlt_BH_Bool.Lo_E_BH_false;           
         }

         public override void Reset()
         {
             this.S_LeshonitName = string.Empty;
             this.Lt_Show = Tlt_BH_Bool.Null;

             this.Total.Reset();
         }

         /// <summary>
         /// Total is filled through its own CopyFrom, so this object keeps its own table instance
         /// rather than sharing the source's.
         /// </summary>
         public void CopyFrom(T_BH_WiseRet_WebWiseRet_Result_TazrimTotal source)
         {
             this.Reset();
             this.S_LeshonitName = source.S_LeshonitName;
             this.Lt_Show = source.Lt_Show;

             this.Total.CopyFrom(source.Total);
         }

    }



}
