//
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_CommonUnits = BH_Common.BH_CommonUnits;
//
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
//-------------------------------------------
    static partial class BH_WiseRetUnits_General_0_Lt
//-------------------------------------------
    {
//---------------------------------------------------------------------------------------------------------------------------------------------------------
 public static Tlt_BH_WiseRest_KizvaPturaOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_SingleKizva(int kizvaPturaOptionRequest) 
//---------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // Maps a stored kizva-ptura code to its option value; only 0, 1 and 2 are known, and
            // any other int, including negatives, falls through to Null rather than throwing.
            Tlt_BH_WiseRest_KizvaPturaOptionRequest FunctionReturnValue = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Null; // default null

            // The switch has no default branch, so the Null set above stays the result for every
            // code that is not listed. For example, 3, -1 or int.MaxValue each skip all three
            // cases, and the method returns Null without throwing.
            switch (kizvaPturaOptionRequest)
            {
                // Code 0 reads back as the no-request option. The reverse method maps
                // Lt_KizvaPturaIsNotRequested to 0, so writing and then reading that option gives
                // it back unchanged.
                case 0:
                    FunctionReturnValue = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_KizvaPturaIsNotRequested;
                    break;

                // Stored code 1 becomes Lt_FixAmount here, and the reverse method turns
                // Lt_FixAmount back into 1, which keeps the pair consistent for this option.
                case 1:
                    FunctionReturnValue = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_FixAmount;
                    break;

                // Code 2 is the highest code this mapping knows. That is why the reverse method
                // starts from 3: its fallback lies just outside the range read here.
                case 2:
                    FunctionReturnValue = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_FixPercent;
                    break;
            }

            // Exactly one case assigns at most once before break, so the result is either the
            // matched option or the initial Null. No case can overwrite another, because C# switch
            // sections cannot fall through.
            return FunctionReturnValue;
        }
//------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static int F_BH_WiseRet_Get_IntAccordingTo_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_SingleKizva(Tlt_BH_WiseRest_KizvaPturaOptionRequest kizvaPturaOptionRequest)
//------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // Reverse of the int-to-option mapping above; 3 is the first code past the known
            // range, so an option with no case (Null included) comes back as 3, which the
            // int-to-option direction turns into Null.
            int FunctionReturnValue = 3; // 3 is not defined

            // Codes 0 to 2 here must stay in step with the cases of the int-to-option method;
            // changing one side only breaks a round trip of a stored value.
            switch (kizvaPturaOptionRequest)
            {
                // Each case assigns and breaks, so only one code is ever chosen. An enum value
                // cast from an int with no named member also matches no case and keeps the
                // fallback 3.
                case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_KizvaPturaIsNotRequested:
                    FunctionReturnValue = 0;
                    break;

                // Lt_FixAmount gives 1. Reading 1 with the int-to-option method gives Lt_FixAmount
                // again, so this option survives a store and reload.
                case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_FixAmount:
                    FunctionReturnValue = 1;
                    break;

                // Lt_FixPercent gives 2, the last known code. Any new option added to the enum
                // needs a case here and a matching case 3 or higher on the reading side; until
                // then it is stored as 3.
                case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_FixPercent:
                    FunctionReturnValue = 2;
                    break;
            }

            // The result is always in the range 0 to 3. Only 3 is outside what the int-to-option
            // method accepts, so a caller can tell an unhandled option by that value.
            return FunctionReturnValue;
        }
//--------------------------------------------------------------------------------------------------------------------------------------------------------------
public static Tlt_BH_WiseRest_HivunKizvaOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunKizvaOptionRequest_For_AdditionalDetailsForAllKizvaot(int hivunKizvaOptionRequest) 
//---------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // Version for the details shared by all kizvaot, accepting ten codes 0 to 9; the
            // single-kizva version below accepts only four, and the same option gets a different
            // code in each.
            Tlt_BH_WiseRest_HivunKizvaOptionRequest FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Null; // default null

            // Code 3 here means Lt_MaxAmountAccordingToAvailbleHivunPatur, while in the
            // single-kizva version 3 means Lt_KizvaAmountThatWillYieldHivunAmount_Bruto, so a
            // stored code is only meaningful together with the method that wrote it.
            switch (hivunKizvaOptionRequest)
            {
                // Codes 0, 1 and 2 mean the same three options in both hivun mappings. A value in
                // that range therefore reads the same whichever version is used; the versions
                // first differ at 3.
                case 0:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_NoHivun;
                    break;

                case 1:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixKizvaAmount;
                    break;

                case 2:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixPercentFromKizva;
                    break;

                // Trace: the single-kizva writer stores
                // Lt_KizvaAmountThatWillYieldHivunAmount_Bruto as 3. This reader turns that 3 into
                // Lt_MaxAmountAccordingToAvailbleHivunPatur, a different option, so the pairing of
                // writer and reader matters.
                case 3:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_MaxAmountAccordingToAvailbleHivunPatur;
                    break;

                // Code 4 yields Lt_KizvaAmountThatWillYieldHivunAmount_Bruto here. The
                // single-kizva reader returns Null for 4, because its cases stop at 3.
                case 4:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_KizvaAmountThatWillYieldHivunAmount_Bruto;
                    break;

                // The Neto counterpart follows directly after Bruto at 5. The single-kizva
                // mappings have no Neto case, so only this version can read or write it.
                case 5:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_KizvaAmountThatWillYieldHivunAmount_Neto;
                    break;

                // Code 6 and every code from here to 9 exist only in this version. The
                // single-kizva writer returns its fallback 4 for each of these options.
                case 6:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_MaxAmountButMonthlyKizvaNetoWillNotDecreaseBellowSpecificMinimum;
                    break;

                // Code 7 selects the NPV-maximising choice. Like the other codes above 3, it has
                // no counterpart in the single-kizva mappings.
                case 7:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_AmountThatMaximize_NPV;
                    break;

                // Codes 8 and 9 name options that apply when the request is defined about all
                // kizvaot. That fits their being accepted only by this all-kizvaot reader.
                case 8:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_Automatic_WhenDefineRequestAboutAllKizvaot;
                    break;

                // Code 9 is the highest accepted value. The reverse method's fallback of 10 sits
                // just past it, so 10 or any larger or negative code reads as Null.
                case 9:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_RequestIsDoneSeparatelyOnEachKizva_WhenDefineRequestAboutAllKizvaot;
                    break;
            }

            // Returns the matched option, or Null for any code outside 0 to 9. For example, 10
            // returns Null, and 10 is also what the reverse method gives for unhandled options.
            return FunctionReturnValue;
        }
//---------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static int F_BH_WiseRet_Get_IntAccordingTo_Tlt_BH_WiseRest_HivunKizvaOptionRequest_For_AdditionalDetailsForAllKizvaot(Tlt_BH_WiseRest_HivunKizvaOptionRequest hivunKizvaOptionRequest)
//---------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // 10 is one past the highest known code 9; options without a case here, Null included,
            // return 10, and reading 10 back gives Null.
            int FunctionReturnValue = 10; // 10 is not defined

            // Each case is the exact inverse of the matching case in the all-kizvaot int-to-option
            // method; adding an option needs a case on both sides with the same number.
            switch (hivunKizvaOptionRequest)
            {
                // Lt_NoHivun gives 0 in both hivun writers. A value stored as 0 therefore reads as
                // Lt_NoHivun with either reader.
                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_NoHivun:
                    FunctionReturnValue = 0;
                    break;

                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixKizvaAmount:
                    FunctionReturnValue = 1;
                    break;

                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixPercentFromKizva:
                    FunctionReturnValue = 2;
                    break;

                // This option gets 3 here but has no case in the single-kizva writer, which
                // returns 4 for it. The same option can thus be stored as 3 or 4 depending on the
                // writer.
                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_MaxAmountAccordingToAvailbleHivunPatur:
                    FunctionReturnValue = 3;
                    break;

                // Bruto is written as 4 here and as 3 by the single-kizva writer. Reading must use
                // the reader of the same version to get Bruto back.
                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_KizvaAmountThatWillYieldHivunAmount_Bruto:
                    FunctionReturnValue = 4;
                    break;

                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_KizvaAmountThatWillYieldHivunAmount_Neto:
                    FunctionReturnValue = 5;
                    break;

                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_MaxAmountButMonthlyKizvaNetoWillNotDecreaseBellowSpecificMinimum:
                    FunctionReturnValue = 6;
                    break;

                // Lt_AmountThatMaximize_NPV gives 7. Reading 7 with the all-kizvaot method returns
                // the same option, completing the round trip.
                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_AmountThatMaximize_NPV:
                    FunctionReturnValue = 7;
                    break;

                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_Automatic_WhenDefineRequestAboutAllKizvaot:
                    FunctionReturnValue = 8;
                    break;

                // The last case maps the per-kizva option to 9. An option left without a case
                // falls to the fallback 10 instead.
                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_RequestIsDoneSeparatelyOnEachKizva_WhenDefineRequestAboutAllKizvaot:
                    FunctionReturnValue = 9;
                    break;
            }

            // The result is 0 to 10, where 10 marks an option with no case, such as Null. Passing
            // that 10 to the matching reader yields Null.
            return FunctionReturnValue;
        }
//--------------------------------------------------------------------------------------------------------------------------------------------------------------
public static Tlt_BH_WiseRest_HivunKizvaOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunKizvaOptionRequest_For_SingleKizva(int hivunKizvaOptionRequest) 
//---------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // Single-kizva version: only 0 to 3 are known, and
            // Lt_KizvaAmountThatWillYieldHivunAmount_Bruto takes code 3 here although it is 4 in
            // the all-kizvaot version.
            Tlt_BH_WiseRest_HivunKizvaOptionRequest FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Null; // default null

            // Only codes 0 to 3 have cases. Any other int, including the all-kizvaot codes 4 to 9,
            // keeps the initial Null.
            switch (hivunKizvaOptionRequest)
            {
                // Codes 0 to 2 match the all-kizvaot version one for one, so a value in this range
                // reads the same in both.
                case 0:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_NoHivun;
                    break;

                case 1:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixKizvaAmount;
                    break;

                case 2:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixPercentFromKizva;
                    break;

                // Trace: a stored 3 becomes Bruto here. The single-kizva writer maps Bruto back to
                // 3, so the single-kizva pair round-trips even though the all-kizvaot pair uses 4
                // for Bruto.
                case 3:
                    FunctionReturnValue = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_KizvaAmountThatWillYieldHivunAmount_Bruto;
                    break;
            }

            // Returns one of four options or Null. For example, 9 returns Null here, while the
            // all-kizvaot reader returns an option for 9.
            return FunctionReturnValue;
        }
//---------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static int F_BH_WiseRet_Get_IntAccordingTo_Tlt_BH_WiseRest_HivunKizvaOptionRequest_For_SingleKizva(Tlt_BH_WiseRest_HivunKizvaOptionRequest hivunKizvaOptionRequest)
//---------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // 4 is one past the highest single-kizva code; any option outside the four handled
            // here, such as Lt_MaxAmountAccordingToAvailbleHivunPatur or
            // Lt_AmountThatMaximize_NPV, also returns 4.
            int FunctionReturnValue = 4; // 4 is not defined

            // Passing an option that is valid only for all kizvaot yields 4, and reading that code
            // back with the single-kizva int-to-option method gives Null, so such a choice is not
            // kept for a single kizva.
            switch (hivunKizvaOptionRequest)
            {
                // Lt_NoHivun gives 0, the same code as in the all-kizvaot writer.
                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_NoHivun:
                    FunctionReturnValue = 0;
                    break;

                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixKizvaAmount:
                    FunctionReturnValue = 1;
                    break;

                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixPercentFromKizva:
                    FunctionReturnValue = 2;
                    break;

                // Bruto is the only option whose code differs between the two hivun writers: 3
                // here, 4 there.
                case Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_KizvaAmountThatWillYieldHivunAmount_Bruto:
                    FunctionReturnValue = 3;
                    break;
            }

            // The result lies between 0 and 4. Null, Neto, NPV and the other options without a
            // case all come back as 4.
            return FunctionReturnValue;
        }
//------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static Tlt_BH_WiseRest_YeudLekizvaOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefPizuiimWithoutRezefKizva(int yeudLekizvaOptionRequest) 
//------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // Used for the RezefPizuiimWithoutRezefKizva case: codes 0 to 4, with Lt_Automatic at
            // 4, whereas the RezefKizva version puts Lt_Automatic at 8.
            Tlt_BH_WiseRest_YeudLekizvaOptionRequest FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null; // default null

            // Codes 0 to 3 mean the same option in both yeud-lekizva versions; code 4 does not, so
            // the right version must be used when reading a stored value.
            switch (yeudLekizvaOptionRequest)
            {
                // Code 0 means no allocation to kizva. The same 0 is used by the RezefKizva
                // version and by the description method's first option.
                case 0:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                    break;

                case 1:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;
                    break;

                // Code 2 selects separate amounts for the two kupa kinds rather than one total. It
                // keeps the same number in both yeud-lekizva versions.
                case 2:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                    break;

                // Code 3 takes the maximum available. It is the last code shared by both
                // yeud-lekizva versions.
                case 3:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
                    break;

                // Trace: a stored 4 is Lt_Automatic here. The RezefKizva reader turns that same 4
                // into Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount, so the wrong
                // reader silently changes the choice.
                case 4:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic;
                    break;
            }

            // Returns the matched option, or Null for codes outside 0 to 4. A RezefKizva code such
            // as 8 therefore reads as Null here.
            return FunctionReturnValue;
        }
//-----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefPizuiimWithoutRezefKizva(Tlt_BH_WiseRest_YeudLekizvaOptionRequest yeudLekizvaOptionRequest)
//-----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // 5 is one past the highest code of this version; an option that only the RezefKizva
            // version knows, such as Lt_MakeYeudOfMaximumInPensiaVatikaBahesder, also returns 5
            // and reads back as Null.
            int FunctionReturnValue = 5; // 5 is not defined

            // Five cases each assign one code and break, so only one result is possible. Any enum
            // value without a case, including one cast from an undefined int, keeps the fallback
            // 5.
            switch (yeudLekizvaOptionRequest)
            {
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva:
                    FunctionReturnValue = 0;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:
                    FunctionReturnValue = 1;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    FunctionReturnValue = 2;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:
                    FunctionReturnValue = 3;
                    break;

                // Lt_Automatic gives 4 in this version and 8 in the RezefKizva writer. Converting
                // a stored value between the two needs a read with one version and a write with
                // the other.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic:
                    FunctionReturnValue = 4;
                    break;
            }

            // The result is between 0 and 5, and 5 reads back as Null with this version's reader.
            return FunctionReturnValue;
        }
//-------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static Tlt_BH_WiseRest_YeudLekizvaOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva(int yeudLekizvaOptionRequest) 
//-------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // RezefKizva version with codes 0 to 8; codes 4 to 7 select options this version adds,
            // and 8 is Lt_Automatic.
            Tlt_BH_WiseRest_YeudLekizvaOptionRequest FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null; // default null

            // Like the other readers, this switch has no default. A code such as 9 or -1 leaves
            // Null as the result.
            switch (yeudLekizvaOptionRequest)
            {
                case 0:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
                    break;

                case 1:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;
                    break;

                case 2:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                    break;

                case 3:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
                    break;

                // Codes 4 to 7 exist only here. The WithoutRezefKizva reader returns Null for 5 to
                // 7 and reads 4 as Lt_Automatic.
                case 4:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount;
                    break;

                case 5:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav;
                    break;

                case 6:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount;
                    break;

                // Code 7 allocates the maximum in PensiaVatikaBahesder. It is the only
                // yeud-lekizva code that names that pension type directly.
                case 7:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder;
                    break;

                // Code 8 is the highest accepted value. Any larger int reads as Null, including
                // the fallback 11223344 of the reverse method.
                case 8:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic;
                    break;
            }

            // Returns one of nine options or Null. For example, a stored 8 returns Lt_Automatic,
            // and 11223344 returns Null.
            return FunctionReturnValue;
        }
//---------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva(Tlt_BH_WiseRest_YeudLekizvaOptionRequest yeudLekizvaOptionRequest)
//---------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // Any option without a case, Null included, returns 11223344; the int-to-option method
            // of this version has no case for that number, so it reads back as Null.
            int FunctionReturnValue = 11223344;

            // Lt_MakeYeudInOrderToGetSpecificAmountOfKizva and its divided variant have
            // descriptions below but no code in either mapping, so they return 11223344 here.
            switch (yeudLekizvaOptionRequest)
            {
                // Cases 0 to 3 match the WithoutRezefKizva writer exactly. Only Lt_Automatic is
                // numbered differently between the two writers.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva:
                    FunctionReturnValue = 0;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:
                    FunctionReturnValue = 1;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    FunctionReturnValue = 2;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:
                    FunctionReturnValue = 3;
                    break;

                // Codes 4 to 7 assigned here have no case in the WithoutRezefKizva writer, which
                // returns 5 for these options.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount:
                    FunctionReturnValue = 4;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
                    FunctionReturnValue = 5;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount:
                    FunctionReturnValue = 6;
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder:
                    FunctionReturnValue = 7;
                    break;

                // Lt_Automatic gives 8, the inverse of case 8 in this version's reader, so it
                // round-trips within this version.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic:
                    FunctionReturnValue = 8;
                    break;
            }

            // The result is 0 to 8 for handled options, or 11223344 otherwise. Callers that check
            // the range of a stored code see the fallback as out of range.
            return FunctionReturnValue;
        }
//---------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest(Tlt_BH_WiseRest_YeudLekizvaOptionRequest yeudLekizvaOptionRequest) 
//---------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // Text shown when the option has no case below; it holds the method name so the
            // message points to this method.
            string FunctionReturnValue = "חלופה לא מוכרת למערכת F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest";

            // Returns the Hebrew description shown for each allocation choice; it covers more
            // options than either code mapping, so an option can have text without a stored code.
            switch (yeudLekizvaOptionRequest)
            {
                // Each case assigns a fixed literal. The text depends only on the option, not on
                // which code version stored it, so one method serves both yeud-lekizva mappings.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva:
                    FunctionReturnValue = "אל תייעד לקצבה";
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:
                    FunctionReturnValue = "ייעד את הסכום הכולל המוזן להלן";
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    FunctionReturnValue = "ייעד את הסכומים המפוצלים המוזנים להלן";
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:
                    FunctionReturnValue = "ייעד את הסכום המכסימלי האפשרי";
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount:
                    FunctionReturnValue = "ייעד סכום עד שישאר סכום פיצויים כולל המוזן להלן והכל במידת האפשר";
                    break;

                // This option and the divided variant below have text here but no number in either
                // code mapping, so they can be shown but not stored as an int.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva:
                    FunctionReturnValue = "ייעד סכום לקבלת קצבה כוללת המוזנת להלן";
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    FunctionReturnValue = "ייעד סכומים לקבלת סכומי הקצבה המפוצלים המוזנים להלן";
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
                    FunctionReturnValue = "ייעד סכום מכסימלי אפשרי עד לאיפוס הסכום החייב";
                    break;

                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount:
                    FunctionReturnValue = "ייעד סכום אשר יפחית את הסכום החייב לסכום המפורט להלן";
                    break;

                // The PensiaVatikaBahesder option has text here and code 7 in the RezefKizva
                // mapping only.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder:
                    FunctionReturnValue = "ייעד את מלוא סכום הפיצויים בפנסיה וותיקה בהסדר";
                    break;

                // The last case covers Lt_Automatic, whichever code, 4 or 8, it was read from.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic:
                    FunctionReturnValue = "קביעה אוטומטית לפי החלטת המערכת";
                    break;
            }

            // Returns a non-null string for every input: either the option's text or the fallback
            // message naming this method.
            return FunctionReturnValue;
        }
//------------------------------------------------------------------------------------------------------------------------------------------------------------------------
public static Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart_For_AdditionalDetailsForAllManakim(int yeudLekizvaOptionRequest_PensiaPart) 
//------------------------------------------------------------------------------------------------------------------------------------------------------------------------
        {
            // Maps the pension-part code, 0 to 4, to its option; any other int returns Null.
            Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Null;

            // Codes 0 to 2 each cover a wider set of pension types, with the rest handled
            // according to YeudLekizvaOptionRequest; 3 takes the maximum for all pension and 4
            // leaves everything to YeudLekizvaOptionRequest.
            switch (yeudLekizvaOptionRequest_PensiaPart)
            {
                // Codes 0, 1 and 2 add pension types step by step: 1 adds PensiaVatikaMeuzenet to
                // the set in 0, and 2 adds PensiaMesubsedetPost1995 as well.
                case 0:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest;
                    break;

                case 1:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest;
                    break;

                case 2:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_PensiaMesubsedetPost1995_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest;
                    break;

                // Code 3 takes the maximum across all pension, so it does not hand any remainder
                // to YeudLekizvaOptionRequest as codes 0 to 2 do.
                case 3:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_AllPensia;
                    break;

                // Code 4 is the only pension-part choice that leaves the whole decision to
                // YeudLekizvaOptionRequest.
                case 4:
                    FunctionReturnValue = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudAccordingTo_YeudLekizvaOptionRequest;
                    break;
            }

            // Returns Null for any code outside 0 to 4, such as 5 or -1, because the switch has no
            // default.
            return FunctionReturnValue;
        }
//------------------------------------------------------------------------------------------------------------------------------------------------------------------------
    }

//-------------------------------------------
} // for namespace
//-------------------------------------------
