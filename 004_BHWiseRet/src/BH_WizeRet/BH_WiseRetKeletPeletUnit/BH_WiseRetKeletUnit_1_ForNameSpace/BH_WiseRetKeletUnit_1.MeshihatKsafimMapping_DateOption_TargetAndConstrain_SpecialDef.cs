/*
 * Converts values between typed objects and their Kelet forms, in both directions. The methods
 * come in pairs: one writes into a Kelet object and the other reads back from it. Each method
 * fills a target the caller passes in and returns nothing. The general-details pair copies a name,
 * a show flag and a list of report lines. The date-option pairs copy an option plus a date or a
 * years-or-age number, and the special-definition pair converts three Lt_ values through helper
 * functions. Going into Kelet, date values are copied only when the option calls for them; coming
 * back, every value is copied.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

internal static partial class BH_WiseRetKeletUnit_1
{
    /// <summary>
    /// Fills the Kelet form of the general details from the typed object: the name is copied as is,
    /// the show flag is converted, and the report lines are rebuilt one by one.
    /// </summary>
    public static void P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Into_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet(
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails
              , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet
        )
    {
        // One counter, starting at 1, is passed by reference to every per-line call. Whatever
        // value the callee leaves in it carries over to the next report line instead of restarting
        // at 1 for each line.
        int i01 = 1;

        ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.S_LeshonitName
            = bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.S_LeshonitName;

        // Lt_Show is not assigned directly; it goes through the helper that gives the Kelet form
        // of the typed boolean value, and the reverse method uses the matching helper.
        ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.Lt_Show
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.Lt_Show);

        // Clearing first means no old Kelet entries survive, and entry i02 of the source lines up
        // with entry i02 of the target. An empty source leaves the target empty, since the bound
        // Count - 1 is then -1 and the loop never runs.
        ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.Data.Clear();

        for (int i02 = 0; i02 <= bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.Data.Count - 1; i02++)
        {
            // The target entry must exist before the per-line helper writes into it by index.
            ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.Data.AddOne();

            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(
                ref i01
                 , bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.Data[i02]
                 , ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.Data[i02]
                );
        }
    }

    /// <summary>
    /// Mirror of the method above, filling the typed object from its Kelet form; the per-line
    /// helper used here takes no counter.
    /// </summary>
    public static void P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet_Into_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails(
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet
              , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails
        )
    {

        ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.S_LeshonitName
            = bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.S_LeshonitName;

        ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.Lt_Show
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.Lt_Show);

        // As in the other direction, clearing keeps index i01 valid in both lists and drops
        // entries left from earlier use.
        ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.Data.Clear();

        for (int i01 = 0; i01 <= bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.Data.Count - 1; i01++)
        {
            ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.Data.AddOne();

            BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(
                bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails_Kelet.Data[i01]
                 , ref_bH_WiseRetKeletUnit_1_MeshihatKsafimMapping_GeneralDetails.Data[i01]
                );
        }
    }


    /// <summary>
    /// Writes the HadPeami date option into its Kelet form. Only the fields the option uses are
    /// written; any other field keeps whatever the target already held.
    /// </summary>
    public static void P_BH_WiseRet_Put_DateOption_MimushUsingTagmulimKizva_HadPeamiMimushDate_Into_DateOption_Kelet(

        Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
            bh_WiseRetKeletUnit_1_UsingTagmulim_Source

      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MimushDate bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva

          , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet
    )
    {



        switch (bh_WiseRetKeletUnit_1_UsingTagmulim_Source)
        {
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:
                break;

            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:
                break;

        }


        // The option is converted by the same function for both sources, whereas the reverse
        // method chooses its converter by source.
        ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.Lt_Option
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_HadPeami_SingleManak(

                bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
                );


        // Both flags start false, so if the helper leaves one unset, the matching field is not
        // copied.
        bool b01 = false;
        bool b02 = false;

        // The flags are decided from the typed Lt_Option, not the converted one: b01 gates
        // NumDt_Date and b02 gates NumInt_Years_Or_Age. For example, if the option yields b01 true
        // and b02 false, only the date is written and the Kelet years-or-age value stays as it
        // was.
        BH_CommonUnits_General_0.P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(

            bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
          ,ref  b01
          ,ref  b02
            );

        if (b01)
        {


            ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumDt_Date

                = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.NumDt_Date;
        }


        if (b02)
        {

            ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumInt_Years_Or_Age

                = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.NumInt_Years_Or_Age;
        }


    }

    /// <summary>
    /// Reads a HadPeami date option back from its Kelet form. Unlike the forward direction, the
    /// date and the years-or-age value are both copied whatever the option is.
    /// </summary>
    public static void P_BH_WiseRet_Put_DateOption_Kelet_Into_DateOption_MimushUsingTagmulimKizva_HadPeamiMimushDate(


         Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
           bH_WiseRetKeletUnit_1_Source

         , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet

         , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MimushDate ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva
        )
    {


        ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.NumDt_Date

            = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumDt_Date;



        ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.NumInt_Years_Or_Age

            = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumInt_Years_Or_Age;

        // The received date is stored a second time in Aux_NumDt_Date_AsComeFromKelet, so the
        // value as it came from the Kelet object is held apart from NumDt_Date.
        ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Aux_NumDt_Date_AsComeFromKelet

            = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumDt_Date;


        // The converter is chosen by source. A source value matching neither case leaves Lt_Option
        // unchanged, as the switch has no default, while the date fields above are already set.
        switch (bH_WiseRetKeletUnit_1_Source)
        {
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:

                ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
           = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_HadPeami_For_AdditionalDetailsForAllManakim(
               bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.Lt_Option
               );

                break;

            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:


                ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
               = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_HadPeami_For_SingleManak(
                   bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.Lt_Option
                   );



                break;


        }


    }


    /// <summary>
    /// Writes the Kizva date option into its Kelet form. Unlike the HadPeami version, it chooses
    /// the option converter by source.
    /// </summary>
    public static void P_BH_WiseRet_Put_DateOption_MimushUsingTagmulimKizva_KizvaMimushDate_Into_DateOption_Kelet(

          Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bh_WiseRetKeletUnit_1_UsingTagmulim_Source

        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MimushDate bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva

        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet
    )
    {



        // With no default branch, a source matching neither case leaves the Kelet Lt_Option as it
        // was, while the date fields below are still handled.
        switch (bh_WiseRetKeletUnit_1_UsingTagmulim_Source)
        {
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:


                ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.Lt_Option
                    = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_AdditionalDetailsForAllManakim(

                        bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
                        );
                break;

            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:

                ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.Lt_Option
                    = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_SingleManak(

                        bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
                        );


                break;
        }






        bool b01 = false;
        bool b02 = false;

        // As in the HadPeami version, the flags come from the typed option and each gates one
        // field; a field not flagged keeps its earlier Kelet value.
        BH_CommonUnits_General_0.P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(

        bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
      , ref  b01
      , ref  b02
        );

        if (b01)
        {

            ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumDt_Date

                = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.NumDt_Date;
        }


        if (b02)
        {
            ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumInt_Years_Or_Age

                = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.NumInt_Years_Or_Age;
        }



    }

    /// <summary>
    /// Reads the Kizva date option back. The values are copied unconditionally, and
    /// Aux_NumDt_Date_AsComeFromKelet receives the incoming date too, as in the HadPeami reverse
    /// method.
    /// </summary>
    public static void P_BH_WiseRet_Put_DateOption_Kelet_Into_DateOption_MimushUsingTagmulimKizva_KizvaMimushDate(

         Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
          bH_WiseRetKeletUnit_1_Source

        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet

        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MimushDate ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva
    )
    {



        ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.NumDt_Date

            = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumDt_Date;



        ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.NumInt_Years_Or_Age

            = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumInt_Years_Or_Age;

        ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Aux_NumDt_Date_AsComeFromKelet

        = bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.NumDt_Date;




        // Each source uses the Get_Tlt counterpart of the converter the forward Kizva method picks
        // for it, so a value written and read with the same source goes through a matched pair.
        switch (bH_WiseRetKeletUnit_1_Source)
        {
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:


                ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
                     = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_AdditionalDetailsForAllManakim(

                      bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.Lt_Option
                         );


                break;

            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:


                ref_bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva.Lt_Option
                    = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_For_MimushUsingTagmulimKizva_SingleManak(

                     bH_WiseRetKeletUnit_1_DateOption_MimushUsingTagmulimKizva_Kelet.Lt_Option
                        );

                break;

        }


    }






    /// <summary>
    /// Fills the typed special definition from its Kelet form by converting each of its three Lt_
    /// fields with the matching BH_WiseRetUnits_General_0_Lt helper; no other field is touched.
    /// </summary>
    public static void P_BH_Put_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet_Into_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef(

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef_Kelet

      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef ref_bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef
        )
    {

        ref_bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(
            bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef_Kelet.Lt_PolicyForNotAbleToProduceAllRequests);

        ref_bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef.Lt_ReportDef = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef(
            bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef_Kelet.Lt_ReportDef);

        ref_bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef.Lt_NadlanUsageDefUnderTargetAndConstrain = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain(
            bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef_Kelet.Lt_NadlanUsageDefUnderTargetAndConstrain);

    }

    /// <summary>
    /// Reverse of the method above: the same three fields, each sent through the Get_Int
    /// counterpart of the converter used there.
    /// </summary>
    public static void P_BH_Put_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Into_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet(

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef

      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet ref_bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef_Kelet
        )
    {

        ref_bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef_Kelet.Lt_PolicyForNotAbleToProduceAllRequests = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(
            bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests);
        ref_bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef_Kelet.Lt_ReportDef = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef(
            bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef.Lt_ReportDef);
        ref_bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef_Kelet.Lt_NadlanUsageDefUnderTargetAndConstrain = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain(
            bH_CommonKeletPeletUnit_4_MimushTargetAndConstrain_SpecialDef.Lt_NadlanUsageDefUnderTargetAndConstrain);

    }
}
