/*
 * Defines a general alert record tied to a future income in two forms: a typed class with enum
 * fields, and a _Kelet class that stores the same two enum fields as plain ints. Both clear to
 * inactive, alert type Null, BH_CommonConst_0.L_BH_DefaultDate and an empty income name. Both copy
 * field by field after a reset, and no conversion between the two forms is done here.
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
	public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome : T_OneBaseGenericClass
//T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
	{
		public Tlt_BH_Bool Lt_IsActive;
		public Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType Lt_GeneralAlertType;
		/// <summary>
		/// After Reset an unset date equals BH_CommonConst_0.L_BH_DefaultDate, so checks for a
		/// missing date compare against that constant.
		/// </summary>
		public DateTime NumDt_AlertDate;
		public String S_IncomeName;

		public override void Reset()
		{
			Lt_IsActive = Tlt_BH_Bool.n;
			Lt_GeneralAlertType = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Null;
			NumDt_AlertDate = BH_CommonConst_0.L_BH_DefaultDate;
			S_IncomeName = String.Empty;
		}

		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome source)
		{
			// Every field is a value type or a string, so assigning them after Reset gives a full
			// copy with no shared mutable state.
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			Lt_GeneralAlertType = source.Lt_GeneralAlertType;
			NumDt_AlertDate = source.NumDt_AlertDate;
			S_IncomeName = source.S_IncomeName;
		}
	}

	public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet : T_OneBaseGenericClass
//T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
	{
		/// <summary>
		/// Stored as an int; Reset writes 0 here, while the typed class writes Tlt_BH_Bool.n.
		/// </summary>
		public int Lt_IsActive;
		public int Lt_GeneralAlertType;
		public DateTime NumDt_AlertDate;
		public String S_IncomeName;

		public override void Reset()
		{
			Lt_IsActive = 0;
			Lt_GeneralAlertType = (int)Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Null;
			NumDt_AlertDate = BH_CommonConst_0.L_BH_DefaultDate;
			S_IncomeName = String.Empty;
		}

		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet source)
		{
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			Lt_GeneralAlertType = source.Lt_GeneralAlertType;
			NumDt_AlertDate = source.NumDt_AlertDate;
			S_IncomeName = source.S_IncomeName;
		}
	}
}
