/*
 * Holds the same record layout as T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated: four
 * dates, a total, a nested amounts object, an identification object and a list of detail entries.
 * The identification object and the list use their _Kelet types, while the amounts object keeps
 * the same type. Reset returns the dates to the shared default date and the total to zero, resets
 * the nested objects and clears the list. CopyFrom resets first and then copies the scalars by
 * value and each nested member through its own CopyFrom.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

 
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
//**********************************************************************************
//* T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet
//**********************************************************************************

public class T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet: T_OneBaseGenericClass    
{
/// <summary>
/// After Reset these dates all equal BH_CommonConst_0.L_BH_DefaultDate, the value that marks an
/// unset date here.
/// </summary>
public DateTime NumDt_OriginalTkufatAvodaStartDate       ; 
public DateTime NumDt_OriginalTkufatAvodaStopDate        ;
public DateTime NumDt_OriginalDateOfRezefKizvaRequest    ;
public DateTime NumDt_LastDateOfRezefKizvaRequest        ;

/// <summary>
/// Only Reset (to 0.0) and CopyFrom assign this within the class; it is not computed from the
/// nested amounts or the list.
/// </summary>
public double   NumDb_TotalAmount                        ;



/// <summary>
/// The amounts member is T_BH_One_Date_Total_Hayav_Patur_Tax_Net here as well, so an amounts object
/// can be copied between the two related classes without conversion.
/// </summary>
public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountsFromHadPeami { get { return m_AmountsFromHadPeami;} }
T_BH_One_Date_Total_Hayav_Patur_Tax_Net  m_AmountsFromHadPeami = 
              new T_BH_One_Date_Total_Hayav_Patur_Tax_Net() ;


/// <summary>
/// Created once and exposed without a setter; callers can change its contents but cannot replace
/// it, and Reset and CopyFrom work on this same instance.
/// </summary>
public T_BH_OneMezahehMaavid_Kelet  PirteiMaavid_MezahehMaavid { get { return m_PirteiMaavid_MezahehMaavid ;} }
T_BH_OneMezahehMaavid_Kelet   m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet ()
                                 ; 





/// <summary>
/// The detail list, owned for the life of the object and emptied in place by Reset.
/// </summary>
public T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet
                       ManakeiHarataFromRezefKizvaDetails  { get { return m_ManakeiHarataFromRezefKizvaDetails ;} }
T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet m_ManakeiHarataFromRezefKizvaDetails =
                   new T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet () ;
//----------------------------




          
//=================================
  public override  void Reset()
                   {                         

                   // All four dates reset to the same shared constant, keeping this class's empty
                   // state identical to the related non-_Kelet class.
                   NumDt_OriginalTkufatAvodaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                   NumDt_OriginalTkufatAvodaStopDate  = BH_CommonConst_0.L_BH_DefaultDate;

                   NumDt_OriginalDateOfRezefKizvaRequest  = BH_CommonConst_0.L_BH_DefaultDate;
                   NumDt_LastDateOfRezefKizvaRequest  = BH_CommonConst_0.L_BH_DefaultDate;

                   NumDb_TotalAmount = 0.0 ;

		           // Nested objects clear themselves through their own Reset methods.
		           AmountsFromHadPeami.Reset() ; 
                   PirteiMaavid_MezahehMaavid.Reset() ; 

                   // Clear keeps the list instance, so references obtained through the property
                   // stay valid.
                   ManakeiHarataFromRezefKizvaDetails.Clear() ; 
                   }


//=================================
  public void		CopyFrom(
			 T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet  source)
          {
		  // Reset first so every field starts empty before the source values are written in.
		  Reset() ; 

          NumDt_OriginalTkufatAvodaStartDate = source.NumDt_OriginalTkufatAvodaStartDate ; 
          NumDt_OriginalTkufatAvodaStopDate  = source.NumDt_OriginalTkufatAvodaStopDate  ;
          NumDt_OriginalDateOfRezefKizvaRequest  = source.NumDt_OriginalDateOfRezefKizvaRequest ;
          NumDt_LastDateOfRezefKizvaRequest  = source.NumDt_LastDateOfRezefKizvaRequest ;

          NumDb_TotalAmount = source.NumDb_TotalAmount  ;

		  // Nested members copy through their own CopyFrom, each from the matching member of
		  // source.
		  AmountsFromHadPeami.CopyFrom(source.AmountsFromHadPeami) ; 
          PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid) ; 
          ManakeiHarataFromRezefKizvaDetails.CopyFrom(source.ManakeiHarataFromRezefKizvaDetails) ; 
          }

}
}
