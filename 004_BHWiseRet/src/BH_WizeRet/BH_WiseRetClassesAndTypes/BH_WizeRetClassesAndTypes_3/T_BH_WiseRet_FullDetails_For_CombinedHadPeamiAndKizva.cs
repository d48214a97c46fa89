/*
 * Keeps a list of items and a slider-details object together with two amounts, a total and a part,
 * for a combined calculation. Calculate_NumDb_TotalZvirotAmount sums the list on demand. Reset and
 * CopyFrom clear or refill every member, updating the nested objects in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
   public class T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva : T_OneBaseGenericClass
   {
      #region Public Fields
      /// <summary>
      /// Not kept in step with ListOfOneNehes: Calculate_NumDb_TotalZvirotAmount returns a sum
      /// without writing it here, so a caller must assign it.
      /// </summary>
      public double NumDb_TotalZvirotAmount;
      public double NumDb_PartToBecomeHadPeami;
      #endregion Public Fields
      
      #region Public Properties
      public T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ListOfOneNehes
      {
         get
         {
         // No setter
            return m_ListOfOneNehes;
         }
      }
            
      public T_BH_WiseRet_FennoVex_SliderDetails_Kelet SliderDetails
      {
         get
         {
         // No setter
            return m_SliderDetails;
         }
      }
     
      #endregion Public Properties
      
      #region Public Methods
      public override void Reset ()
      {
         NumDb_TotalZvirotAmount = 0;
         NumDb_PartToBecomeHadPeami = 0;
         
         ListOfOneNehes.Clear();
         SliderDetails.Reset ();
      }
      
      /// <summary>
      /// Adds the NumDb_TotalAmount of each list item in order, and an empty list gives 0. For
      /// example, items of 100.5 and 49.5 return 150. The bound i &lt;= Count - 1 stops before
      /// Count; for Count 0 it is -1, so the body never runs.
      /// </summary>
      public double Calculate_NumDb_TotalZvirotAmount ()
      {
         double numDb_TotalZvirotAmount = 0;
      
         for (int i = 0; i <= ListOfOneNehes.Count - 1; i++)
         {
            numDb_TotalZvirotAmount = numDb_TotalZvirotAmount + ListOfOneNehes[i].NumDb_TotalAmount;
         }
      
         return numDb_TotalZvirotAmount;
      }
      
      public void CopyFrom (T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva source)
      {
         // Reset runs first, so a null source throws only after this object has been cleared.
         Reset ();
      
         NumDb_TotalZvirotAmount = source.NumDb_TotalZvirotAmount;
         NumDb_PartToBecomeHadPeami = source.NumDb_PartToBecomeHadPeami;
         ListOfOneNehes.CopyFrom (source.ListOfOneNehes);
         SliderDetails.CopyFrom (source.SliderDetails);
      }
      #endregion Public Methods

      #region Private Fields
      /// <summary>
      /// Created once with the object and never reassigned, so the read-only properties always
      /// return the same instance.
      /// </summary>
      private T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva m_ListOfOneNehes = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();
      private T_BH_WiseRet_FennoVex_SliderDetails_Kelet m_SliderDetails = new T_BH_WiseRet_FennoVex_SliderDetails_Kelet();
      #endregion Private Fields
   }

}
