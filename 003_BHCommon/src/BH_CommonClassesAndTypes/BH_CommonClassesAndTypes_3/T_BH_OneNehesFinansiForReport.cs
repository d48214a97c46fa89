/*
 * Holds one financial asset's report values: an amount, an optional rent amount, a liquidity date,
 * two usage and location codes, and two owned sub-objects for identifiers and asset details. It
 * supports clearing, deep copying and summing. CopyFrom starts with Reset, so the nested objects
 * are cleared before being copied into. The two sub-objects are created once per instance and only
 * copied into, never reassigned, so references taken from their getters stay valid across Reset
 * and CopyFrom.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>Used for nehesim plusim castumye en banks.</summary>
    public class T_BH_OneNehesFinansiForReport : T_OneBaseGenericClass
    {
        #region Data:

        public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers
        { get { return m_NehesFinansiIdentifiers; } }
        private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();

        /// <summary>Ready.This value is in currency.BH_CommonClasses. Pelet values. Assets Value = Value.</summary>
        public double NumDb_Amount;
        /// <summary>Will be determined by NehesFinansiIdentifiers.Lt_FushaTypeInBankMashkaot. May be zero.This value is in currency.BH_CommonClasses. Pelet values.</summary>
        public double NumDb_AmountRent;

        public DateTime NumDt_NezilutDate;

        public Tlt_BH_StatusShimush Lt_Nadlan_StatusShimush;
        public Tlt_BH_General_Israel_Or_Hul Lt_Nadlan_Location;
        public T_BH_One_AssetDetails AssetDetails
        { get { return m_AssetDetails; } }
        private T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();
        #endregion

        /// <summary>Sums NumDb_Amount and NumDb_AmountRent of source into ref_1st.</summary>
        public void AddByRefInto_1st(T_BH_OneNehesFinansiForReport source, T_BH_OneNehesFinansiForReport ref_1st)
        {
            // Works only on its two arguments and never on the instance it is called on. Only the
            // two amounts are added, and every other field of ref_1st stays as it was. Example:
            // ref_1st holding 100 and rent 10, with source holding 50 and rent 5, ends with 150
            // and 15.
            ref_1st.NumDb_Amount = ref_1st.NumDb_Amount + source.NumDb_Amount;
            ref_1st.NumDb_AmountRent = ref_1st.NumDb_AmountRent + source.NumDb_AmountRent;
        }

        public override void Reset()
        {
            NumDb_Amount = 0.0d;
            NumDb_AmountRent = 0.0d;
            // The date is cleared to the shared default date constant, so an unset date is
            // recognised by comparing with that constant.
            NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Nadlan_StatusShimush = Tlt_BH_StatusShimush.Null;
            Lt_Nadlan_Location = Tlt_BH_General_Israel_Or_Hul.Null;
            this.NehesFinansiIdentifiers.Reset();
            this.AssetDetails.Reset();
        }

        public void CopyFrom(T_BH_OneNehesFinansiForReport source)
        {
            this.Reset();
            NumDb_Amount = source.NumDb_Amount;
            NumDb_AmountRent = source.NumDb_AmountRent;
            NumDt_NezilutDate = source.NumDt_NezilutDate;
            Lt_Nadlan_StatusShimush = source.Lt_Nadlan_StatusShimush;
            Lt_Nadlan_Location = source.Lt_Nadlan_Location;
            this.NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            this.AssetDetails.CopyFrom(source.AssetDetails);
        }
    }
}
