/*
 * Eight typed list classes, each built on the common T_BH_List base with one element type from the
 * BH_WizeRet _0 namespace, and each adding only a CopyFrom that rebuilds the list as a copy of
 * another list of the same class. Every CopyFrom clears this list, appends one element per source
 * item through the base AddOne, then has that element copy itself from the source item at the same
 * index. The result keeps the source order and count. The elements are filled through their own
 * CopyFrom, not by inserting the source's element objects.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
   public class T_BH_EzRetire_ListOfOne_KizvaAndHivun : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_EzRetire_One_KizvaAndHivun>
   {
      /// <summary>
      /// Clear runs before source is read, so earlier contents are dropped even when source is
      /// empty. An empty source leaves this list empty, and a null source throws
      /// NullReferenceException after the list has already been cleared.
      /// </summary>
      public void CopyFrom(T_BH_EzRetire_ListOfOne_KizvaAndHivun source)
      {
         Clear();

         if (source.Count > 0)
         {
            for (int i_a = 0; i_a <= source.Count - 1; i_a++)
            {
               // AddOne returns the appended element here, so the copy goes straight into it
               // without indexing. For a source of 3 items this runs for i_a = 0, 1, 2, appending
               // and filling three elements in source order.
               this.AddOne().CopyFrom(source[i_a]);
            }
         }
      }
   }
   public class T_BH_EzRetire_ListOf_OneInheritance : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_EzRetire_OneInheritance>
   {
      /// <summary>
      /// Same rebuild as above, but AddOne's return value is ignored and the new element is reached
      /// by index instead.
      /// </summary>
      public void CopyFrom(T_BH_EzRetire_ListOf_OneInheritance source)
      {
         Clear();

         if (source.Count > 0)
         {
            for (int i_a = 0; i_a <= source.Count - 1; i_a++)
            {
               this.AddOne();

               // this[i_a] is the element AddOne just appended only because Clear emptied the list
               // first, so after i_a earlier appends the new one sits at index i_a. Without the
               // Clear this would copy into an older element instead of the new one.
               this[i_a].CopyFrom(source[i_a]);
            }
         }
      }
   }
   public class T_BH_EzRetire_ListOf_OnePolisaFinansit_Or_KupatKemelLehashkaah : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_EzRetire_OnePolisaFinansit_Or_KupatKemelLehashkaah>
   {
      public void CopyFrom(T_BH_EzRetire_ListOf_OnePolisaFinansit_Or_KupatKemelLehashkaah source)
      {
         Clear();

         if (source.Count > 0)
         {
            for (int i_a = 0; i_a <= source.Count - 1; i_a++)
            {
               this.AddOne();

               this[i_a].CopyFrom(source[i_a]);
            }
         }
      }
   }
   public class T_BH_EzRetire_ListOf_OneNadlan : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_EzRetire_OneNadlan>
   {
      public void CopyFrom(T_BH_EzRetire_ListOf_OneNadlan source)
      {
         Clear();

         if (source.Count > 0)
         {
            for (int i_a = 0; i_a <= source.Count - 1; i_a++)
            {
               this.AddOne();

               this[i_a].CopyFrom(source[i_a]);
            }
         }
      }
   }
   public class T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_EzRetire_OnePikadonOrSaveOrMenayot>
   {
      /// <summary>
      /// Same clear, append and copy-by-index pattern, for T_BH_EzRetire_OnePikadonOrSaveOrMenayot
      /// elements.
      /// </summary>
      public void CopyFrom(T_BH_EzRetire_ListOf_OnePikadonOrSaveOrMenayot source)
      {
         Clear();

         if (source.Count > 0)
         {
            for (int i_a = 0; i_a <= source.Count - 1; i_a++)
            {
               this.AddOne();

               this[i_a].CopyFrom(source[i_a]);
            }
         }
      }
   }
   public class T_BH_EzRetire_ListOfOne_ManakPizuimmLeshiurin : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_EzRetire_One_ManakPizuimmLeshiurin>
   {
      public void CopyFrom(T_BH_EzRetire_ListOfOne_ManakPizuimmLeshiurin source)
      {
         Clear();

         if (source.Count > 0)
         {
            for (int i_a = 0; i_a <= source.Count - 1; i_a++)
            {
               this.AddOne();

               this[i_a].CopyFrom(source[i_a]);
            }
         }
      }
   }
   public class T_BH_EzRetire_KistOfOne_ManakPrishaMekupaMerkazitDetails  : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_EzRetire_OneManakPrishaMekupaMerkazitDetails>
   {
      public void CopyFrom(T_BH_EzRetire_KistOfOne_ManakPrishaMekupaMerkazitDetails source)
      {
         Clear();

         if (source.Count > 0)
         {
            for (int i_a = 0; i_a <= source.Count - 1; i_a++)
            {
               this.AddOne();

               this[i_a].CopyFrom(source[i_a]);
            }
         }
      }
   }
   public class T_BH_EzRetire_ListOfOneHalat : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_EzRetire_OneHalat>
   {
      /// <summary>
      /// Same pattern again, for T_BH_EzRetire_OneHalat elements.
      /// </summary>
      public void CopyFrom(T_BH_EzRetire_ListOfOneHalat source)
      {
         Clear();

         if (source.Count > 0)
         {
            for (int i_a = 0; i_a <= source.Count - 1; i_a++)
            {
               this.AddOne();

               this[i_a].CopyFrom(source[i_a]);
            }
         }
      }
   }
}
