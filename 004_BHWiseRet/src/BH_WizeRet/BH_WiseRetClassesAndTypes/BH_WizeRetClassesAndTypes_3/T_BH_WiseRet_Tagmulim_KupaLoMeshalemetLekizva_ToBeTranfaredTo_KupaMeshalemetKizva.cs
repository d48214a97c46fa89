/*
 * Wraps a single list of detail entries so it can be reset and copied as one object. Reset empties
 * the list in place through Clear. CopyFrom resets first and then lets the list copy the source's
 * entries through the list's own CopyFrom. The list instance is created with the object and is
 * never replaced, so any reference to it stays current.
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
//*   T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva
//************************************************************************************************
public class T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva: T_OneBaseGenericClass
{

/// <summary>
/// Getter-only: callers can change the list's contents but cannot swap the list itself.
/// </summary>
public T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua
          Details {get{return m_Details;} }
T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua m_Details =
          new T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua() ; 


/// <summary>
/// Clear rather than a new list, so a reference to Details taken earlier sees the emptied list.
/// </summary>
public override void Reset() { Details.Clear() ; }



public void		CopyFrom(
			 T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva source)
          {
		  // Reset runs before copying so the copy starts from an empty list; the entries are then
		  // copied by the list type's CopyFrom.
		  Reset() ; 
          Details.CopyFrom(source.Details);
          }


}
}
