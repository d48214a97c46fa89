/*
 * Runs two operations over each program type of one insurance program by calling a same-named
 * routine in BH_CommonUnits_Insurance_7 once per type, in a fixed sequence. The removal method
 * pairs each type of the program with the matching type of a Kelet object and gives all of them
 * one employer record and work period. The report method first stores the program's type count in
 * the caller's ref integer. It then passes each type, with one shared set of calculation settings,
 * into a single report list that the calls fill in turn. Neither method keeps state or calls the
 * other, so the caller decides any order between them.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    /// <summary>
    /// Static dispatcher over the eleven program types of one insurance program. It holds no state
    /// and only forwards each type to its matching routine in BH_CommonUnits_Insurance_7.
    /// </summary>
    public static partial class BH_CommonUnits_Insurance_8
    {
        /// <summary>
        /// <para>To remove pizuimim from rezef pizuimim</para>
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram_Kelet bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet
        )
        {
            // Each call pairs a type from the insurance program with the same-named type from the
            // Kelet object, so both objects must expose the same set of types. If a new type is
            // added to one without the other, or the pairing below is mixed up, the adjustment
            // will read one type's input and write another's result.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeoravTrom1991
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiMeoravTrom1991
            );

            // This call follows the same pattern as the one above. The employer record and work
            // period are passed unchanged to every type, so all types are adjusted against the
            // same employment period.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeorav1991_1992
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiMeorav1991_1992
            );

            // The calls run one after another with no exception handling. An exception thrown
            // while handling this type stops the method here: the two types above have already
            // been processed, the eight below are never reached, and the program is left partly
            // adjusted.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimlaTrom1991
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiGimlaTrom1991
            );

            // No member of the program or Kelet object is checked for null before it is passed.
            // How an absent type such as this one is treated is decided entirely by the matching
            // routine in BH_CommonUnits_Insurance_7.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimla1991_1992
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiGimla1991_1992
            );

            // Like every call here, this one reads a member from both objects. If the program or
            // Kelet argument itself is null, the member access in the very first call already
            // throws, so no type is touched. The dispatcher adds no guard of its own.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifTrom1991
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifTrom1991
            );

            // The method returns nothing and passes no argument by ref, so any change this routine
            // makes for the type happens inside the objects it receives. The dispatcher collects
            // no result and cannot tell whether any adjustment was made.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_Adif1991_1992
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.Adif1991_1992
            );

            // The type names follow no single scheme: some carry a year range such as 1991_1992,
            // while others, like AdifHon, carry none. Each type is therefore matched by its exact
            // member name on both objects and by its own routine, not by any rule derived from the
            // names.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifHon
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifHon
            );

            // Adding a twelfth type takes a new member on both program classes, a new pair of
            // routines in BH_CommonUnits_Insurance_7, one call here and one call in the report
            // method below.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifKizva2001
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifKizva2001
            );

            // Every call has the same four-argument shape, and only the routine name and the
            // member name on the two objects change. A copy-paste mismatch, such as this routine
            // with another type's member, would compile without error wherever the member types
            // happen to agree.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifDallalioHashkaot
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifDallalioHashkaot
            );

            // Deleting one type's call skips only that type. The other types still run with the
            // same employer record and work period, and nothing records which types were
            // processed.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_PelvovexProfile
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.PelvovexProfile
            );

            // UL is the last type handled. Any type added to the insurance program needs its own
            // call here, because types without a call are left unadjusted and no error is raised.
            BH_CommonUnits_Insurance_7.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_UL
            (
                bH_CommonUnits_Insurance_8_HistoriatMaasikim_MaasikMezahehMaavid
                , bH_CommonUnits_Insurance_8_HistoriatMaasikim_TkufatAvoda
                , bH_CommonUnits_Insurance_8_InsuranceProgram.UL
                , bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.UL
            );
        }

        /// <summary>
        /// <para>P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram</para>
        /// <para>Get a collection - Then go over it separating it into types 1991, 1992, ... Then calls the relevant functions</para>
        /// <para>Moving "PresentProgramKayam" to "ProgramKayamForReport" via a special function</para>
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram
        (
            bool   bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha

            , System.DateTime                                                                            bH_CommonUnits_Insurance_8_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI        bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI

            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_MezahehMaavid_Tkufa        bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram  bH_CommonUnits_Insurance_8_InsuranceProgram

            , ref int                                                                               ref_bH_CommonUnits_Insurance_8_Aux_Numint_NumberOfProgramsTypes_Insurance
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
        )
        {
            // The count is taken from the whole program before any per-type call runs and is
            // assigned, not added to, so the caller's previous value is always discarded. It does
            // not depend on how many entries the calls below append to the report list.
            ref_bH_CommonUnits_Insurance_8_Aux_Numint_NumberOfProgramsTypes_Insurance              = BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0.P_BH_NumberOfProgramsTypes_Insurance(bH_CommonUnits_Insurance_8_InsuranceProgram);

            // All eleven calls share one report list and append to it in the order written here.
            // Reordering them changes the order of the rows the report receives, so new program
            // types should be added in a deliberate position.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeoravTrom1991
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // Every per-type call receives the same flag, calculation date, GUI mode and present
            // employment list, and only the program member changes. All rows added in one run
            // therefore share those settings and cannot differ by type.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiMeorav1991_1992
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // The list argument carries a ref_ prefix but is passed without the ref keyword. A
            // routine that assigned a new list to its own parameter would not change the list this
            // method passes to later calls or the list the caller holds.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimlaTrom1991
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // As in the removal method, nothing here catches exceptions. A failure for this type
            // leaves the rows of the three types above in the list and adds none for the seven
            // below, while the type count set at the start stays as computed.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_KlasiGimla1991_1992
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // Nothing here calls the removal method, so the caller decides whether the program's
            // adjustment has already been applied before its types are copied for the report.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifTrom1991
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // The program object serves only as a source of members and is never handed to the
            // routines whole. Each routine sees just its own type, together with the shared
            // employment list and settings.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_Adif1991_1992
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // The calculation date is forwarded unchanged, and this method never compares it with
            // anything in the employment list. Any check against it is left to each type's
            // routine.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifHon
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // If the program argument is null, the count call at the start receives it before any
            // member access here. Any exception raised there therefore occurs before a single row
            // is appended.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifKizva2001
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // The GUI mode is passed through as given, and this method does not branch on simple
            // or complex. Both modes reach the same eleven calls in the same order.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifDallalioHashkaot
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // This method neither creates nor clears the report list, so the caller decides
            // whether it arrives empty and what it already holds when these calls add to it.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_PelvovexProfile
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );

            // UL is the last type copied into the report list. Keep this list of calls in step
            // with the list in the removal method above, so that every type adjusted there also
            // reaches the report.
            BH_CommonUnits_Insurance_7.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_UL
            (
                  bH_CommonUnits_Insurance_8_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha
                , bH_CommonUnits_Insurance_8_CalculationDate
                , bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI
                , bH_CommonUnits_Insurance_8_PresentTaasukaAndMaasik
                , bH_CommonUnits_Insurance_8_InsuranceProgram.UL
                , ref_bH_CommonUnits_Insurance_8_ListOfOneProgramKayamForReport
            );
        }
    }
}
