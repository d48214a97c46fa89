/*
 * Forwards collection-level work to per-element routines in BH_CommonUnits_ProgramKayam_7, whose
 * namespace this directive brings into scope. The methods in the first run each take one
 * collection, check that its Data holds entries, and walk it by index from 0 to Count - 1, handing
 * each element alone to the matching _OneProgram routine. The later run each take a bool flag, a
 * source collection and a Kelet collection, walk the source by index, and pass the flag with the
 * source and Kelet elements at the same index, so the two lists are paired by position. No method
 * returns a value; any effect comes from the called routines.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_8
    {
        /// <summary>
        /// Takes the KlasiGimlaTrom1991 collection and hands each entry of its Data, from index 0
        /// upward, to the matching _OneProgram routine in BH_CommonUnits_ProgramKayam_7. Nothing is
        /// returned, so any result lies in what that routine does with each entry.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimlaTrom1991(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991
        ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991)
        {
            // When Data is empty the loop is skipped and the per-element routine is never called.
            // Reading Count here needs Data to be present, because a null Data would throw before
            // any entry is handled.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count > 0)
            {

                // Using <= with Count - 1 visits indexes 0 through Count - 1. With 3 entries the
                // body runs for vI = 0, 1 and 2. Count is read again before every pass.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count - 1; vI++)
                {
                    // The routine receives only the element, not its index or the collection, and
                    // entries reach it in list order.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimlaTrom1991

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimla1991_1992(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992
        ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992)
        {
            // When the KlasiGimla1991_1992 Data is empty, the method returns without calling into
            // BH_CommonUnits_ProgramKayam_7.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count > 0)
            {

                // Keeps index order: entry 0 reaches its routine first, then entry 1, and so on up
                // to the last entry.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count - 1; vI++)
                {
                    // There is no try/catch around this call, so if it throws for one entry, the
                    // entries after it are not reached.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_KlasiGimla1991_1992

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifTrom1991(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991 ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991)
        {
            // The guard reads Count once for its test, and the loop below reads it again on every
            // pass.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count > 0)
            {

                // For a Data holding a single entry, Count - 1 is 0, so the body runs exactly
                // once, with vI = 0.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count - 1; vI++)
                {
                    // The AdifTrom1991 element is the only argument, so the routine gets no
                    // context from this method beyond the element itself.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifTrom1991_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifTrom1991

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_Adif1991_1992(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992
        ref_bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992)
        {
            // Empty Adif1991_1992 data leaves the method with no calls made.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count > 0)
            {

                // vI runs from 0 to Count - 1 inclusive, which is the same range as vI < Count.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count - 1; vI++)
                {
                    // Hands one Adif1991_1992 entry at a time to its _OneProgram routine.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_Adif1991_1992_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_Adif1991_1992

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifHon(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon
        ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon)
        {
            // Skips all work for an AdifHon collection whose Data holds no entries.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count > 0)
            {

                // The condition rereads Count, so the number of passes follows Data as it stands
                // at each test, not a length fixed when the loop starts.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count - 1; vI++)
                {
                    // The AdifHon routine is called once per entry. Five entries mean five calls,
                    // for indexes 0 to 4 in that order.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifHon_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifHon

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifKizva2001(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifKizva2001
        ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001)
        {
            // Nothing is called when the AdifKizva2001 Data is empty.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count > 0)
            {

                // Walks the list from front to back by position. No entry is skipped or visited
                // twice unless Data changes during the walk.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count - 1; vI++)
                {
                    // Each AdifKizva2001 entry goes to the routine carrying the same category
                    // name. Each category has its own method, and the match between collection
                    // type and routine is fixed in code.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifKizva2001_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifKizva2001

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifDallalioHashkaot(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifDallalioHashkaot
        ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot)
        {
            // Guard on the AdifDallalioHashkaot list: zero entries means zero calls.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count > 0)
            {

                // Indexes from 0 to Count - 1. With Count 2, the passes are vI = 0 and vI = 1.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count - 1; vI++)
                {
                    // Only the current AdifDallalioHashkaot element is passed, never the
                    // collection, so the routine's arguments give it no view of sibling entries.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_AdifDallalioHashkaot

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_PelvovexProfile(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsurancePelvovexProfile
        ref_bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile)
        {
            // An empty PelvovexProfile list makes the method return without doing anything.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count > 0)
            {

                // A plain forward walk over the PelvovexProfile entries, one pass per entry.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count - 1; vI++)
                {
                    // All per-entry work for PelvovexProfile is done in
                    // BH_CommonUnits_ProgramKayam_7. This method only fixes the order and the
                    // number of calls.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_PelvovexProfile_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_PelvovexProfile

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_UL(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceUL ref_bH_CommonUnits_ProgramKayam_8_Insurance_UL)
        {
            // With no UL entries, no calls are made.
            if (ref_bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count > 0)
            {

                // The number of passes equals Data.Count at each test. For 4 entries, the loop
                // makes 4 passes.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count - 1; vI++)
                {
                    // Delegates each UL entry to its one-program routine. An exception there stops
                    // the remaining entries.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_UL_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Insurance_UL

        //-------------------------------------------------------------------------------

        //****************** פנסיה *********************//
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_MesubsedetPost1995(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaMesubsedetPost1995
        ref_bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995)
        {
            // Opens the section marked just above, whose methods keep the same guard-then-loop
            // shape. The MesubsedetPost1995 Data must hold at least one entry for anything to
            // happen.
            if (ref_bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count > 0)
            {

                // Visits every MesubsedetPost1995 entry by position, starting at 0.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count - 1; vI++)
                {
                    // Each MesubsedetPost1995 entry is passed on its own to the routine with the
                    // matching name.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_MesubsedetPost1995_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_MesubsedetPost1995

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_KlalitPost1995(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaKlalitPost1995 ref_bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995)
        {
            // An empty KlalitPost1995 list skips the loop and makes no calls.
            if (ref_bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count > 0)
            {

                // With 2 entries, vI takes the values 0 and 1, and then the test 2 <= 1 ends the
                // loop.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count - 1; vI++)
                {
                    // Forwards the KlalitPost1995 entry at vI. Entries are handled one after
                    // another, never together.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_KlalitPost1995_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_KlalitPost1995

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaBahesder(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaBahesder ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder)
        {
            // Nothing happens for a VatikaBahesder collection with an empty Data.
            if (ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count > 0)
            {

                // Forward walk by index. The last index visited is Count - 1.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count - 1; vI++)
                {
                    // The VatikaBahesder routine receives just the element at vI.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaBahesder_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaBahesder

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaMeuzenet(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet
        ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet)
        {
            // Guards the VatikaMeuzenet loop, so with no entries the method makes no calls.
            if (ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count > 0)
            {

                // One pass per VatikaMeuzenet entry, in stored order.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count - 1; vI++)
                {
                    // Passes the VatikaMeuzenet element at vI to its per-element routine. If that
                    // call throws, the later entries are left unprocessed.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaMeuzenet_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_VatikaMeuzenet

        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_Takzivit(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaTakzivit ref_bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit)
        {
            // An empty Takzivit list returns with no calls.
            if (ref_bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data.Count > 0)
            {

                // Counts up from 0 and rereads Count before every pass.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data.Count - 1; vI++)
                {
                    // Each Takzivit entry is handed to its own routine, one call per entry.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_Takzivit_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Pensia_Takzivit

        //-------------------------------------------------------------------------------

        //******************* גמל ********************//
        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Kupat_GemelRegila(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila)
        {
            // Opens the next marked section with the same pattern. An empty GemelRegila list leads
            // to no calls.
            if (ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data.Count > 0)
            {

                // Walks the GemelRegila entries from index 0 to the last.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data.Count - 1; vI++)
                {
                    // The called routine is named KupatGemel_Regila_OneProgram, which orders the
                    // name parts differently from this method's name. Search for both forms when
                    // tracing the call.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemel_Regila_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Kupat_GemelRegila

        //-------------------------------------------------------------------------------



        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Kupat_Gemel_TsuaMuvtahat(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat
ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat)
        {
            // When the TsuaMuvtahat Data is empty, the loop body is never entered.
            if (ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data.Count > 0)
            {

                // Index walk over the TsuaMuvtahat entries. With 3 entries, the loop makes three
                // passes.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data.Count - 1; vI++)
                {
                    // Hands the TsuaMuvtahat entry at vI to the matching routine.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Kupat_Gemel_TsuaMuvtahat_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelTsuaMuvtahat.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_Kupat_Gemel_TsuaMuvtahat
        //-------------------------------------------------------------------------------

        public static void P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemel_Lehishtalmut(
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut)
        {
            // With no Lehishtalmut entries, the method does nothing.
            if (ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data.Count > 0)
            {

                // Visits each Lehishtalmut entry once, in order.
                for (int vI = 0; vI <= ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data.Count - 1; vI++)
                {
                    // The method is named KupatGemel_Lehishtalmut, while its parameter uses
                    // Kupat_GemelLehishtalmut. The routine called here follows the method's form.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemel_Lehishtalmut_OneProgram(ref_bH_CommonUnits_ProgramKayam_8_Kupat_GemelLehishtalmut.Data[vI]);
                }
            }
        }//P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam_KupatGemel_Lehishtalmut

        //-------------------------------------------------------------------------------

        /**
//***********************************************************************************************
//                                נתונים כלליים 
***********************************************************************************************
*/

        //*********************** ביטוח ********************//

        //----------- פירוט קלאסי משולב חיתום סכום מבקש סיכון טרום מתאריך 01/01/1991 -------------
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991(
        bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeoravTrom1991,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991_Kelet
        ref_bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeoravTrom1991_Kelet)
        {
            // There is no Count guard here, but an empty source list still gives zero passes. The
            // bound comes only from the source collection, so the Kelet Data must hold at least as
            // many entries. If the source has 3 entries and Kelet has 2, entries 0 and 1 are
            // handled, and at vI = 2 the Kelet lookup goes past its last entry.
            for (int vI = 0; vI <= bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeoravTrom1991.Data.Count - 1; vI++)
            {
                // Source and Kelet entries are paired only by their shared index. The bool flag
                // reaches every call unchanged, and this method never reads the flag itself.
                BH_CommonUnits_ProgramKayam_7.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991_OneProgram
                (bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
                  bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeoravTrom1991.Data[vI],
                  ref_bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeoravTrom1991_Kelet.Data[vI]);
            }
        }//P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991

        //----------- פירוט קלאסי משולב חיתום סכום מבקש סיכון ממתאריך 01/01/1991 עד 31/12/1992 -------------
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeorav1991_1992(
        bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeorav1991_1992
            bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeorav1991_1992,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeorav1991_1992_Kelet
        ref_bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeorav1991_1992_Kelet)
        {

            // Same positional pairing for KlasiMeorav1991_1992: Kelet entries past the source's
            // Count are never visited.
            for (int vI = 0; vI <= bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeorav1991_1992.Data.Count - 1; vI++)
            {
                // Passes the flag, source entry vI and Kelet entry vI in that order, matching the
                // three parameters of the _OneProgram routine.
                BH_CommonUnits_ProgramKayam_7.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeorav1991_1992_OneProgram
                (bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
                  bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeorav1991_1992.Data[vI],
                  ref_bH_CommonUnits_ProgramKayam_8_InsuranceKlasiMeorav1991_1992_Kelet.Data[vI]);
            }
        } //P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiMeorav1991_1992

        //------------ פירוט קלאסי גמלה סכום מבקש סיכון טרום מתאריך 01/01/1991 ------------
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimlaTrom1991(bool
        bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991
        bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimlaTrom1991,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991_Kelet
        ref_bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimlaTrom1991_Kelet)
        {

            // A KlasiGimlaTrom1991 source list with no entries leaves the Kelet collection
            // untouched by this method.
            for (int vI = 0; vI <= bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimlaTrom1991.Data.Count - 1; vI++)
            {
                // The same KlasiGimlaTrom1991 type is handled by the single-argument method at the
                // top of the class. This one differs by also taking the flag and a Kelet partner
                // for each entry.
                BH_CommonUnits_ProgramKayam_7.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimlaTrom1991_OneProgram
                (bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
                  bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimlaTrom1991.Data[vI],
                  ref_bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimlaTrom1991_Kelet.Data[vI]);
            }
        }//P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimlaTrom1991
        //-------------------------------------------------------------------------------

        //------------ פירוט קלאסי גמלה סכום מבקש סיכון ממתאריך 01/01/1991 עד 31/12/1992 ------------
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimla1991_1992(bool
        bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992
        bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimla1991_1992,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992_Kelet
        ref_bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimla1991_1992_Kelet)
        {

            // Keeps both lists in step, so the Kelet KlasiGimla1991_1992 entries must be in the
            // same order as the source entries for each pair to match.
            for (int vI = 0; vI <= bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimla1991_1992.Data.Count - 1; vI++)
            {
                // Each call gets the flag plus entry vI from both collections. With the flag false
                // and 2 source entries, two calls are made, and both receive false.
                BH_CommonUnits_ProgramKayam_7.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimla1991_1992_OneProgram
                (bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
                  bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimla1991_1992.Data[vI],
                  ref_bH_CommonUnits_ProgramKayam_8_InsuranceKlasiGimla1991_1992_Kelet.Data[vI]);
            }
        }//P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_KlasiGimla1991_1992

        //------------------------------------------------------

        //-------- קבוצת אדיר טרום מתאריך 01/01/1991 ------------
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifTrom1991(bool
        bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991
        bH_CommonUnits_ProgramKayam_8_InsuranceAdifTrom1991,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991_Kelet
        ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdifTrom1991_Kelet)
        {
            // The AdifTrom1991 source sets the loop length. The Kelet list only needs to be long
            // enough to cover it.
            for (int vI = 0; vI <= bH_CommonUnits_ProgramKayam_8_InsuranceAdifTrom1991.Data.Count - 1; vI++)
            {
                // Delegates the paired AdifTrom1991 entries and the flag to the per-element
                // routine. An exception there leaves the later pairs unprocessed.
                BH_CommonUnits_ProgramKayam_7.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifTrom1991_OneProgram
                (bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
                  bH_CommonUnits_ProgramKayam_8_InsuranceAdifTrom1991.Data[vI],
                  ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdifTrom1991_Kelet.Data[vI]);
            }
        }//P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifTrom1991

        //------------ קבוצת אדיר לתקופה 1991-1992 ------------
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_Adif1991_1992(bool
        bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992
        bH_CommonUnits_ProgramKayam_8_InsuranceAdif1991_1992,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992_Kelet
        ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdif1991_1992_Kelet)
        {
            // The source Count for Adif1991_1992 sets the number of pairs. A Kelet list shorter
            // than that runs out before the loop ends.
            for (int vI = 0; vI <= bH_CommonUnits_ProgramKayam_8_InsuranceAdif1991_1992.Data.Count - 1; vI++)
            {
                // Passes the index-matched Adif1991_1992 source and Kelet entries along with the
                // caller's flag.
                BH_CommonUnits_ProgramKayam_7.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_Adif1991_1992_OneProgram
                (bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
                  bH_CommonUnits_ProgramKayam_8_InsuranceAdif1991_1992.Data[vI],
                  ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdif1991_1992_Kelet.Data[vI]);
            }
        }//P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_Adif1991_1992

        //------------ קבוצת אדיר אלמנטרי------------
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifHon(bool
        bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon
        bH_CommonUnits_ProgramKayam_8_InsuranceAdifHon,
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon_Kelet
        ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdifHon_Kelet)
        {
            // The last paired walk in the class, over AdifHon. The Kelet list is read only at
            // positions the source list also has.
            for (int vI = 0; vI <= bH_CommonUnits_ProgramKayam_8_InsuranceAdifHon.Data.Count - 1; vI++)
            {
                // The AdifHon source and Kelet entries at vI go to the routine together with the
                // flag, which is the same for every pair.
                BH_CommonUnits_ProgramKayam_7.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifHon_OneProgram
                (bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
                  bH_CommonUnits_ProgramKayam_8_InsuranceAdifHon.Data[vI],
                  ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdifHon_Kelet.Data[vI]);
            }
        }//P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifHon
    }//Class BH_CommonUnits_ProgramKayam_8
}//NameSpace BH_CommonUnits_ProgramKayam_8_ForNameSpace
