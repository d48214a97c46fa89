/*
 * Holds an active flag and a list of details; Reset clears both, and CopyFrom replaces this
 * object's state with another instance's.
 */
using System.Collections.Generic;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
   public class T_BH_WiseRet_ManakPrishaMekupaMerkazitDetails  :   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

       #region FIELDS
       public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsActive;
       /// <summary>
       /// Created with the object and never reassigned, so Data always returns this same list,
       /// which Reset and CopyFrom change in place.
       /// </summary>
       T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails m_Data = new T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails();

       public T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails Data { get { return m_Data; } }
       #endregion

      
       public override void Reset()
       {
           Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.BH_False;
           Data.Clear();
       }
       public void CopyFrom(T_BH_WiseRet_ManakPrishaMekupaMerkazitDetails source)
       {
           // Reset runs first, so the list is cleared before the source's entries are copied into
           // it.
           Reset();
           Lt_IsActive = source.Lt_IsActive;
           Data.CopyFrom(source.Data);
       }
    }
}
