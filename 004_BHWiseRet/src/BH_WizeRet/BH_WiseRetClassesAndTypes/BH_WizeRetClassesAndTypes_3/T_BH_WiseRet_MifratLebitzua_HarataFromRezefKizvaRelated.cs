/*
 * Holds one record made of four dates, a total, a nested set of amounts, a nested identification
 * object and a list of detail entries, and can be cleared or filled from another instance of the
 * same class. Reset puts every member into a known empty state. The four dates get the shared
 * default date, the total gets zero, the two nested objects go through their own Reset and the
 * list goes through Clear. CopyFrom always calls Reset first, then copies the scalar fields by
 * value and hands each nested member to its own CopyFrom.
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
//* T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated  
//**********************************************************************************

public class T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated: T_OneBaseGenericClass    
{
/// <summary>
/// After Reset each of these four dates holds BH_CommonConst_0.L_BH_DefaultDate, so once Reset has
/// run that constant, not DateTime's own default, marks a date that was never set.
/// </summary>
public DateTime NumDt_OriginalTkufatAvodaStartDate       ; 
public DateTime NumDt_OriginalTkufatAvodaStopDate        ;
public DateTime NumDt_OriginalDateOfRezefKizvaRequest    ;
public DateTime NumDt_LastDateOfRezefKizvaRequest        ;

/// <summary>
/// A plain double that only Reset (to 0.0) and CopyFrom write within this class; nothing here
/// derives it from AmountsFromHadPeami or from the detail list.
/// </summary>
public double   NumDb_TotalAmount                        ;

/// <summary>
/// The nested objects are created once with the instance and exposed through getter-only
/// properties, so outside code cannot swap them. Reset and CopyFrom change their contents in place,
/// and a reference taken earlier keeps seeing the current values.
/// </summary>
public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountsFromHadPeami { get { return m_AmountsFromHadPeami;} }
T_BH_One_Date_Total_Hayav_Patur_Tax_Net  m_AmountsFromHadPeami = 
              new T_BH_One_Date_Total_Hayav_Patur_Tax_Net() ;


/// <summary>
/// Same ownership rule as AmountsFromHadPeami: one instance for the life of this object, changed
/// only through its own Reset and CopyFrom.
/// </summary>
public T_BH_OneMezahehMaavid  PirteiMaavid_MezahehMaavid { get { return m_PirteiMaavid_MezahehMaavid;} }
T_BH_OneMezahehMaavid   m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid () ; 



/// <summary>
/// Detail entries; Reset empties this list with Clear instead of replacing it.
/// </summary>
public T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua ManakeiHarataFromRezefKizvaDetails
     {get { return m_ManakeiHarataFromRezefKizvaDetails;} }
T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua m_ManakeiHarataFromRezefKizvaDetails =
                   new T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua () ;
//----------------------------




          
//=================================
  public override  void Reset()
                   {                         

                   // Uses the shared default-date constant rather than DateTime.MinValue, so every
                   // date in this class is cleared to the same value.
                   NumDt_OriginalTkufatAvodaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                   NumDt_OriginalTkufatAvodaStopDate  = BH_CommonConst_0.L_BH_DefaultDate;
                   NumDt_OriginalDateOfRezefKizvaRequest  = BH_CommonConst_0.L_BH_DefaultDate;
                   NumDt_LastDateOfRezefKizvaRequest  = BH_CommonConst_0.L_BH_DefaultDate;
                   NumDb_TotalAmount = 0.0 ;

		           // Nested members are reset through their own methods, so what "empty" means for
		           // them is decided by their types.
		           AmountsFromHadPeami.Reset() ; 
                   PirteiMaavid_MezahehMaavid.Reset() ; 

                   ManakeiHarataFromRezefKizvaDetails.Clear() ; 
                   }



//=================================
  public void		CopyFrom(
			 T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated  source)
          {
		  // Reset runs first so the copy starts from the same empty state as a fresh reset before
		  // any source value is written.
		  Reset() ; 

          NumDt_OriginalTkufatAvodaStartDate = source.NumDt_OriginalTkufatAvodaStartDate ; 
          NumDt_OriginalTkufatAvodaStopDate  = source.NumDt_OriginalTkufatAvodaStopDate  ;
          NumDt_OriginalDateOfRezefKizvaRequest    = source.NumDt_OriginalDateOfRezefKizvaRequest ;
          NumDt_LastDateOfRezefKizvaRequest    = source.NumDt_LastDateOfRezefKizvaRequest ;
          NumDb_TotalAmount = source.NumDb_TotalAmount  ;

		  // Each nested member copies through its own CopyFrom, so how deep the copy goes is
		  // decided by those types, not here.
		  AmountsFromHadPeami.CopyFrom(source.AmountsFromHadPeami) ; 
          PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid) ; 
          ManakeiHarataFromRezefKizvaDetails.CopyFrom(source.ManakeiHarataFromRezefKizvaDetails) ; 
          }


}
}
