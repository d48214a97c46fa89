/*
 * Holds the identifying values for one MAASIK entity: a type, a number stored both as text and as
 * an int, a TIK_NIKUIIM number, and a name. The Fill method builds it from a
 * T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad record, carrying over the number and name
 * and setting the rest to fixed values. AreBothIdenticalMaasik matches two instances on type and
 * int number, Reset clears all fields, and CopyFrom overwrites them from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
   {
      #region Fields

      public Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK      Lt_SUG_MEZAHE_MAASIK;                    //T_OneMislaka_YeshutMaasik_         Lt_SUG_MEZAHE_MAASIK
      public string                                          S_MISPAR_MEZAHE_MAASIK;                  //T_BH_Mislaka_PirteiOved_ForHakamatMuamad            S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH
      public int                                             NumInt_MISPAR_MEZAHE_MAASIK;             //T_BH_Mislaka_PirteiOved_ForHakamatMuamad            NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH
      public int                                             NumInt_MISPAR_TIK_NIKUIIM;               //T_OneMislaka_YeshutMaasik_         NumInt_MISPAR_TIK_NIKUIIM_YES
      public string                                          S_SHEM_MAASIK;                           //T_BH_Mislaka_PirteiOved_ForHakamatMuamad            S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH

      #endregion //Fields


      /// <summary>
      /// The type is always set to Lt_PrivateCompnay, whatever the source holds, and TIK_NIKUIIM is
      /// always 0. The number is stored twice, as an int and as its ToString text, so source number
      /// 51234 gives 51234 and "51234". A null source throws after the type has already been set.
      /// </summary>
      public void Fill_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad_From_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad(T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad one_Mislaka_MaasikInPirteiOved_ForHakamatMuamad)
      {
            Lt_SUG_MEZAHE_MAASIK = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PrivateCompnay; 

            S_MISPAR_MEZAHE_MAASIK = one_Mislaka_MaasikInPirteiOved_ForHakamatMuamad.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH.ToString() ;

            NumInt_MISPAR_MEZAHE_MAASIK =   one_Mislaka_MaasikInPirteiOved_ForHakamatMuamad.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH ;  
            
            NumInt_MISPAR_TIK_NIKUIIM = 0                               ;

            S_SHEM_MAASIK = one_Mislaka_MaasikInPirteiOved_ForHakamatMuamad.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH ;
      }//public void Fill_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad_From_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad(T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad one_Mislaka_MaasikInPirteiOved_ForHakamatMuamad)
      /// <summary>
      /// Compares its two arguments only, not this instance. A first whose type equals 0 or whose
      /// number is 0 never matches anything, even an instance with the same values. Otherwise the
      /// type and int number must both match, and the text number, TIK_NIKUIIM and name are
      /// ignored. For example, (Lt_PrivateCompnay, 51234) against (Lt_PrivateCompnay, 51234) with a
      /// different name returns true.
      /// </summary>
      public bool AreBothIdenticalMaasik(T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad first, 
                                         T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad second)
      {
            bool boResult = false;

            // Only first is checked for the empty case. Whenever first passes this test, a second
            // with 0 in either field still fails the equality test below.
            if (   ( first .Lt_SUG_MEZAHE_MAASIK == 0) 
                || ( first .NumInt_MISPAR_MEZAHE_MAASIK      == 0)
               )
            {
                  return boResult;
            }//if ((first.Lt_SUG_MEZAHE_MAASIK == 0) 


            if ( (first.Lt_SUG_MEZAHE_MAASIK    != second.Lt_SUG_MEZAHE_MAASIK) ||
                 (first.NumInt_MISPAR_MEZAHE_MAASIK         != second.NumInt_MISPAR_MEZAHE_MAASIK)
               )
            {
                  return boResult;
            }//if ( (first.Lt_SUG_MEZAHE_MAASIK != second.Lt_SUG_MEZAHE_MAASIK) ||

            boResult = true;

            return boResult;
      }//public bool AreBothIdenticalMaasik(T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad first, T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad second)

      /// <summary>
      /// Clears the type to Null, both numbers to 0 and both strings to empty.
      /// S_MISPAR_MEZAHE_MAASIK becomes empty rather than "0", so it differs from the text form of
      /// the int until Fill runs again.
      /// </summary>
      public override void Reset()
      {
            Lt_SUG_MEZAHE_MAASIK          = Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Null;
            S_MISPAR_MEZAHE_MAASIK        = String.Empty;
            NumInt_MISPAR_MEZAHE_MAASIK   = 0;
            NumInt_MISPAR_TIK_NIKUIIM     = 0;
            S_SHEM_MAASIK                 = String.Empty;
      }//public void Reset()

      /// <summary>
      /// Resets, then copies all five fields, taking the text number as stored rather than
      /// rebuilding it from the int.
      /// </summary>
      public void CopyFrom(T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad source)
      {
            Reset();

            Lt_SUG_MEZAHE_MAASIK          = source.Lt_SUG_MEZAHE_MAASIK;         //T_OneMislaka_YeshutMaasik_         Lt_SUG_MEZAHE_MAASIK
            S_MISPAR_MEZAHE_MAASIK        = source.S_MISPAR_MEZAHE_MAASIK;       //T_BH_Mislaka_PirteiOved_ForHakamatMuamad            S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH
            NumInt_MISPAR_MEZAHE_MAASIK   = source.NumInt_MISPAR_MEZAHE_MAASIK;  //T_BH_Mislaka_PirteiOved_ForHakamatMuamad            NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH
            NumInt_MISPAR_TIK_NIKUIIM     = source.NumInt_MISPAR_TIK_NIKUIIM;    //T_OneMislaka_YeshutMaasik_         NumInt_MISPAR_TIK_NIKUIIM_YES
            S_SHEM_MAASIK                 = source.S_SHEM_MAASIK;
      }//public void CopyFrom(T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad source)
   }//public class T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
