/*
 * Splits a sum among the programs of the event's maasikim and records each program's share in that
 * program's own instructions. The procedure first resets every program to Lt_DoNotMakeHaratah with
 * a zero total and the global haratah date, then gets the sum from the central calculation. It
 * hands out the sum in list order, first to programs in the KupaLoMeshalemetLekizva list and then,
 * if some is left, to those in the Kizva list. Each share is capped by an amount that the
 * per-program calculation in BH_WiseRetUnits_YeudLekizva_4 returns. Allotment stops once the
 * remainder is no longer judged positive against 0.0099.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
	// Class for WiseRet Units group 5

	// We have mostly functions following.

	internal static partial class BH_WiseRetUnits_Events_5
	{
        // This procedure is a continuouos of the procedure performed at : F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveHaratah

        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MakeHaratah_OthetThenPatur_CalculateAmountToHaveHaratahInEachProgram(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_5_Global_ZviraAndInstructions, T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva bH_WiseRetUnits_Events_5_ProgramsToHaveHaratah_Kizva,
                                                                                                                                                                                        T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva bH_WiseRetUnits_Events_5_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva,
                                                                                                                                                                                        T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            
            // set all needed tables

            double
                   BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah                                 ,
                   BH_WiseRetUnits_Events_5_Local_MinAmountToHaveHaratah_Kizva                          ,
                   BH_WiseRetUnits_Events_5_Local_MinAmountToHaveHaratah_KupaLoMeshalemetLekizva        ,
                   BH_WiseRetUnits_Events_5_Local_Amount1_Kizva                                         ,
                   BH_WiseRetUnits_Events_5_Local_Amount2_Kizva                                         ,
                   BH_WiseRetUnits_Events_5_Local_Amount1_KupaLoMeshalemetLekizva                       ,
                   BH_WiseRetUnits_Events_5_Local_Amount2_KupaLoMeshalemetLekizva
                                                                                                                                           
                  ;

            // Flag that gates both allotment loops. It starts true whatever the sum is, so the
            // first entry of whichever list runs first is always visited, even when the sum to
            // allot is zero. It turns false once the remainder drops to the 0.0099 threshold.
            bool BH_WiseRetUnits_Events_5_Global_YeshForHateptKolShelHonLekizvaIvriIm;

            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva       Temp_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva    ;
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva             Temp_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva   ;

            // Scratch list and single-maasik object, created once and passed to every per-program
            // calculation call in both loops, so all those calls share these instances.
            Temp_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva    = new T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva()                   ;
            Temp_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva   = new T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva  ()                   ;

            int BH_WiseRetUnits_Events_5_Local_MaasikIndex, BH_WiseRetUnits_Events_5_Local_ProgIndex, BH_WiseRetUnits_Events_5_Local_Index1;

            // Resets every program of every maasik in the event, not only those named in the two
            // lists, so programs that get no share end up with Lt_DoNotMakeHaratah and a zero
            // total.
            for (BH_WiseRetUnits_Events_5_Local_MaasikIndex = 0; BH_WiseRetUnits_Events_5_Local_MaasikIndex <= ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1;
                 BH_WiseRetUnits_Events_5_Local_MaasikIndex++)
                for (BH_WiseRetUnits_Events_5_Local_ProgIndex = 0; BH_WiseRetUnits_Events_5_Local_ProgIndex <= ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs.Count - 1;
                     BH_WiseRetUnits_Events_5_Local_ProgIndex++)
                {
                    // The global haratah date is copied into each program's instructions before
                    // those instructions are passed to the per-program calculation below.
                    ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions.HaratahDate.CopyFrom(bH_WiseRetUnits_Events_5_Global_ZviraAndInstructions.HaratahDate);
                    ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions.Lt_MainHaratahDef             = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah;
                    // The zero start matters for the Kizva pass, which adds to this total instead
                    // of assigning it.
                    ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions.NumDb_HaratahAmount_Total         = 0;
                }

            // Sum still to be allotted. Each program's share is subtracted from it, and it caps
            // every share through Math.Min.
            BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveHaratah(bH_WiseRetUnits_Events_5_Global_ZviraAndInstructions);
            
            // kupa lo meshalemet

            BH_WiseRetUnits_Events_5_Global_YeshForHateptKolShelHonLekizvaIvriIm = true;

            // First pass over the KupaLoMeshalemetLekizva list, in list order. The loop condition
            // stops it early once the flag turns false, so later entries keep their reset values.
            for (BH_WiseRetUnits_Events_5_Local_Index1 = 0;
                 BH_WiseRetUnits_Events_5_Global_YeshForHateptKolShelHonLekizvaIvriIm && BH_WiseRetUnits_Events_5_Local_Index1 <= bH_WiseRetUnits_Events_5_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva.Count - 1;
                 BH_WiseRetUnits_Events_5_Local_Index1++)
            {
                // Each list entry names a maasik index and a program index, which must address an
                // existing program in the event's Data.
                BH_WiseRetUnits_Events_5_Local_MaasikIndex = bH_WiseRetUnits_Events_5_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva[BH_WiseRetUnits_Events_5_Local_Index1].NumInt_MaasikIndex;
                BH_WiseRetUnits_Events_5_Local_ProgIndex   = bH_WiseRetUnits_Events_5_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva[BH_WiseRetUnits_Events_5_Local_Index1].NumInt_ProgIndex;
                // Both outputs are zeroed so each call starts from 0 rather than from the previous
                // entry's figures.
                BH_WiseRetUnits_Events_5_Local_Amount1_KupaLoMeshalemetLekizva = 0;
                BH_WiseRetUnits_Events_5_Local_Amount2_KupaLoMeshalemetLekizva = 0;
                // Computes two amounts for this program from its instructions into Amount1 and
                // Amount2. This pass uses only Amount2, while the Kizva pass uses only Amount1.
                BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(true                                                          ,
                                                                                                                                            ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions,
                                                                                                                                            Temp_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva                     ,
                                                                                                                                            Temp_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva                    ,
                                                                                                                                            ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex],
                                                                                                                                            ref BH_WiseRetUnits_Events_5_Local_Amount1_KupaLoMeshalemetLekizva       ,
                                                                                                                                            ref BH_WiseRetUnits_Events_5_Local_Amount2_KupaLoMeshalemetLekizva
                                                                                                                                           );
                // The share is the smaller of the program's Amount2 and what is left. With 1000
                // left and an Amount2 of 600, the share is 600 and 400 remains; with an Amount2 of
                // 1500, the share is 1000 and nothing remains.
                BH_WiseRetUnits_Events_5_Local_MinAmountToHaveHaratah_KupaLoMeshalemetLekizva = Math.Min(BH_WiseRetUnits_Events_5_Local_Amount2_KupaLoMeshalemetLekizva,
                                                                                                         BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah);
                // Being visited marks the program for a specific amount, even when its share comes
                // out zero.
                ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions.Lt_MainHaratahDef = 
                Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount;
                // The share is assigned, not added, so the total equals this pass's share for the
                // program.
                ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions.NumDb_HaratahAmount_Total = 
                BH_WiseRetUnits_Events_5_Local_MinAmountToHaveHaratah_KupaLoMeshalemetLekizva                                                              ;
                // Lowering the remainder here is what lets the next entry's Math.Min cap that
                // entry's share.
                BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah                                                                                       = 
                BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah                                                                                       -
                BH_WiseRetUnits_Events_5_Local_MinAmountToHaveHaratah_KupaLoMeshalemetLekizva                                                              ;
                // Re-evaluating the flag after every entry ends this loop early, and also skips
                // the Kizva pass, once the remainder is within 0.0099.
                BH_WiseRetUnits_Events_5_Global_YeshForHateptKolShelHonLekizvaIvriIm                                                  = 
                      BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah, 0.0099);
            }
                
            if (BH_WiseRetUnits_Events_5_Global_YeshForHateptKolShelHonLekizvaIvriIm) // if money is still left, have haratah in the kizva programs too
            {
                // Second pass over the Kizva list, in list order, with the same early stop on the
                // flag. It only runs when money is left after the first pass.
                for (BH_WiseRetUnits_Events_5_Local_Index1 = 0;
                     BH_WiseRetUnits_Events_5_Global_YeshForHateptKolShelHonLekizvaIvriIm && BH_WiseRetUnits_Events_5_Local_Index1 <= bH_WiseRetUnits_Events_5_ProgramsToHaveHaratah_Kizva.Count - 1;
                     BH_WiseRetUnits_Events_5_Local_Index1++)
                {
                    // Same index rule as the first pass: both indices must address an existing
                    // program in the event's Data.
                    BH_WiseRetUnits_Events_5_Local_MaasikIndex = bH_WiseRetUnits_Events_5_ProgramsToHaveHaratah_Kizva[BH_WiseRetUnits_Events_5_Local_Index1].NumInt_MaasikIndex;
                    BH_WiseRetUnits_Events_5_Local_ProgIndex   = bH_WiseRetUnits_Events_5_ProgramsToHaveHaratah_Kizva[BH_WiseRetUnits_Events_5_Local_Index1].NumInt_ProgIndex;
                    BH_WiseRetUnits_Events_5_Local_Amount1_Kizva = 0;
                    BH_WiseRetUnits_Events_5_Local_Amount2_Kizva = 0;
                    // Same calculation call with the same scratch objects, but here Amount1 is the
                    // figure used for the cap.
                    BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(true,
                                                                                                              ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions,
                                                                                                              Temp_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                                              Temp_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                                              ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex],
                                                                                                              ref BH_WiseRetUnits_Events_5_Local_Amount1_Kizva,
                                                                                                              ref BH_WiseRetUnits_Events_5_Local_Amount2_Kizva);
                    // Continuing the example with 400 left: a program with an Amount1 of 250 gets
                    // 250, leaving 150. A following program with an Amount1 of 500 then gets only
                    // 150, and the remainder reaches zero.
                    BH_WiseRetUnits_Events_5_Local_MinAmountToHaveHaratah_Kizva = Math.Min(BH_WiseRetUnits_Events_5_Local_Amount1_Kizva,
                                                                                           BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah);
                    ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions.Lt_MainHaratahDef = 
                    Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount;
                    // Adding keeps any share the first pass already gave this program when it
                    // appears in both lists, so its total becomes the sum of both shares.
                    ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions.NumDb_HaratahAmount_Total =
                    ref_bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[BH_WiseRetUnits_Events_5_Local_MaasikIndex].Programs[BH_WiseRetUnits_Events_5_Local_ProgIndex].ZviraAndInstructions.NumDb_HaratahAmount_Total +
                    BH_WiseRetUnits_Events_5_Local_MinAmountToHaveHaratah_Kizva                                                                                ;
                    // The remainder shrinks by this share, so later Kizva entries are capped by
                    // what is still unallotted.
                    BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah                                                                                       = 
                    BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah                                                                                       -
                    BH_WiseRetUnits_Events_5_Local_MinAmountToHaveHaratah_Kizva                                                                                ;
                    // Once the flag turns false, the loop ends and any later Kizva entries keep
                    // Lt_DoNotMakeHaratah with a zero total from the reset.
                    BH_WiseRetUnits_Events_5_Global_YeshForHateptKolShelHonLekizvaIvriIm     = 
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_5_Global_SumLeftToHaveHaratah, 0.0099);
                    }
                }
        }
    }
}
