/*
 * Adds NumInt_DuplicationNumber copies of one AdifDallalioHashkaot program to its Kelet list,
 * directly after the source row at Aux_NumInt_IndexInFamily. To keep the copies together, the rows
 * after the source are first copied into a temporary list and removed. The copies are then
 * appended, renumbered and optionally have their amounts divided, and the moved rows are appended
 * again. The non-Kelet AdifDallalioHashkaot list is read for its Count and the source's Lt_Status
 * but not changed, so afterwards the Kelet list is longer by NumInt_DuplicationNumber.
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
        /// Example: with six rows, index 3 and NumInt_DuplicationNumber 1, rows [4] and [5] are
        /// moved aside and one copy of [3] is added with k=0. The list ends as [0], [1], [2], [3],
        /// copy, [4], [5].
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(

           bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
           T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
           T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot,
           T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet)
        {



            // Temporary holder for the rows that follow the source. It is filled only when such
            // rows exist.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Kelet();


            int ref_int_Count;



            // The source row keeps this position, and the divide step below starts from it.
            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;



            if (bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                // Indices are bounded by the non-Kelet Count but read from the Kelet list, so the
                // code relies on the two lists having the same number of rows.
                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[i]);




                }




                // Takes one row off the end for each row copied. In the example two removals leave
                // [0] to [3], with the source last.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // Nothing is added when NumInt_DuplicationNumber is zero or less, but the moved rows
            // still go back at the end.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                // Position of the copy just added; only this row's number is rewritten.
                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1;



                // The flag selects where the policy-or-account number is stored: directly in
                // General at the complex GUI level, otherwise under
                // SimpleGuiLevel_GeneralProgramKayam.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // Built from the unchanged source number and the copy's k, so the copies made
                    // in one call get k = 0, 1, 2 and so on against the same base.
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }





            // Placed before the moved rows are put back. The divide loops run to the current end
            // of the list, so they cover only the source and its copies.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;





                // A duplicating type other than these two matches no case and leaves the amounts
                // as copied.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // Each row i in the group is divided using the same
                            // NumInt_DuplicationNumber and the source's status from the non-Kelet
                            // list. The ref flag Aux_IsRezefKizvaInProgram carries any change from
                            // one call to the next.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);



                        }


                    }

                    else
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // The simple level divides only the SimpleGuiLevel_SaveAmounts of each
                            // row in the group.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                    ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);

                        }

                    }

                    break;


            }




            // Appends the moved rows back behind the copies, in their original order.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifDallalioHashkaot_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }




        }















    }
}
