/*
 * Turns the withdrawals recorded in two kinds of event into entries in the three result objects
 * (inheritance, reserve and miscellaneous). Each method runs only when its event's Lt_IsActive is
 * lBH_True, and then handles the event's programs one at a time. For each program it merges the
 * Sorted_Usage of every withdrawal record into one usage list. If that list is not empty, it
 * builds a descriptive sentence and hands the sentence and the list to the shared
 * NehasimFinansiim_17 routine, which receives the three result objects. The two methods have the
 * same shape and differ only in event type, record collection, sentence text and the type constant
 * they pass on.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_17_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Handles the TagmulimHon event; the three result objects are passed straight through to
        /// the shared routine and are never replaced here.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimHon(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation , T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon , T_BH_DetailsForCalculating_ReverseMashkantah bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah , T_BH_Inheritance_ForPelet ref_bH_WiseRetUnits_Events_1_Inheritance , T_BH_Rezerva_ForPelet ref_bH_WiseRetUnits_Events_1_Rezerva , T_BH_Miscellaneous_ForPelet ref_bH_WiseRetUnits_Events_1_Miscellaneous)
        {
            // One list is allocated per call and reused for every program, so it is cleared before
            // each program is merged.
            T_BH_ListOfOneMimushNehesFinancy_Usage ListOfOneMimushNehesFinancy_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            // An inactive event adds nothing to any result object.
            if(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Lt_IsActive == Tlt_BH_Bool.lBH_True)
            {
                for(int i = 0 ; i < bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data.Count ; i++)
                {
                    // Without this clear, usages from the previous program would be merged into
                    // this program's list and reported a second time.
                    ListOfOneMimushNehesFinancy_Usage.Clear();
                    // The bound j <= Count - 1 visits the same records as j < Count. With no
                    // records the loop does not run and the list stays empty.
                    for(int j = 0 ; j <= bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram.Count - 1 ; j++)
                    {
                        // Each call folds one record's Sorted_Usage into the shared list, always
                        // with false as the first argument, so the list ends up holding the
                        // combined usage of all the program's records.
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_UnifyToResultTozarimAmountsWithIdenticalDedicationOfListOfOneMimushNehesFinancy_Usage_AndIfNot_AddToResult(false , bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[i].MeshihatTagmulimHonInProgram[j].Sorted_Usage , ListOfOneMimushNehesFinancy_Usage);
                    }
                    // A program whose records yield no usage gets neither a sentence nor a result
                    // entry.
                    if(ListOfOneMimushNehesFinancy_Usage.Count > 0)
                    {
                        // The sentence joins fixed Hebrew text with the program's family, policy
                        // or account number, and company, all taken from read-only general
                        // details. It ends with a period.
                        string Sent1 = "תגמולים בהון שמקורם בתוכנית " + bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[i].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimHon.Data[i].ProgramGeneralDetails.S_Company_ReadOnly + ".";
                        // Passes lBH_False, the BH_TagmulimHon_LongUsage type and a fixed 0.0 for
                        // every program, so only the sentence and the usage list change from one
                        // program to the next.
                        BH_CommonUnits_NehasimFinansiim_17.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType_Usage(bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation , Tlt_BH_Bool.lBH_False , Tlt_BH_NehesFinancy_Type.BH_TagmulimHon_LongUsage , 0.0 , Sent1 , ListOfOneMimushNehesFinancy_Usage , bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah , ref_bH_WiseRetUnits_Events_1_Inheritance , ref_bH_WiseRetUnits_Events_1_Rezerva , ref_bH_WiseRetUnits_Events_1_Miscellaneous);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the KerenHishtalmut event. It follows the same steps as the TagmulimHon method
        /// but reads MeshihatKerenHishtalmutInProgram and passes a different type constant.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_KerenHishtalmut(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation , T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut , T_BH_DetailsForCalculating_ReverseMashkantah bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah , T_BH_Inheritance_ForPelet ref_bH_WiseRetUnits_Events_1_Inheritance , T_BH_Rezerva_ForPelet ref_bH_WiseRetUnits_Events_1_Rezerva , T_BH_Miscellaneous_ForPelet ref_bH_WiseRetUnits_Events_1_Miscellaneous)
        {
            T_BH_ListOfOneMimushNehesFinancy_Usage ListOfOneMimushNehesFinancy_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            if(bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.lBH_True)
            {
                for(int i = 0 ; i < bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Data.Count ; i++)
                {
                    // Cleared for each program so that one program's usages are not carried into
                    // the next program's result.
                    ListOfOneMimushNehesFinancy_Usage.Clear();
                    for(int j = 0 ; j <= bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Data[i].MeshihatKerenHishtalmutInProgram.Count - 1 ; j++)
                    {
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_UnifyToResultTozarimAmountsWithIdenticalDedicationOfListOfOneMimushNehesFinancy_Usage_AndIfNot_AddToResult(false , bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Data[i].MeshihatKerenHishtalmutInProgram[j].Sorted_Usage , ListOfOneMimushNehesFinancy_Usage);
                    }
                    // An empty merged list means the program had no usage, so it is skipped.
                    if(ListOfOneMimushNehesFinancy_Usage.Count > 0)
                    {
                        // Built from the same three detail fields as the TagmulimHon sentence,
                        // with different opening text.
                        string Sent1 = "צבירה בקרן השתלמות שמקורם בתוכנית " + bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Data[i].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + bH_WiseRetUnits_Events_1_ProgramKayamUsingKerenHishtalmut.Data[i].ProgramGeneralDetails.S_Company_ReadOnly + ".";
                        // Differs from the TagmulimHon call only in the sentence and in the
                        // BH_KerenHishtalmut_Bituah_PeulaMeshihatimMaasikKerenHishtalmut type
                        // constant; the lBH_False flag and the 0.0 value are the same.
                        BH_CommonUnits_NehasimFinansiim_17.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType_Usage(bH_WiseRetUnits_Events_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation , Tlt_BH_Bool.lBH_False , Tlt_BH_NehesFinancy_Type.BH_KerenHishtalmut_Bituah_PeulaMeshihatimMaasikKerenHishtalmut , 0.0 , Sent1 , ListOfOneMimushNehesFinancy_Usage , bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah , ref_bH_WiseRetUnits_Events_1_Inheritance , ref_bH_WiseRetUnits_Events_1_Rezerva , ref_bH_WiseRetUnits_Events_1_Miscellaneous);
                    }
                }
            }
        }
    }
}
