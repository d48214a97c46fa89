/*
 * Builds Hebrew explanation strings for withdrawal events and adjusts withdrawal-related program
 * data. The first method sorts one one-time withdrawal definition into one of four categories,
 * sets the matching ref flag and returns that category's sentence. It only ever sets flags to
 * true, so repeated calls with the same variables accumulate them. The second method takes four
 * such flags and reads them as a bitmask to pick a combined sentence. The remaining methods reset
 * the one-time setting for three pension families, merge one program into a major program, fold a
 * program's previous totals into running totals before removing it, and fill fixed texts or an
 * income-type list.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {
        /// <summary>
        /// The result depends on the definition's Til2000 and After2000 settings. At most one ref
        /// flag is set to true and none is ever cleared, so values left by earlier calls survive.
        /// Returns the empty string when no category applies.
        /// </summary>
        public static string F_BH_WiseRet_Assemble_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_S_HadPeamiExplaination(
            BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef bH_WiseRetUnits_Events_0_MeshihaHadPeamitDef,
            ref bool ref_bH_WiseRetUnits_Events_0_IsHadPeami,
            ref bool ref_bH_WiseRetUnits_Events_0_IsInheritace,
            ref bool ref_bH_WiseRetUnits_Events_0_IsRezerva,
            ref bool ref_bH_WiseRetUnits_Events_0_IsHSpecificPurpose)
        {
			string c = "";
			int num = 0;
			// The Til2000 setting is tested first. When it is anything other than Lt_TakeNothing,
			// the After2000 setting is never consulted, even if it is also set.
			bool flag = bH_WiseRetUnits_Events_0_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
			if (flag)
			{
				// The switch reads the Aux_Original_ field, not the Lt_ field tested above. A
				// value there outside the listed cases leaves num at 0, and the After2000 branch
				// is still skipped.
				switch (bH_WiseRetUnits_Events_0_MeshihaHadPeamitDef.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
				{
				case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount:
				case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
					// The specific-amount and what-left-after-Kizva variants share a category.
					// Only the suffix decides num: no suffix gives 1, _Inheritace 2, _Rezerva 3,
					// _SpecificPurpose 4.
					num = 1;
					break;
				case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
				case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
					num = 2;
					break;
				case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
				case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
					num = 3;
					break;
				case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
				case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
					num = 4;
					break;
				}
			}
			else
			{
				// Used only when the Til2000 setting is Lt_TakeNothing. It applies the same
				// suffix-to-num mapping, but against the From2000 enum type, which is a separate
				// type from the Til2000 one.
				flag = bH_WiseRetUnits_Events_0_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;
				if (flag)
				{
					switch (bH_WiseRetUnits_Events_0_MeshihaHadPeamitDef.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
					{
					case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount:
					case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
						num = 1;
						break;
					case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
					case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
						num = 2;
						break;
					case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
					case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
						num = 3;
						break;
					case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
					case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
						num = 4;
						break;
					}
				}
			}
			// num 1 to 4 selects both the flag and the sentence. num 0 matches no case, so no flag
			// changes and the empty string is returned.
			switch (num)
			{
			case 1:
				ref_bH_WiseRetUnits_Events_0_IsHadPeami = true;
				c = "סכום המשיכה לעיל הוא אכן משיכת סכום חד פעמי המהווה חלק מתזרים המזומנים.";
				break;
			case 2:
				ref_bH_WiseRetUnits_Events_0_IsInheritace = true;
				c = "סכום המשיכה לעיל הוא איננו משיכת סכום חד פעמי אלא חלק מסכום הירושה.";
				break;
			case 3:
				ref_bH_WiseRetUnits_Events_0_IsRezerva = true;
				c = "סכום המשיכה לעיל הוא איננו משיכת סכום חד פעמי אלא חלק מסכום הרזרבה.";
				break;
			case 4:
				ref_bH_WiseRetUnits_Events_0_IsHSpecificPurpose = true;
				c = "סכום המשיכה לעיל הוא איננו משיכת סכום חד פעמי אלא מיועד לשימוש מיוחד כפי שהוגדר.";
				break;
			}
			return c;
        }

        /// <summary>
        /// Each true flag adds its own power of two: IsHadPeami 1, IsInheritace 2, IsRezerva 4,
        /// IsSpecificPurpose 8. Every nonzero sum from 1 to 15 has its own case, so each
        /// combination maps to exactly one sentence.
        /// </summary>
        public static string F_BH_WiseRet_Assemble_Global_PostEventCalculatedData_S_HadPeamiExplaination(
            bool bH_WiseRetUnits_Events_0_IsHadPeami,
            bool bH_WiseRetUnits_Events_0_IsInheritace,
            bool bH_WiseRetUnits_Events_0_IsRezerva,
            bool bH_WiseRetUnits_Events_0_IsSpecificPurpose)
        {
			string c = "";
			int num = 0;
			bool flag = bH_WiseRetUnits_Events_0_IsHadPeami;
			if (flag)
			{
				num++;
			}
			flag = bH_WiseRetUnits_Events_0_IsInheritace;
			if (flag)
			{
				num += 2;
			}
			flag = bH_WiseRetUnits_Events_0_IsRezerva;
			if (flag)
			{
				num += 4;
			}
			flag = bH_WiseRetUnits_Events_0_IsSpecificPurpose;
			if (flag)
			{
				num += 8;
			}
			// Example: with only IsInheritace and IsRezerva true, num is 2+4=6, and case 6 lists
			// those two parts. Sums 1, 2, 4 and 8 reuse the single-category sentences of the
			// method above, and combined sentences list their parts in bit order. All flags false
			// gives 0 and the empty string.
			switch (num)
			{
			case 1:
				c = "סכום המשיכה לעיל הוא אכן משיכת סכום חד פעמי המהווה חלק מתזרים המזומנים.";
				break;
			case 2:
				c = "סכום המשיכה לעיל הוא איננו משיכת סכום חד פעמי אלא חלק מסכום הירושה.";
				break;
			case 3:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <משיכה בפועל> <ירושה>.";
				break;
			case 4:
				c = "סכום המשיכה לעיל הוא איננו משיכת סכום חד פעמי אלא חלק מסכום הרזרבה.";
				break;
			case 5:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <משיכה בפועל> <רזרבה>.";
				break;
			case 6:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <ירושה> <רזרבה>.";
				break;
			case 7:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <משיכה בפועל> <ירושה> <רזרבה>.";
				break;
			case 8:
				c = "סכום המשיכה לעיל הוא איננו משיכת סכום חד פעמי אלא מיועד לשימוש מיוחד כפי שהוגדר.";
				break;
			case 9:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <משיכה בפועל> <שימושים מיוחדים>.";
				break;
			case 10:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <ירושה> <שימושים מיוחדים>.";
				break;
			case 11:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <משיכה בפועל> <ירושה> <שימושים מיוחדים>.";
				break;
			case 12:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <רזרבה> <שימושים מיוחדים>.";
				break;
			case 13:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <משיכה בפועל> <רזרבה> <שימושים מיוחדים>.";
				break;
			case 14:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <ירושה> <רזרבה> <שימושים מיוחדים>.";
				break;
			case 15:
				c = "סכום המשיכה לעיל הוא שילוב של אלה: <משיכה בפועל> <ירושה> <רזרבה> <שימושים מיוחדים>.";
				break;
			}
			return c;
        }

        /// <summary>
        /// Walks every program in Data. Programs whose family is Lt_PensiaTakzivit,
        /// Lt_PensiaVatikaBahesder or Lt_PensiaVatikaMeuzenet get Set_Lt_DoNotTakeHadPeami, and all
        /// other programs are left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimKizva_Lt_PensiaTakzivit_Lt_PensiaVatikaBahesder_Lt_PensiaVatikaMeuzenet(
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva)
        {
            for (int num = 0; num <= ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.Count - 1; num++)
            {
                // flag is true when the family is none of the three. The last test is written as a
                // negated equality, which is the same as the inequality used for the first two.
                bool flag = ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[num].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit && 
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[num].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder && 
                    !(ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[num]
                        .ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet);
                // Runs only for the three listed families.
                if (!flag)
                {
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[num].MeshihaHadPeamitDef.Set_Lt_DoNotTakeHadPeami();
                }
            }
        }

        /// <summary>
        /// The sentence is returned only when the argument equals P_BH_True; any other Tlt_BH_Bool
        /// value yields the empty string.
        /// </summary>
        public static string F_BH_WiseRet_Create_StringFrom_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(Tlt_BH_Bool bH_WiseRetUnits_Events_0_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
            )
        {
            string c;
            bool flag = bH_WiseRetUnits_Events_0_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav ==
                Tlt_BH_Bool.P_BH_True;
            if (flag)
            {
                // The text starts with a leading space.
                c = " ביצירת חד פעמי/אנונה בעבודה לפי מטרה ודרישות בתקופת עבודה מעל 32/מעבר לגיל הזכאות כאשר חלק מהמענק פטור ללא הון פטור";
            }
            else
            {
                c = "";
            }
            return c;
        }

        /// <summary>
        /// IsWorkinkOnClassesOfKelet chooses which pair of programs is used, the _Kelet pair or the
        /// plain pair, and the other pair is not touched. Both branches run the same three steps in
        /// the same order.
        /// </summary>
        public static void P_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram_And_Add_TargetAndConstrainHadPeamiDemandIndex(
            bool bH_WiseRetUnits_Events_0_IncludeUsages,
            bool bH_WiseRetUnits_Events_0_IsWorkinkOnClassesOfKelet,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_0_ProgramToBeAdded_Kelet,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_0_MajorProgram_Kelet,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_0_ProgramToBeAdded,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_0_MajorProgram)
        {
            bool flag = bH_WiseRetUnits_Events_0_IsWorkinkOnClassesOfKelet;
            if (flag)
            {
                // A new entry recording the added program's TargetAndConstrainHadPeamiDemandIndex
                // is appended to the major program's unified-details list. The numeric values are
                // merged afterwards.
                ref_bH_WiseRetUnits_Events_0_MajorProgram_Kelet.ListOfOneDetailOfProgramThatHadBeenUnified.AddOne().SetValues(
                    bH_WiseRetUnits_Events_0_ProgramToBeAdded_Kelet.TargetAndConstrainHadPeamiDemandIndex);
                ref_bH_WiseRetUnits_Events_0_MajorProgram_Kelet.AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram(
                    bH_WiseRetUnits_Events_0_ProgramToBeAdded_Kelet);
                flag = bH_WiseRetUnits_Events_0_IncludeUsages;
                if (flag)
                {
                    // Usages are merged only when IncludeUsages is true; otherwise only numeric
                    // values and the index entry are carried over.
                    ref_bH_WiseRetUnits_Events_0_MajorProgram_Kelet.AddToList_AllUsages(bH_WiseRetUnits_Events_0_ProgramToBeAdded_Kelet);
                }
            }
            else
            {
                ref_bH_WiseRetUnits_Events_0_MajorProgram.ListOfOneDetailOfProgramThatHadBeenUnified.AddOne().SetValues(
                    bH_WiseRetUnits_Events_0_ProgramToBeAdded.TargetAndConstrainHadPeamiDemandIndex);
                ref_bH_WiseRetUnits_Events_0_MajorProgram.AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram(
                    bH_WiseRetUnits_Events_0_ProgramToBeAdded);
                flag = bH_WiseRetUnits_Events_0_IncludeUsages;
                if (flag)
                {
                    ref_bH_WiseRetUnits_Events_0_MajorProgram.AddToList_AllUsages(
                        bH_WiseRetUnits_Events_0_ProgramToBeAdded);
                }
            }
        }

        /// <summary>
        /// Adds the program at progIndex into both running totals and then deletes it from the
        /// list. After the call, later programs shift down one index, so a caller looping over
        /// indices must not advance past the shifted element.
        /// </summary>
        public static void P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_UpdateCurrentZvirot_SingleProgram_ActionWhenSameProgram____DeletedAt20220608(
            int progIndex,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_0_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim,
            T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_WiseRetUnits_Events_0_TotalPrevoiuosPizuiim_Total,
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_WiseRetUnits_Events_0_DetailedPrevoiuosPizuiim_Total)
        {
            ref_bH_WiseRetUnits_Events_0_TotalPrevoiuosPizuiim_Total.AddIntoSelfOnlyNumericValues(ref_bH_WiseRetUnits_Events_0_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[progIndex].TotalPrevoiuosPizuiim);
            // An empty detailed-totals list is seeded with CopyFrom instead of being added into.
            // Later calls then find entries and merge numerically.
            bool flag = ref_bH_WiseRetUnits_Events_0_DetailedPrevoiuosPizuiim_Total.Count > 0;
            if (flag)
            {
                ref_bH_WiseRetUnits_Events_0_DetailedPrevoiuosPizuiim_Total.AddIntoSelfOnlyNumericValues(ref_bH_WiseRetUnits_Events_0_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[progIndex].DetailedPrevoiuosPizuiim);
            }
            else
            {
                ref_bH_WiseRetUnits_Events_0_DetailedPrevoiuosPizuiim_Total.CopyFrom(ref_bH_WiseRetUnits_Events_0_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[progIndex].DetailedPrevoiuosPizuiim);
            }
            // Removal has to come last because the element at progIndex is read by both steps
            // above.
            ref_bH_WiseRetUnits_Events_0_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim.RemoveAt(progIndex);
        }

        public static string F_BH_WiseRet_CreateAdditionalStringFor_DetailedPrisaRequestDef_Data_0_ManakimPrusimDetails_0_S_Header_ReadOnly_IncludingPizuiimLemas(
            bool bH_WiseRetUnits_Events_0_IncludePizuiimLemas)
        {
			// This base sentence is always used. The flag only decides whether an extra clause or
			// a closing period follows it.
			string text = "התבקשה הפרדת מרכיבי המענק. מקור חלק זה : מזומן ככל שקיים, קופה מרכזית ככל שקיימת, תוכניות הוניות ככל שקיימות, כספים בקצבה/קלמ'ק תחת רצף פיצויים שלא תחת רצף קצבה ככל שקיימים";
			bool flag = bH_WiseRetUnits_Events_0_IncludePizuiimLemas;
			string c;
			if (flag)
			{
				// Used only when IncludePizuiimLemas is true.
				c = text + " ופיצויים למס מעל סכום הפיצויים בפוליסות קצבה/קלמ'ק משתתפות ברווחים ככל שקיימות.";
			}
			else
			{
				c = text + ".";
			}
			return c;
        }

        /// <summary>
        /// Appends five income types in a fixed order: Lt_BH_DeductionPatur,
        /// Lt_BH_KizvaInHoneNetoPatur, Lt_BH_KizvaRezerv3258561Patur, Lt_BH_KizvaPizuiim817Patur
        /// and Lt_BH_TotalSummaryPatur. The list is not cleared first, so entries already in it are
        /// kept.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_ListOfOne_IncomeExactType_ThatCanUseHonPatur(T_BH_ListOfOne_IncomeExactType bH_WiseRetUnits_Events_0_List)
        {
			bH_WiseRetUnits_Events_0_List.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_BH_DeductionPatur;
			bH_WiseRetUnits_Events_0_List.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_BH_KizvaInHoneNetoPatur;
			bH_WiseRetUnits_Events_0_List.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_BH_KizvaRezerv3258561Patur;
			bH_WiseRetUnits_Events_0_List.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_BH_KizvaPizuiim817Patur;
			bH_WiseRetUnits_Events_0_List.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_BH_TotalSummaryPatur;
        }
    }
}
