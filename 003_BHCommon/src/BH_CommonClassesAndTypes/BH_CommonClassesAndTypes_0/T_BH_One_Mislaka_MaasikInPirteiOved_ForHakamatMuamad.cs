/*
 * Holds five values for one record: the SUG_TOCHNIT_O_CHESHBON and STATUS_MAASIK enums, the number
 * and name of the BAAL_POLISA_SHEEINO_MEVUTAH, and the TAARICH_TCHILAT_TASHLUM date. Fill sets all
 * five at once, and the two Is_ checks decide whether the record carries enough to be used or
 * matched. AreBothIdenticalMaasik matches two records on status and number. Reset puts the enums
 * to Null, the number to 0, the name to empty and the date to the shared default date.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
       #region Fields

       public Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON Lt_SUG_TOCHNIT_O_CHESHBON;
       public Tlt_Mislaka_PirteiOved_STATUS_MAASIK Lt_STATUS_MAASIK;
       public int NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH;
       public string S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH;

       public DateTime NumDt_TAARICH_TCHILAT_TASHLUM; 

       #endregion //Fields

       /// <summary>
       /// Returns false only when the number is 0 and the name is also empty; either one alone
       /// makes the record valid. A null name with a zero number throws NullReferenceException, but
       /// a null name with a nonzero number does not, since &amp;&amp; stops after the first test.
       /// </summary>
       public bool Is_MaasikInPirteiOved_ForHakamatMuamad_Valid()
       {
             if (   (this.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH == 0)
                 && (S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH.Length <= 0)
                )
             {
                return false ;
             }//if (   (this.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH  == 0)
             else
             {
                 return true;
             }
       }//public bool Is_MaasikInPirteiOved_ForHakamatMuamad_Valid()

       /// <summary>
       /// Unlike the validity check, only the number counts here. A record with a name but number 0
       /// is valid yet cannot be compared, since AreBothIdenticalMaasik matches on the number.
       /// </summary>
       public bool Is_MaasikInPirteiOved_ForHakamatMuamad_CanBeCompared()
       {
             if (this.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH != 0)
             {
                   return true;
             }//if (this.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH != 0)
             else
             {
                   return false;
             }

       }//public bool Is_MaasikInPirteiOved_ForHakamatMuamad_CanBeCompared()
 
       /// <summary>
       /// Assigns all five fields from the arguments with no checks, so a null name passes through
       /// as it is.
       /// </summary>
       public void Fill_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad( 
            Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON in_Lt_SUG_TOCHNIT_O_CHESHBON,
            Tlt_Mislaka_PirteiOved_STATUS_MAASIK in_Lt_STATUS_MAASIK,
            int in_NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH,
            string in_S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH,
            DateTime in_NumDt_TAARICH_TCHILAT_TASHLUM)
       {
             Lt_SUG_TOCHNIT_O_CHESHBON = in_Lt_SUG_TOCHNIT_O_CHESHBON;
             Lt_STATUS_MAASIK = in_Lt_STATUS_MAASIK;
             NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH = in_NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH;
             S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH = in_S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH;
             NumDt_TAARICH_TCHILAT_TASHLUM = in_NumDt_TAARICH_TCHILAT_TASHLUM;
       }//public void Fill_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad( 


       /// <summary>
       /// Compares its two arguments, not this instance, on STATUS_MAASIK and the number only; plan
       /// type, name and date are ignored. For example, two records with the same status and number
       /// 12345 but different names count as identical. Two records that both have number 0 and the
       /// same status also match, and CanBeCompared returns false for exactly those.
       /// </summary>
       public bool AreBothIdenticalMaasik(T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad first , T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad second)
       {
            if (   (first.Lt_STATUS_MAASIK != second.Lt_STATUS_MAASIK)
                || (first.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH != second.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH)
               )
            {
               return false;
            }//if (first.Lt_STATUS_MAASIK != second.Lt_STATUS_MAASIK)

            return true;
       }//public bool AreBothIdenticalMaasik(T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad first , T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad second)

       public override void Reset()
       {
             Lt_SUG_TOCHNIT_O_CHESHBON = Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Null;
             Lt_STATUS_MAASIK = Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Null;
             NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH = 0;
             S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH = String.Empty ;
             NumDt_TAARICH_TCHILAT_TASHLUM = BH_CommonConst_0.L_BH_DefaultDate;
       }//public void Reset()

       /// <summary>
       /// Resets, then copies all five fields from source; a null source throws after this instance
       /// has already been reset.
       /// </summary>
       public void CopyFrom(T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad source)
       {
             Reset();

             Lt_SUG_TOCHNIT_O_CHESHBON = source.Lt_SUG_TOCHNIT_O_CHESHBON;
             Lt_STATUS_MAASIK = source.Lt_STATUS_MAASIK;
             NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH = source.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH;
             S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH = source.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH ;
             NumDt_TAARICH_TCHILAT_TASHLUM = source.NumDt_TAARICH_TCHILAT_TASHLUM;
       }//public void CopyFrom(T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad source)
    }//public class T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
