/*
 * Holds one year's income as a Details breakdown and a Rikuz summary, each created with the
 * instance and exposed read-only, plus one auxiliary amount. Most queries forward to Details.
 * Rikuz is rebuilt from Details only by Put_Details_Into_Rikuz, which AdditionByVar calls after
 * summing two Details. Methods that change Details alone, such as the per-type additions, leave
 * Rikuz holding its earlier values until a rebuild. Reset, copy and scaling act on both parts, and
 * the error-wizard methods follow the same detail-then-hierarchy pattern as the other record
 * types.
 */
using System.Xml.Serialization;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;







    public class T_BH_OneYearIncome : T_OneBaseGenericClass
    {
        public T_BH_OneYearIncome_Rikuz Rikuz
        {
            get { return m_Rikuz; }
        }

        public T_BH_OneYearIncome_Details Details
        {
            get { return m_Details; }
        }

        /// <summary>
        /// Set to 0 by Reset and carried over by CopyFrom, but not summed by AdditionByVar and not
        /// scaled by MultiplyByConstant.
        /// </summary>
        public double Aux_NumDb_EquivalentProfitShare_ForCalculatingTaxOn_HivunKadinHayav_Mukeret;

        public double GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType)
        {
            double Ans = Details.GetIncomeAmountAccordingToIncomeType(incomeExactType);
            return Ans;
        }

        /// <summary>
        /// Writes Rikuz directly, bypassing Details. A later Put_Details_Into_Rikuz replaces
        /// MeyegiahIshsit, and it keeps this Not_MeyegiahIshsit value only if the total it computes
        /// from Details is below the threshold.
        /// </summary>
        public void SetValuesIn_Rikuz_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(double rikuz_NumDb_MeyegiahIshsit, double rikuz_NumDb_Not_MeyegiahIshsit)
        {
            Rikuz.SetValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(rikuz_NumDb_MeyegiahIshsit, rikuz_NumDb_Not_MeyegiahIshsit);
        }
        public double Get_AllBut_HadPeami()
        {
            double Ans = Details.Get_AllBut_HadPeami();
            return Ans;
        }

        public double Get_AllBut_HadPeami_MeyegiaIshit(bool include_NumDb_Kizva9bShotefet)
        {
            double Ans = Details.Get_AllBut_HadPeami_MeyegiaIshit(include_NumDb_Kizva9bShotefet);
            return Ans;
        }


        public double GetHadPeami()
        {
            double Ans = Details.GetHadPeami();
            return Ans;
        }

        public double GetKizva_9a_9b(bool include_9a, bool include_9b)
        {
            double Ans = Details.GetKizva_9a_9b(include_9a, include_9b);
            return Ans;
        }


        public void ResetAllBut_IncomeYegiaIshit()
        {
            Details.ResetAllBut_IncomeYegiaIshit();
            Rikuz.ResetAllBut_IncomeYegiaIshit();
        }

        /// <summary>
        /// Changes Details only; Rikuz is not rebuilt here.
        /// </summary>
        public void AddAmountAccordingToIncomeType_InDetails(double Amount, Tlt_BH_IncomeExactType incomeExactType)
        {
            Details.AddAmountAccordingToIncomeType(Amount, incomeExactType);
        }

        public void PutValuesIn_TotalProperties_ByRef()
        {
            Details.PutValuesIn_TotalProperties_ByRef();
        }

        public override void Reset()
        {
            Aux_NumDb_EquivalentProfitShare_ForCalculatingTaxOn_HivunKadinHayav_Mukeret = 0d;
            Rikuz.Reset();
            Details.Reset();
        }


        /// <summary>
        /// Acts only on its arguments. The previous Not_MeyegiahIshsit is saved before Reset so it
        /// can be restored later in this method. MeyegiahIshsit is taken with both flags true.
        /// </summary>
        public void Put_Details_Into_Rikuz(T_BH_OneYearIncome_Details details, T_BH_OneYearIncome_Rikuz ref_Rikuz)
        {
            double save_ref_Rikuz_NumDb_Not_MeyegiahIshsit = ref_Rikuz.NumDb_Not_MeyegiahIshsit;
            ref_Rikuz.Reset();
            ref_Rikuz.NumDb_AmountThatGetsZikuiEzorMas = details.NumDb_Avoda_2_1 + details.NumDb_Avoda_2_2;
            ref_Rikuz.NumDb_MeyegiahIshsit = details.Make_Total_MeyegiahIshsit(true, true);

            ref_Rikuz.NumDb_Not_MeyegiahIshsit = details.Make_Total_Not_MeyegiahIshsit();
            // A computed total below 0.00999999, including zero or any negative value, is treated
            // as no value and the saved one is restored. For example, saved 5000 and computed 0
            // keeps 5000, while computed 0.01 replaces it.
            if (ref_Rikuz.NumDb_Not_MeyegiahIshsit < 0.00999999)
            {
                ref_Rikuz.NumDb_Not_MeyegiahIshsit = save_ref_Rikuz_NumDb_Not_MeyegiahIshsit;
            }

            ref_Rikuz.NumDb_OtherIncome = details.Make_Total_OtherIncome();
            // Runs last, after all component amounts are in place.
            ref_Rikuz.MakeTotal();
        }

        /// <summary>
        /// The result is a new instance, so its Rikuz comes from the summed Details plus whatever
        /// Not_MeyegiahIshsit a new instance starts with, and never from the inputs' own Rikuz.
        /// </summary>
        public T_BH_OneYearIncome AdditionWithNewInstance(T_BH_OneYearIncome first, T_BH_OneYearIncome second)
        {
            T_BH_OneYearIncome Ans = new T_BH_OneYearIncome();

            Ans.AdditionByVar(first, second, Ans);

            return Ans;
        }

        /// <summary>
        /// Only the Details of the inputs are summed. The result's Rikuz is then rebuilt from those
        /// summed Details.
        /// </summary>
        public void AdditionByVar(T_BH_OneYearIncome first, T_BH_OneYearIncome second, T_BH_OneYearIncome result)
        {
            result.Details.AdditionByVar(first.Details, second.Details, result.Details);
            result.Put_Details_Into_Rikuz(result.Details, result.Rikuz);
        }

        /// <summary>
        /// Overwrites a single income type in ref_Result with the sum from two sources; for
        /// example, 100 and 250 give 350 whatever ref_Result held. Both amounts are read before the
        /// write, so ref_Result may be one of the sources. Other types and Rikuz are left
        /// unchanged.
        /// </summary>
        public void Copy_And_AdditionByVar_Details_AccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType,T_BH_OneYearIncome toBeCopied,T_BH_OneYearIncome toBeAdded, T_BH_OneYearIncome ref_Result)
        {
            double detailsToCopyAmount = toBeCopied.Details.GetIncomeAmountAccordingToIncomeType(incomeExactType);
            double detailsToAddAmount = toBeAdded.Details.GetIncomeAmountAccordingToIncomeType(incomeExactType);
            double resultAmount = detailsToCopyAmount + detailsToAddAmount;
            ref_Result.Details.AssignIncomeAmountAccordingToIncomeType(resultAmount, incomeExactType);
        }


        /// <summary>
        /// Adds to what ref_Result already holds for that type; for example, 100 already held plus
        /// 250 gives 350. Rikuz is not rebuilt.
        /// </summary>
        public void AdditionByVar_Details_AccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType, T_BH_OneYearIncome toBeAdded,T_BH_OneYearIncome ref_Result)
        {
            double detailsToAddAmount = toBeAdded.Details.GetIncomeAmountAccordingToIncomeType(incomeExactType);
            ref_Result.Details.AddAmountAccordingToIncomeType(detailsToAddAmount, incomeExactType);
        }

        /// <summary>
        /// Scales both parts directly instead of rebuilding Rikuz, so the two stay consistent only
        /// if they were consistent before.
        /// </summary>
        public void MultiplyByConstant(double mulFactor)
        {
            Details.MultiplyByConstant(mulFactor);
            Rikuz.MultiplyByConstant(mulFactor);
        }

        public void CopyFrom(bool Include_HahnasahPrusaFromPresentPrisa, bool Include_Rikuz, T_BH_OneYearIncome source)
        {
            // Reset runs first, so when Include_Rikuz is false, Rikuz is left in its reset state
            // rather than keeping this instance's old summary.
            Reset();
            Aux_NumDb_EquivalentProfitShare_ForCalculatingTaxOn_HivunKadinHayav_Mukeret = source.Aux_NumDb_EquivalentProfitShare_ForCalculatingTaxOn_HivunKadinHayav_Mukeret;
            Details.CopyFrom(Include_HahnasahPrusaFromPresentPrisa, source.Details);
            if (Include_Rikuz)
            {
                Rikuz.CopyFrom(source.Rikuz);
            }
        }

        /// <summary>
        /// Gives each of the two parts a wizard name equal to its property name and a display name
        /// for error messages.
        /// </summary>
        public void  GetControlBasicDetails(T_BH_UserIdentification userIdentification,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Rikuz,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            ref_KeletControlBasicDetails_Rikuz.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Rikuz";
            ref_KeletControlBasicDetails_Rikuz.S_PropertyNameInErrorMessages = "ריכוז הכנסות";

            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פירוט הכנסות";
        }

        /// <summary>
        /// Works on fresh detail objects, so the caller's detail objects are unchanged. Each output
        /// list gets a copy of the parent hierarchy plus its own part's entry.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Rikuz,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Rikuz = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Rikuz, keletControlBasicDetails_Details);

            ref_HierarchyOfProprtiesNamesUntillNow_Rikuz.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Rikuz);
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Details);
        }

        /// <summary>
        /// Fills the caller's detail objects and the two hierarchy lists in one call. The hierarchy
        /// step repeats GetControlBasicDetails on its own objects, which produces the same values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Rikuz, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Rikuz, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Rikuz, ref_KeletControlBasicDetails_Details);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Rikuz, ref_HierarchyOfProprtiesNamesUntillNow_Details);
        }


        private T_BH_OneYearIncome_Rikuz m_Rikuz = new T_BH_OneYearIncome_Rikuz();
        private T_BH_OneYearIncome_Details m_Details = new T_BH_OneYearIncome_Details();
    }
}
