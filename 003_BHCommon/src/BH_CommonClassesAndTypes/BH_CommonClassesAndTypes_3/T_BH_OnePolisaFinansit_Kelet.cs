/*
 * Holds one financial policy's input: company code, policy or account number, start date, current
 * and nominal values, a yearly future investment, and two flags that switch off particular
 * validations. It also owns an interest object and an asset-details object. Both owned objects are
 * created with the instance and exposed read-only, so Reset, CopyFrom and the interest helpers
 * always work on them in place. The two PutInterest methods move only the interest part to or from
 * a separate policy-interest holder.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_OnePolisaFinansit_Kelet : T_OneBaseGenericClass
    {
        private T_BH_Interest_Kelet m_Interest =
            new T_BH_Interest_Kelet();

        private T_BH_One_AssetDetails_Kelet m_AssetDetails =
            new T_BH_One_AssetDetails_Kelet();

        public DateTime NumDt_StartDate;
        public int Lt_Company;
        public string S_MisparPolisaOrHeshbon;
        public double NumDb_CurrentValue;
        public double NumDb_NominalOriginalValue;
        public double NumDb_FutureAnualInvesmentUntilPrishaAge;
        /// <summary>
        /// Flags stored as int; Reset, Reset_Aux_DoNotMakeValidationOf and CopyFrom are the only
        /// members here that touch them, and they only set them to 0 or copy them.
        /// </summary>
        public int Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;
        public int Aux_DoNotMakeValidationOf_NumDt_StartDate;

        public T_BH_Interest_Kelet Interest
        {
            get { return m_Interest; }
        }

        public T_BH_One_AssetDetails_Kelet AssetDetails
        {
            get { return m_AssetDetails; }
        }

        public void Reset_Aux_DoNotMakeValidationOf()
        {
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = 0;
            Aux_DoNotMakeValidationOf_NumDt_StartDate = 0;
        }

        /// <summary>
        /// Removes amount from the current value and shrinks the nominal value by the same
        /// fraction, so their ratio is kept. For example, current 1000, nominal 800 and amount 250
        /// give b = 0.25, current 750 and nominal 600. With a current value of 0 the double
        /// division gives infinity or NaN instead of throwing.
        /// </summary>
        public void ReduceAmount(double amount)
        {
            double b = amount/NumDb_CurrentValue;
            NumDb_CurrentValue -= amount;
            NumDb_NominalOriginalValue *= 1d - b;
        }

        public void PutInterestFromSource(T_BH_OnePolisaFinansit_Interest_Kelet source)
        {
            Interest.CopyFrom(source.Interest);
        }

        public void PutInterestIntoDestination(T_BH_OnePolisaFinansit_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.Interest.CopyFrom(Interest);
        }

        public void ResetAmount()
        {
            NumDb_NominalOriginalValue = 0d;
            NumDb_CurrentValue = 0d;
        }

        public void SetTargetInterest(double numDb_InterestNeto)
        {
            Interest.SetTargetInterest(numDb_InterestNeto);
        }

        public override void Reset()
        {
            Lt_Company = 0;
            S_MisparPolisaOrHeshbon = string.Empty;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_CurrentValue = 0d;
            NumDb_NominalOriginalValue = 0d;
            NumDb_FutureAnualInvesmentUntilPrishaAge = 0d;
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = 0;
            Aux_DoNotMakeValidationOf_NumDt_StartDate = 0;

            Interest.Reset();
            AssetDetails.Reset();
        }

        /// <summary>
        /// Copies every scalar field one by one, then delegates to the owned objects' CopyFrom so
        /// they keep their own instances.
        /// </summary>
        public void CopyFrom(T_BH_OnePolisaFinansit_Kelet source)
        {
            Lt_Company = source.Lt_Company;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_NominalOriginalValue = source.NumDb_NominalOriginalValue;
            NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue =
                source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;
            Aux_DoNotMakeValidationOf_NumDt_StartDate = source.Aux_DoNotMakeValidationOf_NumDt_StartDate;

            Interest.CopyFrom(source.Interest);
            AssetDetails.CopyFrom(source.AssetDetails);
        }

        /// <summary>
        /// Calls Reset first, so every field not set below goes back to its default. Nominal is set
        /// to 99% of the current value (10000 gives 9900), and the start date is one year before
        /// baseDate. The number string is the sum of the two codes, so 5000 and 3 give "5003".
        /// </summary>
        public void SetManufacturerDefault(int programIndex, int MasterCode_Plus_ProgramCode, DateTime baseDate,
            double currentValue)
        {
            Reset();
            NumDb_CurrentValue = currentValue;
            NumDb_NominalOriginalValue = currentValue*0.99;
            NumDt_StartDate = baseDate.AddYears(-1);
            int b = MasterCode_Plus_ProgramCode + programIndex;
            S_MisparPolisaOrHeshbon = b.ToString();
            Interest.SetManufacturerDefault(100d, 1d, 4d);
            AssetDetails.SetManufacturerDefault_Financy(Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit);
        }
    }
}
