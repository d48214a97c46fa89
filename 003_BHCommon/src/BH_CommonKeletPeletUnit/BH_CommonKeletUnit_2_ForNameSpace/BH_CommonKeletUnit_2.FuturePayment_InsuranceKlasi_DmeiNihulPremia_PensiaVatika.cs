/*
 * Copies data between the _Kelet record types and the matching payment and program types, usually
 * with one method for each direction. Each method writes into a target object the caller has
 * already created and never replaces it. Fields a method does not assign keep whatever the target
 * held before. On the _Kelet side, Lt_ values are integers, and BH_CommonUnits_General_0_Lt
 * converts them to Tlt_ types and back. Nested pieces (periods, Hazmada details, one-off items,
 * Klasi details, single fee items) go to BH_CommonKeletUnit_1, so this code mainly routes fields
 * and picks rules by payment type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;







namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {

        /// <summary>
        /// Fills an existing T_BH_OneFuturePayment from its _Kelet form. Name and amount are copied
        /// unchanged. The raw integer priority and Sivug values are also kept in the Aux_ fields,
        /// while Priority and Tadirut are converted to their Tlt_ types. The payment type then
        /// selects extra rules, after which the payment period and the Hazmada details are
        /// converted through BH_CommonKeletUnit_1.
        /// </summary>
        public static void P_BH_Put_OneFuturePayment_Kelet_Into_OneFuturePayment(Tlt_BH_FuturePaymentType bH_CommonKeletPeletUnit_2_FuturePaymentType, T_BH_OneFuturePayment_Kelet bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet, T_BH_OneFuturePayment ref_BH_CommonKeletPeletUnit_2_OneFuturePayment)
        {
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.S_Name = bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.S_Name;
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.NumDb_Amount = bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.NumDb_Amount;
            // Both Aux_ fields receive the integers as read, before any conversion. This keeps the
            // stored numbers even when the converted Sivug is not set for this payment type.
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Aux_Lt_PriorityIntegerValue = bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Priority;
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Aux_Lt_SivugIntegerValue = bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Sivug;
            // This value is only provisional for Zkifa and FutureIncome payments, because the
            // switch below overwrites it. The switch must stay after this line, or the override
            // would itself be overwritten.
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Tadirut = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TadirutTashlumim_UnLimited(bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Tadirut);
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Priority = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Priority);

            // Only four payment types have a case here. For any other type, Tadirut keeps its
            // converted value and Lt_Sivug on the target is left untouched.
            switch (bH_CommonKeletPeletUnit_2_FuturePaymentType) 
            {
                // Zkifa and FutureIncome payments always become Lt_Hodshi, whatever integer the
                // _Kelet held.
                case Tlt_BH_FuturePaymentType.Lt_Zkifa:
                case Tlt_BH_FuturePaymentType.Lt_FutureIncome:
                    ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
                    break;

                // Each of the three types decodes the same integer Sivug with its own periodical
                // converter. The same integer can therefore map to a different Tlt_ value
                // depending on the payment type.
                case Tlt_BH_FuturePaymentType.Lt_Tazrim:
                    ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_Periodical(bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Sivug);
                    break;

                case Tlt_BH_FuturePaymentType.Lt_Hithayvuiot:
                    ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_Periodical(bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Sivug);
                    break;

                case Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources:
                    ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_Periodical(bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Sivug);
                    break;
            }
            // The period is converted with Tlt_BH_TkufaSource.Lt_Payment. The Hazmada details use
            // a fixed false flag and the Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet
            // type. The reverse method passes the same constants, so both directions treat these
            // parts alike.
            BH_CommonKeletUnit_1.P_BH_Put_TkufaDef_Kelet_Into_TkufaDef(Tlt_BH_TkufaSource.Lt_Payment, bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.TkufatTashlum, ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.TkufatTashlum);
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(false, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.HazmadaDetails, ref_BH_CommonKeletPeletUnit_2_OneFuturePayment.HazmadaDetails);
        }




        /// <summary>
        /// Writes a T_BH_OneFuturePayment back into an existing _Kelet record, mirroring the method
        /// above. Priority and Tadirut are converted to integers. The Aux_ fields are not read
        /// here, so the stored priority comes from the Tlt_ value, not from
        /// Aux_Lt_PriorityIntegerValue.
        /// </summary>
        public static void P_BH_Put_OneFuturePayment_Into_OneFuturePayment_Kelet(Tlt_BH_FuturePaymentType  bH_CommonKeletPeletUnit_2_FuturePaymentType, T_BH_OneFuturePayment bH_CommonKeletPeletUnit_2_OneFuturePayment, T_BH_OneFuturePayment_Kelet ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.S_Name = bH_CommonKeletPeletUnit_2_OneFuturePayment.S_Name;
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.NumDb_Amount = bH_CommonKeletPeletUnit_2_OneFuturePayment.NumDb_Amount;
            // As on the way in, this value is overwritten below for Zkifa and FutureIncome. The
            // switch must therefore follow it.
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Tadirut = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_TadirutTashlumim_UnLimited(bH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Tadirut);
            ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Priority = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Priority);

            switch (bH_CommonKeletPeletUnit_2_FuturePaymentType)
            {
                case Tlt_BH_FuturePaymentType.Lt_Zkifa:
                case Tlt_BH_FuturePaymentType.Lt_FutureIncome:
                    // Zkifa and FutureIncome payments are stored with Tadirut 0. Reading them back
                    // still yields Lt_Hodshi, because the opposite method forces that value for
                    // these types. A round trip therefore keeps monthly Tadirut for them.
                    ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Tadirut = 0;
                    break;

                // Lt_Sivug is written only for these three payment types. For any other type, the
                // _Kelet record keeps its previous Sivug integer.
                case Tlt_BH_FuturePaymentType.Lt_Tazrim:
                    ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_Periodical(bH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Sivug);
                    break;

                case Tlt_BH_FuturePaymentType.Lt_Hithayvuiot:
                    ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_Periodical(bH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Sivug);
                    break;

                case Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources:
                    ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.Lt_Sivug = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_SivugTazrimAndHithayvuiot_Benzug_NetPersonalGlobalSources_Periodical(bH_CommonKeletPeletUnit_2_OneFuturePayment.Lt_Sivug);
                    break;
            }
            // Uses the same period source, flag and Hazmada type as the opposite method, so that
            // reading and writing stay symmetric.
            BH_CommonKeletUnit_1.P_BH_Put_TkufaDef_Into_TkufaDef_Kelet(Tlt_BH_TkufaSource.Lt_Payment, bH_CommonKeletPeletUnit_2_OneFuturePayment.TkufatTashlum, ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.TkufatTashlum);
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet(false, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_CommonKeletPeletUnit_2_OneFuturePayment.HazmadaDetails, ref_BH_CommonKeletPeletUnit_2_OneFuturePayment_Kelet.HazmadaDetails);
        }




        #region HadPeami

        /// <summary>
        /// Rebuilds the one-off payment list of a T_BH_FutureHadPeami from its _Kelet form. The
        /// IsActive integer is converted to a Tlt_BH_Bool. Each item is converted by
        /// BH_CommonKeletUnit_1 with the caller's payment type passed through unchanged.
        /// </summary>
        public static void P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(Tlt_BH_FuturePaymentType bH_CommonKeletPeletUnit_1_FuturePaymentType, T_BH_FutureHadPeami_Kelet bH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet, T_BH_FutureHadPeami ref_BH_CommonKeletPeletUnit_1_FutureHadPeami)
        {
            ref_BH_CommonKeletPeletUnit_1_FutureHadPeami.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet.Lt_IsActive);
            // Clearing first makes the target list match the source item for item. Without it, old
            // items would stay and the index used below would point at the wrong slot.
            ref_BH_CommonKeletPeletUnit_1_FutureHadPeami.Data.Clear();
            // The bound `<= Count - 1` is the same as `< Count`. With an empty source it is -1,
            // the loop does not run, and the target ends with an empty Data list.
            for (int i_int = 0; i_int <= bH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet.Data.Count - 1; i_int++)
            {
                // One AddOne call per source item, followed by filling Data[i_int]. The slot
                // filled must be the one just added, which holds only because Data was cleared
                // before the loop. For example, with 3 source items the target goes from 0 to 3
                // items, and item 2 is filled from source item 2.
                ref_BH_CommonKeletPeletUnit_1_FutureHadPeami.Data.AddOne();
                BH_CommonKeletUnit_1.P_BH_Put_OneFutureHadPeami_Kelet_Into_OneFutureHadPeami(bH_CommonKeletPeletUnit_1_FuturePaymentType, bH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet.Data[i_int], ref_BH_CommonKeletPeletUnit_1_FutureHadPeami.Data[i_int]);
            }
        }


        /// <summary>
        /// Reverse of the method above. It writes IsActive as an integer, then clears the _Kelet
        /// list and refills it one item at a time in source order.
        /// </summary>
        public static void P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(Tlt_BH_FuturePaymentType bH_CommonKeletPeletUnit_1_FuturePaymentType, T_BH_FutureHadPeami bH_CommonKeletPeletUnit_1_FutureHadPeami, T_BH_FutureHadPeami_Kelet ref_BH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_FutureHadPeami.Lt_IsActive);
            // As in the opposite direction, clearing keeps Data[i_int] aligned with the item just
            // added. An empty source leaves an empty _Kelet list.
            ref_BH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet.Data.Clear();
            for (int i_int = 0; i_int <= bH_CommonKeletPeletUnit_1_FutureHadPeami.Data.Count - 1; i_int++)
            {
                ref_BH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet.Data.AddOne();
                BH_CommonKeletUnit_1.P_BH_Put_OneFutureHadPeami_Into_OneFutureHadPeami_Kelet(bH_CommonKeletPeletUnit_1_FuturePaymentType, bH_CommonKeletPeletUnit_1_FutureHadPeami.Data[i_int], ref_BH_CommonKeletPeletUnit_1_FutureHadPeami_Kelet.Data[i_int]);
            }
        }


        #endregion






        #region SpecificAdditinalGeneralPrograms

        /// <summary>
        /// Of the four Klasi program conversions below, only this one has a field of its own:
        /// Lt_NispahKizva. It is decoded with the For_Non_TkufatHafrasha converter. The shared
        /// SpecificKlasi part is then handled by the common Klasi converter.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet, T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991 ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.Lt_NispahKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha(bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.Lt_NispahKizva);

            // The same BH_CommonKeletUnit_1 call is used by all four Klasi program variants. Any
            // change to the shared Klasi fields therefore affects all of them.
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Into_SpecificAddditinalGeneralProgramKayam_Klasi(bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.SpecificKlasi, ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.SpecificKlasi);
        }

        /// <summary>
        /// This variant, and the next two, have no fields beyond SpecificKlasi. Only that nested
        /// part is converted, and every other field of the target stays as it was.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet, T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992 ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Into_SpecificAddditinalGeneralProgramKayam_Klasi(bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.SpecificKlasi, ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.SpecificKlasi);
        }

        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet, T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Into_SpecificAddditinalGeneralProgramKayam_Klasi(bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.SpecificKlasi, ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.SpecificKlasi);
        }

        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet, T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992 ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Into_SpecificAddditinalGeneralProgramKayam_Klasi(bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.SpecificKlasi, ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.SpecificKlasi);
        }

        #endregion







        #region DmeiNihulPremia
        /// <summary>
        /// Converts the Pizuim and Tagmulim items of a fee record separately, using the same
        /// single-item converter for both. The order of the two calls does not matter, since each
        /// writes only its own nested item.
        /// </summary>
        public static void P_BH_Put_DmeiNihulPremia_Kelet_Into_DmeiNihulPremia(T_BH_DmeiNihulPremia_Kelet bH_CommonKeletPeletUnit_1_DmeiNihulPremia_Kelet, T_BH_DmeiNihulPremia ref_bH_CommonKeletPeletUnit_1_DmeiNihulPremia)
        {
            BH_CommonKeletUnit_1.P_BH_Put_DmeiNihulPremiaSingleItem_Kelet_Into_DmeiNihulPremiaSingleItem(bH_CommonKeletPeletUnit_1_DmeiNihulPremia_Kelet.Pizuim, ref_bH_CommonKeletPeletUnit_1_DmeiNihulPremia.Pizuim);
            BH_CommonKeletUnit_1.P_BH_Put_DmeiNihulPremiaSingleItem_Kelet_Into_DmeiNihulPremiaSingleItem(bH_CommonKeletPeletUnit_1_DmeiNihulPremia_Kelet.Tagmulim, ref_bH_CommonKeletPeletUnit_1_DmeiNihulPremia.Tagmulim);
        }

        /// <summary>
        /// Mirrors the method above, writing both single items back into the existing _Kelet record
        /// through the opposite single-item converter.
        /// </summary>
        public static void P_BH_Put_DmeiNihulPremia_Into_DmeiNihulPremia_Kelet(T_BH_DmeiNihulPremia bH_CommonKeletPeletUnit_1_DmeiNihulPremia, T_BH_DmeiNihulPremia_Kelet ref_bH_CommonKeletPeletUnit_1_DmeiNihulPremia_Kelet)
        {
            BH_CommonKeletUnit_1.P_BH_Put_DmeiNihulPremiaSingleItem_Into_DmeiNihulPremiaSingleItem_Kelet(bH_CommonKeletPeletUnit_1_DmeiNihulPremia.Pizuim, ref_bH_CommonKeletPeletUnit_1_DmeiNihulPremia_Kelet.Pizuim);
            BH_CommonKeletUnit_1.P_BH_Put_DmeiNihulPremiaSingleItem_Into_DmeiNihulPremiaSingleItem_Kelet(bH_CommonKeletPeletUnit_1_DmeiNihulPremia.Tagmulim, ref_bH_CommonKeletPeletUnit_1_DmeiNihulPremia_Kelet.Tagmulim);
        }
        #endregion




        #region Pensia Vatika

        /// <summary>
        /// The Meuzenet program type carries a single converted field, Lt_Yesod_Or_Mekifa. It is
        /// read from the integer in the _Kelet record, and nothing else on the target is changed.
        /// </summary>
        public static void P_BH_Put_SpecificProgramGeneral_PensiaVatikaMeuzenet_Kelet_Into_SpecificProgramGeneral_PensiaVatikaMeuzenet(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaMeuzenet_Kelet, T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaMeuzenet)
        {
            ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaMeuzenet.Lt_Yesod_Or_Mekifa = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Yesod_Or_Mekifa(bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaMeuzenet_Kelet.Lt_Yesod_Or_Mekifa);
        }

        /// <summary>
        /// Writes the Tlt_ value back as an integer through the matching IntAccordingTo converter.
        /// This makes it the exact reverse of the method above.
        /// </summary>
        public static void P_BH_Put_SpecificProgramGeneral_PensiaVatikaMeuzenet_Into_SpecificProgramGeneral_PensiaVatikaMeuzenet_Kelet(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaMeuzenet, T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaMeuzenet_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaMeuzenet_Kelet.Lt_Yesod_Or_Mekifa = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_Yesod_Or_Mekifa(bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaMeuzenet.Lt_Yesod_Or_Mekifa);
        }





        /// <summary>
        /// The Bahesder type uses the same Lt_Yesod_Or_Mekifa converter as Meuzenet. The two types
        /// therefore read identical integers into identical Tlt_ values.
        /// </summary>
        public static void P_BH_Put_SpecificProgramGeneral_PensiaVatikaBahesder_Kelet_Into_SpecificProgramGeneral_PensiaVatikaBahesder(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaBahesder_Kelet, T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaBahesder)
        {
            ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaBahesder.Lt_Yesod_Or_Mekifa = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Yesod_Or_Mekifa(bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaBahesder_Kelet.Lt_Yesod_Or_Mekifa);
        }

        /// <summary>
        /// Reverse of the Bahesder read. It stores Lt_Yesod_Or_Mekifa as an integer, the same way
        /// the Meuzenet writer does.
        /// </summary>
        public static void P_BH_Put_SpecificProgramGeneral_PensiaVatikaBahesder_Into_SpecificProgramGeneral_PensiaVatikaBahesder_Kelet(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaBahesder, T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaBahesder_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaBahesder_Kelet.Lt_Yesod_Or_Mekifa = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_Yesod_Or_Mekifa(bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_PensiaVatikaBahesder.Lt_Yesod_Or_Mekifa);
        }


        #endregion




    }
}
