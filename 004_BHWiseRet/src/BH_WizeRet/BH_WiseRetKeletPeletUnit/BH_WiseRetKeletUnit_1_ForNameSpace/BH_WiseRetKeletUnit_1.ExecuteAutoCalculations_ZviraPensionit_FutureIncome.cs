/*
 * Copies calculation records between each plain T_BH_WiseRet_ type and its counterpart ending in
 * _Kelet, one named field at a time. Each method reads its first argument, writes into its second
 * and returns nothing. Amounts and dates are assigned as they are, typed choice fields pass
 * through converter functions in BH_CommonUnits_General_0_Lt or BH_WiseRetUnits_General_0_Lt, and
 * nested sub-records are handed to BH_CommonKeletUnit_1 or BH_CommonKeletUnit_2. The
 * ZviraPensionit and future-income records have a method for each direction, while the
 * main-details and mapping-source records are mapped in one direction here. None of these methods
 * reads or writes a field of the class, so they can be called in any order.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the _Kelet main-details record from the plain one. The second parameter has no ref
        /// modifier despite its ref_ prefix, so the method cannot replace the caller's object and
        /// can only write into its members. Any member not named below keeps whatever value it
        /// already had, and a null argument of a class type fails at its first member access.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Into_T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MainDetailsForExecuteAutoCalculations bH_WiseRetKeletUnit_1_MainDetails,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet)
        {
            // The birth date and, below, NumDb_AnualZikui, NumDb_NekudotZikuiFromKelet and
            // Aux_Calculated_DeathDate are assigned unchanged, with no range or sign check, so
            // zero or negative values pass straight through.
            ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.NumDt_BirthDate = bH_WiseRetKeletUnit_1_MainDetails.NumDt_BirthDate;
            // Lt_Sex is the only scalar in this method that is not assigned directly; it goes
            // through F_BH_Get_Int_AccordingTo_Tlt_Sex, whose result becomes the value stored on
            // the _Kelet side.
            ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Lt_Sex = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_Sex(bH_WiseRetKeletUnit_1_MainDetails.Lt_Sex);
            ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.NumDb_AnualZikui = bH_WiseRetKeletUnit_1_MainDetails.NumDb_AnualZikui;
            ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.NumDb_NekudotZikuiFromKelet = bH_WiseRetKeletUnit_1_MainDetails.NumDb_NekudotZikuiFromKelet;
            // The death date is copied as the caller already computed it; nothing here derives it
            // from the birth date or the sex.
            ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.Aux_Calculated_DeathDate = bH_WiseRetKeletUnit_1_MainDetails.Aux_Calculated_DeathDate;
            // The nested 9_5 details are handed to BH_CommonKeletUnit_2 rather than copied here.
            // The destination's own member is passed as the target, so that helper writes into the
            // object the _Kelet record already holds instead of receiving a fresh one from this
            // method.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Into_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet(
                bH_WiseRetKeletUnit_1_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                ref_BH_CommonKeletPeletUnit_3_MainDetails_Kelet.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
        }

        /// <summary>
        /// Reverse direction for one ZviraPensionit record: reads the _Kelet form and writes the
        /// plain form. It pairs with the plain-to-_Kelet method below, and the two assign the same
        /// nine amounts.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam)
        {
            // The nine NumDb amounts are copied one to one with no conversion. The list has to
            // match the one in the opposite method, or a record taken through both directions
            // comes back without the field that only one side copies.
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_PizuiimKizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_PizuiimKizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_PizuiimKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_PizuiimPturimOverTikra = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_PizuiimPturimOverTikra;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_PizuiimUnderRezefKizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_PizuiimUnderRezefKizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagKizvaTill2000_1997 = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagKizvaTill2000_1997;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagPartToBeKizvaMezaka_Kizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagPartToBeKizvaMezaka_Kizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagPartToBeKizvaMukeret_Kizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagPartToBeKizvaMukeret_Kizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;

            // The shared General sub-record is passed to BH_CommonKeletUnit_2 together with two
            // fixed arguments, false and the KupatGemel value of
            // TLt_BH_KupatGemelInsurancePensia_Family. Since both are constants, every call from
            // here supplies the same pair whatever the record holds. The opposite direction passes
            // neither.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam
                (false, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.KupatGemel, bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.General, ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.General);
        }


        /// <summary>
        /// Plain-to-_Kelet counterpart of the method above, assigning the same nine amounts in the
        /// same order.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Into_T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet)
        {
            // These assignments mirror the _Kelet-to-plain method line for line; a field added to
            // or removed from one list changes what survives a round trip through both.
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_PizuiimKizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_PizuiimKizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_PizuiimKupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_PizuiimPturimOverTikra = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_PizuiimPturimOverTikra;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_PizuiimUnderRezefKizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_PizuiimUnderRezefKizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagKizvaTill2000_1997 = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagKizvaTill2000_1997;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagPartToBeKizvaMezaka_Kizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagPartToBeKizvaMezaka_Kizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagPartToBeKizvaMukeret_Kizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagPartToBeKizvaMukeret_Kizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;

            // Only the two General sub-records are passed in this direction. There is no flag and
            // no family value, unlike the call in the _Kelet-to-plain method, which takes four
            // arguments.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet
                (bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam.General, ref_bH_CommonKeletPeletUnit_6_SimpleGuiLevel_GeneralProgramKayam_Kelet.General);
        }


        /// <summary>
        /// Maps one future-income entry into its _Kelet form. The entry has an amount, an income
        /// type and the payment period TkufatTashlum.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Into_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Kelet(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations bH_WiseRetKeletUnit_1_OneFuturePayment,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Kelet ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet)
        {
            // The amount is assigned unchanged; zero or negative amounts are not filtered.
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.NumDb_Amount = bH_WiseRetKeletUnit_1_OneFuturePayment.NumDb_Amount;
            // The income type goes through F_BH_Get_Int_AccordongTo_Tlt_IncomeType. The reverse
            // method uses F_BH_Get_Tlt_IncomeType, so a value keeps its meaning across a round
            // trip only while those two helpers undo each other.
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_IncomeType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_IncomeType(bH_WiseRetKeletUnit_1_OneFuturePayment.Lt_IncomeType);
            // The payment period is delegated to BH_CommonKeletUnit_1 along with the source tag
            // Tlt_BH_TkufaSource.FutureIncome. The helper writes into the period object the
            // destination already holds.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_TkufaDef_Into_TkufaDef_Kelet(
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufaSource.FutureIncome, bH_WiseRetKeletUnit_1_OneFuturePayment.TkufatTashlum, ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.TkufatTashlum);
        }


        /// <summary>
        /// Reverse of the method above: rebuilds the plain future-income entry from its _Kelet
        /// form.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Kelet bH_WiseRetKeletUnit_1_OneFuturePayment_Kelet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations ref_BH_CommonKeletPeletUnit_2_OneFuturePayment)
        {
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.NumDb_Amount = bH_WiseRetKeletUnit_1_OneFuturePayment_Kelet.NumDb_Amount;
            // F_BH_Get_Tlt_IncomeType turns the stored _Kelet value back into the typed income
            // type used by the plain record.
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_IncomeType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_IncomeType(bH_WiseRetKeletUnit_1_OneFuturePayment_Kelet.Lt_IncomeType);
            // The period is read back through P_BH_Put_TkufaDef_Kelet_Into_TkufaDef with the same
            // FutureIncome tag that the forward method passes.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_TkufaDef_Kelet_Into_TkufaDef(
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufaSource.FutureIncome, bH_WiseRetKeletUnit_1_OneFuturePayment_Kelet.TkufatTashlum, ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.TkufatTashlum);
        }



        /// <summary>
        /// Fills the plain single-item mapping-source record, type
        /// T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem, from the _Kelet type
        /// spelled ..._MainDetails_SingleItem_Kelet. The method name follows the MainSetails
        /// spelling, so each name has to be written exactly as it stands. Only this direction is
        /// mapped here.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem_Kelet_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails)
        {
            // The start date and the four NumDb amounts are assigned unchanged. That includes the
            // two _ReadOnly ones, which this method writes like any other field.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.NumDt_StartKizvaDate = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDt_StartKizvaDate;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.NumDb_CalculatedKizvaAmount = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDb_CalculatedKizvaAmount;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.NumDb_KizvaMegulemetAmount = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDb_KizvaMegulemetAmount;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.NumDb_KizvaShotefetAmount_ReadOnly = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDb_KizvaShotefetAmount_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;

            // On the _Kelet side, flags and choices are kept in IntValue_ members, and each one is
            // turned back into its typed form here. Aux_IsKizvaIsFromRezefKizva and, two lines
            // below, Aux_IsZakautLeptor both go through F_BH_Get_Tlt_BH_Bool.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.Aux_IsKizvaIsFromRezefKizva  = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Aux_IsKizvaIsFromRezefKizva);
            // Unlike the other converters in this method, this one comes from
            // BH_WiseRetUnits_General_0_Lt and not from BH_Common.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva);
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.Aux_IsZakautLeptor = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Aux_IsZakautLeptor);
            // The destination field Lt_KizvaOption is filled from IntValue_Lt_KizvaOption by the
            // converter whose name ends in For_SingleManak.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.Lt_KizvaOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Lt_KizvaOption);
            // The destination is named Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, but its
            // source is IntValue_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
            // with AllKizvaot in the name.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            // This uses the same converter as the line above but reads a separate source field,
            // IntValue_Aux_Original_..., so the current choice and the Aux_Original one can differ
            // after mapping.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.Aux_Original_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.IntValue_Aux_Original_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

            // The column count is assigned directly, with no conversion.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

            // The S_ members are assigned as they are, with no converter. This block covers nine
            // of the typed fields above. No S_ copy is made for Aux_IsKizvaIsFromRezefKizva,
            // Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva, the Aux_Original choice or the column
            // count.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_Source                                             = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Source;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDt_StartKizvaDate                              = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDt_StartKizvaDate;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDb_CalculatedKizvaAmount                       = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_CalculatedKizvaAmount;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDb_KizvaMegulemetAmount                        = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_KizvaMegulemetAmount;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDb_KizvaShotefetAmount_ReadOnly                = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_KizvaShotefetAmount_ReadOnly;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;

            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_Aux_IsZakautLeptor                                = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Aux_IsZakautLeptor;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_Lt_KizvaOption                                    = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Lt_KizvaOption;

            // The _Header members cover the same nine fields as the S_ block, in the same order.
            // The destination for the TakeZvirot header is spelled
            // S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder, while its
            // source ends in _Header.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_Source_Header                                             = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Source_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDt_StartKizvaDate_Header                              = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDt_StartKizvaDate_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDb_CalculatedKizvaAmount_Header                       = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_CalculatedKizvaAmount_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDb_KizvaMegulemetAmount_Header                        = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_KizvaMegulemetAmount_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDb_KizvaShotefetAmount_ReadOnly_Header                = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_KizvaShotefetAmount_ReadOnly_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header;

            // The last two headers match the two S_ members assigned at the end of the block
            // above.
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_Aux_IsZakautLeptor_Header                                = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Aux_IsZakautLeptor_Header;
            ref_BH_CommonKeletPeletUnit_2_One_MappingSource_Kizvaot_MainSetails.S_Lt_KizvaOption_Header                                    = bH_WiseRetKeletUnit_1_One_MappingSource_Kizvaot_MainSetails_Kelet.S_Lt_KizvaOption_Header;

        }
    }
}
