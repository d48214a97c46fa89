/*
 * Defines a general alert record in two forms: a typed class and an int-based _Kelet class. Each
 * carries the active flag, the alert type and the alert date, plus a nested identifiers object
 * that the record creates itself and keeps for its whole life. Reset and CopyFrom set the three
 * plain fields directly and pass the nested object to its own Reset and CopyFrom.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;




using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira : T_OneBaseGenericClass
//T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
	{
		public Tlt_BH_Bool Lt_IsActive;
		public Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType Lt_GeneralAlertType;
		public DateTime NumDt_AlertDate;

		/// <summary>
		/// Getter-only, so the identifiers object is never swapped; Reset and CopyFrom change its
		/// contents in place, and references handed out earlier stay valid.
		/// </summary>
		public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers;} }
		private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();

		public override void Reset()
		{
			Lt_IsActive = Tlt_BH_Bool.n;
			Lt_GeneralAlertType = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Null;
			NumDt_AlertDate = BH_CommonConst_0.L_BH_DefaultDate;

			// The nested object is cleared through its own Reset instead of being recreated, which
			// keeps the single instance created at construction.
			NehesFinansiIdentifiers.Reset();
		}

		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira source)
		{
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			Lt_GeneralAlertType = source.Lt_GeneralAlertType;
			NumDt_AlertDate = source.NumDt_AlertDate;

			// Copies into this record's own identifiers object, so the two records never end up
			// sharing one identifiers instance.
			NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
		}
	}

	public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet : T_OneBaseGenericClass
//T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
	{
		public int Lt_IsActive;
		public int Lt_GeneralAlertType;
		public DateTime NumDt_AlertDate;

		/// <summary>
		/// The _Kelet form nests T_BH_NehesFinansiIdentifiers_Kelet, so each record form is paired
		/// with the matching form of the identifiers.
		/// </summary>
		public T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers; } }
		private T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers_Kelet();

		public override void Reset()
		{
			Lt_IsActive = 0;
			Lt_GeneralAlertType = (int)Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Null;
			NumDt_AlertDate = BH_CommonConst_0.L_BH_DefaultDate;

			NehesFinansiIdentifiers.Reset();
		}

		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet source)
		{
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			Lt_GeneralAlertType = source.Lt_GeneralAlertType;
			NumDt_AlertDate = source.NumDt_AlertDate;

			NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
		}
	}
}
