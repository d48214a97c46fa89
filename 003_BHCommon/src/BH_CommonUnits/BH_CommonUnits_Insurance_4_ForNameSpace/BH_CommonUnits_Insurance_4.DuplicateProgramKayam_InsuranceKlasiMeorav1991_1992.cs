/*
 * Clones one KlasiMeorav1991_1992 program NumInt_DuplicationNumber times and keeps the clones
 * adjacent to it in the Kelet list. The rows after the source index are saved and removed first.
 * After the clones are added, renumbered and optionally have their amounts divided, the saved rows
 * are re-appended. The non-Kelet KlasiMeorav1991_1992 list is used only for its Count and the
 * source's Lt_Status.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_4_ForNameSpace

{
    public static partial class BH_CommonUnits_Insurance_4
    {





        /// <summary>
        /// Example: with five rows, index 3 and NumInt_DuplicationNumber 3, row [4] is saved and
        /// removed and clones k=0, 1 and 2 are added. The result is [0], [1], [2], [3], c0, c1, c2,
        /// [4], and a divide request visits four rows.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(

           bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
           T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
           T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992,
           T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet)
        {



            // Saved copies of the rows after the source, to be re-appended last.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceKlasiMeorav1991_1992_Kelet();


            int ref_int_Count;



            // The clone source; it keeps this index throughout.
            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;



            // Both the existence and the size of the tail come from the non-Kelet Count, while the
            // rows come from the Kelet list, so the code relies on the two lists being equally
            // long.
            if (bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[i]);




                }




                // One removal from the end per saved row, so the source becomes the last row
                // before cloning.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // Zero or a negative NumInt_DuplicationNumber makes no clones; the saved rows still
            // come back afterwards.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                // The new clone is the last row, and its number is replaced next.
                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1;



                // The number field differs by GUI level, so the flag chooses which one is read and
                // written.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // Uses the source's unchanged number with k, so c0, c1 and c2 get k = 0, 1 and
                    // 2 against one base.
                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }


            // Done before the saved rows return, so only the source and its clones are affected.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;





                // Anything other than Lt_Simple or this type leaves the amounts as cloned.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1; i = i + 1)
                        {

                            // Each row from the source to the last clone is divided with the
                            // source's Lt_Status from the non-Kelet list.
                            // Aux_IsRezefKizvaInProgram passes by ref from call to call.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(


                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);



                        }


                    }

                    else
                    {




                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // At the simple level only SimpleGuiLevel_SaveAmounts is passed in.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                   ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                   ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);


                        }

                    }

                    break;



            }




            // Re-appends the saved rows in their original order behind the clones.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeorav1991_1992_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }





        }
















    }
}
