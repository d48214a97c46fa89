/*
 * Builds Hebrew sentences for output text: one about old-age pension amounts for the main person
 * and the partner, one about the partner's other income sources. Both methods convert an int
 * status to Tlt_BH_BenZugStatus and ask F_BH_WiseRet_FennoVex_MakeCalculationIncluding_Benzug
 * whether the partner is included. Each then adds bit values into a counter (1 for the first item,
 * 2 for the second) and switches on 0 to 3 to pick the sentence. Amounts are tested against
 * 0.00999999 and printed with precision 0. A ref flag is set to true when there is something to
 * report, but neither method ever sets it to false, so a true passed in stays true.
 */
using System;
using System.Xml.XPath;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;


using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Chooses the data source, works out the main and partner pension amounts, and returns the
        /// matching sentence, or "" when neither amount passes the threshold. When the web flag is
        /// true, the data comes from the user-def Kelet and the two Kelet parameters are ignored;
        /// when it is false, the web parameter is not read.
        /// </summary>
        public static string F_BH_WiseRet_FennoVex_CreateBituahLeumiString_For_Muamad_And_BenZug(bool bH_WiseRetUnits_FennoVex_1_Is_WebWiseret, 
            T_BH_WiseRet_WebWiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_1_WebWiseRet_UserDef_Kelet, 
            int bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus, 
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet bH_WiseRetUnits_FennoVex_1_BituahLeumi_Muamad, 
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_FennoVex_1_MekorotBenZug,
            ref bool ref_bH_WiseRetUnits_FennoVex_1_IsBituahLeumi)
        {
            string bH_WiseRetUnits_FennoVex_1_Mishpat;
            // Starting empty is what makes case 0, and any counter value outside 0 to 3, return
            // "".
            bH_WiseRetUnits_FennoVex_1_Mishpat = "";
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet bH_WiseRetUnits_FennoVex_1_BituahLeumi;
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy;
            T_BH_VetekBituahLeumi bH_WiseRetUnits_FennoVex_1_VetekBituahLeumi;
            // This fresh instance is used only to call GetActual_NumDb_KizvatZiknaAmount; the
            // amounts and method it works from are passed as arguments each time.
            bH_WiseRetUnits_FennoVex_1_VetekBituahLeumi = new T_BH_VetekBituahLeumi();
            // The web path reads the BituahLeumi and MekorotBenZug members of the user-def Kelet;
            // the other path reads the two Kelet parameters.
            if (bH_WiseRetUnits_FennoVex_1_Is_WebWiseret)
            {
                bH_WiseRetUnits_FennoVex_1_BituahLeumi = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet();
                // From here on the method reads this new object, filled by CopyFrom, rather than
                // the user-def member by name.
                bH_WiseRetUnits_FennoVex_1_BituahLeumi.CopyFrom(bH_WiseRetUnits_FennoVex_1_WebWiseRet_UserDef_Kelet.BituahLeumi);
                if (bH_WiseRetUnits_FennoVex_1_BituahLeumi.VetekBituahLeumi.NumDb_KizvatZiknaAmount > 0)
                {
                    bH_WiseRetUnits_FennoVex_1_BituahLeumi.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = (int)Tlt_BH_BitLeumi_CalculatedKizvaMethod.ByUserDefinedAmount;
                }
                bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet();
                bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.CopyFrom(bH_WiseRetUnits_FennoVex_1_WebWiseRet_UserDef_Kelet.MekorotBenZug);
                // The partner's data gets the same override, on its own copy, so the two parties
                // are handled independently.
                if (bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.VetekBituahLeumi.NumDb_KizvatZiknaAmount > 0)
                {
                    bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = (int)Tlt_BH_BitLeumi_CalculatedKizvaMethod.ByUserDefinedAmount;
                }
            }
            else
            {
                // The non-web path copies both inputs but applies no ByUserDefinedAmount override,
                // so the stored methods are used as given.
                bH_WiseRetUnits_FennoVex_1_BituahLeumi = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet();
                bH_WiseRetUnits_FennoVex_1_BituahLeumi.CopyFrom(bH_WiseRetUnits_FennoVex_1_BituahLeumi_Muamad);
                bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet();
                bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.CopyFrom(bH_WiseRetUnits_FennoVex_1_MekorotBenZug);
            }
            // The name notwithstanding, this is a bit sum: 1 means the main amount passed the
            // threshold and 2 means the partner's did. For example, both passing gives 1 + 2 = 3.
            int Num_HowManyToshavim;
            Num_HowManyToshavim = 0;
            Tlt_BH_BitLeumi_CalculatedKizvaMethod bH_WiseRetUnits_FennoVex_1_CalculatedKizvaMethod_Muamad;
            // Converts the stored int method to the enum that GetActual_NumDb_KizvatZiknaAmount
            // expects.
            bH_WiseRetUnits_FennoVex_1_CalculatedKizvaMethod_Muamad = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod(
                bH_WiseRetUnits_FennoVex_1_BituahLeumi.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod);
            double Num_BituahLeumiAmount_Muamad;
            // The amount used from here on comes from the method, the entered amount and the
            // auxiliary calculated amount together, not from the entered amount alone.
            Num_BituahLeumiAmount_Muamad = bH_WiseRetUnits_FennoVex_1_VetekBituahLeumi.GetActual_NumDb_KizvatZiknaAmount(
                bH_WiseRetUnits_FennoVex_1_CalculatedKizvaMethod_Muamad,
                bH_WiseRetUnits_FennoVex_1_BituahLeumi.VetekBituahLeumi.NumDb_KizvatZiknaAmount,
                bH_WiseRetUnits_FennoVex_1_BituahLeumi.VetekBituahLeumi.Aux_Calculted_NumDb_KizvatZiknaAmount);
            bool IsBituahLeumiMoreThenEpsilon;
            // Only a true result from the helper, with 0.00999999 as the limit, counts the main
            // amount, sets bit 1 and raises the flag.
            IsBituahLeumiMoreThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                Num_BituahLeumiAmount_Muamad,
                0.00999999);
            if (IsBituahLeumiMoreThenEpsilon)
            {
                Num_HowManyToshavim += 1;
                ref_bH_WiseRetUnits_FennoVex_1_IsBituahLeumi = true;
            }
            Tlt_BH_BenZugStatus bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus_Lt_BenZugStatus;
            // The int status is turned into the enum before it is passed to the inclusion check.
            bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus_Lt_BenZugStatus = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BenZugStatus(bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus);//change types
            double Num_BituahLeumiAmount_BenZug;
            Num_BituahLeumiAmount_BenZug = 0.0;
            bool bH_WiseRetUnits_FennoVex_WiseRet_1_0_MakeCalculationIncluding_Benzug;
            // When this returns false, the partner amount stays 0.0 and bit 2 can never be set, so
            // only case 0 or 1 can follow.
            bH_WiseRetUnits_FennoVex_WiseRet_1_0_MakeCalculationIncluding_Benzug = BH_WiseRetUnits_FennoVex_WiseRet_1_0.F_BH_WiseRet_FennoVex_MakeCalculationIncluding_Benzug(
                    bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus_Lt_BenZugStatus);
            if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_MakeCalculationIncluding_Benzug)
            {
                bH_WiseRetUnits_FennoVex_1_CalculatedKizvaMethod_Muamad = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod(
                    bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod);
                Num_BituahLeumiAmount_BenZug = bH_WiseRetUnits_FennoVex_1_VetekBituahLeumi.GetActual_NumDb_KizvatZiknaAmount(
                    bH_WiseRetUnits_FennoVex_1_CalculatedKizvaMethod_Muamad,
                    bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.VetekBituahLeumi.NumDb_KizvatZiknaAmount,
                    bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.VetekBituahLeumi.Aux_Calculted_NumDb_KizvatZiknaAmount);
                IsBituahLeumiMoreThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    Num_BituahLeumiAmount_BenZug,
                    0.00999999);
                if (IsBituahLeumiMoreThenEpsilon)
                {
                    // Adding 2 rather than 1 keeps the partner distinct from the main person. With
                    // a main amount of 2500 and a partner amount of 1800, the counter reaches 3.
                    Num_HowManyToshavim += 2;
                    ref_bH_WiseRetUnits_FennoVex_1_IsBituahLeumi = true;
                }
            }
            // Picks the sentence from the bit sum. For example, a main amount of 2500 with the
            // partner excluded gives 1, so only the main sentence is built.
            switch (Num_HowManyToshavim)
            {
                case 0:
                    {
                        //Nothing to do
                        break;
                    }
                case 1:
                    {
                        // Uses the main person's start date and amount; ToShortDateString formats
                        // the date in the current culture.
                        bH_WiseRetUnits_FennoVex_1_Mishpat
                            = "החל מתאריך " + bH_WiseRetUnits_FennoVex_1_BituahLeumi.VetekBituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString()
                            + " תשולם/משולמת קצבת זקנה בסך "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Num_BituahLeumiAmount_Muamad, 0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                        + " ש'ח.";
                        break;
                    }
                case 2:
                    {
                        // Bit 2 alone uses the partner's start date, partner amount and the
                        // wording addressed to the partner.
                        bH_WiseRetUnits_FennoVex_1_Mishpat
                            = "החל מתאריך " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.VetekBituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString()
                            + " תשולם/משולמת קצבת זקנה לבן/בת זוג בסך "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            Num_BituahLeumiAmount_BenZug, 0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                        + " ש'ח.";
                        break;
                    }
                case 3:
                    {
                        // Both sentences are joined; the first ends with ". " so that a space
                        // separates it from the second.
                        bH_WiseRetUnits_FennoVex_1_Mishpat
                            = "החל מתאריך " + bH_WiseRetUnits_FennoVex_1_BituahLeumi.VetekBituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString()
                            + " תשולם/משולמת קצבת זקנה בסך "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Num_BituahLeumiAmount_Muamad, 0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                        + " ש'ח. "

                        + "החל מתאריך " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug_Copy.VetekBituahLeumi.NumDt_KizvatZiknaStartDate.ToShortDateString()
                        + " תשולם/משולמת קצבת זקנה לבן/בת זוג בסך "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Num_BituahLeumiAmount_BenZug, 0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                        + " ש'ח.";
                        break;
                    }
            }
            // Returns "" when neither amount passed, otherwise the sentence chosen above.
            return bH_WiseRetUnits_FennoVex_1_Mishpat;
        }//F_BH_WiseRet_FennoVex_CreateBituahLeumiString_For_Muamad_And_BenZug

        /// <summary>
        /// Describes the partner's net pension and lump-sum entries as Hebrew text, setting the ref
        /// flag when either is present. When the partner is not included, it returns "" and leaves
        /// the flag untouched.
        /// </summary>
        public static string F_BH_WiseRet_FennoVex_CreateMekorotBenZugString_OtherThen_BituahLeumi(
            int bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus_Kelet,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_FennoVex_1_MekorotBenZug,
            ref bool ref_bH_WiseRetUnits_FennoVex_1_IsMekorotBenZug)
        {
            string bH_WiseRetUnits_FennoVex_1_Mishpat;
            bH_WiseRetUnits_FennoVex_1_Mishpat = "";
            // Hold the pension and lump-sum halves that only case 3 builds and then joins.
            string BH_WiseRetUnits_FennoVex_1_Mishpat_BenZugPensia;
            string BH_WiseRetUnits_FennoVex_1_Mishpat_BenZugHadPeami;
            
            // Bit sum again: 1 for a net pension above the threshold, 2 for non-empty HadPeami or
            // Hodshiot lists.
            int Num_HowManyToshavim;
            Num_HowManyToshavim = 0;
            Tlt_BH_BenZugStatus bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus_Lt_BenZugStatus;
            bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus_Lt_BenZugStatus = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BenZugStatus(bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus_Kelet);//change types
            bool bH_WiseRetUnits_FennoVex_WiseRet_1_0_MakeCalculationIncluding_Benzug;
            bH_WiseRetUnits_FennoVex_WiseRet_1_0_MakeCalculationIncluding_Benzug
                = BH_WiseRetUnits_FennoVex_WiseRet_1_0.F_BH_WiseRet_FennoVex_MakeCalculationIncluding_Benzug(bH_WiseRetUnits_FennoVex_1_Lt_BenZugStatus_Lt_BenZugStatus);
            // Every sentence is built inside this branch, so an excluded partner always yields "".
            if (bH_WiseRetUnits_FennoVex_WiseRet_1_0_MakeCalculationIncluding_Benzug)
            {
                bool IsMekorotBenZugMoreThenEpsilon;
                // The verb for the pension sentence is assigned only when bit 1 is set, and cases
                // 1 and 3, the only readers, both require that bit.
                string bH_WiseRetUnits_FennoVex_1_HowToText_1_14_3;
                bH_WiseRetUnits_FennoVex_1_HowToText_1_14_3 = "";
                //pensia
                IsMekorotBenZugMoreThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NumDb_PensiaNeto,
                    0.00999999);
                // A net pension that passes the 0.00999999 check sets bit 1 and raises the flag.
                if (IsMekorotBenZugMoreThenEpsilon)
                {
                    Num_HowManyToshavim += 1;
                    ref_bH_WiseRetUnits_FennoVex_1_IsMekorotBenZug = true;
                    bool IsBefore;
                    // The choice depends on DateTime.Today, so the same data gives different text
                    // on different days. A start date reported as before today picks "משולמת";
                    // otherwise "תשולם" is used.
                    IsBefore = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(
                        bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NumDt_StartDate, DateTime.Today);
                    if (IsBefore)
                    {
                        bH_WiseRetUnits_FennoVex_1_HowToText_1_14_3 = "משולמת";
                    }
                    else
                    {
                        bH_WiseRetUnits_FennoVex_1_HowToText_1_14_3 = "תשולם";
                    }
                }
                // Either list being non-empty sets bit 2 and raises the flag, whatever the amounts
                // in it.
                if (bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data.Count > 0 || bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.Hodshiot.Data.Count > 0)
                {
                    if (bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.Hodshiot.Data.Count > 0)
                    {
                        T_BH_ListOfOneString ErrorList_BH_WiseRet_FennoVex_CreateStringForHadPeami;
                        ErrorList_BH_WiseRet_FennoVex_CreateStringForHadPeami = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrorList_BH_WiseRet_FennoVex_CreateStringForHadPeami);
                    }
                    Num_HowManyToshavim += 2;
                    ref_bH_WiseRetUnits_FennoVex_1_IsMekorotBenZug = true;
                }
                // Case 1 is pension only, case 2 lump sums only, and case 3 both, joined by "
                // בנוסף, ".
                switch (Num_HowManyToshavim)
                {
                    case 0:
                        {
                            //Nothing to do
                            break;
                        }
                    case 1:
                        {
                            // The pension sentence uses the partner's start date, the verb chosen
                            // above and the net pension rounded to precision 0.
                            bH_WiseRetUnits_FennoVex_1_Mishpat
                                = "החל מתאריך " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NumDt_StartDate.ToShortDateString() +
                                " "
                                + bH_WiseRetUnits_FennoVex_1_HowToText_1_14_3
                                + " פנסיה בסך "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NumDb_PensiaNeto,
                                0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                            + " ש'ח.";
                            break;
                        }
                    case 2:
                        {
                            // Exactly one HadPeami entry gives a plain sentence ending in "." with
                            // its payment date, amount and source name. Any other count takes the
                            // loop, where zero entries add nothing and the result stays "".
                            if (bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data.Count == 1)
                            {
                                bH_WiseRetUnits_FennoVex_1_Mishpat
                                = "בתאריך " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[0].NumDt_TashlumDate.ToShortDateString() + " ישולם סכום בסך "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[0].NumDb_Amount,
                                0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                                + " ש'ח ממקור " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[0].S_Name + ".";
                            }
                            else//more then one
                            {
                                // Each entry is wrapped in "< " and " >  " and appended. Two
                                // entries give "< first >  < second >  ".
                                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data.Count - 1; i++)
                                {
                                    bH_WiseRetUnits_FennoVex_1_Mishpat += "< "
                                    + "בתאריך " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[i].NumDt_TashlumDate.ToShortDateString() + " ישולם סכום בסך "
                                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[i].NumDb_Amount,
                                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                                    + " ש'ח ממקור " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[i].S_Name + " >  ";
                                }
                            }
                            break;
                        }
                    case 3:
                        {
                            // The same pension sentence as case 1, kept apart so it can lead the
                            // joined result.
                            BH_WiseRetUnits_FennoVex_1_Mishpat_BenZugPensia
                                = "החל מתאריך " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NumDt_StartDate.ToShortDateString() +
                                " "
                                + bH_WiseRetUnits_FennoVex_1_HowToText_1_14_3
                                + " פנסיה בסך "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NumDb_PensiaNeto,
                                0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                                + " ש'ח.";
                            
                            // Single-entry and multi-entry formatting match case 2, but the text
                            // goes into the separate lump-sum variable.
                            if (bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data.Count == 1)
                            {
                                BH_WiseRetUnits_FennoVex_1_Mishpat_BenZugHadPeami
                                = "בתאריך " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[0].NumDt_TashlumDate.ToShortDateString() + " ישולם סכום בסך "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[0].NumDb_Amount,
                                0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                                + " ש'ח ממקור " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[0].S_Name + ".";
                            }
                            else//more then one
                            {
                                // Needed because the loop appends with +=; without this start
                                // value the variable would not be definitely assigned.
                                BH_WiseRetUnits_FennoVex_1_Mishpat_BenZugHadPeami = "";
                                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data.Count - 1; i++)
                                {
                                    BH_WiseRetUnits_FennoVex_1_Mishpat_BenZugHadPeami += "< "
                                    + "בתאריך " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[i].NumDt_TashlumDate.ToShortDateString() + " ישולם סכום בסך "
                                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[i].NumDb_Amount,
                                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KameotAfterZero)
                                    + " ש'ח ממקור " + bH_WiseRetUnits_FennoVex_1_MekorotBenZug.NetPersonalGlobalSources.HadPeami.Data[i].S_Name + " >  ";
                                }
                            }
                            // The pension part comes first, then " בנוסף, ", then the lump-sum
                            // part. With zero HadPeami entries the result ends just after that
                            // joining word.
                            bH_WiseRetUnits_FennoVex_1_Mishpat =
                                BH_WiseRetUnits_FennoVex_1_Mishpat_BenZugPensia
                                + " בנוסף, " +
                                BH_WiseRetUnits_FennoVex_1_Mishpat_BenZugHadPeami;
                            break;
                        }
                }
            }
            // Returns "" for an excluded partner or counter 0, otherwise the sentence from the
            // switch.
            return bH_WiseRetUnits_FennoVex_1_Mishpat;
        }//F_BH_WiseRet_FennoVex_CreateMekorotBenZugString_OtherThen_BituahLeumi
      
    }//class
}
