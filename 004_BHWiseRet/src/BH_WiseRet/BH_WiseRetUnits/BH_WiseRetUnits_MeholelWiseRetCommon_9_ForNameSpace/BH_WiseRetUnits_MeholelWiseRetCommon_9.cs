/*
 * Prepares the web Gimlaot-or-Cash input for the chosen operating engine and derives the matching
 * Prisha date. It sets the action and calculation option by engine, then asks WebWiseRet_2 for a
 * date option and a Gimlaot age. That option decides whether the Prisha date is today or the birth
 * date plus that age. Finally the option is stored on the input as an integer. Results reach the
 * caller through members of the GimlaotOrCash object and through the PrishaDate ref parameter.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_9_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace;

    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;




    using System;

    internal static class BH_WiseRetUnits_MeholelWiseRetCommon_9
    {
        /// <summary>
        /// Only PrishaDate is passed by ref. The GimlaotOrCash argument is changed through its
        /// members, so the caller must pass an existing object.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_SetExample_GimlaotOrCash(Tlt_BH_WiseRet_OperatingEngin ref_bH_WiseRetUnits_WebWiseRet_5_Lt_OperatingEngin,
            T_BH_WiseRet_UserDef_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRetUnits_WebWiseRet_5_Kelet,
            T_BH_PersonalDetailsFor_WebWiseRet_Kelet bH_WiseRetUnits_WebWiseRet_5_PersonalDetailsFor_WebWiseRet_Kelet,
            T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet,
            ref DateTime ref_bH_WiseRetUnits_WebWiseRet_5_PrishaDate)
        {
            Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_WebWiseRet_5_A_GuiOperationMode;

            T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet = new T_BH_WiseRet_WebWiseRet_GimlaotOrCash();

            Tlt_BH_MimushDateOption bH_WiseRetUnits_WebWiseRet_5_A_Tlt_BH_MimushDateOption;

            T_BH_WiseRet_UserDef bH_WiseRetUnits_WebWiseRet_5_A_UserDef = new T_BH_WiseRet_UserDef();

            BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, bH_WiseRetUnits_WebWiseRet_5_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, bH_WiseRetUnits_WebWiseRet_5_Kelet.Def.Lt_GuiLevel, ref_bH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet, bH_WiseRetUnits_WebWiseRet_5_Kelet, bH_WiseRetUnits_WebWiseRet_5_A_UserDef);


            bH_WiseRetUnits_WebWiseRet_5_A_GuiOperationMode = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode(bH_WiseRetUnits_WebWiseRet_5_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode);

            // The action is reset to 0 on every call, whatever the engine.
            ref_bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet.Lt_GimlaotOrCashAction = 0;
            switch (ref_bH_WiseRetUnits_WebWiseRet_5_Lt_OperatingEngin)
            {
                // The calculation option is 0 for this engine and 1 for Lt_FennoVex, which also
                // puts the slider at 50.
                case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                    {
                        ref_bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet.Lt_GimlaotCalculationOption = 0;
                        break;
                    }

                case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                    {
                        ref_bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet.Lt_GimlaotCalculationOption = 1;
                        ref_bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet.SliderDetails.NumInt_SliderValue = 50;
                        break;
                    }

                default:
                    {
                        // Any engine other than the two above is passed, with a new empty list, to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. If that
                        // call returns, the code after the switch runs with the calculation option
                        // left unchanged.
                        T_BH_ListOfOneString bH_WiseRetUnits_WebWiseRet_5_A_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_WebWiseRet_5_A_ListOfOneString);
                        break;
                    }
            }


            // C# requires a variable to be assigned before it is passed by ref, hence the 0. The
            // call below replaces it and writes NumInt_GimlaotAge straight into the input object.
            bH_WiseRetUnits_WebWiseRet_5_A_Tlt_BH_MimushDateOption = 0;
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace.BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Calcultae_Lt_GimlaotDateOption_And_NumInt_GimlaotAge(ref_bH_WiseRetUnits_WebWiseRet_5_Lt_OperatingEngin, bH_WiseRetUnits_WebWiseRet_5_Kelet.Def.S_Version, bH_WiseRetUnits_WebWiseRet_5_PersonalDetailsFor_WebWiseRet_Kelet, ref bH_WiseRetUnits_WebWiseRet_5_A_Tlt_BH_MimushDateOption, ref ref_bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet.NumInt_GimlaotAge);


            // With Lt_Dynamic the date is today and the Gimlaot age plays no part in it. Any other
            // option counts from the birth date.
            if (bH_WiseRetUnits_WebWiseRet_5_A_Tlt_BH_MimushDateOption == Tlt_BH_MimushDateOption.Lt_Dynamic)
            {
                ref_bH_WiseRetUnits_WebWiseRet_5_PrishaDate = DateTime.Today;
            }
            else
            {
                // AddYears keeps the day and month, so a Gimlaot age of 67 gives the birthday 67
                // years later. A 29 February birth date becomes 28 February when the target year
                // is not a leap year.
                ref_bH_WiseRetUnits_WebWiseRet_5_PrishaDate = bH_WiseRetUnits_WebWiseRet_5_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth.AddYears(ref_bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet.NumInt_GimlaotAge);
            }

            // This is set after the Prisha date, from the same option, so the stored integer and
            // the derived date agree.
            ref_bH_WiseRetUnits_WebWiseRet_5_GimlaotOrCash_Kelet.Lt_GimlaotDateOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_GimlaotOrCash_Tlt_BH_MimushDateOption(bH_WiseRetUnits_WebWiseRet_5_A_Tlt_BH_MimushDateOption);
        }
    }
}
