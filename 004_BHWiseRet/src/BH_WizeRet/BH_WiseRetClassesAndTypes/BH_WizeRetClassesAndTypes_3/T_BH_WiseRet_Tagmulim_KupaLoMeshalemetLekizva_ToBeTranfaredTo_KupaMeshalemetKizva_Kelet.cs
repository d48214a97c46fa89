/*
 * Wraps a single list of detail entries of the _Kelet list type so it can be reset and copied as
 * one object. Reset empties the list in place through Clear. CopyFrom resets first and then
 * delegates to the list's own CopyFrom with the source's list. The list instance is created with
 * the object and never replaced, so references to it remain valid across both operations.
 */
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
//************************************************************************************************
//*   T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet
//************************************************************************************************
public class T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet: T_OneBaseGenericClass
{

/// <summary>
/// Exposed without a setter, so outside code changes only the contents, never the list instance.
/// </summary>
public T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet
          Details {get{return m_Details;} }
T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet m_Details =
          new T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet() ; 


/// <summary>
/// Clears in place instead of allocating, keeping earlier references to Details pointing at the
/// live list.
/// </summary>
public override void Reset() { Details.Clear() ; }


public void		CopyFrom(
			 T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet source)
          {
		  // Reset first so the list is empty before the source entries are copied in by the list
		  // type's own CopyFrom.
		  Reset() ; 
          Details.CopyFrom(source.Details);
          }

}
}
