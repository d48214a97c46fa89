/*
 * Holds one asset record with its name, current value, nominal original value, purchase date and
 * dedication fields, plus three sub-objects it owns: HazmadaDetails, MimushDate and AssetDetails.
 * Reset puts every field back to its default and resets each sub-object. CopyFrom copies the
 * scalar fields and hands each sub-object to that sub-object's own CopyFrom.
 * SetManufacturerDefault starts with Reset and then fills in fixed sample values. ReduceAmount
 * lowers the current and nominal values by the same proportion, and interest details move to and
 * from a T_BH_OneNehesMenaiot_Interest_Kelet through HazmadaDetails.
 */
using System;

//=============================

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

//=============================

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{

    public class T_BH_OneNehesMenaiot_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The three sub-objects are created with the instance and are reachable only through
        /// getter-only properties, so Reset, CopyFrom and SetManufacturerDefault change them in
        /// place; references that callers already hold stay valid.
        /// </summary>
        private T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
        private T_BH_DateOption_Kelet m_MimushDate = new T_BH_DateOption_Kelet();
        private T_BH_One_AssetDetails_Kelet m_AssetDetails = new T_BH_One_AssetDetails_Kelet();

        public string S_Name;
        public double NumDb_CurrentValue;
        public double NumDb_NominalOriginalValue;
        public DateTime NumDt_PurchaseDate;

        public int Lt_OfenKabalatHanehes;

        public int Lt_IsDedicatedToSomthingInTheFuture;
        public string S_DedicationExplain;
        public double NumDb_FutureAnualInvesmentUntilPrishaAge;

        /// <summary>
        /// This int flag is copied by CopyFrom and set to 0 by Reset and by
        /// Reset_Aux_DoNotMakeValidationOf, and nothing in this class reads it.
        /// </summary>
        public int Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount;

        public void Reset_Aux_DoNotMakeValidationOf()
        {
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = 0;
        }

        public T_BH_HazmadaDetails_Kelet HazmadaDetails { get { return m_HazmadaDetails; } }

        public T_BH_DateOption_Kelet MimushDate { get { return m_MimushDate; } }

        public T_BH_One_AssetDetails_Kelet AssetDetails { get { return m_AssetDetails; } }

        public void ReduceAmount(double amount)
        {
            // The proportion must be taken from the value before the subtraction. For example,
            // current 1000, nominal 800 and amount 250 give proportion 0.25, so current becomes
            // 750 and nominal 800 × 0.75 = 600. If the current value is 0, the double division
            // gives infinity or NaN, and that result is carried into the nominal value.
            double proportion = amount / NumDb_CurrentValue;
            NumDb_CurrentValue -= amount;
            NumDb_NominalOriginalValue *= (1.0 - proportion);
        }

        public void PutInterestFromSource(T_BH_OneNehesMenaiot_Interest_Kelet source)
        {
            // The data flows from the source into this record; PutInterestIntoDestination below
            // does the reverse.
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
        }

        public void PutInterestIntoDestination(T_BH_OneNehesMenaiot_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.HazmadaDetails.CopyFrom(HazmadaDetails);
        }

        public void ResetAmount()
        {
            NumDb_NominalOriginalValue = 0.0;
            NumDb_CurrentValue = 0.0;
        }

        public void SetTargetInterest(double numDb_InterestNeto)
        {
            HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
        }

        public override void Reset()
        {
            S_Name = string.Empty;
            NumDb_CurrentValue = 0;
            NumDb_NominalOriginalValue = 0;
            NumDt_PurchaseDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_OfenKabalatHanehes = 0;

            Lt_IsDedicatedToSomthingInTheFuture = 0;
            S_DedicationExplain = string.Empty;
            NumDb_FutureAnualInvesmentUntilPrishaAge = 0;

            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = 0;

            // The sub-objects are reset through their own Reset methods, not replaced, so callers
            // holding these references see the cleared state.
            HazmadaDetails.Reset();
            AssetDetails.Reset();

            MimushDate.Reset();
        }

        /// <summary>
        /// The scalar fields are assigned directly. The nested parts are copied into this
        /// instance's own sub-objects, so afterwards the two records still hold separate sub-object
        /// instances.
        /// </summary>
        public void CopyFrom(T_BH_OneNehesMenaiot_Kelet source)
        {
            S_Name = source.S_Name;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_NominalOriginalValue = source.NumDb_NominalOriginalValue;
            NumDt_PurchaseDate = source.NumDt_PurchaseDate;

            Lt_OfenKabalatHanehes = source.Lt_OfenKabalatHanehes;

            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
            S_DedicationExplain = source.S_DedicationExplain;
            NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;

            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount =
                source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount;

            HazmadaDetails.CopyFrom(source.HazmadaDetails);
            AssetDetails.CopyFrom(source.AssetDetails);
            MimushDate.CopyFrom(source.MimushDate);
        }

        public void SetManufacturerDefault(DateTime baseDate, string name, double currentValue)
        {
            // Reset runs first so that any field not set below, such as S_DedicationExplain, falls
            // back to its default.
            Reset();

            S_Name = name;
            NumDb_CurrentValue = currentValue;
            // The nominal value is set to 99% of the current value, so 10000 gives 9900. The
            // purchase date is set to one year before baseDate.
            NumDb_NominalOriginalValue = currentValue * 0.99;
            NumDt_PurchaseDate = baseDate.AddYears(-1);
            Lt_OfenKabalatHanehes = 0;

            Lt_IsDedicatedToSomthingInTheFuture = 0;
            // The interest details receive the enum option as an int together with the value 3.0.
            HazmadaDetails.SetManufacturerDefault((int)Tlt_BH_Interest_Reassurance.Zvira_VeRivit_Tzmudim_Btahalich, 3.0);

            MimushDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
            AssetDetails.SetManufacturerDefault_Financy(Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot);
        }
    }

}
