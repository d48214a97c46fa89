/*
 * Holds one T_BH_OneSimpleAnona entry: description, net requested amount, start date, number of
 * payments, Lt_Tadirut, Lt_Priority, the "Aux_Original" copies of amount and description, and an
 * owned T_BH_HazmadaDetails object. The entry is matched either by date and description or by its
 * payment terms, merged by adding amounts, reduced by subtracting another's amount, and cleared or
 * cloned with Reset and CopyFrom. T_BH_OneSimpleAnona_Short_Kelet converts to and from a
 * four-field subset of it.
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
    public class T_BH_OneSimpleAnona : T_OneBaseGenericClass
    {
        public string S_Description;
        public double NumDb_RequestedAmountNeto;
        /// <summary>
        /// Together with Aux_Original_S_Description, only reset and copied here; callers set and
        /// read them.
        /// </summary>
        public double Aux_OriginalFull_NumDb_RequestedAmountNeto;
        public DateTime NumDt_StartDate;
        public int NumInt_NumberPayments;
        public Tlt_BH_TadirutTashlumim Lt_Tadirut;
        public Tlt_Priority Lt_Priority;
        public string Aux_Original_S_Description;
        /// <summary>
        /// Created once and only changed in place by Reset and CopyFrom, so references from the
        /// property stay valid.
        /// </summary>
        T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        public T_BH_HazmadaDetails HazmadaDetails
        {
            get { return m_HazmadaDetails; }
        }
        /// <summary>
        /// Overwrites the amount with the fixed cap 100,000; the other entry types use 20,000,000
        /// and 500,000.
        /// </summary>
        public void SetMaxValueIn_NumDb_RequestedAmountNeto() { NumDb_RequestedAmountNeto = 100000d; }
        /// <summary>
        /// Sets only the date and the description; amounts, payment data and HazmadaDetails keep
        /// their previous values.
        /// </summary>
        public void CreateWith_DateAndDescription(DateTime data_NumDt_StartDate, string data_S_Description)
        {
            NumDt_StartDate = data_NumDt_StartDate; S_Description = data_S_Description;
        }
        /// <summary>
        /// Different start dates return false at once. With equal dates the descriptions are
        /// compared, and only if they differ and the flag is true does it check whether the second
        /// description is contained in the first; argument order matters there. Reads only the
        /// arguments, not this.
        /// </summary>
        public bool IsIdentical_DateAndDescription(bool ifNotIdentical_Chkif_SecondDescription_IsContain_InFirstDescription, T_BH_OneSimpleAnona first, T_BH_OneSimpleAnona second)
        {
            bool returnValue = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(first.NumDt_StartDate, second.NumDt_StartDate);
            if (returnValue)
            {
                returnValue = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(first.S_Description, second.S_Description, true, true);
                if (!returnValue)
                {
                    if (ifNotIdentical_Chkif_SecondDescription_IsContain_InFirstDescription)
                        returnValue = BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(first.S_Description, second.S_Description);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Subtracts with no floor, so 300 minus 500 leaves -200.
        /// </summary>
        public void Sub_RequestAmounts(T_BH_OneSimpleAnona sub_Source)
        {
            NumDb_RequestedAmountNeto -= sub_Source.NumDb_RequestedAmountNeto;
        }
        /// <summary>
        /// Adds only the other entry's amount; all other fields of this object stay.
        /// </summary>
        public void Unify(T_BH_OneSimpleAnona toBeUnifyed)
        {
            NumDb_RequestedAmountNeto += toBeUnifyed.NumDb_RequestedAmountNeto;
        }
        /// <summary>
        /// Compares Lt_Tadirut, then the number of payments, then the exact amount if asked, then
        /// the start date by full ticks, then HazmadaDetails. Lt_Priority is checked last and only
        /// after all the rest match. S_Description and the Aux fields never take part.
        /// </summary>
        public bool AreBothIdentical(bool chkAlso_Lt_Priority, bool chkAlso_NumDb_Amount, T_BH_OneSimpleAnona first, T_BH_OneSimpleAnona second)
        {
            bool returnValue = false; int compareResult;
            if (first.Lt_Tadirut == second.Lt_Tadirut) { if (first.NumInt_NumberPayments == second.NumInt_NumberPayments) { if (chkAlso_NumDb_Amount) compareResult = first.NumDb_RequestedAmountNeto.CompareTo(second.NumDb_RequestedAmountNeto); else compareResult = 0; if (compareResult == 0) { returnValue = first.NumDt_StartDate.Equals(second.NumDt_StartDate); if (returnValue) { returnValue = first.HazmadaDetails.AreBothIdentical(first.HazmadaDetails, second.HazmadaDetails); } } } }
            if (returnValue) { if (chkAlso_Lt_Priority) { if (first.Lt_Priority != second.Lt_Priority) returnValue = false; } }
            return returnValue;
        }
        public override void Reset()
        {
            S_Description = string.Empty;
            NumDb_RequestedAmountNeto = 0d;
            Aux_OriginalFull_NumDb_RequestedAmountNeto = 0d;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_NumberPayments = 0;
            Lt_Tadirut = Tlt_BH_TadirutTashlumim.Null;
            Lt_Priority = Tlt_Priority.Null;
            Aux_Original_S_Description = string.Empty;
            HazmadaDetails.Reset();
        }
        public void CopyFrom(T_BH_OneSimpleAnona source)
        {
            // Reset runs first, although every field is then overwritten; HazmadaDetails is copied
            // into this object's own instance.
            Reset();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            Aux_OriginalFull_NumDb_RequestedAmountNeto = source.Aux_OriginalFull_NumDb_RequestedAmountNeto;
            NumDt_StartDate = source.NumDt_StartDate;
            NumInt_NumberPayments = source.NumInt_NumberPayments;
            Lt_Tadirut = source.Lt_Tadirut;
            Lt_Priority = source.Lt_Priority;
            Aux_Original_S_Description = source.Aux_Original_S_Description;
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
        }
    }
}
