/*
 * Holds one T_BH_OneSimpleKizva entry: description, net requested amount, start date, Lt_Priority,
 * the "Aux_Original" copies of amount and description, and an owned T_BH_HazmadaDetails object.
 * The entry can be matched by date and description, reduced by another entry's amount, capped,
 * reset or copied. It has no Unify and no payment count, so it supports fewer merge and match
 * operations than T_BH_OneSimpleAnona.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_OneSimpleKizva : T_OneBaseGenericClass
    {
        public string S_Description;
        public double NumDb_RequestedAmountNeto;
        public double Aux_OriginalFull_NumDb_RequestedAmountNeto;
        public DateTime NumDt_StartDate;
        public Tlt_Priority Lt_Priority;
        public string Aux_Original_S_Description;
        /// <summary>
        /// Created once and changed only in place by Reset and CopyFrom.
        /// </summary>
        T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        public T_BH_HazmadaDetails HazmadaDetails
        {
            get { return m_HazmadaDetails; }
        }
        /// <summary>
        /// Writes the cap 500,000, between the T_BH_OneSimpleAnona cap of 100,000 and the
        /// T_BH_OneSimpleHadPeami cap of 20,000,000.
        /// </summary>
        public void SetMaxValueIn_NumDb_RequestedAmountNeto() { NumDb_RequestedAmountNeto = 500000d; }
        /// <summary>
        /// Different start dates return false without comparing descriptions; HazmadaDetails and
        /// the amounts are not part of this match.
        /// </summary>
        public bool IsIdentical_DateAndDescription(T_BH_OneSimpleKizva first, T_BH_OneSimpleKizva second)
        {
            bool returnValue = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(first.NumDt_StartDate, second.NumDt_StartDate);
            if (returnValue) { returnValue = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(first.S_Description, second.S_Description, true, true); }
            return returnValue;
        }
        public void Sub_RequestAmounts(T_BH_OneSimpleKizva sub_Source)
        {
            // Subtracts with no floor, so the result can drop below zero.
            NumDb_RequestedAmountNeto -= sub_Source.NumDb_RequestedAmountNeto;
        }
        public override void Reset()
        {
            S_Description = string.Empty;
            NumDb_RequestedAmountNeto = 0d;
            Aux_OriginalFull_NumDb_RequestedAmountNeto = 0d;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Priority = Tlt_Priority.Null;
            Aux_Original_S_Description = string.Empty;
            HazmadaDetails.Reset();
        }
        public void CopyFrom(T_BH_OneSimpleKizva source)
        {
            // Reset runs first, and HazmadaDetails is copied into this object's own instance
            // rather than shared.
            Reset();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            Aux_OriginalFull_NumDb_RequestedAmountNeto = source.Aux_OriginalFull_NumDb_RequestedAmountNeto;
            NumDt_StartDate = source.NumDt_StartDate;
            Lt_Priority = source.Lt_Priority;
            Aux_Original_S_Description = source.Aux_Original_S_Description;
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
        }
    }
}
