/*
 * Keeps the withdrawal result for two items, Til2000_1997 and After2000_1997, each as a purpose
 * text, an int show code, a double amount and an Aux_Original code, alongside one single-item
 * helper object per item. Set_To_Maximum_ZviratTagmulimTil2000_1997 and
 * Set_To_Take_ZviratTagmulimTil2000_1997_AccordingToRequiredAmount write only the Til2000_1997
 * amount, code and purpose, choosing the code from the Tlt_BH_TazrimRequest value. Set_To_DoNot
 * zeroes the plain fields of both items but leaves the helper objects alone, while Reset clears
 * the helpers as well. CopyFrom resets and then copies the helpers and all eight plain fields from
 * the source.
 */
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// No method here links a helper object to the plain fields of the same item, so the two change
    /// independently.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet : T_OneBaseGenericClass
    {
        #region fields
        #region helpers
        public T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet ZviratTagmulimTil2000_1997 { get { return m_ZviratTagmulimTil2000_1997; } }
        /// <summary>
        /// Helper for the Til2000_1997 item, created once with the object; the read-only property
        /// hands out this same instance.
        /// </summary>
        private T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet m_ZviratTagmulimTil2000_1997 = new T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet();
        /// <summary>
        /// Helper for the After2000_1997 item; it is written only by Reset and CopyFrom.
        /// </summary>
        private T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet m_ZviratTagmulimAfter2000_1997 = new T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet();
        public T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet ZviratTagmulimAfter2000_1997 { get { return m_ZviratTagmulimAfter2000_1997; } }
        
        #endregion helpers

        #region basic data that comes from kelet

        /// <summary>
        /// return of Rezeaf - specific purpose of the withdrawal
        /// </summary>
        public string S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;

        /// <summary>
        /// return of Rezeaf - specific purpose of the withdrawal
        /// </summary>
        public string S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;

        /// <summary>
        /// return of Rezeaf - whether shows or not when sparit mimon
        /// Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
        /// </summary>
        public int Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        /// <summary>
        /// return of Rezeaf - whether shows or not when sparit mimon
        /// Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
        /// </summary>
        public int Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

        /// <summary>
        /// return of Rezeaf - the calculation result of sparit mimon - NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
        /// </summary>
        public double NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        /// <summary>
        /// return of Rezeaf - the calculation result of sparit mimon - NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
        /// </summary>
        public double NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        /// <summary>
        /// for rezeaf - will remember the original request
        /// </summary>
        public int Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        /// <summary>
        /// for rezeaf - will remember the original request
        /// </summary>
        public int Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        #endregion basic data that comes from kelet
        #endregion fields

        #region method - public void Set_To_Maximum()

        /// <summary>
        /// Maximum mode forces the amount to 0 and lets the request pick an even code, 2, 4, 6 or
        /// 8, in the order of the four cases. Only the last case keeps s_Description as the
        /// purpose, and the others blank it. A request outside these four cases matches nothing, so
        /// the code and purpose keep their earlier values while the amount is still set to 0. The
        /// After2000_1997 fields and the Aux_Original fields are not touched.
        /// </summary>
        public void Set_To_Maximum_ZviratTagmulimTil2000_1997(string s_Description, Tlt_BH_TazrimRequest lt_OriginalRequest)
        {
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            switch (lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.BH_TazrimRequest_For_Work_Not_In_Telephony:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 2;//AdditionalDeductionLesonit_Sadir
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                    break;
                case Tlt_BH_TazrimRequest.BH_TazrimRequest_For_Work_Not_In_Telephony_Tashlomim:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 4;//TazrimTashlomimLesonit_Sadir
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                    break;
                // For example, BH_TazrimRequest_For_Keren_Pensiya gives code 6 here, against 5 for
                // the same request in required-amount mode.
                case Tlt_BH_TazrimRequest.BH_TazrimRequest_For_Keren_Pensiya:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 6;//TagmulimLesonit_Sadir
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                    break;
                case Tlt_BH_TazrimRequest.BH_TazrimRequest_Not_For_Work_Not_In_Telephony_And_Work_Not_In_Telephony_Tashlomim_And_Keren_Pensiya_Only_BH_WiseRetClassesAndTypes_2_T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 8;//MerkazBakarahLesonit_Sadir
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = s_Description;
                    break;
            }
        }

        #endregion method - public void Set_To_Maximum()

        #region method - public void Set_To_Take_AccordingToRequiredAmount(double amount)

        /// <summary>
        /// Required-amount mode stores the amount as given, with no check for zero or negative
        /// values. Each request gets the odd code one below the one used in maximum mode. Example:
        /// amount 1500 with BH_TazrimRequest_For_Work_Not_In_Telephony_Tashlomim ends with amount
        /// 1500, code 3 and an empty purpose. As in maximum mode, an unmatched request leaves the
        /// code and purpose unchanged.
        /// </summary>
        public void Set_To_Take_ZviratTagmulimTil2000_1997_AccordingToRequiredAmount(double amount, string s_Description, Tlt_BH_TazrimRequest lt_OriginalRequest)
        {
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = amount;
            switch (lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.BH_TazrimRequest_For_Work_Not_In_Telephony:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 1;//AdditionalDeductionLesonit_Sadir
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                    break;
                case Tlt_BH_TazrimRequest.BH_TazrimRequest_For_Work_Not_In_Telephony_Tashlomim:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 3;//TazrimTashlomimLesonit_Sadir
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                    break;
                case Tlt_BH_TazrimRequest.BH_TazrimRequest_For_Keren_Pensiya:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 5;//TagmulimLesonit_Sadir
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                    break;
                // Only this case carries s_Description into the purpose field, here paired with
                // code 7.
                case Tlt_BH_TazrimRequest.BH_TazrimRequest_Not_For_Work_Not_In_Telephony_And_Work_Not_In_Telephony_Tashlomim_And_Keren_Pensiya_Only_BH_WiseRetClassesAndTypes_2_T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 7;//MerkazBakarahLesonit_Sadir
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = s_Description;
                    break;
            }
        }


        #endregion method - public void Set_To_Take_AccordingToRequiredAmount(double amount)

        #region method - public void Set_To_DoNot()

        /// <summary>
        /// Clears every plain field of both items, including the Aux_Original codes, but unlike
        /// Reset it leaves ZviratTagmulimTil2000_1997 and ZviratTagmulimAfter2000_1997 as they are.
        /// Of the three Set_To_ methods, it is the only one that writes the After2000_1997 fields.
        /// </summary>
        public void Set_To_DoNot()
        {
            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = "";
            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;

        }

        #endregion method - public void Set_To_DoNot()

        #region method - public override void Reset()

        public override void Reset()
        {
            // Helpers are reset first; the plain fields then go back to empty text and zeros, the
            // same values Set_To_DoNot writes.
            ZviratTagmulimTil2000_1997.Reset();
            ZviratTagmulimAfter2000_1997.Reset();

            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = string.Empty;
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = string.Empty;
            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;

        }

        #endregion method - public override void Reset()

        #region method - public void SetManufacturerDefault()

        public void SetManufacturerDefault()
        {
        }

        #endregion method - public void SetManufacturerDefault()

        #region method - public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet source)

        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet source)
        {
            // Reset runs before source is read, so copying this object onto itself leaves the
            // plain fields at their reset values; source must be non-null.
            Reset();
            // Helpers copy into this object's own instances through their CopyFrom, so none of
            // source's helper objects become shared.
            ZviratTagmulimTil2000_1997.CopyFrom(source.ZviratTagmulimTil2000_1997);
            ZviratTagmulimAfter2000_1997.CopyFrom(source.ZviratTagmulimAfter2000_1997);

            // All eight plain fields are copied as they are, with no range check on the int codes.
            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = source.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = source.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;
            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }

        #endregion method - public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet source)



    }
}
