/*
 * Routes per-program insurance calculations for eleven insurance families to shared routines in
 * ProgramKayam_13 and to per-family routines in Insurance_13. The class holds no state of its own.
 * One group of methods unpacks one family's program object into the long argument list of the
 * shared update routine. A second group does the same for the shared Get routine, first working
 * out the IsMekademKizvaMuvtah and StartVetekInHon inputs, which differ by family. Three switch
 * methods pick one member of a T_BH_InsuranceProgram_Kelet by the instructions' Aux_Lt_Family and
 * hand it to the matching Insurance_13 routine, and a last method runs the collectors of all
 * eleven members into one shared target.
 */
using System;
using System.Net.Cache;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.XPath;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_14_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_14_ForNameSpace
{
    /// <summary>
    /// Static class with no fields, so every method depends only on its arguments and on the
    /// routines it calls. The calculation itself happens in the callees. The families differ here
    /// in four ways: whether they carry one net interest or a Pizuiim/Tagmulim pair, how the
    /// IsMekademKizvaMuvtah input is obtained, which boolean the Get routine receives, and where
    /// its StartVetekInHon value comes from.
    /// </summary>
    public static class BH_CommonUnits_Insurance_14
    {
        /// <summary>
        /// Feeds one KlasiMeoravTrom1991 program into the shared update routine. The date passed
        /// first is the program's own SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
        /// not the requested date; the requested date goes later, after the false literal. The
        /// method returns nothing, so any result is what the callee writes into the objects it
        /// receives.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991)
        {
            // Arguments in order: save date, the maavidim list, the two interest slots, false,
            // requested date, General, HadPeamiProgram, CurrentSave.TotalAmounts,
            // CurrentSave.Tagmulim, the sorted tkufot data and
            // Details_ForCalculatingKizvaMukeretFromTagmulim. With a net interest of x, the callee
            // receives x in both interest slots.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, 
                //Only 1991 program goes to this sub procedure with same interest for both branches
                ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.General, ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Same forwarding as the KlasiMeoravTrom1991 method, for the KlasiMeorav1991_1992 type.
        /// The program's save date comes first and the requested date after the false flag. Only
        /// TotalAmounts and Tagmulim are taken out of CurrentSave, not the whole CurrentSave as the
        /// Get wrappers pass.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992)
        {
            // The single Aux_NumDb_ActualCalculatedInterestNetoToBeUsed fills both interest slots,
            // so a net interest of x reaches the callee as (x, x).
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, 
                ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.General, ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Forwards one KlasiGimlaTrom1991 program to the shared update routine with the same
        /// argument layout as the two KlasiMeorav methods above. The maavidim list is passed
        /// through as received; this method neither reads nor filters it.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991)
        {
            // Interest is again one value used twice. The false literal is the same in all eleven
            // update wrappers, so no family changes the callee's behaviour through that flag here.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.General, ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Update wrapper for the KlasiGimla1991_1992 type. Its only difference from its neighbours
        /// is the parameter type, since every member it reads has the same name.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiGimla1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992)
        {
            // Each member path is read from the program object at call time, so the callee sees
            // whatever values an earlier step left on SaveInformationDate or Interest.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.General, ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Update wrapper for AdifTrom1991, the first family in this file whose Interest object
        /// holds a separate net rate per branch instead of one shared rate.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceAdifTrom1991 ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991)
        {
            // AdifTrom1991 has separate net interest for the Pizuiim and Tagmulim branches, so the
            // two values go in that order (Pizuiim first, Tagmulim second). Its members are named
            // with an underscore (_Pizuiim/_Tagmulim). AdifDallalioHashkaot, PelvovexProfile and UL use
            // the same split under names without the underscore. Swapping the two arguments would
            // apply each branch's interest to the other.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim,
                ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.General, ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdifTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Unlike AdifTrom1991, the Adif1991_1992 type uses a single net interest, so this wrapper
        /// follows the Klasi pattern of one value passed twice.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_Adif1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceAdif1991_1992 ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992)
        {
            // With net interest x the callee receives (x, x). Everything else matches the other
            // update wrappers, including the false flag and the TotalAmounts/Tagmulim pair from
            // CurrentSave.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, 
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.General, ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdif1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Update wrapper for AdifHon, another single-interest family. Its update path differs from
        /// the others only in the types involved; the AdifHon-specific choices in this file appear
        /// in its Get wrapper.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifHon_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceAdifHon ref_bH_CommonUnits_Insurance_14_OneAdifHon)
        {
            // Same single-rate pattern: both interest slots get AdifHon's one net interest.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneAdifHon.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_14_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneAdifHon.General, ref_bH_CommonUnits_Insurance_14_OneAdifHon.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdifHon.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneAdifHon.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdifHon.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Update wrapper for AdifKizva2001. Its Get wrapper is one of the two that pass true and a
        /// program-stored IsMekademKizvaMuvtah, but its update call uses false like every other
        /// family.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifKizva2001_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001)
        {
            // One net interest, passed in both slots; a rate of x arrives as (x, x).
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.General, ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdifKizva2001.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Update wrapper for AdifDallalioHashkaot. Apart from the split interest pair, its
        /// argument list is identical to the single-rate wrappers.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifDallalioHashkaot_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceAdifDallalioHashkaot ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot)
        {
            // With a Pizuiim rate p and a Tagmulim rate t, the callee receives (p, t) in the two
            // interest slots, the same layout as AdifTrom1991.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.General, ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Update wrapper for PelvovexProfile, which also reads two interest members where the
        /// single-rate families read one.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_PelvovexProfile_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsurancePelvovexProfile ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile)
        {
            // The Pizuiim member feeds the first interest slot and the Tagmulim member the second.
            // The remaining arguments are the program's save date, the maavidim list, false, the
            // requested date and the same six program members as in the other wrappers.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.General, ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OnePelvovexProfile.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Update wrapper for UL, the last of the eleven. Its Get counterpart uses program-stored
        /// IsMekademKizvaMuvtah and StartVetekInHon values, but this update call takes neither.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_UL_OneProgram(DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceUL ref_bH_CommonUnits_Insurance_14_OneUL)
        {
            // Split interest again: (Pizuiim, Tagmulim) in that order, then false and the
            // requested date.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.
                P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
                (ref_bH_CommonUnits_Insurance_14_OneUL.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_14_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                ref_bH_CommonUnits_Insurance_14_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                false, bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Insurance_14_OneUL.General, ref_bH_CommonUnits_Insurance_14_OneUL.HadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneUL.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Insurance_14_OneUL.CurrentSave.Tagmulim, ref_bH_CommonUnits_Insurance_14_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_14_OneUL.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        /// <summary>
        /// Runs the shared Get routine for one KlasiMeoravTrom1991 program and writes into the
        /// details object passed last. Two dates come in: the zvira date goes second in the call,
        /// while the requested calculation date fills both the first slot and the later
        /// inflation-index slot. This method only reads members of the program object; the output
        /// goes to the details target.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // IsMekademKizvaMuvtah is derived by ProgramKayam_3 from three fields of General: the
            // family from FullFamilyDefinition, Lt_Company and NumDt_StartDate. The same lookup
            // appears in six other Get wrappers. KlasiMeorav1991_1992 and AdifHon pass Null
            // instead, and AdifKizva2001 and UL read a stored value.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Tlt_BH_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.General.Lt_Company, bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.General.NumDt_StartDate);
            // A newly constructed T_BH_DateOption_StartVetekInHonProgram, left at whatever its
            // constructor sets. Only UL supplies a stored StartVetekInHon instead.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // Argument order: requested date, zvira date, OriginalIndexInListPriorToSorting,
            // program save date, two interest slots, the interest validation property, requested
            // date again, false, the derived IsMekademKizvaMuvtah, the new StartVetekInHon option,
            // then General, HadPeamiProgram, the whole CurrentSave, the sorted tkufot data, the
            // kizva details and the output object.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, 
                //Only 1991 program goes to this sub procedure with same interest for both branches
                bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, 
                bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Aux_Tlt_BH_IsMekademKizvaMuvtah, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.General, bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.CurrentSave, bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneKlasiMeoravTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for KlasiMeorav1991_1992. It is one of two families that skip the
        /// IsMekademKizvaMuvtah lookup and pass Tlt_BH_IsMekademKizvaMuvtah.Null, so General's
        /// family, company and start date are not consulted for that input.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // Default StartVetekInHon option, built the same way as in the other wrappers except
            // UL's.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // With a single net interest x the slots receive (x, x), and the validation property
            // is the family's single
            // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.
            // OriginalIndexInListPriorToSorting is passed through unchanged.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,  
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Tlt_BH_IsMekademKizvaMuvtah.Null, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.General, bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.CurrentSave
                , bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneKlasiMeorav1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for KlasiGimlaTrom1991, following the KlasiMeoravTrom1991 pattern: derived
        /// IsMekademKizvaMuvtah, default StartVetekInHon option, single interest and the false
        /// flag.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // The lookup is keyed on this program's own General fields, so two programs of this
            // family with different company or start date can receive different values.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Tlt_BH_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.General.Lt_Company, bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.General.NumDt_StartDate);
            // A new default option is built on each call, so nothing from an earlier call carries
            // over through it.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // Interest x fills both slots as (x, x), and the requested date is repeated in the
            // later date slot.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,  
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Aux_Tlt_BH_IsMekademKizvaMuvtah, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.General, bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.CurrentSave
                , bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneKlasiGimlaTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for KlasiGimla1991_1992. Unlike KlasiMeorav1991_1992, which passes Null,
        /// this 1991_1992 family does run the IsMekademKizvaMuvtah lookup.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiGimla1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // Lookup inputs are FullFamilyDefinition.Family, Lt_Company and NumDt_StartDate, all
            // read from General before the shared call.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Tlt_BH_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.General.Lt_Company, bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.General.NumDt_StartDate);
            // Default StartVetekInHon option, needed because the shared routine takes it as a
            // positional argument for every family.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // Passes the single net interest twice, the single validation property, false and the
            // whole CurrentSave, as the other single-rate Get wrappers do.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                , bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, 
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Aux_Tlt_BH_IsMekademKizvaMuvtah, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.General, bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.CurrentSave
                , bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneKlasiGimla1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for AdifTrom1991, the first split-interest family in this group. The pair
        /// goes in Pizuiim-then-Tagmulim order, matching its update wrapper.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Insurance_14_OneAdifTrom1991, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // IsMekademKizvaMuvtah is derived from General, as for the Klasi families.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Tlt_BH_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_14_OneAdifTrom1991.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_14_OneAdifTrom1991.General.Lt_Company, bH_CommonUnits_Insurance_14_OneAdifTrom1991.General.NumDt_StartDate);
            // Default StartVetekInHon option.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // With rates p and t the slots receive (p, t). The callee takes a single validation
            // property, and here it gets
            // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdifTrom1991.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneAdifTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim
                , bH_CommonUnits_Insurance_14_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim, bH_CommonUnits_Insurance_14_OneAdifTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim,
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Aux_Tlt_BH_IsMekademKizvaMuvtah, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneAdifTrom1991.General, bH_CommonUnits_Insurance_14_OneAdifTrom1991.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdifTrom1991.CurrentSave, 
                bH_CommonUnits_Insurance_14_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdifTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for Adif1991_1992: single net interest, with IsMekademKizvaMuvtah derived
        /// from General rather than set to Null.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_Adif1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Insurance_14_OneAdif1991_1992, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // Same ProgramKayam_3 lookup from family, company and start date.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Tlt_BH_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_14_OneAdif1991_1992.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_14_OneAdif1991_1992.General.Lt_Company, bH_CommonUnits_Insurance_14_OneAdif1991_1992.General.NumDt_StartDate);
            // Default StartVetekInHon option.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // One rate x is passed as (x, x) along with the validation property without a branch
            // suffix; the rest of the list follows the common order.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdif1991_1992.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneAdif1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                , bH_CommonUnits_Insurance_14_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_14_OneAdif1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, 
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Aux_Tlt_BH_IsMekademKizvaMuvtah, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneAdif1991_1992.General, bH_CommonUnits_Insurance_14_OneAdif1991_1992.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdif1991_1992.CurrentSave
                , bH_CommonUnits_Insurance_14_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdif1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for AdifHon. Like KlasiMeorav1991_1992, it passes
        /// Tlt_BH_IsMekademKizvaMuvtah.Null without any lookup, and it keeps the false flag.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifHon_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceAdifHon bH_CommonUnits_Insurance_14_OneAdifHon, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // Default StartVetekInHon option; only UL passes a stored one.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // The callee receives Null for IsMekademKizvaMuvtah from this family, and the single
            // interest fills both slots.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdifHon.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneAdifHon.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Insurance_14_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                , bH_CommonUnits_Insurance_14_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_14_OneAdifHon.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,  
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Tlt_BH_IsMekademKizvaMuvtah.Null, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneAdifHon.General, bH_CommonUnits_Insurance_14_OneAdifHon.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdifHon.CurrentSave, 
                bH_CommonUnits_Insurance_14_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdifHon.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for AdifKizva2001. With UL, it is one of two families that pass true and
        /// take IsMekademKizvaMuvtah from SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah instead of
        /// computing it.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifKizva2001_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Insurance_14_OneAdifKizva2001, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // Default StartVetekInHon option; this wrapper reads no stored StartVetekInHon.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // In both families that use them, the true flag and the stored IsMekademKizvaMuvtah go
            // together. The single net interest is passed twice and the validation property
            // without a branch suffix once.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdifKizva2001.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneAdifKizva2001.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                , bH_CommonUnits_Insurance_14_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_14_OneAdifKizva2001.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                true, bH_CommonUnits_Insurance_14_OneAdifKizva2001.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneAdifKizva2001.General, bH_CommonUnits_Insurance_14_OneAdifKizva2001.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdifKizva2001.CurrentSave, 
                bH_CommonUnits_Insurance_14_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdifKizva2001.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for AdifDallalioHashkaot: split interest, derived IsMekademKizvaMuvtah,
        /// default StartVetekInHon option and the false flag.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifDallalioHashkaot_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // Lookup from this program's General family, company and start date.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Tlt_BH_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.General.Lt_Company, bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.General.NumDt_StartDate);
            // Default StartVetekInHon option.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // Rates p and t arrive as (p, t), followed by the _Tagmulim validation property. The
            // interest members here have no underscore, while the validation member does.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                , bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim, bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim,
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Aux_Tlt_BH_IsMekademKizvaMuvtah, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.General, bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.CurrentSave, 
                bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneAdifDallalioHashkaot.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for PelvovexProfile, the same in shape as the AdifDallalioHashkaot wrapper.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_PelvovexProfile_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsurancePelvovexProfile bH_CommonUnits_Insurance_14_OnePelvovexProfile, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // IsMekademKizvaMuvtah is derived from General.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Tlt_BH_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_14_OnePelvovexProfile.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_14_OnePelvovexProfile.General.Lt_Company, bH_CommonUnits_Insurance_14_OnePelvovexProfile.General.NumDt_StartDate);
            // Default StartVetekInHon option.
            T_BH_DateOption_StartVetekInHonProgram Aux_T_BH_DateOption_StartVetekInHonProgram = new T_BH_DateOption_StartVetekInHonProgram();
            // Pizuiim rate, then Tagmulim rate, then the Tagmulim validation property, the
            // requested date again, false and the derived value.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OnePelvovexProfile.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OnePelvovexProfile.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_14_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                , bH_CommonUnits_Insurance_14_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim, bH_CommonUnits_Insurance_14_OnePelvovexProfile.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim, 
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                false, Aux_Tlt_BH_IsMekademKizvaMuvtah, Aux_T_BH_DateOption_StartVetekInHonProgram
                , bH_CommonUnits_Insurance_14_OnePelvovexProfile.General, bH_CommonUnits_Insurance_14_OnePelvovexProfile.HadPeamiProgram, bH_CommonUnits_Insurance_14_OnePelvovexProfile.CurrentSave, 
                bH_CommonUnits_Insurance_14_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OnePelvovexProfile.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Get wrapper for UL, the only family that takes both IsMekademKizvaMuvtah and
        /// StartVetekInHon from SpecificProgramGeneral, so it builds no local values before the
        /// call.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_UL_OneProgram(DateTime bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, T_BH_OneInsuranceUL bH_CommonUnits_Insurance_14_OneUL, T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // Passes true with the stored Lt_IsMekademKizvaMuvtah and StartVetekInHon, then
            // General, HadPeamiProgram, CurrentSave, the sorted tkufot data, the kizva details and
            // the output object. Interest is the split (Pizuiim, Tagmulim) pair with the _Tagmulim
            // validation property.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace.BH_CommonUnits_ProgramKayam_13.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
                (bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                bH_CommonUnits_Insurance_14_OneUL.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_14_OneUL.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_14_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim
                , bH_CommonUnits_Insurance_14_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim, bH_CommonUnits_Insurance_14_OneUL.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim,
                bH_CommonUnits_Insurance_14_NumDt_RequestedDateOfCalculationDate,  //° NumDt_CurrentInflationIndexDateToBeUsed
                true, bH_CommonUnits_Insurance_14_OneUL.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_14_OneUL.SpecificProgramGeneral.StartVetekInHon,
                bH_CommonUnits_Insurance_14_OneUL.General, bH_CommonUnits_Insurance_14_OneUL.HadPeamiProgram, bH_CommonUnits_Insurance_14_OneUL.CurrentSave, 
                bH_CommonUnits_Insurance_14_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Insurance_14_OneUL.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonUnits_Insurance_14_ProgramTagmulimAndPremiaNominalitDetails);
        }
        /// <summary>
        /// Erases the tavla of one insurance program chosen by the instructions. The family value
        /// picks one of the Kelet's eleven members, and that member goes with the same instructions
        /// to the family's Insurance_13 routine. Exactly one member is handed over per call. For
        /// example, Lt_Insurance_AdifHon passes only the AdifHon member, and this method does not
        /// touch the other ten.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance(T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet)
        {
            // There is no default branch. A family value outside the eleven insurance cases
            // matches nothing, and the method returns without calling anything.
            switch(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family)
            {
                // KlasiMeoravTrom1991: the member of that name goes to its Insurance_13 erase
                // routine together with the unchanged instructions.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeoravTrom1991);
                    break;
                // KlasiMeorav1991_1992 selects the Kelet member of the same name; the break keeps
                // control from reaching any other family.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeorav1991_1992);
                    break;
                // KlasiGimlaTrom1991 case: only the KlasiGimlaTrom1991 member is passed.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimlaTrom1991);
                    break;
                // KlasiGimla1991_1992 case, routed to its own erase routine.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimla1991_1992);
                    break;
                // AdifTrom1991 case; the instructions object is the same one the switch read its
                // family from.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdifTrom1991(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifTrom1991);
                    break;
                // Adif1991_1992 case: the erase routine receives the Adif1991_1992 member and
                // nothing else from the Kelet.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdif1991_1992(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.Adif1991_1992);
                    break;
                // AdifHon case, erased through the AdifHon-specific routine.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdifHon(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifHon);
                    break;
                // AdifKizva2001 case, passing the AdifKizva2001 member.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdifKizva2001(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifKizva2001);
                    break;
                // AdifDallalioHashkaot case, passing the member of that name.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifDallalioHashkaot);
                    break;
                // PelvovexProfile case, passing the PelvovexProfile member.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsurancePelvovexProfile(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.PelvovexProfile);
                    break;
                // UL case, the last of the eleven; UL gets its own erase routine like every other
                // family.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_InsuranceUL(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.UL);
                    break;
            }
        }
        /// <summary>
        /// Creates basic kizva mukeret data for one insurance program, picked the same way as in
        /// the erase dispatcher. The complex-GUI flag and the calculation date are passed through
        /// unchanged to the chosen routine, ahead of the instructions and the selected member.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance(bool bH_CommonUnits_Insurance_5_IsComplexGuiLevel, DateTime bH_CommonUnits_Insurance_5_NumDt_CalculationDate, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet)
        {
            // Same family switch and the same eleven cases as the erase dispatcher. An unmatched
            // family makes the call do nothing.
            switch(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family)
            {
                // KlasiMeoravTrom1991: flag, date and instructions, then the KlasiMeoravTrom1991
                // member.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeoravTrom1991);
                    break;
                // KlasiMeorav1991_1992: same three leading arguments, then its own member.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeorav1991_1992);
                    break;
                // KlasiGimlaTrom1991 case, routed to its CreateBasicData routine.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimlaTrom1991);
                    break;
                // KlasiGimla1991_1992 case, routed to its CreateBasicData routine.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimla1991_1992);
                    break;
                // AdifTrom1991 case; only the AdifTrom1991 member is handed over.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdifTrom1991(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifTrom1991);
                    break;
                // Adif1991_1992 case; only the Adif1991_1992 member is handed over.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdif1991_1992(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.Adif1991_1992);
                    break;
                // AdifHon case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdifHon(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifHon);
                    break;
                // AdifKizva2001 case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdifKizva2001(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifKizva2001);
                    break;
                // AdifDallalioHashkaot case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifDallalioHashkaot);
                    break;
                // PelvovexProfile case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsurancePelvovexProfile(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.PelvovexProfile);
                    break;
                // UL case; the break ends the switch after the single matching call.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_InsuranceUL(bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.UL);
                    break;
            }
        }
        /// <summary>
        /// Creates not-known data for one insurance program. Besides the complex-GUI flag,
        /// calculation date and instructions, it forwards the personal details, the mekadmei list
        /// covering all programs and the insured salary, so the chosen routine receives data beyond
        /// the single program it updates.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance(T_BH_PersonalDetails bH_CommonUnits_KupatGemel_13_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bool bH_CommonUnits_Insurance_5_IsComplexGuiLevel, DateTime bH_CommonUnits_Insurance_5_NumDt_CalculationDate, double bH_CommonUnits_Insurance_5_InsuredSal, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet)
        {
            // Dispatches on Aux_Lt_Family with no default. The personal details, the all-programs
            // list and InsuredSal are passed the same way to every branch.
            switch(bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family)
            {
                // KlasiMeoravTrom1991: all six shared inputs, then the KlasiMeoravTrom1991 member.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeoravTrom1991);
                    break;
                // KlasiMeorav1991_1992 case, with the same six shared inputs.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceKlasiMeorav1991_1992(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeorav1991_1992);
                    break;
                // KlasiGimlaTrom1991 case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimlaTrom1991);
                    break;
                // KlasiGimla1991_1992 case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimla1991_1992);
                    break;
                // AdifTrom1991 case; the insured salary is passed as received and not adjusted
                // here.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdifTrom1991(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifTrom1991);
                    break;
                // Adif1991_1992 case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdif1991_1992(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.Adif1991_1992);
                    break;
                // AdifHon case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdifHon(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifHon);
                    break;
                // AdifKizva2001 case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdifKizva2001(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifKizva2001);
                    break;
                // AdifDallalioHashkaot case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceAdifDallalioHashkaot(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifDallalioHashkaot);
                    break;
                // PelvovexProfile case.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsurancePelvovexProfile(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.PelvovexProfile);
                    break;
                // UL case; like every branch, it receives the whole mekadmei list, not just an
                // entry for this program.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_InsuranceUL(bH_CommonUnits_KupatGemel_13_PersonalDetails, bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Insurance_5_IsComplexGuiLevel, bH_CommonUnits_Insurance_5_NumDt_CalculationDate, bH_CommonUnits_Insurance_5_InsuredSal, bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.UL);
                    break;
            }
        }
        /// <summary>
        /// Collects data from every insurance family into the shared TashlumimTotal target. Unlike
        /// the three dispatchers, it reads no family value: all eleven collectors run on every
        /// call, in the order below. Each one gets its own Kelet member and the same target object.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance(T_BH_InsuranceProgram_Kelet bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet, T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet)
        {
            // First collector: the KlasiMeoravTrom1991 member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiMeoravTrom1991(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeoravTrom1991, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // KlasiMeorav1991_1992 member, into the same target the previous call received.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiMeorav1991_1992(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiMeorav1991_1992, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // KlasiGimlaTrom1991 member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiGimlaTrom1991(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimlaTrom1991, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // KlasiGimla1991_1992 member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiGimla1991_1992(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.KlasiGimla1991_1992, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // AdifTrom1991 member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifTrom1991(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifTrom1991, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // Adif1991_1992 member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_Adif1991_1992(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.Adif1991_1992, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // AdifHon member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifHon(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifHon, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // AdifKizva2001 member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifKizva2001(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifKizva2001, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // AdifDallalioHashkaot member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifDallalioHashkaot(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.AdifDallalioHashkaot, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // PelvovexProfile member.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_PelvovexProfile(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.PelvovexProfile, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            // Last collector: the UL member. The target has then been passed to all eleven family
            // collectors.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_13_ForNameSpace.BH_CommonUnits_Insurance_13.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_UL(bH_CommonUnits_Insurance_5_InsuranceProgram_Kelet.UL, ref_bH_CommonUnits_Insurance_5_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
        }
    }
}
