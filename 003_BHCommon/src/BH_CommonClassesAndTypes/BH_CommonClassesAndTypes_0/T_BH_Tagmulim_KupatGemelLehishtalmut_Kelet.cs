/*
 * Holds the amounts of one savings component: an overall NumDb_Total, a real-profit part, and two
 * parts, NumDb_Maavid and NumDb_Oved, with one flag per part. Nearly every operation applies a
 * strict per-field threshold, so a value equal to or below it is treated as absent. MakeTotal sums
 * only qualifying parts, MultiplyByFactor scales only qualifying fields, and AddByRef and the
 * report adder carry over only qualifying amounts. ReduceAmountProportionaly ties these together
 * by deriving a factor from MakeTotal and applying it through MultiplyByFactor.
 * SetManufacturerDefault splits a base figure by the shares in a T_BH_HafrashaOvedMaavid_Kelet,
 * and the validation methods describe all four fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Stored separately from the two parts. SetManufacturerDefault sets it to their sum, but
        /// AddByRef and MultiplyByFactor test it against the threshold on its own, so it need not
        /// equal NumDb_Maavid plus NumDb_Oved.
        /// </summary>
        public double NumDb_Total;

        /// <summary>
        /// Excluded from MakeTotal; AddByRef adds it only when at least one of the other three
        /// fields was added.
        /// </summary>
        public double NumDb_RealProfitPartTotalDueToPremiaAboveTikra;

        public double NumDb_Maavid;

        public double NumDb_Oved;

        /// <summary>
        /// Raised by CalculateAllBoolean and read by IsAnyZvirot; neither Reset nor CopyFrom
        /// touches the two flags.
        /// </summary>
        public bool Aux_Is_Maavid;

        public bool Aux_Is_Oved;

        /// <summary>
        /// Tests the sum of the two parts, not each part: Maavid 30, Oved 40 and threshold 50 give
        /// 70 &gt; 50, so true, although neither part alone exceeds 50. Double.CompareTo orders NaN
        /// below every number, so a NaN sum gives false.
        /// </summary>
        public bool IsAnyZviraAccordingToNumbers(double threshold)
        {
            bool result;
            double num = this.NumDb_Maavid + this.NumDb_Oved;
            int num2 = num.CompareTo(threshold);
            if (num2 > 0)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        public bool IsAnyZvirot()
        {
            // Reads the stored flags, not the current amounts, so CalculateAllBoolean must run
            // first.
            bool result = this.Aux_Is_Maavid || this.Aux_Is_Oved;
            return result;
        }

        /// <summary>
        /// Each flag is raised independently, and neither is ever cleared here.
        /// </summary>
        public void CalculateAllBoolean(double threshold)
        {
            bool flag = !(this.NumDb_Maavid > threshold);
            if (!flag)
            {
                this.Aux_Is_Maavid = true;
            }
            flag = !(this.NumDb_Oved > threshold);
            if (!flag)
            {
                this.Aux_Is_Oved = true;
            }
        }

        /// <summary>
        /// Adds every field of hishtalmut into the ref total with no threshold, zeros and negatives
        /// included; the fields of this instance are not used.
        /// </summary>
        public void AddHishtalmutTotalAmountHishtalmut_NoThreshold(T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet hishtalmut, T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_TotalAmountHishtalmut)
        {
            ref_TotalAmountHishtalmut.NumDb_Total = ref_TotalAmountHishtalmut.NumDb_Total + hishtalmut.NumDb_Total;
            ref_TotalAmountHishtalmut.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = ref_TotalAmountHishtalmut.NumDb_RealProfitPartTotalDueToPremiaAboveTikra + hishtalmut.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            ref_TotalAmountHishtalmut.NumDb_Maavid = ref_TotalAmountHishtalmut.NumDb_Maavid + hishtalmut.NumDb_Maavid;
            ref_TotalAmountHishtalmut.NumDb_Oved = ref_TotalAmountHishtalmut.NumDb_Oved + hishtalmut.NumDb_Oved;
        }

        /// <summary>
        /// Each qualifying part is added to both the component total and the overall total of the
        /// report; NumDb_Total and the real-profit part are not added. Example: threshold 0, Maavid
        /// 500 and Oved 0 grow both report fields by 500.
        /// </summary>
        public void AddPComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(double threshold, T_BH_ProgramKayamForReport_Zvirot_Kelet ref_ProgramKayamForReport_Zvirot)
        {
            bool flag = !(this.NumDb_Maavid > threshold);
            if (!flag)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalKupatGemelLehishtalmut = ref_ProgramKayamForReport_Zvirot.NumDb_TotalKupatGemelLehishtalmut + this.NumDb_Maavid;
                ref_ProgramKayamForReport_Zvirot.NumDb_Total = ref_ProgramKayamForReport_Zvirot.NumDb_Total + this.NumDb_Maavid;
            }
            flag = !(this.NumDb_Oved > threshold);
            if (!flag)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalKupatGemelLehishtalmut = ref_ProgramKayamForReport_Zvirot.NumDb_TotalKupatGemelLehishtalmut + this.NumDb_Oved;
                ref_ProgramKayamForReport_Zvirot.NumDb_Total = ref_ProgramKayamForReport_Zvirot.NumDb_Total + this.NumDb_Oved;
            }
        }

        /// <summary>
        /// The factor makes the qualifying parts shrink by reductionAmount in total. Example:
        /// Maavid 600, Oved 400, threshold 0 and reduction 250 give initial 1000 and factor 0.75,
        /// so the parts become 450 and 300. NumDb_Total and the real-profit part are scaled by the
        /// same factor when above the threshold. A reduction larger than the initial sum gives a
        /// negative factor.
        /// </summary>
        public void ReduceAmountProportionaly(double threshold, double reductionAmount)
        {
            double initialVal;
            double factor;
            T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet source = new T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet();
            source.CopyFrom(this);
            initialVal = this.MakeTotal(threshold);
            // When no part qualifies, the method returns before dividing and every field stays
            // unchanged.
            if (initialVal == 0.0)
            {
                return;
            }
            factor = 1 - reductionAmount / initialVal;
            this.MultiplyByFactor(threshold, factor);
            return;
        }

        public void MultiplyByFactor(double threshold, double factor)
        {
            // Each field is tested separately, so a field at or below the threshold keeps its
            // value while others are scaled.
            bool flag = !(this.NumDb_Total > threshold);
            if (!flag)
            {
                this.NumDb_Total = this.NumDb_Total * factor;
            }
            flag = !(this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra > threshold);
            if (!flag)
            {
                this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra * factor;
            }
            flag = !(this.NumDb_Maavid > threshold);
            if (!flag)
            {
                this.NumDb_Maavid = this.NumDb_Maavid * factor;
            }
            flag = !(this.NumDb_Oved > threshold);
            if (!flag)
            {
                this.NumDb_Oved = this.NumDb_Oved * factor;
            }
        }

        /// <summary>
        /// Only the two parts count; NumDb_Total and the real-profit part are ignored.
        /// </summary>
        public double MakeTotal(double threshold)
        {
            double num = 0.0;
            bool flag = !(this.NumDb_Maavid > threshold);
            if (!flag)
            {
                num += this.NumDb_Maavid;
            }
            flag = !(this.NumDb_Oved > threshold);
            if (!flag)
            {
                num += this.NumDb_Oved;
            }
            return num;
        }

        public void ResetAmount()
        {
            this.Reset();
        }

        /// <summary>
        /// Zeros the four amounts; the Aux flags keep their values.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_Total = 0.0;
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = 0.0;
            this.NumDb_Maavid = 0.0;
            this.NumDb_Oved = 0.0;
        }

        /// <summary>
        /// The three main fields are added independently, each only if the source value exceeds the
        /// threshold. The real-profit part follows only if at least one of them was added. Example
        /// with threshold 0: source 0, 0, 0 and real-profit 50 adds nothing.
        /// </summary>
        public void AddByRef(double threshold, T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet source)
        {
            bool flag = false;
            bool flag2 = !(source.NumDb_Total > threshold);
            if (!flag2)
            {
                flag = true;
                this.NumDb_Total = this.NumDb_Total + source.NumDb_Total;
            }
            flag2 = !(source.NumDb_Maavid > threshold);
            if (!flag2)
            {
                flag = true;
                this.NumDb_Maavid = this.NumDb_Maavid + source.NumDb_Maavid;
            }
            flag2 = !(source.NumDb_Oved > threshold);
            if (!flag2)
            {
                flag = true;
                this.NumDb_Oved = this.NumDb_Oved + source.NumDb_Oved;
            }
            flag2 = (!flag);
            if (!flag2)
            {
                this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra + source.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            }
        }

        /// <summary>
        /// Copies the four amounts; the flags are not copied.
        /// </summary>
        public void CopyFrom(T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet source)
        {
            this.Reset();
            this.NumDb_Total = source.NumDb_Total;
            this.NumDb_RealProfitPartTotalDueToPremiaAboveTikra = source.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;
            this.NumDb_Maavid = source.NumDb_Maavid;
            this.NumDb_Oved = source.NumDb_Oved;
        }

        /// <summary>
        /// Each part is a tenth of the base, scaled by its share over
        /// hafrashaOvedMaavid.MakeTotal(). Example: base 200000 and a share equal to 60 percent of
        /// that total give 12000. NumDb_Total is then set to the sum of the two parts.
        /// </summary>
        public void SetManufacturerDefault(double basicNumberForTotalSave, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            this.Reset();
            double num = hafrashaOvedMaavid.MakeTotal();
            this.NumDb_Maavid = basicNumberForTotalSave * 0.1 * (hafrashaOvedMaavid.NumDb_MaavidKahal / num);
            this.NumDb_Oved = basicNumberForTotalSave * 0.1 * (hafrashaOvedMaavid.NumDb_OvedKahal / num);
            this.NumDb_Total = this.NumDb_Maavid + this.NumDb_Oved;
        }

        /// <summary>
        /// All four fields get two decimals and an upper bound of 20000000, with no minimum set
        /// here; userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Maavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved)
        {
            ref_KeletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra.S_PropertyNameInErrorMessages = "מרכיב הרווח הריאלי בגין הפרשות מעל תקרה";
            ref_KeletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_RealProfitPartTotalDueToPremiaAboveTikra";
            ref_KeletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "סך הכל";
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Total";
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_Maavid.S_PropertyNameInErrorMessages = "מעביד";
            ref_KeletControlBasicDetails_NumDb_Maavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Maavid";
            ref_KeletControlBasicDetails_NumDb_Maavid.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_Oved.S_PropertyNameInErrorMessages = "עובד";
            ref_KeletControlBasicDetails_NumDb_Oved.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Oved";
            ref_KeletControlBasicDetails_NumDb_Oved.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Oved.NumDb_AbsoluteMaxValue = 20000000.0;
        }

        /// <summary>
        /// One fresh details object per field is filled by GetControlBasicDetails. Each of the four
        /// ref lists then receives a copy of the incoming path plus its own field's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RealProfitPartTotalDueToPremiaAboveTikra, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Maavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Oved = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra, keletControlBasicDetails_NumDb_Total, keletControlBasicDetails_NumDb_Maavid, keletControlBasicDetails_NumDb_Oved);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RealProfitPartTotalDueToPremiaAboveTikra.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Total);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Maavid);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Oved);
        }

        /// <summary>
        /// GetControlBasicDetails runs twice, once into the caller's four objects and once inside
        /// GetHierarchyOfProprtiesNamesUntillNow, so both sets hold the same values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RealProfitPartTotalDueToPremiaAboveTikra, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Maavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved)
        {
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_RealProfitPartTotalDueToPremiaAboveTikra, ref_KeletControlBasicDetails_NumDb_Total, ref_KeletControlBasicDetails_NumDb_Maavid, ref_KeletControlBasicDetails_NumDb_Oved);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RealProfitPartTotalDueToPremiaAboveTikra, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved);
        }
    }
}
