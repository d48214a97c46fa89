/*
 * Converts records between paired shapes: each _Kelet type and the _Pelet report line hold their
 * option fields as the codes read and returned by BH_CommonUnits_General_0_Lt, while the matching
 * T_BH_ type holds them as Tlt_ values. Each method copies text, date and number fields unchanged
 * and sends each option field through one lookup, using an F_BH_Get_Tlt_ function toward the T_BH_
 * type and the matching F_BH_Get_IntAccordingTo_ (or Int_AccordingTo, AccordongTo) function on the
 * way back. No method creates or returns anything: each writes fields of a target object the
 * caller has already built and leaves every field it does not name as it was. Most types come in a
 * forward and reverse pair that must stay in step when a field is added. The date and
 * future-payment forward methods also fill Aux_ fields that their reverse methods never read.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;





namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
    {
    public static partial class BH_CommonKeletUnit_1
       {
        /// <summary>
        /// Fills the _Pelet form of one report line from a T_BH_OneUserReportLine; the target's
        /// other fields are not touched, and a null source or target fails at the first field
        /// access.
        /// </summary>
        public static void P_BH_Put_OneUserReportLine_Into_OneUsedReportLine_Pelet(T_BH_OneUserReportLine bH_CommonKeletPeletUnit_1_OneUserReportLine, 
                                                                                   T_BH_OneUserReportLine_Pelet ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet)
            {
            // Text and indentation need no lookup and are copied as they are; every remaining
            // field is an option value turned into its code form.
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.S_Text = bH_CommonKeletPeletUnit_1_OneUserReportLine.S_Text;
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_Indentation = bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_Indentation;
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_PositionInLine = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_PositionInLine(bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_PositionInLine);
            // Bold, UnderLine and Bullet share one lookup, so these three fields are coded the
            // same way; Color and BulletType each use a lookup of their own.
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_Bold = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_Bold);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_UnderLine = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_UnderLine);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_Bullet = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_Bullet);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_Color = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_Colour(bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_Color);
            ref_bH_CommonKeletPeletUnit_1_OneUserReportLine_Pelet.Lt_BulletType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_BulletType(bH_CommonKeletPeletUnit_1_OneUserReportLine.Lt_BulletType);
            }






        /// <summary>
        /// Moves a date option from T_BH_DateOption_Kelet into T_BH_KizvaMeshulemetInformationDate.
        /// The date and the years-or-age number are copied unchanged; only Lt_Option is converted.
        /// Note the field names differ in case between the two types (NumInt_Years_Or_Age vs
        /// NumInt_Years_or_Age).
        /// </summary>
        public static void P_BH_Put_KizvaMeshulemetInformationDate_Kelet_Into_KizvaMeshulemetInformationDate(T_BH_DateOption_Kelet bH_WiseRetKeletUnit_1_InformationDate_Kelet,
                                                                                                                 T_BH_KizvaMeshulemetInformationDate ref_bH_WiseRetKeletUnit_1_InformationDate)
            {
            ref_bH_WiseRetKeletUnit_1_InformationDate.NumDt_Date = bH_WiseRetKeletUnit_1_InformationDate_Kelet.NumDt_Date;
            ref_bH_WiseRetKeletUnit_1_InformationDate.NumInt_Years_or_Age = bH_WiseRetKeletUnit_1_InformationDate_Kelet.NumInt_Years_Or_Age;
            // Whichever of NumDt_Date or NumInt_Years_or_Age the option refers to, both are
            // copied; nothing here clears the one the option does not use.
            ref_bH_WiseRetKeletUnit_1_InformationDate.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaMeshulemetInformationDate(bH_WiseRetKeletUnit_1_InformationDate_Kelet.Lt_Option);
            // Keeps a second copy of the incoming date. Code elsewhere may change NumDt_Date, but
            // this field still holds the value as received, because the reverse method below
            // writes back only NumDt_Date and never reads it.
            ref_bH_WiseRetKeletUnit_1_InformationDate.Aux_NumDt_Date_AsComeFromKelet = bH_WiseRetKeletUnit_1_InformationDate_Kelet.NumDt_Date;
            }







        /// <summary>
        /// Reverse of the method above; it writes three fields and leaves the Kelet object's other
        /// fields unchanged.
        /// </summary>
        public static void P_BH_Put_KizvaMeshulemetInformationDate_Into_KizvaMeshulemetInformationDate_Kelet(T_BH_KizvaMeshulemetInformationDate bH_WiseRetKeletUnit_1_InformationDate,
                                                                                                                 T_BH_DateOption_Kelet ref_bH_WiseRetKeletUnit_1_InformationDate_Kelet)
            {
            ref_bH_WiseRetKeletUnit_1_InformationDate_Kelet.NumDt_Date = bH_WiseRetKeletUnit_1_InformationDate.NumDt_Date;
            ref_bH_WiseRetKeletUnit_1_InformationDate_Kelet.NumInt_Years_Or_Age = bH_WiseRetKeletUnit_1_InformationDate.NumInt_Years_or_Age;
            // Uses the Int lookup that pairs with F_BH_Get_Tlt_BH_KizvaMeshulemetInformationDate,
            // so an option converted in and back out should give the same code, provided the two
            // lookups stay matched.
            ref_bH_WiseRetKeletUnit_1_InformationDate_Kelet.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaMeshulemetInformationDate(bH_WiseRetKeletUnit_1_InformationDate.Lt_Option);
            }






        /// <summary>
        /// Copies a T_BH_HivunKizvaInPast_Kelet into T_BH_HivunKizvaInPast. Only the two option
        /// fields are converted; dates, percent, amounts, years and the Aux_ end date are copied as
        /// given, with no check that they agree with each other.
        /// </summary>
        public static void P_BH_WiseRet_Put_HivunKizvaInPast_Kelet_Into_HivunKizvaInPast(T_BH_HivunKizvaInPast_Kelet bH_WiseRetKelet_1_HivunKizvaInPast_Kelet, 
                                                                                        T_BH_HivunKizvaInPast ref_BH_WiseRetKelet_1_HivunKizvaInPast)
            {
            // Lt_IsHivun goes through the shared bool lookup, the same one the report-line method
            // uses in its other direction.
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.Lt_IsHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.Lt_IsHivun);
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.Lt_TkufatHivunOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet(
                                                                          bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.Lt_TkufatHivunOption);
            // The end date is copied, not worked out from NumDt_HivunDate and
            // NumInt_TkufatHivunInYears, so both are kept even when they disagree.
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.NumDt_HivunDate = bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDt_HivunDate;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.NumDt_HivunEndDate = bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDt_HivunEndDate;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.NumDb_HivunPercent = bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDb_HivunPercent;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.NumDb_HivunAmount = bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDb_HivunAmount;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun = bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDb_HivunAmount_PartPaturFromTotalHivun;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.NumInt_TkufatHivunInYears = bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumInt_TkufatHivunInYears;
            // Unlike the date-option pair, this Aux_ field is copied in both directions, so it
            // survives a round trip.
            ref_BH_WiseRetKelet_1_HivunKizvaInPast.Aux_NumDt_HivunEndDate = bH_WiseRetKelet_1_HivunKizvaInPast_Kelet.Aux_NumDt_HivunEndDate;
            }


        /// <summary>
        /// Field-for-field reverse of the method above; the two option fields go back through the
        /// Int lookups that pair with the ones used on the way in.
        /// </summary>
        public static void P_BH_WiseRet_Put_HivunKizvaInPast_Into_HivunKizvaInPast_Kelet(T_BH_HivunKizvaInPast bH_WiseRetKelet_1_HivunKizvaInPast,
                                                                                         T_BH_HivunKizvaInPast_Kelet ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet)
            {
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.Lt_IsHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_HivunKizvaInPast.Lt_IsHivun);
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.Lt_TkufatHivunOption = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet(
                                                                                bH_WiseRetKelet_1_HivunKizvaInPast.Lt_TkufatHivunOption);
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDt_HivunDate = bH_WiseRetKelet_1_HivunKizvaInPast.NumDt_HivunDate;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDt_HivunEndDate = bH_WiseRetKelet_1_HivunKizvaInPast.NumDt_HivunEndDate;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDb_HivunPercent = bH_WiseRetKelet_1_HivunKizvaInPast.NumDb_HivunPercent;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDb_HivunAmount = bH_WiseRetKelet_1_HivunKizvaInPast.NumDb_HivunAmount;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumDb_HivunAmount_PartPaturFromTotalHivun = bH_WiseRetKelet_1_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.NumInt_TkufatHivunInYears = bH_WiseRetKelet_1_HivunKizvaInPast.NumInt_TkufatHivunInYears;
            ref_BH_WiseRetKelet_1_HivunKizvaInPast_Kelet.Aux_NumDt_HivunEndDate = bH_WiseRetKelet_1_HivunKizvaInPast.Aux_NumDt_HivunEndDate;
            }
        








        /// <summary>
        /// Fills one T_BH_OneFutureHadPeami from its Kelet form. Name, date, amount and priority
        /// are handled for every payment type. Lt_Sivug is converted by a lookup chosen from the
        /// first argument rather than from anything inside the record, so the caller must pass the
        /// payment type the record belongs to.
        /// </summary>
        public static void P_BH_Put_OneFutureHadPeami_Kelet_Into_OneFutureHadPeami(Tlt_BH_FuturePaymentType bH_CommonKeletPeletUnit_1_FuturePaymentType,
                                                                                   T_BH_OneFutureHadPeami_Kelet bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet,
                                                                                   T_BH_OneFutureHadPeami ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami)
            {
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.S_Name = bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.S_Name;
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.NumDt_TashlumDate = bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.NumDt_TashlumDate;
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.NumDb_Amount = bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.NumDb_Amount;
            // The two Aux_ fields keep the Kelet priority and Sivug values exactly as received,
            // before any lookup; the reverse method does not read them.
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.Aux_Lt_PriorityIntegerValue = bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Priority;
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.Aux_Lt_SivugIntegerValue = bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Sivug;
            // Priority is converted for every payment type, before the switch, so it is filled
            // even for the types that skip Sivug.
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.Lt_Priority = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Priority);
            // Each payment type that carries a Sivug has its own lookup, so the same incoming
            // Sivug value can map to a different Tlt_ value depending on the type.
            switch (bH_CommonKeletPeletUnit_1_FuturePaymentType)
                {
                // For Lt_Zkifa and Lt_FutureIncome, Lt_Sivug is left unchanged. For example, a
                // Kelet Lt_Sivug of 3 ends up only in Aux_Lt_SivugIntegerValue as 3, while
                // Lt_Sivug keeps whatever the target held before. A type not named in the switch
                // behaves the same way, since there is no default branch.
                case Tlt_BH_FuturePaymentType.Lt_Zkifa:
                case Tlt_BH_FuturePaymentType.Lt_FutureIncome:
                    break;
                // The Tazrim, Hithayvuiot and Benzug cases each call their own HadPeami lookup,
                // which pairs with a matching Int lookup in the reverse method.
                case Tlt_BH_FuturePaymentType.Lt_Tazrim:
                    ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_HadPeami(bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Sivug);
                    break;
                case Tlt_BH_FuturePaymentType.Lt_Hithayvuiot:
                    ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_HadPeami(bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Sivug);
                    break;
                case Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources:
                    ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_HadPeami(bH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Sivug);
                    break;
                }
            }



        /// <summary>
        /// Reverse of the method above. Priority is worked out again from the Tlt_ value rather
        /// than taken from Aux_Lt_PriorityIntegerValue. Pass the same payment type used on the way
        /// in, so Sivug goes through the matching pair of lookups.
        /// </summary>
        public static void P_BH_Put_OneFutureHadPeami_Into_OneFutureHadPeami_Kelet(Tlt_BH_FuturePaymentType bH_CommonKeletPeletUnit_1_FuturePaymentType,
                                                                                   T_BH_OneFutureHadPeami bH_CommonKeletPeletUnit_1_OneFutureHadPeami,
                                                                                   T_BH_OneFutureHadPeami_Kelet ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet)
            {
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.S_Name = bH_CommonKeletPeletUnit_1_OneFutureHadPeami.S_Name;
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.NumDt_TashlumDate = bH_CommonKeletPeletUnit_1_OneFutureHadPeami.NumDt_TashlumDate;
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.NumDb_Amount = bH_CommonKeletPeletUnit_1_OneFutureHadPeami.NumDb_Amount;
            ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Priority = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonKeletPeletUnit_1_OneFutureHadPeami.Lt_Priority);
            // Same case split as the forward method. For Lt_Zkifa, Lt_FutureIncome and any type
            // not named here, the Kelet object's Lt_Sivug is not written and keeps its prior
            // value.
            switch (bH_CommonKeletPeletUnit_1_FuturePaymentType)
                {
                case Tlt_BH_FuturePaymentType.Lt_Zkifa:
                case Tlt_BH_FuturePaymentType.Lt_FutureIncome:
                    break;
                case Tlt_BH_FuturePaymentType.Lt_Tazrim:
                    ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_HadPeami(bH_CommonKeletPeletUnit_1_OneFutureHadPeami.Lt_Sivug);
                    break;
                case Tlt_BH_FuturePaymentType.Lt_Hithayvuiot:
                    ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_HadPeami(bH_CommonKeletPeletUnit_1_OneFutureHadPeami.Lt_Sivug);
                    break;
                case Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources:
                    ref_BH_CommonKeletPeletUnit_1_OneFutureHadPeami_Kelet.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_HadPeami(bH_CommonKeletPeletUnit_1_OneFutureHadPeami.Lt_Sivug);
                    break;
                }
            }














        /// <summary>
        /// Copies the Klasi program details from the Kelet form into
        /// T_BH_SpecificAddditinalGeneralProgramKayam_Klasi.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Into_SpecificAddditinalGeneralProgramKayam_Klasi(
                                                                            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet,
                                                                            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi)
            {
            // The two amounts are copied without rounding or scaling.
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumBituahMemudadToStartDate = bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.NumDb_SehumBituahMemudadToStartDate;
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumMesulakMemudadToStartDate = bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.NumDb_SehumMesulakMemudadToStartDate;
            // Program name, GiluSium and GiluSiumTashlum each have their own lookup. Note the
            // field names say GiluSium while the lookup functions say GilSium.
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KlasiProgram_Name(bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.Lt_ProgramName);
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KlasiProgram_GilSium(bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.Lt_GiluSium);
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSiumTashlum = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KlasiProgram_GilSiumTashlum(bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.Lt_GiluSiumTashlum);

            }




        /// <summary>
        /// Reverse of the Klasi method above: the same two amounts are copied back, and the three
        /// option fields go through the Int lookups that pair with the forward ones.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_Klasi_Into_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet(
                                                                            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi,
                                                                            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet)
            {
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.NumDb_SehumBituahMemudadToStartDate = bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumBituahMemudadToStartDate;
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.NumDb_SehumMesulakMemudadToStartDate = bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumMesulakMemudadToStartDate;
            // Each Int lookup here must stay the partner of the F_BH_Get_Tlt_ lookup used for the
            // same field in the forward method, or a round trip changes the value.
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.Lt_ProgramName = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KlasiProgram_Name(bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName);
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.Lt_GiluSium = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KlasiProgram_GilSium(bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium);
            ref_BH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet.Lt_GiluSiumTashlum = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KlasiProgram_GilSiumTashlum(bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSiumTashlum);
            }

        


        /// <summary>
        /// Copies one management-fee item from the Kelet form; the fixed-track fee, the start and
        /// end fees of the declining track, and its length in years are copied as they are.
        /// </summary>
        public static void P_BH_Put_DmeiNihulPremiaSingleItem_Kelet_Into_DmeiNihulPremiaSingleItem(T_BH_DmeiNihulPremiaSingleItem_Kelet bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet,
                                                                                          T_BH_DmeiNihulPremiaSingleItem ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem)
            {
            // All three fee fields are copied whatever Lt_Option holds, so values for the track
            // not chosen are carried along too.
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.NumDb_MaslulKavua_DmeiNihul = bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.NumDb_MaslulKavua_DmeiNihul;
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.NumDb_MaslulYored_DmeiNihulAtStart = bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.NumDb_MaslulYored_DmeiNihulAtStart;
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.NumDb_MaslulYored_DmeiNihulAtEnd = bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.NumDb_MaslulYored_DmeiNihulAtEnd;
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.Numint_MaslulYoredTkufatYeridaInYears = bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.Numint_MaslulYoredTkufatYeridaInYears;
            // Lt_Option is the only field converted; it is set last, but no earlier line depends
            // on it.
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_DmeiNihulPremiaOption(bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.Lt_Option);
            }






        /// <summary>
        /// Reverse of the fee method above: the same four numbers are copied back, and Lt_Option
        /// goes through the Int lookup that pairs with F_BH_Get_Tlt_DmeiNihulPremiaOption.
        /// </summary>
        public static void P_BH_Put_DmeiNihulPremiaSingleItem_Into_DmeiNihulPremiaSingleItem_Kelet(T_BH_DmeiNihulPremiaSingleItem bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem,
                                                                                          T_BH_DmeiNihulPremiaSingleItem_Kelet ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet)
            {
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.NumDb_MaslulKavua_DmeiNihul = bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.NumDb_MaslulKavua_DmeiNihul;
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.NumDb_MaslulYored_DmeiNihulAtStart = bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.NumDb_MaslulYored_DmeiNihulAtStart;
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.NumDb_MaslulYored_DmeiNihulAtEnd = bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.NumDb_MaslulYored_DmeiNihulAtEnd;
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.Numint_MaslulYoredTkufatYeridaInYears = bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.Numint_MaslulYoredTkufatYeridaInYears;
            ref_BH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem_Kelet.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_DmeiNihulPremiaOption(bH_CommonKeletPeletUnit_1_DmeiNihulPremiaSingleItem.Lt_Option);
            }

     
      }
    }
