/*
 * Carries one income's amount together with the classification flags and tax-percent bounds used
 * for tax calculations, plus auxiliary indexes linking it to other data. An instance can be cloned
 * from a template with CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex, which copies
 * every field and then overrides the amount, rank and index for one use. Reset and CopyFrom list
 * the fields one by one, so any new field has to be added to both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
    {
    public class T_BH_OneIncomeIdentifiersAndProperties : T_OneBaseGenericClass
        {
        //identifiers and calculation details
        public Double Amount;
        public Tlt_BH_FamilyIncomeType Family;
        public Tlt_BH_IncomeExactType ExactType;
        /// <summary>
        /// Reset sets each Tlt_BH_Bool flag to its Null member, so a flag that was never assigned
        /// keeps that value rather than any answer.
        /// </summary>
        public Tlt_BH_Bool IsHadPeami_Or_PrusaFromHadPeami;
        public Tlt_BH_Bool IsHahnasahPrusa;
        public Tlt_BH_Bool IsThisIncomeCanUsePtorAccordingTo_9_5_YegiaIshit;
        public Tlt_BH_Bool IsThisIncomeCanUsePtorAccordingTo_9_5_Not_YegiaIshit;
        public Tlt_BH_Bool IsZakutLeptorAccordingTo_9_5_RestrictedOnlyToShnatPrisha;
        public Tlt_BH_Bool IsThisIncomeCanUseZakautZikuiEzorMas;
        public Tlt_BH_Bool IsThisIncomeCanUseZikuiFromHafrasha_S45;
        public Tlt_BH_Bool IsThisIncomeCanUseNikuiFromHafrasha_S47;
        public Tlt_BH_Bool IsOdefTaxCanBeUsedToReduceTaxOnThisIncome;        
        public Double MinTaxPercent;
        public Double MaxTaxPercent;
        public Double FixTaxPercent;        
        /// <summary>
        /// The combined copy method below sets this rank to the base rank plus
        /// HadPeamiUsedManakIndex.
        /// </summary>
        public int RankForTaxCalculations;
        public int Aux_PrisotDetailedData_Index;
        public int Aux_HadPeamiUsedManakIndex;               
        
        public void CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(int data_BasicRank, int data_HadPeamiUsedManakIndex, Double data_Amount, T_BH_OneIncomeIdentifiersAndProperties source)
            {
            // CopyFrom must run first because it overwrites every field, including the three
            // updated below, so reversing the order would lose the new values.
            CopyFrom(source);
            // The rank is the base rank offset by the index: for example, data_BasicRank 100 and
            // data_HadPeamiUsedManakIndex 3 give 103. The source's own rank is discarded.
            RankForTaxCalculations = data_BasicRank + data_HadPeamiUsedManakIndex;
            Aux_HadPeamiUsedManakIndex = data_HadPeamiUsedManakIndex;
            Amount = data_Amount;
            }
        public override void Reset()
            {
            Amount = 0;
            Family = Tlt_BH_FamilyIncomeType.Null;
            ExactType = Tlt_BH_IncomeExactType.Null;
            IsHadPeami_Or_PrusaFromHadPeami = Tlt_BH_Bool.Null;
            IsHahnasahPrusa = Tlt_BH_Bool.Null;
            IsThisIncomeCanUsePtorAccordingTo_9_5_YegiaIshit = Tlt_BH_Bool.Null;
            IsThisIncomeCanUsePtorAccordingTo_9_5_Not_YegiaIshit = Tlt_BH_Bool.Null;
            IsZakutLeptorAccordingTo_9_5_RestrictedOnlyToShnatPrisha = Tlt_BH_Bool.Null;
            IsThisIncomeCanUseZakautZikuiEzorMas = Tlt_BH_Bool.Null;
            IsThisIncomeCanUseZikuiFromHafrasha_S45 = Tlt_BH_Bool.Null;
            IsThisIncomeCanUseNikuiFromHafrasha_S47 = Tlt_BH_Bool.Null;
            IsOdefTaxCanBeUsedToReduceTaxOnThisIncome = Tlt_BH_Bool.Null;
            MinTaxPercent = 0;
            MaxTaxPercent = 0;
            FixTaxPercent = 0;
            RankForTaxCalculations = 0;
            Aux_PrisotDetailedData_Index=0;
            Aux_HadPeamiUsedManakIndex = 0;            
        }
        /// <summary>
        /// This copies every field, one by one, with no null check on source, so a null source
        /// throws NullReferenceException at the first read.
        /// </summary>
        public void CopyFrom(T_BH_OneIncomeIdentifiersAndProperties source)
            {
            Amount = source.Amount;
            Family = source.Family;
            ExactType = source.ExactType;
            IsHadPeami_Or_PrusaFromHadPeami = source.IsHadPeami_Or_PrusaFromHadPeami;
            IsHahnasahPrusa = source.IsHahnasahPrusa;
            IsThisIncomeCanUsePtorAccordingTo_9_5_YegiaIshit = source.IsThisIncomeCanUsePtorAccordingTo_9_5_YegiaIshit;
            IsThisIncomeCanUsePtorAccordingTo_9_5_Not_YegiaIshit = source.IsThisIncomeCanUsePtorAccordingTo_9_5_Not_YegiaIshit;
            IsZakutLeptorAccordingTo_9_5_RestrictedOnlyToShnatPrisha = source.IsZakutLeptorAccordingTo_9_5_RestrictedOnlyToShnatPrisha;
            IsThisIncomeCanUseZakautZikuiEzorMas = source.IsThisIncomeCanUseZakautZikuiEzorMas;
            IsThisIncomeCanUseZikuiFromHafrasha_S45 = source.IsThisIncomeCanUseZikuiFromHafrasha_S45;
            IsThisIncomeCanUseNikuiFromHafrasha_S47 = source.IsThisIncomeCanUseNikuiFromHafrasha_S47;
            IsOdefTaxCanBeUsedToReduceTaxOnThisIncome = source.IsOdefTaxCanBeUsedToReduceTaxOnThisIncome;
            MinTaxPercent = source.MinTaxPercent;
            MaxTaxPercent = source.MaxTaxPercent;
            FixTaxPercent = source.FixTaxPercent;
            RankForTaxCalculations = source.RankForTaxCalculations;
            Aux_PrisotDetailedData_Index = source.Aux_PrisotDetailedData_Index;
            Aux_HadPeamiUsedManakIndex = source.Aux_HadPeamiUsedManakIndex; 
            }
        }//END OF CLASS
    }
