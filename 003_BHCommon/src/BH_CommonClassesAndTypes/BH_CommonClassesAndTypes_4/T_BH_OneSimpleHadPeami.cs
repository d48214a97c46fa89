/*
 * Holds one T_BH_OneSimpleHadPeami entry: description, net requested amount, payment date,
 * Lt_Priority and the "Aux_Original" copies of amount and description. The entry can be matched by
 * date and description, reduced by another entry's amount, capped, reset or copied. It owns no
 * nested objects, so CopyFrom is a plain field copy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_OneSimpleHadPeami : T_OneBaseGenericClass
    {
        public string S_Description;
        public double NumDb_RequestedAmountNeto;
        public double Aux_OriginalFull_NumDb_RequestedAmountNeto;
        public DateTime NumDt_TashlumDate;
        public Tlt_Priority Lt_Priority;
        public string Aux_Original_S_Description;
        /// <summary>
        /// Writes the cap 20,000,000, the same upper bound T_BH_OneFutureHadPeami sets for its
        /// amount.
        /// </summary>
        public void SetMaxValueIn_NumDb_RequestedAmountNeto() { NumDb_RequestedAmountNeto = 20000000; }
        /// <summary>
        /// Date first through F_BH_IsSameDate, then description; unlike T_BH_OneSimpleAnona there
        /// is no containment fallback. Reads only the arguments.
        /// </summary>
        public bool IsIdentical_DateAndDescription(T_BH_OneSimpleHadPeami first, T_BH_OneSimpleHadPeami second)
        {
            bool returnValue = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(first.NumDt_TashlumDate, second.NumDt_TashlumDate);
            if (returnValue) { returnValue = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(first.S_Description, second.S_Description, true, true); }
            return returnValue;
        }
        /// <summary>
        /// Subtracts with no floor, so the amount can go negative, e.g. 1,000 minus 1,500 gives
        /// -500.
        /// </summary>
        public void Sub_RequestAmounts(T_BH_OneSimpleHadPeami sub_Source)
        {
            NumDb_RequestedAmountNeto -= sub_Source.NumDb_RequestedAmountNeto;
        }
        public override void Reset()
        {
            S_Description = string.Empty;
            NumDb_RequestedAmountNeto = 0d;
            Aux_OriginalFull_NumDb_RequestedAmountNeto = 0d;
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Priority = Tlt_Priority.Null;
            Aux_Original_S_Description = string.Empty;
        }
        public void CopyFrom(T_BH_OneSimpleHadPeami source)
        {
            Reset();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            Aux_OriginalFull_NumDb_RequestedAmountNeto = source.Aux_OriginalFull_NumDb_RequestedAmountNeto;
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            Lt_Priority = source.Lt_Priority;
            Aux_Original_S_Description = source.Aux_Original_S_Description;
        }
    }
}
