/*
 * Static helpers for kupat gemel program data of three kinds: Regila, TsuaMuvtahat and
 * Lehishtalmut. Three nearly identical duplication methods insert copies of one entry right after
 * it in a Kelet list. Each lifts out the entries behind the source, appends the copies with new
 * policy or account numbers, optionally hands the source and copies to a divide routine, then puts
 * the lifted entries back. The other methods fill one KerenHishtalmut record for a single period,
 * search the three kinds in turn for a program whose policy number is to change, and pass
 * validation-property gathering to the selected kinds. No state is kept between calls, and the
 * objects passed in are changed in place.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_11 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_CommonClassesAndTypes_12 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_CommonClassesAndTypes_13 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_CommonClassesAndTypes_8 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_4_ForNameSpace
{
/// <summary>
/// Declares no fields, so every method works only on its arguments and hands per-kind or per-period
/// detail to KupatGemel_3, ProgramKayam_0 and ProgramKayam_3.
/// </summary>
public static class BH_CommonUnits_KupatGemel_4
{
    /// <summary>
    /// Sets the salaried flags of one KerenHishtalmut record from one period of one program. The
    /// record argument is written to directly and nothing is returned.
    /// </summary>
    public static void P_BH_Create_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram_SingleTkufatHafrasha(
        BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_KupatGemel_4_OneTkufaDataInProgramKayam,
        BH_CommonClassesAndTypes_1.T_BH_OneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram_SingleTkufa)
    {
        // Only the Lt_Menahalim program type marks the record as salaried. Every other program
        // type goes to the else branch.
        if (bH_CommonUnits_KupatGemel_4_OneTkufaDataInProgramKayam.Lt_ProgramType == BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim)
        {
            // The horaah flag is taken from the employer identification of this same period, not
            // from the program as a whole.
            ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram_SingleTkufa.IsOvedHoraah = bH_CommonUnits_KupatGemel_4_OneTkufaDataInProgramKayam.MezahehMaavid.Lt_IsHoraah;
            ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram_SingleTkufa.IsSahir = true;
            // KupatGemel_3 judges from this one period's data whether the contribution structure
            // and rates are acceptable for a salaried member. The result is stored as-is.
            ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram_SingleTkufa.IsMivnehHafrashaAndShiurimForSahirOK 
                = BH_CommonUnits_KupatGemel_3.F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleTkufatHafrasha(bH_CommonUnits_KupatGemel_4_OneTkufaDataInProgramKayam);
        }
        else
        {
            // Only IsSahir is written here. IsOvedHoraah and IsMivnehHafrashaAndShiurimForSahirOK
            // keep whatever the record already held, so callers that reuse a record should read
            // them only when IsSahir is true.
            ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram_SingleTkufa.IsSahir = false;
        }
    }

    /// <summary>
    /// Inserts NumInt_DuplicationNumber copies of the entry at Aux_NumInt_IndexInFamily right after
    /// it in the Kelet list. For example, with 5 entries, source index 1 and 2 copies: entries 2..4
    /// are saved and removed, leaving 0,1. Two copies of 1 are appended at 2 and 3. The divide step
    /// then runs on 1..3, and the saved three go back at 4..6, giving 7 entries.
    /// </summary>
    public static void P_BH_DuplicateProgramKayam_KupatGemel_KupatGemelRegila(
       bool bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel,
       BH_CommonClassesAndTypes_0.T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions,
       BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila bH_CommonUnits_KupatGemel_4_KupatGemelRegila,
       BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet)
    {
        // Temporary list of copies of the entries behind the source. They are put back at the end
        // so that the new copies sit directly after the source.
        BH_CommonClassesAndTypes_11.T_BH_ListOfOneKupatGemelRegila_Kelet DataToShiftAfter = new BH_CommonClassesAndTypes_11.T_BH_ListOfOneKupatGemelRegila_Kelet();
        int NumInt_LargestIndex;
        // Position of the source entry, used both in the Kelet list and in the non-Kelet list
        // passed alongside it.
        int NumInt_CopyFromIndex = ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
        int Aux_NumInt_NewChildIndex_ForEachDuplication, NumInt_Index, NumInt_Iteration;

        // The tail is moved only when the source index exists in the non-Kelet list. The bounds
        // come from that list while the entries are read from the Kelet list, so the step relies
        // on both lists having the same length.
        if (bH_CommonUnits_KupatGemel_4_KupatGemelRegila.Data.Count >= (NumInt_CopyFromIndex + 1))
        {
            //move data after CopyFromIndex one place forward (later)
            for (NumInt_Index = NumInt_CopyFromIndex + 1;
            NumInt_Index <= (bH_CommonUnits_KupatGemel_4_KupatGemelRegila.Data.Count - 1); NumInt_Index++)
            {
                // CopyFrom fills a new entry owned by DataToShiftAfter, so the entry's data
                // survives the removals that follow.
                DataToShiftAfter.AddOne().CopyFrom(ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_Index]);
            }

            // Runs once for each entry saved above, so exactly that many entries are removed.
            for (NumInt_Index = NumInt_CopyFromIndex + 1;
NumInt_Index <= (bH_CommonUnits_KupatGemel_4_KupatGemelRegila.Data.Count - 1); NumInt_Index++)
            {
                // Always removes the current last entry. Entries at or before the source therefore
                // keep their indices, and after this loop the source is the last entry.
                NumInt_LargestIndex = ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data.Count - 1;
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data.RemoveAt(NumInt_LargestIndex);
            }
        }

        // Runs NumInt_DuplicationNumber times. Zero or a negative number adds no copies, but the
        // divide step below still visits the source.
        for (NumInt_Iteration = 0; NumInt_Iteration <= (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1); NumInt_Iteration++)
        {
            // Each copy is appended, so copies land right after the source and after earlier
            // copies, in order. Every copy is taken from the source at NumInt_CopyFromIndex, not
            // from the previous copy.
            ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_CopyFromIndex]);
            // The new copy is always the last entry, at Count - 1.
            Aux_NumInt_NewChildIndex_ForEachDuplication = ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data.Count - 1;

            // The policy or account number is stored in General for the complex GUI level and in
            // General.SimpleGuiLevel_GeneralProgramKayam for the simple level. Each copy's number
            // is built from the source's unchanged number and the zero-based iteration, 0, 1 and
            // so on.
            if (bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel == true)
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[Aux_NumInt_NewChildIndex_ForEachDuplication].General.S_MisparPolisaOrHeshbon = BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam
            (ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_CopyFromIndex].General.S_MisparPolisaOrHeshbon
            , NumInt_Iteration);
            else
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[Aux_NumInt_NewChildIndex_ForEachDuplication].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon = BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam
            (ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_CopyFromIndex].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
            , NumInt_Iteration);
        }

        // The duplicating type decides whether amounts are split after copying. The policy numbers
        // above are set for every type.
        switch (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)
        {
            case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                //no special handeling
                break;
            // The divide step must run before the saved tail is re-appended. That way its loop
            // reaches only the source and its copies, which at this point are the last entries.
            case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                if (bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel == true)
                {
                    // Starts at the source itself, so the source is processed too, along with each
                    // copy, and each call gets the full duplication number.
                    for (NumInt_Index = NumInt_CopyFromIndex; NumInt_Index <= (ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data.Count - 1); NumInt_Index++)
                    {
                        // The status comes from the non-Kelet list at the source index and is the
                        // same for every entry. The same Aux_IsRezefKizvaInProgram field is passed
                        // by ref to each call, so whatever the calls write there stays on the
                        // instructions for the caller.
                        BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram
                        (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                        bH_CommonUnits_KupatGemel_4_KupatGemelRegila.Data[NumInt_CopyFromIndex].General.Lt_Status,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_Index].CurrentSave,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_Index].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_Index].HadPeamiProgram,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_Index].Details_ForCalculatingKizvaMukeretFromTagmulim,
                        ref ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);
                    }
                }
                else
                {
                    for (NumInt_Index = NumInt_CopyFromIndex; NumInt_Index <= (ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data.Count - 1); NumInt_Index++)
                    {
                        // At the simple GUI level, only the simple save amounts of each entry are
                        // handed over for dividing.
                        BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot
                        (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[NumInt_Index].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }
                }
                break;
            // Any other duplicating type gets no extra handling, the same as Lt_Simple.
            default:
                break;
        }
        //move data after CopyFromIndex one place forward (later)
        if (DataToShiftAfter.Count > 0)
        {
            // Re-appends the saved entries in their original order after the last copy. This
            // restores the list to its old entries plus the copies.
            for (NumInt_Index = 0;
    NumInt_Index <= (DataToShiftAfter.Count - 1); NumInt_Index++)
            {
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data.AddOne().CopyFrom(DataToShiftAfter[NumInt_Index]);
            }
        }
    }

    /// <summary>
    /// Same steps as the Regila method, using the TsuaMuvtahat list types: save and remove the
    /// tail, append renumbered copies, optionally divide, re-append the tail.
    /// </summary>
    public static void P_BH_DuplicateProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat(
   bool bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel,
   BH_CommonClassesAndTypes_0.T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions,
   BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat,
   BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet)
    {
        BH_CommonClassesAndTypes_11.T_BH_ListOfOneKupatGemelTsuaMuvtahat_Kelet DataToShiftAfter = new BH_CommonClassesAndTypes_11.T_BH_ListOfOneKupatGemelTsuaMuvtahat_Kelet();
        int NumInt_LargestIndex;
        int NumInt_CopyFromIndex = ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
        int Aux_NumInt_NewChildIndex_ForEachDuplication, NumInt_Index, NumInt_Iteration;

        // The bounds come from the non-Kelet TsuaMuvtahat list while the Kelet list is read and
        // shortened, so both are expected to have equal length.
        if (bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat.Data.Count >= (NumInt_CopyFromIndex + 1))
        {
            //move data after CopyFromIndex one place forward (later)
            for (NumInt_Index = NumInt_CopyFromIndex + 1;
            NumInt_Index <= (bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat.Data.Count - 1); NumInt_Index++)
            {
                DataToShiftAfter.AddOne().CopyFrom(ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_Index]);
            }

            for (NumInt_Index = NumInt_CopyFromIndex + 1;
NumInt_Index <= (bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat.Data.Count - 1); NumInt_Index++)
            {
                // Removing from the end keeps the source index valid for the appends below.
                NumInt_LargestIndex = ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1;
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data.RemoveAt(NumInt_LargestIndex);
            }
        }

        for (NumInt_Iteration = 0; NumInt_Iteration <= (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1); NumInt_Iteration++)
        {
            // Copies are always made from the source at NumInt_CopyFromIndex, so all copies start
            // out identical apart from their new number.
            ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_CopyFromIndex]);
            Aux_NumInt_NewChildIndex_ForEachDuplication = ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1;

            // The complex level renumbers General.S_MisparPolisaOrHeshbon, and the simple level
            // renumbers the field under SimpleGuiLevel_GeneralProgramKayam.
            if (bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel == true)
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[Aux_NumInt_NewChildIndex_ForEachDuplication].General.S_MisparPolisaOrHeshbon = BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam
            (ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_CopyFromIndex].General.S_MisparPolisaOrHeshbon
            , NumInt_Iteration);
            else
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[Aux_NumInt_NewChildIndex_ForEachDuplication].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon = BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam
            (ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_CopyFromIndex].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
            , NumInt_Iteration);
        }

        switch (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)
        {
            case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                //no special handeling
                break;
            case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                if (bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel == true)
                {
                    for (NumInt_Index = NumInt_CopyFromIndex; NumInt_Index <= (ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1); NumInt_Index++)
                    {
                        // The same non-Lehishtalmut divide routine is used as for Regila,
                        // including the shared ref flag Aux_IsRezefKizvaInProgram.
                        BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram
                        (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                        bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat.Data[NumInt_CopyFromIndex].General.Lt_Status,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_Index].CurrentSave,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_Index].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_Index].HadPeamiProgram,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_Index].Details_ForCalculatingKizvaMukeretFromTagmulim,
                        ref ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);
                    }
                }
                else
                {
                    for (NumInt_Index = NumInt_CopyFromIndex; NumInt_Index <= (ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1); NumInt_Index++)
                    {
                        // At the simple level, only SimpleGuiLevel_SaveAmounts is divided.
                        BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot
                        (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data[NumInt_Index].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }
                }
                break;
            default:
                break;
        }
        //move data after CopyFromIndex one place forward (later)
        if (DataToShiftAfter.Count > 0)
        {
            // Putting the saved entries back last keeps the copies directly behind their source.
            for (NumInt_Index = 0;
    NumInt_Index <= (DataToShiftAfter.Count - 1); NumInt_Index++)
            {
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelTsuaMuvtahat_Kelet.Data.AddOne().CopyFrom(DataToShiftAfter[NumInt_Index]);
            }
        }
    }

    /// <summary>
    /// Same steps as the other two duplication methods, using Lehishtalmut list types. Only the
    /// divide calls differ.
    /// </summary>
    public static void P_BH_DuplicateProgramKayam_KupatGemel_KupatGemelLehishtalmut(
 bool bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel,
 BH_CommonClassesAndTypes_0.T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions,
 BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut,
 BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet)
    {
        BH_CommonClassesAndTypes_11.T_BH_ListOfOneKupatGemelLehishtalmut_Kelet DataToShiftAfter = new BH_CommonClassesAndTypes_11.T_BH_ListOfOneKupatGemelLehishtalmut_Kelet();
        int NumInt_LargestIndex;
        int NumInt_CopyFromIndex = ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
        int Aux_NumInt_NewChildIndex_ForEachDuplication, NumInt_Index, NumInt_Iteration;

        // As in the other kinds, the tail is moved only when the source index exists in the
        // non-Kelet list, whose count also bounds the loops.
        if (bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut.Data.Count >= (NumInt_CopyFromIndex + 1))
        {
            //move data after CopyFromIndex one place forward (later)
            for (NumInt_Index = NumInt_CopyFromIndex + 1;
            NumInt_Index <= (bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut.Data.Count - 1); NumInt_Index++)
            {
                DataToShiftAfter.AddOne().CopyFrom(ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[NumInt_Index]);
            }

            for (NumInt_Index = NumInt_CopyFromIndex + 1;
NumInt_Index <= (bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut.Data.Count - 1); NumInt_Index++)
            {
                NumInt_LargestIndex = ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data.Count - 1;
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data.RemoveAt(NumInt_LargestIndex);
            }
        }

        for (NumInt_Iteration = 0; NumInt_Iteration <= (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1); NumInt_Iteration++)
        {
            // Appending after the tail removal places each copy directly after the source or the
            // previous copy.
            ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[NumInt_CopyFromIndex]);
            Aux_NumInt_NewChildIndex_ForEachDuplication = ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data.Count - 1;

            // The GUI level selects which policy-number field is renumbered. The iteration number
            // makes each copy's argument differ.
            if (bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel == true)
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[Aux_NumInt_NewChildIndex_ForEachDuplication].General.S_MisparPolisaOrHeshbon = BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam
            (ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[NumInt_CopyFromIndex].General.S_MisparPolisaOrHeshbon
            , NumInt_Iteration);
            else
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[Aux_NumInt_NewChildIndex_ForEachDuplication].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon = BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam
            (ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[NumInt_CopyFromIndex].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
            , NumInt_Iteration);
        }

        switch (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)
        {
            case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:
                //no special handeling
                break;
            case BH_CommonClassesAndTypes_LT.TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:
                if (bH_CommonUnits_KupatGemel_4_IsComplexGuiLevel == true)
                {
                    for (NumInt_Index = NumInt_CopyFromIndex; NumInt_Index <= (ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data.Count - 1); NumInt_Index++)
                    {
                        // The Lehishtalmut divide routine receives neither
                        // Details_ForCalculatingKizvaMukeretFromTagmulim nor
                        // Aux_IsRezefKizvaInProgram. The instructions' flag is therefore left
                        // unchanged for this kind.
                        BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForKupatGemelLehishtalmut
                        (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                        bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut.Data[NumInt_CopyFromIndex].General.Lt_Status,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[NumInt_Index].CurrentSave,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[NumInt_Index].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[NumInt_Index].HadPeamiProgram);
                    }
                }
                else
                {
                    for (NumInt_Index = NumInt_CopyFromIndex; NumInt_Index <= (ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data.Count - 1); NumInt_Index++)
                    {
                        // The simple level uses a Lehishtalmut-specific divide routine on
                        // SimpleGuiLevel_SaveAmounts.
                        BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_KupatGemelLehishtalmut_DivideZvirot
                        (ref_bH_CommonUnits_KupatGemel_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                        ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data[NumInt_Index].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    }
                }
                break;
            default:
                break;
        }

        //move data after CopyFromIndex one place forward (later)
        if (DataToShiftAfter.Count > 0)
        {
            // Restores the entries that followed the source, now placed after all the copies.
            for (NumInt_Index = 0;
    NumInt_Index <= (DataToShiftAfter.Count - 1); NumInt_Index++)
            {
                ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet.Data.AddOne().CopyFrom(DataToShiftAfter[NumInt_Index]);
            }
        }
    }

    /// <summary>
    /// Searches the program's Regila, then TsuaMuvtahat, then Lehishtalmut part, and returns true
    /// as soon as one search succeeds. It returns false only when all three fail.
    /// </summary>
    public static bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_KupatGemel(
        BH_CommonClassesAndTypes_13.T_BH_KupatGemalProgram_Kelet bH_CommonUnits_KupatGemel_4_KupatGemelProgram,
        BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_4_ChangeMisparPolisaOneProgramKayam_Instructions)
    {
        bool IsFoundProgramKayamToBeChangeMisparPolisa;

        IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_KupatGemel_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_KupatGemel_Regila
        (bH_CommonUnits_KupatGemel_4_KupatGemelProgram.Regila, ref_bH_CommonUnits_KupatGemel_4_ChangeMisparPolisaOneProgramKayam_Instructions);

        // Later kinds are searched only while nothing has been found, so once a search succeeds,
        // the remaining searches are not run.
        if (IsFoundProgramKayamToBeChangeMisparPolisa == false)
            IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_KupatGemel_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_KupatGemel_TsuaMuvtahat
            (bH_CommonUnits_KupatGemel_4_KupatGemelProgram.TsuaMuvtahat, ref_bH_CommonUnits_KupatGemel_4_ChangeMisparPolisaOneProgramKayam_Instructions);

        if (IsFoundProgramKayamToBeChangeMisparPolisa == false)
            IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_KupatGemel_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_KupatGemel_Lehishtalmut
            (bH_CommonUnits_KupatGemel_4_KupatGemelProgram.Lehishtalmut, ref_bH_CommonUnits_KupatGemel_4_ChangeMisparPolisaOneProgramKayam_Instructions);

        // The result reflects the first kind that matched. Anything those searches write into the
        // instructions object stays there for the caller.
        return IsFoundProgramKayamToBeChangeMisparPolisa;
    }

    /// <summary>
    /// Builds the property-name hierarchy for each kupat gemel kind and then gathers validation
    /// properties only for the kinds whose flag is true. The three flags are independent, so any
    /// combination, including none, is allowed.
    /// </summary>
    public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram(
           bool bH_CommonUnits_ProgramKayam_4_IsComplexGui,
           bool bH_CommonUnits_KupatGemel_4_Gemel_Regila,
           bool bH_CommonUnits_KupatGemel_4_Gemel_TsuaMuvtahat,
           bool bH_CommonUnits_KupatGemel_4_Gemel_Hishtalmut,
           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow,
           BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_KupatGemel_4_UserIdentification,
           BH_CommonClassesAndTypes_13.T_BH_KupatGemelProgram ref_bH_CommonUnits_KupatGemel_4_KupatGemelProgram)
    {
        // Starts empty. The program object fills it below with the Regila path, before it is
        // passed on.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KupatGemelRegila = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KupatGemelTsuaMuvtahat = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForFormat_KupatGemelMutzeretList = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForFormat_SugHashbonot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForFormat_SugTaguid = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


        // Must run before the per-kind calls, because it fills the three hierarchy lists those
        // calls receive. It builds them from the caller's hierarchy so far and the user
        // identification.
        ref_bH_CommonUnits_KupatGemel_4_KupatGemelProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
           bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow,
           bH_CommonUnits_KupatGemel_4_UserIdentification,
           HierarchyOfProprtiesNamesUntillNow_KupatGemelRegila,
           HierarchyOfProprtiesNamesUntillNow_KupatGemelTsuaMuvtahat,
           HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut,
           KeletControlBasicDetails_ForFormat_KupatGemelMutzeretList,
           KeletControlBasicDetails_ForFormat_SugHashbonot,
           KeletControlBasicDetails_ForFormat_SugTaguid);


        // Regila properties are gathered only when requested, using the Regila branch of the
        // hierarchy and the program's Regila part.
        if (bH_CommonUnits_KupatGemel_4_Gemel_Regila == true)
        {
            BH_CommonUnits_KupatGemel_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram_Regila(
            bH_CommonUnits_ProgramKayam_4_IsComplexGui,
            HierarchyOfProprtiesNamesUntillNow_KupatGemelRegila,
            bH_CommonUnits_KupatGemel_4_UserIdentification,
            ref_bH_CommonUnits_KupatGemel_4_KupatGemelProgram.Regila);
        }


        // TsuaMuvtahat properties are gathered only when requested. This check does not depend on
        // the Regila branch above.
        if (bH_CommonUnits_KupatGemel_4_Gemel_TsuaMuvtahat == true)
        {
            BH_CommonUnits_KupatGemel_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram_TsuaMuvtahat(
            bH_CommonUnits_ProgramKayam_4_IsComplexGui,
            HierarchyOfProprtiesNamesUntillNow_KupatGemelTsuaMuvtahat,
            bH_CommonUnits_KupatGemel_4_UserIdentification,
            ref_bH_CommonUnits_KupatGemel_4_KupatGemelProgram.TsuaMuvtahat);
        }


        // Lehishtalmut properties are gathered only when requested, with their own hierarchy list
        // and the program's Lehishtalmut part.
        if (bH_CommonUnits_KupatGemel_4_Gemel_Hishtalmut == true)
        {
            BH_CommonUnits_KupatGemel_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram_Lehishtalmut(
            bH_CommonUnits_ProgramKayam_4_IsComplexGui,
            HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut,
            bH_CommonUnits_KupatGemel_4_UserIdentification,
            ref_bH_CommonUnits_KupatGemel_4_KupatGemelProgram.Lehishtalmut);
        }
    }
}
}
