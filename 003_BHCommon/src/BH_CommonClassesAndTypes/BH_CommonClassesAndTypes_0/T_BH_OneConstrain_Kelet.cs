using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// אילוץ
    /// </summary>
    public class T_BH_OneConstrain_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// שם
        /// </summary>
        public string S_Name;

        /// <summary>
        /// סכום /תקציב
        /// </summary>
        public double NumDb_Amount;

        /// <summary>
        /// חשיבות
        /// </summary>
        public double NumDb_Importance;

        /// <summary>
        /// עדיפות
        /// </summary>
        public int Lt_Priority;

        /// <summary>
        /// האם קשור לתקציב
        /// </summary>
        public int Lt_IsRelatedToFinPlan;

        /// <summary>
        /// תכונת אילוץ בנוגע לתקציב
        /// </summary>
        public int Lt_ConstrainRegardingFinPlanCharacteristic;
        /// <summary>
        /// S_NonFinPlanCharacteristicComboString is reset and copied along with the other fields.
        /// </summary>
        public string S_NonFinPlanCharacteristicComboString;

        /// <summary>
        /// ריסט
        /// </summary>
        public override void Reset()
        {
            // The name resets to an empty string rather than null, so code reading it after Reset
            // can call string members on it without a null check.
            S_Name = String.Empty;
            NumDb_Amount = 0;
            NumDb_Importance = 0;
            // The priority and both flag fields are plain ints, and 0 is their reset value.
            Lt_Priority = 0;
            Lt_IsRelatedToFinPlan = 0;
            Lt_ConstrainRegardingFinPlanCharacteristic = 0;
            S_NonFinPlanCharacteristicComboString = String.Empty;
        }

        /// <summary>
        /// Source must not be null. Strings are immutable, so sharing S_Name with the source is
        /// harmless.
        /// </summary>
        public void CopyFrom(T_BH_OneConstrain_Kelet source)
        {
            Reset();

            S_Name = source.S_Name;
            NumDb_Amount = source.NumDb_Amount;
            NumDb_Importance = source.NumDb_Importance;
            Lt_Priority = source.Lt_Priority;
            Lt_IsRelatedToFinPlan = source.Lt_IsRelatedToFinPlan;
            Lt_ConstrainRegardingFinPlanCharacteristic =
                source.Lt_ConstrainRegardingFinPlanCharacteristic;
            S_NonFinPlanCharacteristicComboString = source.S_NonFinPlanCharacteristicComboString;
        }

        /// <summary>
        /// The default is applied by copying the given constraint in full, Reset included, so every
        /// field CopyFrom handles takes the supplied values.
        /// </summary>
        public void SetManufacturerDefault(T_BH_OneConstrain_Kelet oneConstrain)
        {
            CopyFrom(oneConstrain);
        }

    }// class T_BH_OneConstrain_Kelet
}// namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
