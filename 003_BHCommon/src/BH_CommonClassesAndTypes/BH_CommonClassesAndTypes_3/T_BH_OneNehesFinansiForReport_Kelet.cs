/*
 * Version of the asset report record that keeps the usage and location codes as plain ints and can
 * render itself as one Hebrew display line with a shekel suffix.
 * ComposeLineWithAmountAndAmountHeader builds that line from the amount, the rent and, for detail
 * rows, the identifier's type and name plus the liquidity date. It hands each bracketed amount
 * segment to the single-item helper. Reset and CopyFrom clear and deep-copy the fields, with
 * CopyFrom clearing first and then copying into the owned sub-objects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>Used for nehesim plusim castumye en banks.</summary>
    public class T_BH_OneNehesFinansiForReport_Kelet : T_OneBaseGenericClass
    {
        #region Data:

        public T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers
        { get { return m_NehesFinansiIdentifiers; } }
        private T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers_Kelet();

        /// <summary>Ready.This value is in currency.BH_CommonClasses. Pelet values. Assets Value = Value.</summary>
        public double NumDb_Amount;
        /// <summary>Will be determined by NehesFinansiIdentifiers.Lt_FushaTypeInBankMashkaot. May be zero.This value is in currency.BH_CommonClasses. Pelet values.</summary>
        public double NumDb_AmountRent;

        public DateTime NumDt_NezilutDate;

        public int Lt_Nadlan_StatusShimush;
        public int Lt_Nadlan_Location;
        public T_BH_One_AssetDetails_Kelet AssetDetails
        { get { return m_AssetDetails; } }
        private T_BH_One_AssetDetails_Kelet m_AssetDetails = new T_BH_One_AssetDetails_Kelet();
        #endregion

        #region המרת יון וסוגיות וכו לשורת טקסט אחת
        public string ComposeLineWithAmountAndAmountHeader_SingleItem(double itemValue, string itemHeader)
        {
            string ans;
            // Only strictly positive values produce a segment; zero or negative gives an empty
            // string, so that item drops out of the line. Example: 1500 with a header H gives "[ H
            // - " followed by the formatted 1500, then " ש'ח ] ", ending in a trailing space.
            if (itemValue > 0)
            {
                ans = "[ " + itemHeader + " - " + 
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(itemValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) 
                    + " ש'ח ] ";
            }
            else
            {
                ans = "";
            }
            return ans;
        }

        public string ComposeLineWithAmountAndAmountHeader(bool isTotal)
        {
            string ans;
            // A total row carries only the amount segments, while a detail row puts type, name and
            // liquidity date first. Both end with a period. With amount 0 and rent 0, a total row
            // is just "." and a detail row is the prefix followed by ".".
            if (isTotal)
            {
                ans = ComposeLineWithAmountAndAmountHeader_SingleItem(this.NumDb_Amount, "שווי כולל");
                // The rent segment comes right after the amount segment and is separated from it
                // only by the helper's trailing space.
                if (NumDb_AmountRent > 0)
                {
                    ans += ComposeLineWithAmountAndAmountHeader_SingleItem(this.NumDb_AmountRent, "שכר דירה");
                }
                ans += ".";
            }
            else
            {
                ans = "סוג הנכס - " + this.NehesFinansiIdentifiers.S_NehesFinancy_Type + ", " +
                      "שם הנכס - " + this.NehesFinansiIdentifiers.S_NehesName + ", " +
                      "מועד נזילות - " + this.NumDt_NezilutDate.ToShortDateString() + " : ";
                      
                ans += ComposeLineWithAmountAndAmountHeader_SingleItem(this.NumDb_Amount, "שווי כולל");
                if (NumDb_AmountRent > 0)
                {
                    ans += ComposeLineWithAmountAndAmountHeader_SingleItem(this.NumDb_AmountRent, "שכר דירה");
                }
                ans += ".";
            }
            return ans;
        }
        #endregion המרת יון וסוגיות וכו

        public override void Reset()
        {
            NumDb_Amount = 0.0d;
            NumDb_AmountRent = 0.0d;
            NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The codes are plain ints here, so 0 is their cleared value.
            Lt_Nadlan_StatusShimush = 0;
            Lt_Nadlan_Location = 0;
            this.NehesFinansiIdentifiers.Reset();
            this.AssetDetails.Reset();
        }

        public void CopyFrom(T_BH_OneNehesFinansiForReport_Kelet source)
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
