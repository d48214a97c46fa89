/*
 * Keeps an ordered list of entries that CopyFrom rebuilds as a copy of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
   {
   public class T_BH_ListOfOneTkufaOfHistoriatMaasikimForValidationWizard : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>
      {
      public void CopyFrom(T_BH_ListOfOneTkufaOfHistoriatMaasikimForValidationWizard source)
         {
         // Clearing first means no old entries survive; an empty source leaves the list empty.
         Clear();

         if (source.Count > 0)
            for (int i = 0; i <= (source.Count - 1); i++)
               {
               AddOne();
               this[i].CopyFrom(source[i]);
               }
         }


      }
   }
