/*
 * Fills in derived fields on financial-asset records and their usage entries, and adds per-asset
 * results into one global total. The AllButHazmada methods store each record's index and recompute
 * its date fields through BH_CommonUnits_Time_3. The HazmadaOnly methods pass the record's hazmada
 * blocks to BH_CommonUnits_General_0, so the two kinds of step are separate calls.
 * P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage builds display text
 * and seeds an entry's usage list. The Preparation method derives each item's usage from one
 * global usage, Summation adds every active type's items into GlobalMimushNehasimFinansiim, and
 * usage entries are compared by dedication group, date, text and amount.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace
{
	/// <summary>
	/// Static helpers with no fields of their own: every method reads and writes only its arguments
	/// and the objects they reference. Any order between calls comes from those shared objects. For
	/// example, Summation and Preparation read Sorted_Usage and PostEventCalculatedData as they
	/// stand when called.
	/// </summary>
	public static class BH_CommonUnits_NehasimFinansiim_4
	{
        /// <summary>
        /// Stores one PikadonMezuman record's index and recomputes its Nezilut and UsageDate dates.
        /// Each date call gets the record's own Lt_Option, current NumDt_Date and
        /// NumInt_Years_Or_Age, plus the calculation date, birth date and sex. The remaining date
        /// slots get L_BH_DefaultDate. The returned date overwrites NumDt_Date, so the old value is
        /// an input to its own replacement. The record's HazmadaDetails are not touched here; that
        /// is left to the matching HazmadaOnly method.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_OnePikadonMezuman_AllButHazmada(int bH_CommonUnits_NehasimFinansiim_4_NehesIndex
            , DateTime bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_4_Birth, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_4_Sex
            , T_BH_OnePikadonMezuman ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman) 
        {
            // The caller's index is stored unchanged, with no range check. The date steps below do
            // not read it, so its position in the method does not affect the result.
            ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.OriginalIndexInListPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_NehesIndex;

            // Arguments one, five, six and seven are L_BH_DefaultDate. Of the calls shown, only
            // the Usage method below puts a real value into the sixth slot (the death date).
            // Arguments eight to ten come from the same field that receives the result.
            ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.Nezilut.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_4_Birth, bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate
                , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.Nezilut.Lt_Option
                , ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.Nezilut.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.Nezilut.NumInt_Years_Or_Age);

            // UsageDate is computed from its own option, date and years only. The Nezilut value
            // just computed is not passed in, so the two calls do not feed each other through
            // their arguments.
            ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.UsageDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_4_Birth, bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate
                , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.UsageDate.Lt_Option
                , ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.UsageDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.UsageDate.NumInt_Years_Or_Age);
        }

        /// <summary>
        /// Save-program counterpart of the PikadonMezuman method: it stores the index, then
        /// recomputes EndDate and UsageDate the same way. Each field's current Lt_Option,
        /// NumDt_Date and NumInt_Years_Or_Age go in, and NumDt_Date is overwritten with the result.
        /// Birth date and sex are passed to both calls unchanged.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_OneSaveProgram_AllButHazmada(int bH_CommonUnits_NehasimFinansiim_4_NehesIndex
            , DateTime bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_4_Birth, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_4_Sex
            , T_BH_OneSaveProgram ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram) 
        {
            // Stored before the date work, but nothing below depends on it.
            ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.OriginalIndexInListPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_NehesIndex;

            // EndDate is computed with default dates in every slot except the calculation and
            // birth dates, exactly like the deposit's Nezilut.
            ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.EndDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_4_Birth, bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate
                , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.EndDate.Lt_Option
                , ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.EndDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.EndDate.NumInt_Years_Or_Age);

            // UsageDate does not receive the EndDate just computed; each field is derived only
            // from its own stored option and values.
            ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.UsageDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_4_Birth, bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate
                , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.UsageDate.Lt_Option
                , ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.UsageDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.UsageDate.NumInt_Years_Or_Age);
        }

        /// <summary>
        /// Real-estate counterpart: stores the index and recomputes Nezilut and SaleDate with the
        /// shared date calculator. It uses the same pattern of default dates and field-owned
        /// option, date and years.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_OneNehesNadlan_AllButHazmada(int bH_CommonUnits_NehasimFinansiim_4_NehesIndex
            , DateTime bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_4_Birth, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_4_Sex
            , T_BH_OneNehesNadlan ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan) 
        {
            // Index copied as given, as in the other AllButHazmada methods.
            ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.OriginalIndexInListPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_NehesIndex;

            // Nezilut for real estate uses the record's own option. Unlike the Menaiot method, no
            // option is forced here.
            ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.Nezilut.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_4_Birth, bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate
                , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.Nezilut.Lt_Option
                , ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.Nezilut.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.Nezilut.NumInt_Years_Or_Age);

            // SaleDate plays the role that UsageDate plays for deposits and save programs. It is
            // computed from its own option, date and years only.
            ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.SaleDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_4_Birth, bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate
                , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.SaleDate.Lt_Option
                , ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.SaleDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.SaleDate.NumInt_Years_Or_Age);
        }

        /// <summary>
        /// Menaiot counterpart, with one difference: MimushDate.Lt_Option is overwritten with
        /// Lt_Immediately before the date is computed. So whatever option the record held is lost
        /// permanently on the record, not just for this calculation.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_OneNehesMenaiot_AllButHazmada(int bH_CommonUnits_NehasimFinansiim_4_NehesIndex
            , DateTime bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_4_Birth, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_4_Sex
            , T_BH_OneNehesMenaiot ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot) 
        {
            // Index stored unchanged, as in the other record methods.
            ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot.OriginalIndexInListPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_NehesIndex;

            // This must precede the call below, which reads Lt_Option. If it came after, the date
            // would be computed from the record's previous option while Lt_Immediately is still
            // left stored.
            ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot.MimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_Immediately;

            // The current NumDt_Date and NumInt_Years_Or_Age still go in as arguments even though
            // the option is now fixed. What the calculator does with them under Lt_Immediately is
            // decided inside BH_CommonUnits_Time_3.
            ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot.MimushDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_4_Birth, bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate
                , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot.MimushDate.Lt_Option
                , ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot.MimushDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot.MimushDate.NumInt_Years_Or_Age);
        }

        /// <summary>
        /// Policy variant: no date option is evaluated, and birth date and sex are not even
        /// parameters. The Nezilut date becomes the requested calculation date, and the name and
        /// net interest are derived from the record itself.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PolisaFinansit_OnePolisaFinansit(int bH_CommonUnits_NehasimFinansiim_4_NehesIndex
            , DateTime bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, T_BH_OnePolisaFinansit ref_bH_CommonUnits_NehasimFinansiim_4_OnePolisaFinansit) 
        {
            // Index stored first; the derived fields below do not use it.
            ref_bH_CommonUnits_NehasimFinansiim_4_OnePolisaFinansit.OriginalIndexInListPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_NehesIndex;

            // Overwritten on each call, so running again with another calculation date replaces
            // the previous value instead of keeping the earlier one.
            ref_bH_CommonUnits_NehasimFinansiim_4_OnePolisaFinansit.Aux_NumDt_NezilutDate = bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate;
            // The name is built from the whole record by BH_CommonUnits_PolisaFinansit_1 and
            // stored in Aux_S_Name; every call rebuilds it.
            ref_bH_CommonUnits_NehasimFinansiim_4_OnePolisaFinansit.Aux_S_Name = BH_CommonUnits_PolisaFinansit_1.F_BH_Get_PolisaFinansit_Name(ref_bH_CommonUnits_NehasimFinansiim_4_OnePolisaFinansit);
            // The net rate is computed from the record's Interest object and written back into a
            // field of that same object. Later readers of
            // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed see the value derived here.
            ref_bH_CommonUnits_NehasimFinansiim_4_OnePolisaFinansit.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(ref_bH_CommonUnits_NehasimFinansiim_4_OnePolisaFinansit.Interest);
        }

        /// <summary>
        /// Investment-fund variant: the same three derived fields as the policy method. The name
        /// comes from BH_CommonUnits_KupatKemelLehashkaah_1, and the net interest comes from the
        /// shared BH_CommonUnits_Finance_2 helper.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_KupatKemelLehashkaah_OneKupatKemelLehashkaah(int bH_CommonUnits_NehasimFinansiim_4_NehesIndex
            , DateTime bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, T_BH_OneKupatKemelLehashkaah ref_bH_CommonUnits_NehasimFinansiim_4_OneKupatKemelLehashkaah) 
        {
            // Index copied as given.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneKupatKemelLehashkaah.OriginalIndexInListPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_NehesIndex;

            // As with policies, the Nezilut date is simply the requested calculation date.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneKupatKemelLehashkaah.Aux_NumDt_NezilutDate = bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate;
            ref_bH_CommonUnits_NehasimFinansiim_4_OneKupatKemelLehashkaah.Aux_S_Name = BH_CommonUnits_KupatKemelLehashkaah_1.F_BH_Get_KupatKemelLehashkaah_Name(ref_bH_CommonUnits_NehasimFinansiim_4_OneKupatKemelLehashkaah);
            // Net interest is computed from this record's Interest and stored back on it, as in
            // the policy variant.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneKupatKemelLehashkaah.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(ref_bH_CommonUnits_NehasimFinansiim_4_OneKupatKemelLehashkaah.Interest);
        }

        /// <summary>
        /// Pizuiim variant: same shape as the policy and fund methods. The name comes from
        /// BH_CommonUnits_PizuiimPturimOverTikra_3, with the calculation date as Nezilut and net
        /// interest stored on Interest.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PizuiimPturimOverTikra_OnePizuiimPturimOverTikra(int bH_CommonUnits_NehasimFinansiim_4_NehesIndex
            , DateTime bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, T_BH_OnePizuiimPturimOverTikra ref_bH_CommonUnits_NehasimFinansiim_4_OnePizuiimPturimOverTikra) 
        {
            ref_bH_CommonUnits_NehasimFinansiim_4_OnePizuiimPturimOverTikra.OriginalIndexInListPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_NehesIndex;

            // Nezilut date set to the calculation date, with no option involved.
            ref_bH_CommonUnits_NehasimFinansiim_4_OnePizuiimPturimOverTikra.Aux_NumDt_NezilutDate = bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate;
            ref_bH_CommonUnits_NehasimFinansiim_4_OnePizuiimPturimOverTikra.Aux_S_Name = BH_CommonUnits_PizuiimPturimOverTikra_3.F_BH_Get_PizuiimPturimOverTikra_Name(ref_bH_CommonUnits_NehasimFinansiim_4_OnePizuiimPturimOverTikra);
            // The same net-interest helper is used for all three of these types, so any change to
            // it affects policies, funds and Pizuiim together.
            ref_bH_CommonUnits_NehasimFinansiim_4_OnePizuiimPturimOverTikra.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed = BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(ref_bH_CommonUnits_NehasimFinansiim_4_OnePizuiimPturimOverTikra.Interest);
        }

        /// <summary>
        /// Inheritance variant: only Nezilut is recomputed. This path has no usage or sale date,
        /// and the record's hazmada block is left to the HazmadaOnly method.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_OneInheritance_AllButHazmada(int bH_CommonUnits_NehasimFinansiim_4_NehesIndex
            , DateTime bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_4_Birth, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_4_Sex
            , T_BH_OneInheritance ref_bH_CommonUnits_NehasimFinansiim_4_Inheritance_OneInheritance) 
        {
            // Index stored as given, like every other record type here.
            ref_bH_CommonUnits_NehasimFinansiim_4_Inheritance_OneInheritance.OriginalIndexInListPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_NehesIndex;

            // Same argument layout as the other Nezilut calls: default dates in slots one, five,
            // six and seven, and the record's own option, date and years.
            ref_bH_CommonUnits_NehasimFinansiim_4_Inheritance_OneInheritance.Nezilut.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_4_Birth, bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate
                , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_4_Inheritance_OneInheritance.Nezilut.Lt_Option
                , ref_bH_CommonUnits_NehasimFinansiim_4_Inheritance_OneInheritance.Nezilut.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_Inheritance_OneInheritance.Nezilut.NumInt_Years_Or_Age);
        }

        /// <summary>
        /// Hands only the deposit's HazmadaDetails to the shared BH_CommonUnits_General_0 routine.
        /// Nothing else on the record is touched, so this can run apart from the AllButHazmada
        /// step.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_OnePikadonMezuman_HazmadaOnly(
            T_BH_OnePikadonMezuman ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman)
        {
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_NehasimFinansiim_4_PikadonMezuman_OnePikadonMezuman.HazmadaDetails);
        }

        /// <summary>
        /// A save program carries two hazmada blocks, and each goes through the same shared routine
        /// as its own object.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_OneSaveProgram_HazmadaOnly(
            T_BH_OneSaveProgram ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram)
        {
            // HafkadaHodshitHazmadaDetails is processed first, then HazmadaDetails. The two calls
            // receive different objects and do not pass data to each other.
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.HafkadaHodshitHazmadaDetails);
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_NehasimFinansiim_4_SaveProgram_OneSaveProgram.HazmadaDetails);
        }

        /// <summary>
        /// Real-estate hazmada step: one block, the shared routine.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_OneNehesNadlan_HazmadaOnly(
            T_BH_OneNehesNadlan ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan)
        {
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_NehasimFinansiim_4_NehesNadlan_OneNehesNadlan.HazmadaDetails);
        }


        /// <summary>
        /// Menaiot hazmada step: one block, the shared routine.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_OneNehesMenaiot_HazmadaOnly(
            T_BH_OneNehesMenaiot ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot)
        {
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_NehasimFinansiim_4_NehesMenaiot_OneNehesMenaiot.HazmadaDetails);
        }

        /// <summary>
        /// Inheritance hazmada step: one block, the shared routine.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_OneInheritance_HazmadaOnly(
            T_BH_OneInheritance ref_bH_CommonUnits_NehasimFinansiim_4_Inheritance_OneInheritance)
        {
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_NehasimFinansiim_4_Inheritance_OneInheritance.HazmadaDetails);
        }



        /// <summary>
        /// Finalizes one usage entry. It stores the index, runs the hazmada routine on the
        /// HazmadaDetails inside AnonaDetails, and then sets UsageDate.NumDt_Date according to the
        /// dedication kind. Unlike the record methods, it takes a death date, used both by the
        /// at-specific-date kinds and by Lt_PartOfYerusha. The dedication value itself is read but
        /// never changed here.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(
                int bH_CommonUnits_NehasimFinansiim_4_OriginalIndexPriorToSorting, DateTime bH_CommonUnits_NehasimFinansiim_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                , DateTime bH_CommonUnits_NehasimFinansiim_4_Birth, DateTime bH_CommonUnits_NehasimFinansiim_4_DeathDate, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_4_Sex
                , global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage)
        {
            // Stored under OriginalIndexPriorToSorting, a differently named field from the
            // records' OriginalIndexInListPriorToSorting.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.OriginalIndexPriorToSorting = bH_CommonUnits_NehasimFinansiim_4_OriginalIndexPriorToSorting;

            // Runs for every dedication, including kinds that are not anona. The anona block is
            // processed even when the switch below leaves the date alone.
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.AnonaDetails.HazmadaDetails);

            switch (ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture)
            {
                // General reserve keeps whatever UsageDate it already holds.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    break;

                // One-time use as part of current sources takes the requested calculation date as
                // is, with no month adjustment.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                    ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.UsageDate.NumDt_Date = bH_CommonUnits_NehasimFinansiim_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;
                    break;
                // These four recurring kinds pass the calculation date through
                // F_BH_GetNextMonth1stDayIfNot1stDayOfmonth. So with the same calculation date
                // they may get a different UsageDate from the one-time kind just above.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                    ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.UsageDate.NumDt_Date = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth
                        (bH_CommonUnits_NehasimFinansiim_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate);
                    break;
                // Every at-specific-date kind computes from its own stored Lt_Option, date and
                // years, with the calculation date, birth date, sex and death date supplied. The
                // death date sits in the sixth slot, which every other call in this class fills
                // with L_BH_DefaultDate.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                    ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.UsageDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(
                        BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_NehasimFinansiim_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate , bH_CommonUnits_NehasimFinansiim_4_Birth
                        , bH_CommonUnits_NehasimFinansiim_4_Sex, BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_NehasimFinansiim_4_DeathDate, BH_CommonConst_0.L_BH_DefaultDate 
                            , ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.UsageDate.Lt_Option
                                , ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.UsageDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.UsageDate.NumInt_Years_Or_Age    );
                    break;
            // Part of inheritance is pinned to the death date exactly as passed in, with no
            // calculator call and no month adjustment.
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_Usage.UsageDate.NumDt_Date = bH_CommonUnits_NehasimFinansiim_4_DeathDate;
                    break;

                // These Meshiha and Hafkada kinds leave UsageDate untouched, as general reserve
                // does. They are listed explicitly so they do not reach the default branch.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_KabalatKizvaMukeretAndHivun:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_HafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                    break;

                // Any dedication value not listed above reaches this branch and leaves UsageDate
                // unchanged. That includes any new enum member. The value is handed to the
                // overflow routine together with a freshly created, empty T_BH_ListOfOneString.
                default:
                    T_BH_ListOfOneString ovf = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ovf);
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the global totals from scratch. The global PostEventCalculatedData is reset
        /// first, and under Lt_CentralDesicion the first global sorted usage is reset too. Then the
        /// eight asset types are visited in a fixed order. A type contributes only when its
        /// Lt_IsActive is Lt_True; an inactive type adds nothing even with a non-empty Data list.
        /// Under central decision each item's Sorted_Usage is merged into the global
        /// Sorted_Usage[0]. Under every major option, each item's PostEventCalculatedData goes into
        /// the global result.
        /// </summary>
        public static void P_BH_WiseRet_MimushNehasimFinansiimEvent_Summation(
            T_BH_MimushNehasimFinansiim ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim)
        {
            // Cleared first because every loop below feeds items into this same object, whatever
            // the major option.
            ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData.Reset();

            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
            {
                // Under central decision, the global Sorted_Usage must have an element at index 0.
                // It is read here and again in every central-decision loop below.
                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0].ResetTozarimAndOtherOutomeNumbers();
            }

            // Every type block has the same two-step shape. A bound of Data.Count - 1 with <=
            // means an empty list runs zero iterations.
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    // For each type, all items' sorted usages are merged before any item's
                    // post-event data is added. The two loops are separate, not interleaved per
                    // item.
                    for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman.Data.Count - 1; IndIdx++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage(
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman.Data[IndIdx].Sorted_Usage, ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
                    }
                }

                // This loop runs whatever the major option; only the usage merge above depends on
                // central decision.
                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman.Data.Count - 1; IndIdx++)
                {
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(
                            ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman.Data[IndIdx].PostEventCalculatedData
                                ,ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData);
                }
            }

            // Save programs are handled second, with the same merge-then-add shape.
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram.Data.Count - 1; IndIdx++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage(
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram.Data[IndIdx].Sorted_Usage, ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
                    }
                }

                // Post-event data of every save-program item goes into the global result.
                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram.Data.Count - 1; IndIdx++)
                {
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(
                            ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram.Data[IndIdx].PostEventCalculatedData
                                , ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData);
                }
            }

            // Real estate follows, in the same pattern.
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan.Data.Count - 1; IndIdx++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage(
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan.Data[IndIdx].Sorted_Usage
                                    , ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
                    }
                }

                // Real-estate post-event data added to the global result.
                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan.Data.Count - 1; IndIdx++)
                {
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan.Data[IndIdx].PostEventCalculatedData
                                    , ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData);
                }
            }

            // Menaiot follows, in the same pattern.
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot.Data.Count - 1; IndIdx++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage
                            (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot.Data[IndIdx].Sorted_Usage
                                    , ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
                    }
                }

                // Menaiot post-event data added to the global result.
                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot.Data.Count - 1; IndIdx++)
                {
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result
                        (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot.Data[IndIdx].PostEventCalculatedData
                            , ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData);
                }
            }

            // Policies follow, in the same pattern.
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit.Data.Count - 1; IndIdx++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage(
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit.Data[IndIdx].Sorted_Usage,
                                    ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
                    }
                }

                // Policy post-event data added to the global result.
                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit.Data.Count - 1; IndIdx++)
                {
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(
                            ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit.Data[IndIdx].PostEventCalculatedData,
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData);
                }
            }

            // Investment funds follow. The container here is named KupatGemelLehashkaah.
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data.Count - 1; IndIdx++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage(
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[IndIdx].Sorted_Usage,
                                    ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
                    }
                }

                // Fund post-event data added to the global result.
                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data.Count - 1; IndIdx++)
                {
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(
                            ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[IndIdx].PostEventCalculatedData,
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData);
                }
            }

            // Pizuiim follows, in the same pattern.
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.Count - 1; IndIdx++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage(
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[IndIdx].Sorted_Usage, 
                                    ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
                    }
                }

                // Pizuiim post-event data added to the global result.
                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.Count - 1; IndIdx++)
                {
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(
                            ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[IndIdx].PostEventCalculatedData,
                                ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData);
                }
            }

            // Inheritance is the last type visited, so its items are merged and added after all
            // the others.
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data.Count - 1; IndIdx++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_Add_OneMimushNehesFinancy_SortedUsages_PostUsageCalculatedData_Into_GlobalSingleUsage(
                                    ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data[IndIdx].Sorted_Usage, 
                                        ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
                    }
                }

                // Inheritance post-event data added to the global result, completing the total.
                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data.Count - 1; IndIdx++)
                {
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(
                        ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance .Data[IndIdx].PostEventCalculatedData, 
                            ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData);
                }
            }
        }

        /// <summary>
        /// Decides whether two usage entries count as the same usage. The first entry's dedication
        /// selects a group. The second entry must fall in a matching group: for some groups any
        /// member of the group, for others the exact same value. For dated groups the usage dates
        /// must also be the same day. Only if that passes are the optional text check and amount
        /// check applied, and each of them can only turn true into false.
        /// </summary>
        public static bool F_BH_AreIdentical_T_BH_OneMimushNehesFinancy_Usage(bool bH_CommonUnits_NehasimFinansiim_4_Chk_S_DedicationExplain, bool bH_CommonUnits_NehasimFinansiim_4_ChkIdenticalAmount
            , global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_4_1stUsage, global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_4_2ndUsage)
        {
            // Starts false, so any path that does not set it reports the entries as different.
            bool Ret_B_AreIdentical = false;

            // Both texts are trimmed, so leading or trailing spaces never make them differ. Trim
            // is called on both entries even when the text check is off, so S_DedicationExplain
            // must be non-null on each.
            string LocalS_DedicationExplain1 = bH_CommonUnits_NehasimFinansiim_4_1stUsage.S_DedicationExplain.Trim();
            string LocalS_DedicationExplain2 = bH_CommonUnits_NehasimFinansiim_4_2ndUsage.S_DedicationExplain.Trim();

            switch (bH_CommonUnits_NehasimFinansiim_4_1stUsage.Lt_IsDedicatedToSomthingInTheFuture)
            {
                // General reserve and part of inheritance match only the exact same value and
                // ignore dates. For example, two reserve entries with different UsageDate values
                // are still identical at this stage.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:

                    if (bH_CommonUnits_NehasimFinansiim_4_1stUsage.Lt_IsDedicatedToSomthingInTheFuture == bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture)
                    {
                        Ret_B_AreIdentical = true;
                    }
                    break;

                // One-time use as part of current sources needs the exact same value and no date
                // check. It never matches the at-specific-date one-time kinds, which sit in
                // another group.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:

                    if (bH_CommonUnits_NehasimFinansiim_4_1stUsage.Lt_IsDedicatedToSomthingInTheFuture == bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture)
                    {
                        Ret_B_AreIdentical = true;
                    }
                    break;

                // Any of the four Kizva9b kinds matches any other Kizva9b kind with the same usage
                // date. Example: the first is Lt_Kizva9b_ForPersonaUse_AtSpecificDate and the
                // second is Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources, both on the
                // same day. They are identical here, even though their values differ.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:

                    if (bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources ||
                            bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva ||
                            bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate ||
                            bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva)
                    {
                        // The dates are compared through F_BH_IsSameDate rather than with ==, so
                        // whatever that helper ignores does not count.
                        Ret_B_AreIdentical = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_4_1stUsage.UsageDate.NumDt_Date, bH_CommonUnits_NehasimFinansiim_4_2ndUsage.UsageDate.NumDt_Date);
                    }
                    break;
                // Only these two KizvaMukeret kinds are grouped. Other KizvaMukeret values are not
                // in this case list and fall to the default branch.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:

                    if (bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources ||
                            bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate)
                    {
                        Ret_B_AreIdentical = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_4_1stUsage.UsageDate.NumDt_Date, bH_CommonUnits_NehasimFinansiim_4_2ndUsage.UsageDate.NumDt_Date);
                    }
                    break;
                    
                // These four need the exact same dedication value and the same date. A one-time
                // kind never matches a specific-purpose kind, even on the same day.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:

                    if (bH_CommonUnits_NehasimFinansiim_4_1stUsage.Lt_IsDedicatedToSomthingInTheFuture == bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture)
                    {
                        Ret_B_AreIdentical = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_4_1stUsage.UsageDate.NumDt_Date, bH_CommonUnits_NehasimFinansiim_4_2ndUsage.UsageDate.NumDt_Date);
                    }
                    break;
                // Any two of these four anona kinds can match, but only if the anona definitions
                // agree in everything except amount, and the usage dates are the same day.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:

                    if (bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources ||
                            bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate ||
                            bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms ||
                            bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_IsDedicatedToSomthingInTheFuture ==Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram)
                    {
                        // The comparison of definitions is delegated to
                        // BH_CommonUnits_NehasimFinansiim_3, which receives both AnonaDetails
                        // blocks.
                        Ret_B_AreIdentical = BH_CommonUnits_NehasimFinansiim_3.F_BH_AreIdentical_AnonaDef_AllButAmount(bH_CommonUnits_NehasimFinansiim_4_1stUsage.AnonaDetails, bH_CommonUnits_NehasimFinansiim_4_2ndUsage.AnonaDetails);

                        // The date is compared only when the definitions agree. A definition
                        // mismatch leaves the result false without reading the dates.
                        if (Ret_B_AreIdentical == true)
                        {
                            Ret_B_AreIdentical = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_4_1stUsage.UsageDate.NumDt_Date, bH_CommonUnits_NehasimFinansiim_4_2ndUsage.UsageDate.NumDt_Date);
                        }
                    }
                    break;


                // The Meshiha and Hafkada kinds that the Usage method lists are not handled here,
                // so they land in this branch along with any unknown value. If the overflow call
                // returns, the result stays false.
                default:
                    T_BH_ListOfOneString ovf = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ovf);
                    break;
            }

            // The text check runs only when the entries still match; a false flag skips it
            // entirely.
            if (Ret_B_AreIdentical == true)
            {
                if (bH_CommonUnits_NehasimFinansiim_4_Chk_S_DedicationExplain == true)
                {
                    // Compares the trimmed texts from the start of the method, passing both flag
                    // arguments as false.
                    Ret_B_AreIdentical = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(LocalS_DedicationExplain1, LocalS_DedicationExplain2, false, false);
                }
            }

            if (Ret_B_AreIdentical == true)
            {
                // The amount check runs last. Each entry's amount-definition kind and numeric
                // amount go to one BH_CommonUnits_NehasimFinansiim_2 helper, which decides
                // equality.
                if (bH_CommonUnits_NehasimFinansiim_4_ChkIdenticalAmount == true)
                {
                    Ret_B_AreIdentical = BH_CommonUnits_NehasimFinansiim_2.F_BH_AreIdentical_T_BH_OneMimushNehesFinancy_Usage_Lt_AmountDef_And_NumDb_Amount(
                        bH_CommonUnits_NehasimFinansiim_4_1stUsage.Lt_AmountDef, bH_CommonUnits_NehasimFinansiim_4_1stUsage.NumDb_Amount
                            , bH_CommonUnits_NehasimFinansiim_4_2ndUsage.Lt_AmountDef, bH_CommonUnits_NehasimFinansiim_4_2ndUsage.NumDb_Amount);
                }
            }

            return Ret_B_AreIdentical;
        }

        /// <summary>
        /// For one asset type, builds each item's usage from the single global usage. Nothing
        /// happens when the type is inactive. For inheritance, a usage dated before the item's
        /// Nezilut date gets its dedication converted and is moved to that date. Anona usages are
        /// also either turned into general reserve or have their period count capped. Each prepared
        /// copy, together with its item, goes to BH_CommonUnits_NehasimFinansiim_0.
        /// </summary>
        public static void P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType(bool bH_CommonUnits_NehasimFinansiim_4_IsInheritance
            , T_BH_OneMimushNehesFinancy bH_CommonUnits_NehasimFinansiim_4_GlobalMimushNehasimFinansiim, T_BH_MimushNehesFinancy ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim_SingleType)
        {
            if (ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim_SingleType.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // One local object serves all items. It is refilled from the global at the start
                // of each pass.
                T_BH_OneMimushNehesFinancy LocalMimushNehasimFinansiim = new T_BH_OneMimushNehesFinancy();

                for (int IndIdx = 0; IndIdx <= ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim_SingleType.Data.Count - 1; IndIdx++)
                {
                    // This refill must come first in each pass. The inheritance edits below change
                    // the local copy, and without the refill item N would start from item N-1's
                    // edits.
                    LocalMimushNehasimFinansiim.CopyFrom(bH_CommonUnits_NehasimFinansiim_4_GlobalMimushNehasimFinansiim);

                    if (bH_CommonUnits_NehasimFinansiim_4_IsInheritance == true)
                    {
                        // Compares the copied global usage date with this item's
                        // Aux_NumDt_NezilutDate. If the helper reports false, the copy goes on to
                        // the final call unchanged.
                        bool Is_MimushDate_BeforePtira = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(LocalMimushNehasimFinansiim.Sorted_Usage[0].UsageDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim_SingleType.Data[IndIdx].Aux_NumDt_NezilutDate);

                        if (Is_MimushDate_BeforePtira == true)
                        {
                            // The dedication is replaced by the value
                            // F_BH_GetTheEquivalent_Tlt_BH_IsDedicatedToSomthingInTheFuture maps
                            // it to. Only the local copy changes; the global object keeps its
                            // value.
                            LocalMimushNehasimFinansiim.Sorted_Usage[0].Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_NehasimFinansiim_1.F_BH_GetTheEquivalent_Tlt_BH_IsDedicatedToSomthingInTheFuture
                                (LocalMimushNehasimFinansiim.Sorted_Usage[0].Lt_IsDedicatedToSomthingInTheFuture);

                            // Is_Anona is read from the global's original dedication, not from the
                            // converted value just written to the copy, so the conversion cannot
                            // change which branch runs.
                            bool Is_Anona = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona
                                (bH_CommonUnits_NehasimFinansiim_4_GlobalMimushNehasimFinansiim.Sorted_Usage[0].Lt_IsDedicatedToSomthingInTheFuture);

                            if (Is_Anona == true)
                            {

                                // Computed from the copy's usage date before that date is
                                // overwritten further down. The period count and the frequency
                                // both come from the copy's AnonaDetails.
                                DateTime NumDt_DateOfLastPeriodStartDate = BH_CommonUnits_Time_1.F_BH_GetDateOfLastPeriodStartDate_AccordingTo_TadirutTashlumim_And_NumberOfPeriods
                                    (LocalMimushNehasimFinansiim.Sorted_Usage[0].UsageDate.NumDt_Date, LocalMimushNehasimFinansiim.Sorted_Usage[0].AnonaDetails.NumInt_AnonaTkufotTashlum
                                        , LocalMimushNehasimFinansiim.Sorted_Usage[0].AnonaDetails.Lt_Tadirut);

                                bool Is_AnnouaDatePhazrerMuhlam = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim_SingleType.Data[IndIdx].Aux_NumDt_NezilutDate
                                    , NumDt_DateOfLastPeriodStartDate);

                                // If the Nezilut date is not before the last period's start, the
                                // whole usage becomes general reserve. The period count is then
                                // left as it was.
                                if (Is_AnnouaDatePhazrerMuhlam == false)
                                {
                                    LocalMimushNehasimFinansiim.Sorted_Usage[0].Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
                                }
                                else
                                {
                                    string Lt_TadirutTashlumimString = "";

                                    // Counts the periods, at the anona's frequency, from the
                                    // item's Nezilut date to the last period's start.
                                    int NumInt_AnonaTkufotTashlum = BH_CommonUnits_Time_3.F_BH_GetNumberOfTkufotBetweenDates_AccordingTo_Tlt_BH_TadirutTashlumim(LocalMimushNehasimFinansiim.Sorted_Usage[0].AnonaDetails.Lt_Tadirut
                                    , ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim_SingleType.Data[IndIdx].Aux_NumDt_NezilutDate, NumDt_DateOfLastPeriodStartDate, ref Lt_TadirutTashlumimString);

                                    // Math.Min keeps the count from growing. For example, 120
                                    // stored periods with 30 counted between the dates leaves 30,
                                    // while a count of 150 would keep 120.
                                    LocalMimushNehasimFinansiim.Sorted_Usage[0].AnonaDetails.NumInt_AnonaTkufotTashlum = Math.Min(LocalMimushNehasimFinansiim.Sorted_Usage[0].AnonaDetails.NumInt_AnonaTkufotTashlum , NumInt_AnonaTkufotTashlum);
                                }
                            }

                            // The option and date are set only after the anona work above, which
                            // needed the original usage date. The date stored is the raw Nezilut
                            // date; this method itself does not adjust it to any month boundary.
                            LocalMimushNehasimFinansiim.Sorted_Usage[0].UsageDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                            LocalMimushNehasimFinansiim.Sorted_Usage[0].UsageDate.NumDt_Date = ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim_SingleType.Data[IndIdx].Aux_NumDt_NezilutDate;
                        }
                    }


                    // Every item reaches this call, adjusted or not, and the same local object is
                    // passed on every pass.
                    BH_CommonUnits_NehasimFinansiim_0.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion_Preparation_SingleType_OneItem(LocalMimushNehasimFinansiim, ref_bH_CommonUnits_NehasimFinansiim_4_MimushNehasimFinansiim_SingleType.Data[IndIdx]);
                }
            }
        }


            
    /// <summary>
    /// Fills one MimushNehesFinancy entry from its asset's values. It copies several Aux_ fields,
    /// builds the S_Name_ReadOnly and S_NezilutExplain_ReadOnly display texts by asset type, copies
    /// identifiers and program details, and seeds the usage list. Money amounts in the text use
    /// F_BH_ConvertDoubleToStringWithPrecision with 0 decimals, and the growth rate uses 3. Dates
    /// use ToShortDateString, so their format follows the current culture.
    /// </summary>
    public static void P_BH_Update_MimushNehasimFinansiim_S_Name_And_S_NezilutExplain_AndSet_Usage(
            Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_4_Is_WisPrisha, DateTime bH_CommonUnits_NehasimFinansiim_4_NumDt_BirthDate_PtorCalculationInKupatGemalLehashkaah, Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_4_Lt_NehesFinancy_Type
            , Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_3_Is_Lt_IsHafkadaHodshitAtStartInCaseOfSaveProgram, string bH_CommonUnits_NehasimFinansiim_4_CurrentUseInCaseOfNadlan
            , Tlt_BH_StatusShimush bH_CommonUnits_NehasimFinansiim_4_Lt_StatusShimushInCaseOfNadlan, DateTime bH_CommonUnits_NehasimFinansiim_4_NumDt_RequestedDateOfCalculationDate
            , string bH_CommonUnits_NehasimFinansiim_4_Actual_KizvaOptionString, double bH_CommonUnits_NehasimFinansiim_4_NumDb_TsuaNeto, string bH_CommonUnits_NehasimFinansiim_4_S_Name
            , double bH_CommonUnits_NehasimFinansiim_4_NymDb_CurrentValue, double bH_CommonUnits_NehasimFinansiim_4_NumDb_OriginalNominalValue
            , DateTime bH_CommonUnits_NehasimFinansiim_4_NumDt_PurchaseDate, DateTime bH_CommonUnits_NehasimFinansiim_4_NumDt_NezilutDate, Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_4_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_NehasimFinansiim_4_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
            , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_NehasimFinansiim_4_ProgramGeneralDetails, T_BH_One_PirteiMaasikForRezefKizva bH_CommonUnits_NehasimFinansiim_4_PrevoiuosPirteiMaasik
            , T_BH_OneMimushNehesFinancy ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy)
        {

            // These five values are stored exactly as passed, before and apart from any text
            // building.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.Aux_NumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_4_NymDb_CurrentValue;
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.Aux_NumDb_OriginalNominalValue = bH_CommonUnits_NehasimFinansiim_4_NumDb_OriginalNominalValue;
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.Aux_NumDt_NezilutDate = bH_CommonUnits_NehasimFinansiim_4_NumDt_NezilutDate;
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.Aux_Lt_StatusShimushInCaseOfNadlan = bH_CommonUnits_NehasimFinansiim_4_Lt_StatusShimushInCaseOfNadlan;
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra = bH_CommonUnits_NehasimFinansiim_4_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram;

            // Starting text, kept only if the asset type matches none of the cases below.
            string Aux_AfikHapakadaDescription = "חלופה לא מוכתר למערכת";


            switch (bH_CommonUnits_NehasimFinansiim_4_Lt_NehesFinancy_Type)
            {
                // Deposits, policies and investment funds share one text: a fixed label, the
                // original nominal value at 0 decimals, a date label and the purchase date, ending
                // with a period and a space.
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    Aux_AfikHapakadaDescription = "הפקדה מקורית " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_4_NumDb_OriginalNominalValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                        + " בתאריך " + bH_CommonUnits_NehasimFinansiim_4_NumDt_PurchaseDate.ToShortDateString() + ". ";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    // For a save program the flag changes only the label. The Lt_True branch uses
                    // a longer fixed prefix, while the value and date parts are the same in both
                    // branches.
                    if (bH_CommonUnits_NehasimFinansiim_3_Is_Lt_IsHafkadaHodshitAtStartInCaseOfSaveProgram == Tlt_BH_Bool.Lt_True)
                    {
                        Aux_AfikHapakadaDescription = "הפקדה מקורית בלבד (ללא הפקדות שוטפות ) "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_4_NumDb_OriginalNominalValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                        + " בתאריך " + bH_CommonUnits_NehasimFinansiim_4_NumDt_PurchaseDate.ToShortDateString() + ". ";
                    }
                    else
                    {
                        Aux_AfikHapakadaDescription = "הפקדה מקורית " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_4_NumDb_OriginalNominalValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                            + " בתאריך " + bH_CommonUnits_NehasimFinansiim_4_NumDt_PurchaseDate.ToShortDateString() + ". ";
                    }
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:

                    // Real estate gets an empty description when Is_WisPrisha is Lt_True.
                    // Otherwise it shows the original value and purchase date under a label
                    // different from the deposit types'.
                    if (bH_CommonUnits_NehasimFinansiim_4_Is_WisPrisha == Tlt_BH_Bool.Lt_True)
                    {
                        Aux_AfikHapakadaDescription = "";
                    }
                    else
                    {
                        Aux_AfikHapakadaDescription = "שווי מקורי " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_4_NumDb_OriginalNominalValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                        + " בתאריך " + bH_CommonUnits_NehasimFinansiim_4_NumDt_PurchaseDate.ToShortDateString() + ". ";
                    }
                    break;
                // Menaiot always gets the same value-label text that real estate uses in its
                // non-empty case.
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    Aux_AfikHapakadaDescription = "שווי מקורי " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_4_NumDb_OriginalNominalValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                        + " בתאריך " + bH_CommonUnits_NehasimFinansiim_4_NumDt_PurchaseDate.ToShortDateString() + ". ";
                    break;
                // Pizuiim has its own label wording, and places the purchase date after a
                // different date phrase from the other types.
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    Aux_AfikHapakadaDescription = "סך הפקדות נומינליות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_4_NumDb_OriginalNominalValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                        + " החל מתאריך " + bH_CommonUnits_NehasimFinansiim_4_NumDt_PurchaseDate.ToShortDateString() + ". ";
                    break;
                // Inheritance gets no description part at all.
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:

                    Aux_AfikHapakadaDescription = "";

                    break;
            }

            // Assembled in this order: given name, a period, the description (possibly empty), the
            // current value at 0 decimals, the Nadlan use text exactly as the caller passes it,
            // the growth rate from PropertyValueToBeUsed.NumDb_Value at 3 decimals followed by a
            // percent sign, and finally the kizva option text.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.S_Name_ReadOnly = bH_CommonUnits_NehasimFinansiim_4_S_Name + ". " + Aux_AfikHapakadaDescription + "שווי נוכחי "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_4_NymDb_CurrentValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ". "
                + bH_CommonUnits_NehasimFinansiim_4_CurrentUseInCaseOfNadlan + " שיעור גידול שנתי ריאלי בשווי - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_4_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                + "%. מסלול קצבה מוכרת - " + bH_CommonUnits_NehasimFinansiim_4_Actual_KizvaOptionString + ".";
            

            // Kept only for a type value that matches none of the cases below.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.S_NezilutExplain_ReadOnly = "חלופה לא מוכתר למערכת";

            switch (bH_CommonUnits_NehasimFinansiim_4_Lt_NehesFinancy_Type)
            {
                // These four types show their Nezilut date after a fixed label.
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.S_NezilutExplain_ReadOnly = "צפויה בתאריך " + bH_CommonUnits_NehasimFinansiim_4_NumDt_NezilutDate.ToShortDateString();
                    break;

                // These three types get a fixed text with no date.
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.S_NezilutExplain_ReadOnly = "בכל עת";
                    break;

                // The fund text appends the first date from
                // F_BH_1stDateForMeshihaHadPeamitFromKupatKemelLehashkaahPtura, computed from the
                // separate birth-date parameter and the purchase date.
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.S_NezilutExplain_ReadOnly = "בכל עת. תאריך נזילות למשיכה ללא מס רווחי הון - " 
                        + BH_CommonUnits_KupatKemelLehashkaah_2.F_BH_1stDateForMeshihaHadPeamitFromKupatKemelLehashkaahPtura
                            (bH_CommonUnits_NehasimFinansiim_4_NumDt_BirthDate_PtorCalculationInKupatGemalLehashkaah , bH_CommonUnits_NehasimFinansiim_4_NumDt_PurchaseDate).ToShortDateString();
                    break;
            }

            // The identifiers reuse the same name and type given to this method, so they match the
            // start of S_Name_ReadOnly.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.NehesFinansiIdentifiers.NumDb_TsuaNeto = bH_CommonUnits_NehasimFinansiim_4_NumDb_TsuaNeto;
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.NehesFinansiIdentifiers.S_NehesName = bH_CommonUnits_NehasimFinansiim_4_S_Name;
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.NehesFinansiIdentifiers.Lt_NehesFinancy_Type = bH_CommonUnits_NehasimFinansiim_4_Lt_NehesFinancy_Type;

            // The same program details are copied into two places, the entry itself and its
            // identifiers, and each call refreshes both.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.ProgramGeneralDetails.CopyFrom(bH_CommonUnits_NehasimFinansiim_4_ProgramGeneralDetails);
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.NehesFinansiIdentifiers.ProgramGeneralDetails.CopyFrom(bH_CommonUnits_NehasimFinansiim_4_ProgramGeneralDetails);

            // The previous details are copied into the identifiers only, not into the entry
            // itself.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.NehesFinansiIdentifiers.PrevoiuosPirteiMaasik.CopyFrom(bH_CommonUnits_NehasimFinansiim_4_PrevoiuosPirteiMaasik);

            // The entry's Sorted_Usage gets a new element, set up by
            // Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.Sorted_Usage.AddOne().Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
            // The post-event data is then set by PostEventCalculatedData_Set_AllZviraIntoRezerva,
            // after the usage element has been added.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.PostEventCalculatedData_Set_AllZviraIntoRezerva();
            // The interest property object that fed the growth rate in S_Name_ReadOnly is copied
            // onto the entry as well.
            ref_bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_CommonUnits_NehasimFinansiim_4_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }

        /// <summary>
        /// Returns what the shared date calculator gives for option
        /// Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth applied to the requested
        /// calculation date. No birth date is given (L_BH_DefaultDate), the sex is Tlt_BH_Sex.Null,
        /// and L_BH_DefaultDate with 0 years stands in the current date and years slots. Only the
        /// calculation date varies between calls.
        /// </summary>
        public static DateTime F_BH_Calculate_MaxActualUsageDateFor_Lt_PizuiimPturimOverTikra_ToBeUsedAs_HadPeami(DateTime bH_CommonUnits_NehasimFinansiim_4_NumDt_RequestedDateOfCalculationDate)
        {
            DateTime Ret_NumDt_MaxActualUsageDate = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(BH_CommonConst_0.L_BH_DefaultDate
                , bH_CommonUnits_NehasimFinansiim_4_NumDt_RequestedDateOfCalculationDate, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_Sex.Null, BH_CommonConst_0.L_BH_DefaultDate
                        , BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate
                            , Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth, BH_CommonConst_0.L_BH_DefaultDate, 0);

            return Ret_NumDt_MaxActualUsageDate;
        }

        /// <summary>
        /// Sums the tax that BH_CommonUnits_NehasimFinansiim_3 computes for each Kelet usage, in
        /// list order. The same three flags are passed for every element, and an empty list returns
        /// 0.0.
        /// </summary>
        public static double F_BH_Get_NumDb_CalculatedTax_ReadOnly_From_ListOfOneMimushNehesFinancy_Usage_Kelet_When_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(
            bool bH_CommonUnits_NehasimFinansiim_4_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim, Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_4_Lt_PizuiimType
                , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_ListOfUsage_Kelet)
        {
            double Ret_NumDb_TaxMisKupatGemelOMnpHhnbihah_ReadOnly = 0.0;

            if (bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_ListOfUsage_Kelet.Count > 0)
            {
                for (int IndIdx = 0; IndIdx <= bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_ListOfUsage_Kelet.Count - 1; IndIdx++)
                {
                    // Each element's tax comes from the single-usage helper, which receives the
                    // element at this index.
                    double NumDb_TaxOfCurrentUsageKelet = BH_CommonUnits_NehasimFinansiim_3.F_BH_Get_NumDb_CalculatedTax_ReadOnly_From_OneMimushNehesFinancy_Usage_Kelet_When_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse
                        (bH_CommonUnits_NehasimFinansiim_4_IsPizuiim, bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_4_Lt_PizuiimType, bH_CommonUnits_NehasimFinansiim_4_OneMimushNehesFinancy_ListOfUsage_Kelet[IndIdx]);

                    // A plain running total in double, with no rounding here, so the sum keeps
                    // whatever precision each element's tax carries.
                    Ret_NumDb_TaxMisKupatGemelOMnpHhnbihah_ReadOnly = Ret_NumDb_TaxMisKupatGemelOMnpHhnbihah_ReadOnly + NumDb_TaxOfCurrentUsageKelet;
                }
            }

            return Ret_NumDb_TaxMisKupatGemelOMnpHhnbihah_ReadOnly;
        }


        /// <summary>
        /// Turns a Kelet identifiers record into text. It first copies the record into a fresh
        /// T_BH_NehesFinansiIdentifiers through BH_CommonKeletUnit_3, then formats that copy with
        /// the non-Kelet string builder, so both kinds share one text format.
        /// </summary>
        public static string F_BH_Prepare_NehesFinansiIdentifiers_Kelet_String(T_BH_NehesFinansiIdentifiers_Kelet bH_CommonUnits_ProgramKayam_2_NehesFinansiIdentifiers_Kelet)
        {
            string Ret_S_ToReturn;

            // A new object is made on every call, so the caller's Kelet record is only read.
            T_BH_NehesFinansiIdentifiers LocalNehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers ();
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(bH_CommonUnits_ProgramKayam_2_NehesFinansiIdentifiers_Kelet
                , LocalNehesFinansiIdentifiers);

                Ret_S_ToReturn = BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(LocalNehesFinansiIdentifiers);
            return Ret_S_ToReturn;
        }
	}
}
