/*
 * Holds one savings-program record: scalar fields for name, dates, amounts, percentages and
 * integer codes, plus five owned sub-objects for dates, hazmada details and asset details. The
 * sub-objects are created once with the instance and never replaced, so Reset, CopyFrom and the
 * defaults work on them in place through their own Reset, CopyFrom and SetManufacturerDefault
 * methods. SetManufacturerDefault begins with Reset, so it yields the same record whatever state
 * came before. ResetAmount and ReduceAmount change only the money fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_OneSaveProgram_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Readonly and created at construction, so a reference taken from the getters below keeps
        /// seeing the current state, because Reset and CopyFrom update these objects in place.
        /// </summary>
        private readonly T_BH_DateOption_Kelet m_EndDate = new T_BH_DateOption_Kelet();
        private readonly T_BH_DateOption_Kelet m_UsageDate = new T_BH_DateOption_Kelet();
        private readonly T_BH_HazmadaDetails_Kelet m_HafkadaHodshitHazmadaDetails = new T_BH_HazmadaDetails_Kelet();
        private readonly T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
        private readonly T_BH_One_AssetDetails_Kelet m_AssetDetails = new T_BH_One_AssetDetails_Kelet();
        public T_BH_DateOption_Kelet EndDate
        {
            get { return m_EndDate; }
        }
        public T_BH_DateOption_Kelet UsageDate
        {
            get { return m_UsageDate; }
        }
        public T_BH_HazmadaDetails_Kelet HafkadaHodshitHazmadaDetails
        {
            get { return m_HafkadaHodshitHazmadaDetails; }
        }
        public T_BH_HazmadaDetails_Kelet HazmadaDetails
        {
            get { return m_HazmadaDetails; }
        }
        public T_BH_One_AssetDetails_Kelet AssetDetails
        {
            get { return m_AssetDetails; }
        }
        public string S_Name;
        public DateTime NumDt_StartDate;
        public double NumDb_OriginalHafkadaHadPeamitAtStart;
        public double NumDb_CurrentSave;
        public double NumDb_KnasShviraInPercentInCaseNotNazil;
        public double NumDb_BonusAtEndInPercent;
        public double NumDb_OriginalHafkadaHodshitAtStart;
        public double NumDb_CurrentHafkadaHodshit;
        public DateTime NumDt_StopDateOfHafkadaHodshit;
        public int Lt_IsHafkadaHodshitAtStart;
        public int Lt_IsHafkadaHodshitAtPresent;
        public int Lt_OfenKabalatHanehes;
        public int Lt_IsDedicatedToSomthingInTheFuture;
        public string S_DedicationExplain;
        /// <summary>
        /// Integer flag that is zeroed by Reset and by Reset_Aux_DoNotMakeValidationOf, and carried
        /// over by CopyFrom.
        /// </summary>
        public int Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart;
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart = 0;
        }
        /// <summary>
        /// Withdraws amount from NumDb_CurrentSave and shrinks the original one-time deposit by the
        /// same fraction, keeping the two in proportion. Example: current 1000, original 900 and
        /// amount 200 give a ratio of 0.2, so current becomes 800 and original becomes 720. The
        /// ratio is taken before the subtraction. With NumDb_CurrentSave at 0.0, the double
        /// division gives Infinity or NaN, which is then written into the original amount.
        /// </summary>
        public void ReduceAmount(double amount)
        {
            double Num_Ratio = amount/NumDb_CurrentSave;
            NumDb_CurrentSave -= amount;
            NumDb_OriginalHafkadaHadPeamitAtStart *= (1 - Num_Ratio);
        }
        /// <summary>
        /// Copies only the hazmada details from an interest record. Every other field here stays as
        /// it was.
        /// </summary>
        public void PutInterestFromSource(T_BH_OneSaveProgram_Interest_Kelet source)
        {
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
        }
        /// <summary>
        /// Reverse of PutInterestFromSource: writes this record's hazmada details into the given
        /// interest record and leaves the rest of that record untouched.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_OneSaveProgram_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.HazmadaDetails.CopyFrom(HazmadaDetails);
        }
        /// <summary>
        /// Zeroes only the four amount fields. Percentages, dates, codes and the nested objects are
        /// kept.
        /// </summary>
        public void ResetAmount()
        {
            NumDb_OriginalHafkadaHadPeamitAtStart =
        NumDb_CurrentSave =
        NumDb_OriginalHafkadaHodshitAtStart =
        NumDb_CurrentHafkadaHodshit = 0.0;

        }
        /// <summary>
        /// Delegates to the hazmada details, so only that nested object changes.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            HazmadaDetails.SetTargetInterest(numDb_InterestNeto);
        }
        /// <summary>
        /// Returns every scalar to its empty value and both dates to the shared default date, then
        /// resets each nested object in place.
        /// </summary>
        public override void Reset()
        {
            S_Name = string.Empty;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_OriginalHafkadaHadPeamitAtStart =
        NumDb_CurrentSave =
        NumDb_KnasShviraInPercentInCaseNotNazil =
        NumDb_BonusAtEndInPercent =
        NumDb_OriginalHafkadaHodshitAtStart =
        NumDb_CurrentHafkadaHodshit = 0.0;
            NumDt_StopDateOfHafkadaHodshit = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_IsHafkadaHodshitAtStart =
                Lt_IsHafkadaHodshitAtPresent =
                Lt_OfenKabalatHanehes =
                Lt_IsDedicatedToSomthingInTheFuture = 0;
            S_DedicationExplain = string.Empty;
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart = 0;
            EndDate.Reset();
            UsageDate.Reset();
            HafkadaHodshitHazmadaDetails.Reset();
            HazmadaDetails.Reset();
            AssetDetails.Reset();
        }
        /// <summary>
        /// Copies every scalar field from source and copies each nested object through its own
        /// CopyFrom. Because the nested fields are readonly instances, the two records share no
        /// nested object afterwards.
        /// </summary>
        public void CopyFrom(T_BH_OneSaveProgram_Kelet source)
        {
            S_Name = source.S_Name;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDb_OriginalHafkadaHadPeamitAtStart = source.NumDb_OriginalHafkadaHadPeamitAtStart;
            NumDb_CurrentSave = source.NumDb_CurrentSave;
            NumDb_OriginalHafkadaHodshitAtStart = source.NumDb_OriginalHafkadaHodshitAtStart;
            NumDb_KnasShviraInPercentInCaseNotNazil = source.NumDb_KnasShviraInPercentInCaseNotNazil;
            NumDb_BonusAtEndInPercent = source.NumDb_BonusAtEndInPercent;
            NumDb_OriginalHafkadaHodshitAtStart = source.NumDb_OriginalHafkadaHodshitAtStart;
            NumDb_CurrentHafkadaHodshit = source.NumDb_CurrentHafkadaHodshit;
            NumDt_StopDateOfHafkadaHodshit = source.NumDt_StopDateOfHafkadaHodshit;
            Lt_IsHafkadaHodshitAtStart = source.Lt_IsHafkadaHodshitAtStart;
            Lt_IsHafkadaHodshitAtPresent = source.Lt_IsHafkadaHodshitAtPresent;
            Lt_OfenKabalatHanehes = source.Lt_OfenKabalatHanehes;
            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
            S_DedicationExplain = source.S_DedicationExplain;
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart;
            EndDate.CopyFrom(source.EndDate);
            UsageDate.CopyFrom(source.UsageDate);
            HafkadaHodshitHazmadaDetails.CopyFrom(source.HafkadaHodshitHazmadaDetails);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
            AssetDetails.CopyFrom(source.AssetDetails);
        }

        public void SetManufacturerDefault(DateTime baseDate, string     name,  double amount)
        {
            // Reset runs first, so fields not set below, such as UsageDate and the percentages,
            // end up at their cleared values.
            Reset();
            S_Name = name;
            const int numOfYearsBack = -1;
            // AddYears(-1) puts the start date one year before baseDate.
            NumDt_StartDate = baseDate.AddYears(numOfYearsBack);
            NumDb_CurrentSave = amount;
            // The original one-time deposit is taken as 99% of the current amount, so 10000 gives
            // 9900 and the current save starts slightly above it.
            NumDb_OriginalHafkadaHadPeamitAtStart = amount * .99;
            Lt_IsHafkadaHodshitAtStart =
                Lt_IsHafkadaHodshitAtPresent =
                Lt_OfenKabalatHanehes =
                Lt_IsDedicatedToSomthingInTheFuture = 0;
            HazmadaDetails.SetManufacturerDefault(9, 1.0);
            EndDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
            HafkadaHodshitHazmadaDetails.SetManufacturerDefault(0, 0.0);
            // Marks the asset details with the save-program financial type.
            AssetDetails.SetManufacturerDefault_Financy(Tlt_BH_NehesFinancy_Type.Lt_SaveProgram);
        }
    }
}
