/*
 * Passes each sub-program of a pension program to the matching routine in Pensia_9. A program
 * holds five sub-programs: MesubsedetPost1995, KlalitPost1995, VatikaBahesder, VatikaMeuzenet and
 * Takzivit. A matching Kelet object holds the input-side counterparts of these sub-programs. Final
 * dates and actual properties are set in two separate passes, one for everything except interest
 * and one for interest only. A third pass handles Kelet programs that were added from the GUI. A
 * last method turns off amounts that simple GUI levels may not use, when the caller says they are
 * not allowed.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_10_ForNameSpace
{
    /// <summary>
    /// Declares no fields. Each method only forwards to Pensia_9 or ProgramKayam_0 and changes the
    /// objects passed in.
    /// </summary>
    public static class BH_CommonUnits_Pensia_10
    {


















        /// <summary>
        /// Passes the same birth date, user identification, calculation date, calculation data and
        /// special instruction to each sub-program routine. The program and Kelet arguments are
        /// changed in place. Interest is left for the separate InteresetOnly pass.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaProgram_AllButInterest(DateTime bH_CommonUnits_Pensia_10_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Pensia_10_UserIdentification,
     DateTime bH_CommonUnits_Pensia_10_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pensia_10_NetunimHishuviim,
             T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Pensia_10_PutFinalDatesAndActualProprties_SpecialInstruction,
            T_BH_PensiaProgram ref_bH_CommonUnits_Pensia_10_PensiaProgram, T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_Pensia_10_PensiaProgram_Kelet)
        {
            // Each of the first four sub-programs gets both its program part and its Kelet part.
            // The two objects passed in must therefore describe matching sub-programs.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaMesubsedetPost1995_AllButInterest(bH_CommonUnits_Pensia_10_NumDt_Birth, bH_CommonUnits_Pensia_10_UserIdentification,
            bH_CommonUnits_Pensia_10_CalculationDate, bH_CommonUnits_Pensia_10_NetunimHishuviim, bH_CommonUnits_Pensia_10_PutFinalDatesAndActualProprties_SpecialInstruction,
            ref_bH_CommonUnits_Pensia_10_PensiaProgram.MesubsedetPost1995, ref_bH_CommonUnits_Pensia_10_PensiaProgram_Kelet.MesubsedetPost1995);



            // KlalitPost1995, VatikaBahesder and VatikaMeuzenet follow the same pattern, each with
            // its own Pensia_9 routine. The calls run in the fixed order shown.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaKlalitPost1995_AllButInterest(bH_CommonUnits_Pensia_10_NumDt_Birth, bH_CommonUnits_Pensia_10_UserIdentification,
           bH_CommonUnits_Pensia_10_CalculationDate, bH_CommonUnits_Pensia_10_NetunimHishuviim, bH_CommonUnits_Pensia_10_PutFinalDatesAndActualProprties_SpecialInstruction,
           ref_bH_CommonUnits_Pensia_10_PensiaProgram.KlalitPost1995, ref_bH_CommonUnits_Pensia_10_PensiaProgram_Kelet.KlalitPost1995);




            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaVatikaBahesder_AllButInterest(bH_CommonUnits_Pensia_10_NumDt_Birth, bH_CommonUnits_Pensia_10_UserIdentification,
           bH_CommonUnits_Pensia_10_CalculationDate, bH_CommonUnits_Pensia_10_NetunimHishuviim, bH_CommonUnits_Pensia_10_PutFinalDatesAndActualProprties_SpecialInstruction,
           ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaBahesder, ref_bH_CommonUnits_Pensia_10_PensiaProgram_Kelet.VatikaBahesder);


            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaVatikaMeuzenet_AllButInterest(bH_CommonUnits_Pensia_10_NumDt_Birth, bH_CommonUnits_Pensia_10_UserIdentification,
           bH_CommonUnits_Pensia_10_CalculationDate, bH_CommonUnits_Pensia_10_NetunimHishuviim, bH_CommonUnits_Pensia_10_PutFinalDatesAndActualProprties_SpecialInstruction,
           ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaMeuzenet, ref_bH_CommonUnits_Pensia_10_PensiaProgram_Kelet.VatikaMeuzenet);


            // Takzivit gets only its program part; no Kelet counterpart is passed for it.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaTakzivit_AllButInterest(bH_CommonUnits_Pensia_10_NumDt_Birth, bH_CommonUnits_Pensia_10_UserIdentification,
           bH_CommonUnits_Pensia_10_CalculationDate, bH_CommonUnits_Pensia_10_NetunimHishuviim, bH_CommonUnits_Pensia_10_PutFinalDatesAndActualProprties_SpecialInstruction,
           ref_bH_CommonUnits_Pensia_10_PensiaProgram.Takzivit);
        }


        /// <summary>
        /// Covers all five sub-programs without dates or calculation data. Each routine works only
        /// from what is already stored on its sub-program.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_PensiaProgram_InteresetOnly(T_BH_PensiaProgram ref_bH_CommonUnits_Pensia_10_PensiaProgram)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaMesubsedetPost1995_InteresetOnly(ref_bH_CommonUnits_Pensia_10_PensiaProgram.MesubsedetPost1995);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaKlalitPost1995_InteresetOnly(ref_bH_CommonUnits_Pensia_10_PensiaProgram.KlalitPost1995);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaVatikaBahesder_InteresetOnly(ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaBahesder);

            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaVatikaMeuzenet_InteresetOnly(ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaMeuzenet);

            // Takzivit is included in the interest pass, unlike the disabling method further down.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_PensiaTakzivit_InteresetOnly(ref_bH_CommonUnits_Pensia_10_PensiaProgram.Takzivit);
        }




        /// <summary>
        /// Works on the Kelet object alone, for programs added from the GUI, across all five
        /// sub-programs.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaProgram_Kelet(T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_Pensia_10_PensiaProgram)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaMesubsedetPost1995_Kelet(ref_bH_CommonUnits_Pensia_10_PensiaProgram.MesubsedetPost1995);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaKlalitPost1995_Kelet(ref_bH_CommonUnits_Pensia_10_PensiaProgram.KlalitPost1995);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaVatikaBahesder_Kelet(ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaBahesder);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaVatikaMeuzenet_Kelet(ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaMeuzenet);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_9_ForNameSpace.BH_CommonUnits_Pensia_9.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_PensiaTakzivit_Kelet(ref_bH_CommonUnits_Pensia_10_PensiaProgram.Takzivit);
        }



        /// <summary>
        /// Does nothing when the flag is true. When it is false, every entry's current saved
        /// amounts in each active sub-program except Takzivit go through ProgramKayam_0, which
        /// turns off amounts not allowed at simple GUI levels. Inactive sub-programs and
        /// sub-programs with empty Data are left unchanged.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam_PensiaProgram(bool bH_CommonUnits_Pensia_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
       T_BH_PensiaProgram ref_bH_CommonUnits_Pensia_10_PensiaProgram)
        {

            // #A30100
            if (!bH_CommonUnits_Pensia_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles)
            {
                #region pensia_1

                // Only Lt_True counts as active; any other Tlt_BH_Bool value skips this
                // sub-program.
                if (ref_bH_CommonUnits_Pensia_10_PensiaProgram.MesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    // Runs zero times when Data is empty. Only each entry's CurrentSave is
                    // handled.
                    for (int Lp_A1 = 0; (Lp_A1 <= ref_bH_CommonUnits_Pensia_10_PensiaProgram.MesubsedetPost1995.Data.Count - 1); Lp_A1++)
                    {
                        // The flag passed on is always false here, because this block is reached
                        // only when it is false.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Pensia_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
              ref_bH_CommonUnits_Pensia_10_PensiaProgram.MesubsedetPost1995.Data[Lp_A1].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }//for (int Lp_A1=
                }
                #endregion

                #region pensia_2

                if (ref_bH_CommonUnits_Pensia_10_PensiaProgram.KlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {

                    // Same check and loop as above, applied to KlalitPost1995.
                    for (int Lp_A1 = 0; (Lp_A1 <= ref_bH_CommonUnits_Pensia_10_PensiaProgram.KlalitPost1995.Data.Count - 1); Lp_A1++)
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Pensia_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
                ref_bH_CommonUnits_Pensia_10_PensiaProgram.KlalitPost1995.Data[Lp_A1].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }//for (int Lp_A1=
                }
                #endregion

                #region pensia_3

                if (ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    for (int Lp_A1 = 0; (Lp_A1 <= ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaBahesder.Data.Count - 1); Lp_A1++)
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Pensia_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
                 ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaBahesder.Data[Lp_A1].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }//for (int Lp_A1=
                }
                #endregion

                #region pensia_4

                // This is the last sub-program handled. Takzivit has no such block, so this method
                // never disables its amounts.
                if (ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {

                    for (int Lp_A1 = 0; (Lp_A1 <= ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaMeuzenet.Data.Count - 1); Lp_A1++)
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Disable_TagmulimAnKizva_WhenAreNotAllowed(bH_CommonUnits_Pensia_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles,
                ref_bH_CommonUnits_Pensia_10_PensiaProgram.VatikaMeuzenet.Data[Lp_A1].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }//for (int Lp_A1=
                }
                #endregion


            }//if (!bH_CommonUnits_Pensia_10_DoesGuiLevelAllowsCalculationOf_TagmulimAnKizvaOf_ProgKayam_InSimpleGuiLeveles)
        }//P_BH_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_ProgramKayam_PensiaProgram



    }//public static class BH_CommonUnits_Pensia_10
}//namespace
