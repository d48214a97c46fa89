/*
 * Copies the program's data structures between their Kelet form and their internal form, field by
 * field. Each conversion is a static method that reads its first parameter, writes into the second
 * (named with a ref_ prefix) and returns nothing. Flag fields are converted with
 * BH_CommonUnits_General_0_Lt's bool helpers. Enum-like fields are converted with the matching
 * pair in BH_WiseRetUnits_General_0_Lt. Amounts, counts and dates are assigned unchanged, and
 * nested members are filled with CopyFrom rather than replaced. Most structures have a method for
 * each direction.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {

        /// <summary>
        /// Fills an internal Section 7 MisraHelkit from its Kelet counterpart. It converts the two
        /// activity flags and copies the CurrentMisraHelkit and Data members. The destination's
        /// CurrentMisraHelkit and Data are used as CopyFrom targets, so they must already exist
        /// when this is called.
        /// </summary>
        public static void P_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Into_MisraHelkit(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet,
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit ref_WiseRetKeletUnit_1_MisraHelkit)
        {

            // The Kelet side holds the flag in the form F_BH_Get_Tlt_BH_Bool accepts, and the
            // internal side holds the Tlt_BH_Bool it returns. The reverse method uses
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the two helpers must stay paired.
            ref_WiseRetKeletUnit_1_MisraHelkit.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet.Lt_IsActive);
            ref_WiseRetKeletUnit_1_MisraHelkit.Lt_IsActiveCurrentMisraHelkit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet.Lt_IsActiveCurrentMisraHelkit);
            // CopyFrom is called on the destination's existing nested objects instead of assigning
            // the source references. Any other holder of the destination's CurrentMisraHelkit or
            // Data therefore sees the new values.
            ref_WiseRetKeletUnit_1_MisraHelkit.CurrentMisraHelkit.CopyFrom(wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet.CurrentMisraHelkit);
            ref_WiseRetKeletUnit_1_MisraHelkit.Data.CopyFrom(wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet.Data);

        }


        /// <summary>
        /// Reverse of the method above: writes an internal MisraHelkit back into the Kelet form. It
        /// touches the same four members, so a field added to one direction needs the same addition
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_MisraHelkit_Into_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet(
                 BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit WiseRetKeletUnit_1_MisraHelkit,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet ref_wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet)
        {
            // Converts the internal flag back to the Kelet representation through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the helper used on the way
            // in.
            ref_wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet.Lt_IsActive =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(WiseRetKeletUnit_1_MisraHelkit.Lt_IsActive);
            ref_wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet.Lt_IsActiveCurrentMisraHelkit =
               BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(WiseRetKeletUnit_1_MisraHelkit.Lt_IsActiveCurrentMisraHelkit);
            // The nested objects are copied with the one-argument CopyFrom, as in the
            // Kelet-to-internal method. The Halat methods below pass an extra false argument
            // instead.
            ref_wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet.CurrentMisraHelkit.CopyFrom(WiseRetKeletUnit_1_MisraHelkit.CurrentMisraHelkit);
            ref_wiseRetKeletUnit_1_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReductionKelet.Data.CopyFrom(WiseRetKeletUnit_1_MisraHelkit.Data);

        }

        /// <summary>
        /// Fills an internal Section 7 Halat from its Kelet form: one numeric total, two flags and
        /// two nested objects. As with MisraHelkit, the destination's CurrentHalat and Data are
        /// CopyFrom targets rather than being replaced.
        /// </summary>
        public static void P_BH_WiseRet_Put_T161_Section7_Halat_Kelet_Into_Halat(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat_Kelet wiseRetKeletUnit_1_T161_Section7_HalatKelet,
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat ref_WiseRetKeletUnit_1_Halat)
        {

            // The year total is a plain assignment with no rounding or conversion, so a Kelet
            // value such as 2.5 arrives as 2.5.
            ref_WiseRetKeletUnit_1_Halat.NumDb_TotalHalatInYears_FromKelet = wiseRetKeletUnit_1_T161_Section7_HalatKelet.NumDb_TotalHalatInYears_FromKelet;
            ref_WiseRetKeletUnit_1_Halat.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161_Section7_HalatKelet.Lt_IsActive);
            ref_WiseRetKeletUnit_1_Halat.Lt_IsActiveCurrentHalat = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161_Section7_HalatKelet.Lt_IsActiveCurrentHalat);
            // CopyFrom here takes false as its first argument. The reverse method passes the same
            // false, which keeps both directions on the same CopyFrom overload.
            ref_WiseRetKeletUnit_1_Halat.CurrentHalat.CopyFrom(false,wiseRetKeletUnit_1_T161_Section7_HalatKelet.CurrentHalat);
            ref_WiseRetKeletUnit_1_Halat.Data.CopyFrom(false, wiseRetKeletUnit_1_T161_Section7_HalatKelet.Data);

        }


        /// <summary>
        /// Writes an internal Halat back into its Kelet form, mirroring the method above member for
        /// member.
        /// </summary>
        public static void P_BH_WiseRet_Put_T161_Section7_Halat_Into_Halat_Kelet(
                 BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat wiseRetKeletUnit_1_T161_Section7_Halat,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat_Kelet ref_WiseRetKeletUnit_1_Halat_Kelet)
        {
            // The year total again passes through unchanged; only the flags need a representation
            // change in this direction.
            ref_WiseRetKeletUnit_1_Halat_Kelet.NumDb_TotalHalatInYears_FromKelet = wiseRetKeletUnit_1_T161_Section7_Halat.NumDb_TotalHalatInYears_FromKelet;
            ref_WiseRetKeletUnit_1_Halat_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                wiseRetKeletUnit_1_T161_Section7_Halat.Lt_IsActive);
            ref_WiseRetKeletUnit_1_Halat_Kelet.Lt_IsActiveCurrentHalat = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                wiseRetKeletUnit_1_T161_Section7_Halat.Lt_IsActiveCurrentHalat);
            // Same CopyFrom call with false as in the Kelet-to-internal method, so nested Halat
            // data is copied the same way both ways.
            ref_WiseRetKeletUnit_1_Halat_Kelet.CurrentHalat.CopyFrom(false,wiseRetKeletUnit_1_T161_Section7_Halat.CurrentHalat);
            ref_WiseRetKeletUnit_1_Halat_Kelet.Data.CopyFrom(false,wiseRetKeletUnit_1_T161_Section7_Halat.Data);

        }


        /// <summary>
        /// Fills the internal data-for-splitting-Kizva9a-into-components structure from its Kelet
        /// form. Lt_DataType is the only member this method sets, so any other members of the
        /// destination keep whatever values they already had.
        /// </summary>
        public static void P_BH_WiseRet_PutDataForSplitingKizva9aIntoKizvaComponents_Kelet_Into_DataForSplitingIntoKizvaComponents(
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents_Kelet wiseRetKeletUnit_1_DataForSplitingIntoKizvaComponents_kelet,
                BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents ref_wiseRetKeletUnit_1_DataForSplitingIntoKizvaComponents)
        {
            // The data type is an enum-like value, converted through the WiseRet-specific helper
            // rather than the common bool helper.
            ref_wiseRetKeletUnit_1_DataForSplitingIntoKizvaComponents.Lt_DataType =
                BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents(    wiseRetKeletUnit_1_DataForSplitingIntoKizvaComponents_kelet.Lt_DataType);

        }


        /// <summary>
        /// Reverse of the method above: converts the internal data type back into the Kelet form
        /// and sets nothing else on the destination.
        /// </summary>
        public static void P_BH_WiseRet_PutDataForSplitingKizva9aIntoKizvaComponents_Into_DataForSplitingIntoKizvaComponents_Kelet(
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents wiseRetKeletUnit_1_DataForSplitingIntoKizvaComponents,
                BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents_Kelet ref_wiseRetKeletUnit_1_DataForSplitingIntoKizvaComponents_kelet)
        {
            // Uses the IntAccordingTo helper, the counterpart of the one in the Kelet-to-internal
            // method. A new data type value must be handled by both helpers for the round trip to
            // keep it.
            ref_wiseRetKeletUnit_1_DataForSplitingIntoKizvaComponents_kelet.Lt_DataType =
                BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_IntAccordingTo_Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents(wiseRetKeletUnit_1_DataForSplitingIntoKizvaComponents.Lt_DataType);

        }



        /// <summary>
        /// Fills one internal exempt ManakPizuiim record (amount and payment date) from its Kelet
        /// form. It copies six members: the amount and date as plain assignments, three flags
        /// through the common bool helper and Lt_Nature through the WiseRet enum helper.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Into_OneManakPatur_AmountAndTashlumDate(
          BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet,
              BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate)
        {

            // Amount and payment date need no conversion between the two forms and are assigned
            // directly.
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.NumDb_Amount =bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.NumDb_Amount;
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.NumDt_TashlumDate = bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.NumDt_TashlumDate;
            // Flag converted from the Kelet form to Tlt_BH_Bool, like the other flags in this
            // file.
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75);
            // Lt_Nature is converted with the same helper that the TotalPaturHayav method further
            // down uses for its own Lt_Nature. Both Kelet structures therefore store nature in the
            // same form.
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature=
                BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_ManakPizuiimPaturNature(bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.Lt_Nature);
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_IsManakKohotHabitahon = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.Lt_IsManakKohotHabitahon);
            // Aux_DoNotChk_NumDb_Amount is carried across like any other flag. Code that reads it
            // on the internal side gets the converted Tlt_BH_Bool value, not the raw Kelet one.
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.Aux_DoNotChk_NumDb_Amount = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.Aux_DoNotChk_NumDb_Amount);


        }

        /// <summary>
        /// Writes one internal exempt ManakPizuiim record back into the Kelet form. It covers the
        /// same six members as the method above, so the two must be changed together.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneManakPizuiimPatur_AmountAndTashlumDate_Into_OneManakPatur_AmountAndTashlumDate_Kelet(
         BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate  bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate ,
             BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet)
        {

            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.NumDb_Amount = bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.NumDb_Amount;
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.NumDt_TashlumDate = bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.NumDt_TashlumDate;
            // Each flag goes back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the inverse
            // direction of the helper used on input.
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75);
            // Nature is converted with
            // F_BH_WiseRet_Get_Int_AccordingTo_Tlt__BH_WiseRest_ManakPizuiimPaturNature, named
            // here exactly as it is declared, double underscore included.
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.Lt_Nature =
                BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordingTo_Tlt__BH_WiseRest_ManakPizuiimPaturNature(bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature);
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.Lt_IsManakKohotHabitahon = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_IsManakKohotHabitahon);
            // The Aux flag is written back too, so a value set on the internal side survives into
            // the Kelet form.
            ref_BH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet.Aux_DoNotChk_NumDb_Amount = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_OneManakPizuiimPatur_AmountAndTashlumDate.Aux_DoNotChk_NumDb_Amount);


        }


        //### Program Contants About Hivun Kizva

        public static void P_BH_WiseRet_Put_ProgramContantsAboutHivunKizva_Kelet_Into_ProgramContantsAboutHivunKizva(
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_ProgramContantsAboutHivunKizva_Kelet bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet,
              BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_ProgramContantsAboutHivunKizva ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva)
        {
            // Fills the internal Hivun Kizva program constants from their Kelet form. The source
            // option is converted through the common unit helper, and the remaining three numbers
            // are copied unchanged.
            ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva.Lt_ProgramContantsSourceOption = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_ProgramContantsSourceOption(
                bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet.Lt_ProgramContantsSourceOption);
            // Maximum percent, coefficient and maximum period are copied as stored, with no
            // scaling. A percent kept as 25 stays 25 and is not turned into 0.25.
            ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva.NumDb_MaxHivunPercent =
                                                                                                        bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet.NumDb_MaxHivunPercent;
                ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva.NumDb_MekademHivun = bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet.NumDb_MekademHivun;                                                                                           
             // The month count is an integer field on both sides and is assigned unchanged, so 120
             // months stays 120.
             ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva.NumInt_MaxTkufatHivunInMonth = bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet.NumInt_MaxTkufatHivunInMonth;                                                                                         

        }

        /// <summary>
        /// Writes the internal Hivun Kizva program constants back into the Kelet form. It handles
        /// the same four members as the method above, with the source option converted back to its
        /// integer form.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramContantsAboutHivunKizva_Into_ProgramContantsAboutHivunKizva_Kelet(
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_ProgramContantsAboutHivunKizva bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva,
              BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_ProgramContantsAboutHivunKizva_Kelet ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet)
        {
            // The source option is converted by
            // F_BH_Get_IntAccordingTo_TLt_BH_ProgramContantsSourceOption, the counterpart of
            // F_BH_Get_TLt_BH_ProgramContantsSourceOption used on input.
            ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet.Lt_ProgramContantsSourceOption = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_ProgramContantsSourceOption(bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva.Lt_ProgramContantsSourceOption);
            // The three numeric constants pass through unchanged in this direction as well.
            ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet.NumDb_MaxHivunPercent= bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva.NumDb_MaxHivunPercent;
            ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet.NumDb_MekademHivun = bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva.NumDb_MekademHivun;
            ref_BH_WiseRetKelet_1_ProgramContantsAboutHivunKizva_Kelet.NumInt_MaxTkufatHivunInMonth = bH_WiseRetKelet_1_ProgramContantsAboutHivunKizva.NumInt_MaxTkufatHivunInMonth;

        }

//### end of Put ProgramContantsAboutHivunKizva




        //### OneManakPizuiim_TotalPaturHayavAndTashlumDate

        public static void P_BH_WiseRet_Put_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet_Into_OneManakPizuiim_TotalPaturHayavAndTashlumDate(
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet,
              BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate)
        {

            // Fills an internal per-ManakPizuiim total of exempt and taxable amounts from its
            // Kelet form. This method converts Kelet to internal only. One flag goes through the
            // bool helper and Lt_Nature through the WiseRet enum helper; every other member is a
            // plain copy.
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.Lt_IsToBeUsedForHaktanatPtorOnKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.Lt_IsToBeUsedForHaktanatPtorOnKizva);
            // The totals (overall, for tax, assigned to Kizva, after that assignment, exempt,
            // annual exempt, taxable) are copied one by one. Each arrives exactly as the Kelet
            // side stored it, and none is recomputed from the others here.
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_TotalAmount =bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_TotalAmount;
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_TotalAmountLemas=bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_TotalAmountLemas;
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_TotalYeudLekizva=bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_TotalYeudLekizva;
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_TotalAmountAfterYeudLekizva=bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_TotalAmountAfterYeudLekizva;
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_TotalAmountLemasAfterYeudLekizva=bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_TotalAmountLemasAfterYeudLekizva;
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_TotalAmountPatur =bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_TotalAmountPatur;
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_AmountPaturShnati = bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_AmountPaturShnati;
            // The annual exempt amount used for the Kizva exemption reduction is a separate field
            // from NumDb_AmountPaturShnati above, and each is copied from its own source field.
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva =bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva;
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDb_TotalAmountHayav =bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDb_TotalAmountHayav;
            // The payment date is assigned directly, like the dates in the other records.
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.NumDt_TashlumDate =bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.NumDt_TashlumDate;
            // Same nature helper as in the exempt-amount record, so both record types decode
            // nature the same way.
            ref_BH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate.Lt_Nature = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_ManakPizuiimPaturNature(
                bH_WiseRetKelet_1_OneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet.Lt_Nature);


        }


//### end of Put OneManakPizuiim_TotalPaturHayavAndTashlumDate


        //### Put OneItratMizuiPtorEvent

        public static void P_BH_WiseRet_Put_OneItratMizuiPtorEvent_Kelet_Into_OneItratMizuiPtorEvent(
           BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneItratMizuiPtorEvent_Kelet bH_WiseRetKelet_1_OneItratMizuiPtorEvent_Kelet,
             BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneItratMizuiPtorEvent ref_BH_WiseRetKelet_1_OneItratMizuiPtorEvent)
        {
            // Fills one internal event record of the remaining exemption balance from its Kelet
            // form. This method converts Kelet to internal only. The nature is converted through
            // the WiseRet enum helper, and the before and after balances and the event date are
            // copied directly.
            ref_BH_WiseRetKelet_1_OneItratMizuiPtorEvent.Lt_ManakPizuiimPaturNature =
                BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_ManakPizuiimPaturNature(
                bH_WiseRetKelet_1_OneItratMizuiPtorEvent_Kelet.Lt_ManakPizuiimPaturNature);
            // The balances after and before the event are copied as stored. The change the event
            // made can be read as the before value minus the after value, for example 10000 before
            // and 7000 after gives 3000.
            ref_BH_WiseRetKelet_1_OneItratMizuiPtorEvent.NumDb_ItratMizuiPtor_AfterEvent =
                bH_WiseRetKelet_1_OneItratMizuiPtorEvent_Kelet.NumDb_ItratMizuiPtor_AfterEvent;
            ref_BH_WiseRetKelet_1_OneItratMizuiPtorEvent.NumDb_ItratMizuiPtor_BeforeEvent =
                bH_WiseRetKelet_1_OneItratMizuiPtorEvent_Kelet.NumDb_ItratMizuiPtor_BeforeEvent;
            // The event date is a plain copy with no conversion.
            ref_BH_WiseRetKelet_1_OneItratMizuiPtorEvent.NumDt_EventDate =
                bH_WiseRetKelet_1_OneItratMizuiPtorEvent_Kelet.NumDt_EventDate;


        }

        //### end of Put OneItratMizuiPtorEvent
        // ### Put ResultDisplayDef_PtorOnKizvaot9a

        public static void P_BH_WiseRet_Put_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Into_ResultDisplayDef_PtorOnKizvaot9a(
          BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet bH_WiseRetKelet_1_ResultDisplayDef_PtorOnKizvaot9a_Kelet,
              BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a ref_BH_WiseRetKelet_1_ResultDisplayDef_PtorOnKizvaot9a)
        {

            // Fills the internal display settings for exemption on Kizvaot9a from the Kelet form,
            // starting with two display flags converted through the common bool helper.
            ref_BH_WiseRetKelet_1_ResultDisplayDef_PtorOnKizvaot9a.Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_ResultDisplayDef_PtorOnKizvaot9a_Kelet.Lt_DisplayUnitedAllKizvaotIdenticalAndNotIdentical);
            ref_BH_WiseRetKelet_1_ResultDisplayDef_PtorOnKizvaot9a.Lt_DisplayKizvaotDataAfterUnifying=BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_ResultDisplayDef_PtorOnKizvaot9a_Kelet.Lt_DisplayKizvaotDataAfterUnifying);

            // The nested monthly-table display settings are handed to the common Kelet unit's
            // converter, which fills the destination's existing HowToDisplayTableOfMonthlyItems
            // from the Kelet one. This keeps one conversion of that shared structure for all
            // callers.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                  P_BH_Put_MonthlyResultDisplayDef_Kelet_Into_MonthlyResultDisplayDef(
                  bH_WiseRetKelet_1_ResultDisplayDef_PtorOnKizvaot9a_Kelet.HowToDisplayTableOfMonthlyItems,
                  ref_BH_WiseRetKelet_1_ResultDisplayDef_PtorOnKizvaot9a.HowToDisplayTableOfMonthlyItems);


        }

        // ### end of Put ResultDisplayDef_PtorOnKizvaot9a



    }

        // ====================== end of BH_WiseRetKeletUnit_1  ============
}
