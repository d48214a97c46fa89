/*
 * Picks a kizva option for a program, builds a kizva list from annual values, and answers two
 * yes/no checks on kizvot, handing the detailed work to the Kizva_0, Kizva_1, Kizva_2 and
 * General_2 units. The option choice tests the requested option against the available list first.
 * It then searches by general type, with a fixed second type to try, and finally takes the first
 * available entry. The list builder keeps no state of its own: it calls a single-step routine
 * repeatedly with the same inputs, so whatever advances between steps lives in the two list
 * objects passed in.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_3_ForNameSpace
{
    public static class BH_CommonUnits_Kizva_3
    {
        /// <summary>
        /// Returns the requested option unchanged when the available list contains it. Otherwise it
        /// looks for the nearest option of the same general type, then, for most types, of one
        /// alternative general type, and last takes the first entry of the available list.
        /// </summary>
        public static Tlt_BH_AllProgramsKizvaOption F_BH_Get_Lt_KizvaOption_FromAvailableKizvaOptions_AccordingTo_Requested_Lt_KizvaOption
            (Tlt_BH_AllProgramsKizvaOption bH_Kizva9a_3_Requested_Lt_KizvaOption,
            T_BH_ListOfOneKizvaOption_Constant bH_Kizva9a_3_AvailableKizvaOptions)
        {
            if (BH_CommonUnits_Kizva_0.F_BH_IsRequested_Lt_KizvaOption_IncludedIn_AvailableKizvaOptions(bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions) == true)
            {
                return bH_Kizva9a_3_Requested_Lt_KizvaOption;
            }

            else
            {
                Tlt_BH_GeneralTypeOfKizvaOption bH_Kizva9a_3_Requested_GeneralTypeOfKizvaOption =
                BH_CommonUnits_Kizva_1.F_BH_GetGeneralTypeOfKizvaOption_AccordingTo_Lt_KizvaOption(bH_Kizva9a_3_Requested_Lt_KizvaOption);

                // Starting at Null lets any general type that no case below handles fall straight
                // through to the first-entry fallback after the switch.
                Tlt_BH_AllProgramsKizvaOption bH_Kizva9a_3_Requested_Lt_KizvaOption_Return = Tlt_BH_AllProgramsKizvaOption.Null;

                switch (bH_Kizva9a_3_Requested_GeneralTypeOfKizvaOption)
                {
                    // Each case searches its own general type first and tries a second type only
                    // when that search returned Null; nearness to the requested option is judged
                    // inside F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions.
                    case Tlt_BH_GeneralTypeOfKizvaOption.Lt_NoHavtahah_WithOutBenZug:
                        {
                            bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                            BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_NoHavtahah_WithOutBenZug,
                            bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);

                            // With no plain option without a spouse, fall back to the
                            // one-time-allowance option, also without a spouse.
                            if (bH_Kizva9a_3_Requested_Lt_KizvaOption_Return == Tlt_BH_AllProgramsKizvaOption.Null)
                            {
                                bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                                BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_WithoutBenZug_ManakHadPeami,
                                bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);
                            }

                            break;
                        }

                    // The pairings are not mirror images: Lt_NoHavtahah_WithBenZug and
                    // Lt_Havtahah_WithBenZug fall back to each other, this type falls back to
                    // Lt_NoHavtahah_WithBenZug, and no type falls back to this one.
                    case Tlt_BH_GeneralTypeOfKizvaOption.Lt_Havtahah_WithOutBenZug:
                        {
                            bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                            BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_Havtahah_WithOutBenZug,
                            bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);

                            if (bH_Kizva9a_3_Requested_Lt_KizvaOption_Return == Tlt_BH_AllProgramsKizvaOption.Null)
                            {
                                bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                                BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_NoHavtahah_WithBenZug,
                                bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);
                            }

                            break;
                        }

                    case Tlt_BH_GeneralTypeOfKizvaOption.Lt_NoHavtahah_WithBenZug:
                        {
                            bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                            BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_NoHavtahah_WithBenZug,
                            bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);

                            if (bH_Kizva9a_3_Requested_Lt_KizvaOption_Return == Tlt_BH_AllProgramsKizvaOption.Null)
                            {
                                bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                                BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_Havtahah_WithBenZug,
                                bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);
                            }

                            break;
                        }

                    case Tlt_BH_GeneralTypeOfKizvaOption.Lt_Havtahah_WithBenZug:
                        {
                            bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                            BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_Havtahah_WithBenZug,
                            bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);

                            if (bH_Kizva9a_3_Requested_Lt_KizvaOption_Return == Tlt_BH_AllProgramsKizvaOption.Null)
                            {
                                bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                                BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_NoHavtahah_WithBenZug,
                                bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);
                            }

                            break;
                        }

                    // This type has no second type, so a failed search goes straight to the
                    // first-entry fallback.
                    case Tlt_BH_GeneralTypeOfKizvaOption.Lt_WithoutBenZug_ManakHadPeami:
                        {
                            bH_Kizva9a_3_Requested_Lt_KizvaOption_Return =
                            BH_CommonUnits_Kizva_2.F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption.Lt_WithoutBenZug_ManakHadPeami,
                            bH_Kizva9a_3_Requested_Lt_KizvaOption, bH_Kizva9a_3_AvailableKizvaOptions);

                            break;
                        }
                }

                // Reached with Null when both searches of a case failed or the general type had no
                // case; e.g. a requested Lt_WithoutBenZug_ManakHadPeami option with no option of
                // that type available ends up as the first available entry.
                if (bH_Kizva9a_3_Requested_Lt_KizvaOption_Return == Tlt_BH_AllProgramsKizvaOption.Null)//this is if the above rules are not relevant
                {
                    bH_Kizva9a_3_Requested_Lt_KizvaOption_Return = bH_Kizva9a_3_AvailableKizvaOptions[0];
                }

                return bH_Kizva9a_3_Requested_Lt_KizvaOption_Return;
            }
        }


        /// <summary>
        /// Builds the kizva list by repeating a single-step routine in Kizva_2 until it returns
        /// false. The starting year value is 13 minus the calculation month, so March gives 10 and
        /// December gives 1. The death date's month, 1 to 12, is passed on as
        /// i_YearsForSumOfDataInList.
        /// </summary>
        public static void P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Kizva
        (DateTime bH_Kizva9a_3_CalculationDate, DateTime bH_Kizva9a_3_DeathDate,
            T_BH_ListOfOneDouble ref_bH_Kizva9a_3_ListOfOneYearHoserOrOdef_InAnualTerm, T_BH_ListOfOneSimpleKizva ref_bH_Kizva9a_3_HoserOrOdef_Kizva)
        {
            int i_InitialYear = 13 - bH_Kizva9a_3_CalculationDate.Month;//initial Year in which data was inserted into List

            int i_YearsForSumOfDataInList = bH_Kizva9a_3_DeathDate.Month;

            // One details object with type Lt_ZamudMadad is created once and reused on every pass.
            T_BH_HazmadaDetails bH_HazmadaDetails_Zamud = new T_BH_HazmadaDetails();

            bH_HazmadaDetails_Zamud.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_ZamudMadad;

            Boolean b_Continue = true;//continue loop

            // Every pass sends identical values and this method changes nothing between passes, so
            // the loop ends only when the called routine returns false.
            while (b_Continue == true)
            {
                b_Continue = BH_CommonUnits_Kizva_2.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Kizva_SingleKizva
                (bH_Kizva9a_3_CalculationDate, i_InitialYear, i_YearsForSumOfDataInList, bH_HazmadaDetails_Zamud, ref_bH_Kizva9a_3_ListOfOneYearHoserOrOdef_InAnualTerm, ref_bH_Kizva9a_3_HoserOrOdef_Kizva);
            }
        }


        /// <summary>
        /// Gives Lt_True only for the Lt_9aZikna_Mezaka type, and then only when General_2 finds a
        /// stop date in the history inside a window from six months before to six months after the
        /// kizva start. For example, a start on the 15th of July gives a window from the 15th of
        /// January to the 15th of the next January. AddMonths clamps the day, so a start on the
        /// 31st of August opens the window on the last day of February. Every other type returns
        /// Lt_False without reading the history.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsKizvatKohotHabitahon_By_T_BH_HistoriaTaasukatit(DateTime bH_Kizva9a_3_KizvaStartDate,
        Tlt_BH_KizvaMeshulemetType bH_Kizva9a_3_KizvaMeshulemetType,
        T_BH_HistoriaTaasukatit bH_CommonUnits_General_2_HistoriaTaasukatit)
        {
            Tlt_BH_Bool Tlt_BH_Bool_Return = Tlt_BH_Bool.Lt_False;

            if (bH_Kizva9a_3_KizvaMeshulemetType == Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka)
            {
                Tlt_BH_Bool_Return = BH_CommonUnits_General_2.F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_HistoriaTaasukatit(bH_Kizva9a_3_KizvaStartDate.AddMonths(-6), bH_Kizva9a_3_KizvaStartDate.AddMonths(6), bH_CommonUnits_General_2_HistoriaTaasukatit);
            }

            return Tlt_BH_Bool_Return;


        }

        /// <summary>
        /// Returns false at once when the record is not active. Otherwise it tests each Data entry
        /// in order with the Kizva_2 single-entry check and stops at the first true, so an empty
        /// Data list also yields false.
        /// </summary>
        public static Boolean F_BH_IsAnyKizvaHayevet_MeshulemetAtSpecificDate_PriorToOrAtSpecifiDate_OtherThen_Kizva9b(Tlt_BH_KizvaMeshulemetType bH_Kizva9a_3_KizvaMeshulemetType, DateTime bH_Kizva9a_3_SpecificDate, T_BH_KizvaMeshulemet bH_Kizva9a_3_KizvaMeshulemet_Zikna)
        {
            Boolean b_Return = false;

            if (bH_Kizva9a_3_KizvaMeshulemet_Zikna.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The b_Return == false condition stops the scan at the first match; without it, a
                // later false would overwrite an earlier true.
                for (int i = 0; i <= bH_Kizva9a_3_KizvaMeshulemet_Zikna.Data.Count - 1 && b_Return == false; i++)
                {
                    b_Return = BH_CommonUnits_Kizva_2.F_BH_IsKizvaHayevet_MeshulemetAtSpecificDate_PriorToOrAtSpecifiDate(bH_Kizva9a_3_KizvaMeshulemetType, bH_Kizva9a_3_SpecificDate,
                    bH_Kizva9a_3_KizvaMeshulemet_Zikna.Data[i]);
                }
            }

            return b_Return;
        }
    }
}
