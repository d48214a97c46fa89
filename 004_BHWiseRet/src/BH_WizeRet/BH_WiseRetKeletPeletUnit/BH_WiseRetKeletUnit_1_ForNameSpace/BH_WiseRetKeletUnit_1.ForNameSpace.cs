/*
 * Copies one money-transfer instruction item between its Kelet form and its working form, in both
 * directions. The first method fills the working object from a Kelet object and the second does
 * the reverse. Each writes into the target's members one by one rather than returning a new
 * object. Flag and enum-like fields pass through paired conversion helpers in
 * BH_CommonUnits_General_0_Lt, while amounts and the reason text are assigned directly. Nested
 * parts (source and destination program details, financial identifiers, the central-fund
 * identifier and the MaasikDetails list) go to matching routines in the common Kelet units. The
 * two methods mirror each other, so a field added to one direction needs its counterpart in the
 * other to survive a round trip.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the working item from its Kelet counterpart. Each Lt_ field goes through an
        /// F_BH_Get_Tlt_ helper whose reverse F_BH_Get_Int_ helper is used in the method below, so
        /// each pair must stay consistent for a value to come back unchanged after a round trip.
        /// The target is updated member by member and nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare(

             T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet
             , T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare
            )
        {
            // 1. Lt_IsActive
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (

                    BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsActive
                );

            // 2. Lt_SourceType
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_SourceType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarSource
                (

                   BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsSource_A_Program

                );

            // The Kizva, Kizva9a and Anona flags each go through the same boolean helper on their
            // own. The code sets no rule between them, so any combination the Kelet item holds,
            // such as both Kizva and Kizva9a set, is carried over as given.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_IsToBecomeKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (

                    BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsToBecomeKizva
                );


            // Kizva9a is a separate flag from Kizva. The two Kizva9a part amounts further down are
            // copied whether or not this flag is set.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_IsToBecomeKizva9a = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (

                   BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsToBecomeKizva9a

                );

            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_IsToBecomeAnona = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                    (

                        BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsToBecomeAnona

                    );

            // The specific money source has its own helper rather than the boolean one. Its
            // reverse is F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource in the second method.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource
                (

                   BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_MoneySpecificSource

                );

            // The transfer type likewise has a dedicated helper, paired with
            // F_BH_Get_Int_AccordongTo_Tlt_BH_MoneyTransfareType in the reverse method.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_MoneyTransfareType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneyTransfareType
                (

                   BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_MoneyTransfareType

                );

            // The total and the two Kizva9a part amounts are assigned directly, with no conversion
            // helper and no rounding. The parts are not checked against NumDb_Amount_Total here,
            // so keeping them consistent with the total is left to whoever produced the Kelet
            // item.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.NumDb_Amount_Total = BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.NumDb_Amount_Total;
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret = BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret;
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka = BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka;

            // The reason text is assigned as is, so a null reason on the Kelet item stays null on
            // the working item.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.S_TransfareReason = BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.S_TransfareReason;

            // Source program details are filled by the common routine. This direction passes false
            // and the default family value ahead of the two objects. The reverse call in the
            // second method takes only the pair, so these leading arguments exist only in the
            // Kelet-to-working direction.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(

                false
              , default(TLt_BH_KupatGemelInsurancePensia_Family)
              , BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.ProgramDetails_Source
              , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.ProgramDetails_Source
              );
            // Destination program details use the same routine with the same fixed leading
            // arguments as the source, so both ends of the transfer are converted alike.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(

                 false
               , default(TLt_BH_KupatGemelInsurancePensia_Family)
               , BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.ProgramDetails_Destination
               , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.ProgramDetails_Destination
             );

            // Financial identifiers and the central-fund identifier are copied only for the source
            // side. No destination counterpart of either is touched in this method.
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(

                                BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.NehesFinancy_Source
                              , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.NehesFinancy_Source
                        );

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(

                                          BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.MezahehKupaMerkazit_Source
                                       ,  ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.MezahehKupaMerkazit_Source

                                     );

                        // Emptying the target list first makes its length equal to the source's
                        // after the loop, instead of leaving older entries behind. For example, a
                        // target holding 5 entries and a source holding 3 ends with exactly 3
                        // entries. An empty source leaves the target empty.
                        ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.MaasikDetails.Clear();
                        for (int I = 0; I < BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.MaasikDetails.Count; I++)
                        {
                            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.MaasikDetails.AddOne();

                            BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                                 BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.MaasikDetails[I]
                             , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.MaasikDetails[I]
                                                                                                                                   );
                        }

        }

        /// <summary>
        /// Reverse of the method above: fills the Kelet item from the working item. It uses the
        /// F_BH_Get_Int_ helpers, which mirror the F_BH_Get_Tlt_ calls there, and updates the
        /// target member by member. The working item's Lt_SourceType is written back to
        /// Lt_IsSource_A_Program, the field the forward method reads it from.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet(

             T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare
             , T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet
        )
        {
            // 1. Lt_IsActive
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (

                    BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_IsActive
                );

            // 2. Lt_SourceType
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsSource_A_Program = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarSource
                (

                   BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_SourceType

                );

            // Each flag is converted back on its own with the boolean helper. As in the forward
            // method, no combination of flags is rejected.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsToBecomeKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (

                    BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_IsToBecomeKizva
                );


            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsToBecomeKizva9a = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (

                   BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_IsToBecomeKizva9a

                );

            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_IsToBecomeAnona = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (

                        BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_IsToBecomeAnona

                    );

            // The money source and transfer type use the reverse helpers of the ones used when
            // reading the Kelet item.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource
                (

                   BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_MoneySpecificSource

                );

            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.Lt_MoneyTransfareType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneyTransfareType
                (

                   BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.Lt_MoneyTransfareType

                );

            // Amounts go back by plain assignment, so a round trip through both methods leaves
            // them as they were.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.NumDb_Amount_Total = BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.NumDb_Amount_Total;
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret = BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret;
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka = BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka;

            // The reason text is copied unchanged, including a null value.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.S_TransfareReason = BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.S_TransfareReason;

            // The reverse program-detail routine takes only the source and target objects. The
            // false and default family arguments of the forward direction have no counterpart
            // here.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(

                BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.ProgramDetails_Source
              , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.ProgramDetails_Source
              );
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(

                 BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.ProgramDetails_Destination
               , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.ProgramDetails_Destination
             );

            // Financial identifiers and the central-fund identifier are converted by the reverse
            // routines of the same common units the forward method uses, again only for the source
            // side.
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(

                                BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.NehesFinancy_Source
                              , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.NehesFinancy_Source
                        );

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(

                                          BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.MezahehKupaMerkazit_Source
                                       , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.MezahehKupaMerkazit_Source

                                     );


            // The list is cleared and rebuilt exactly as in the forward method, so the Kelet list
            // ends with as many entries as the working list, in the same order.
            ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.MaasikDetails.Clear();
            for (int I = 0; I < BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.MaasikDetails.Count; I++)
            {
                ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.MaasikDetails.AddOne();

                BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
                     BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare.MaasikDetails[I]
                 , ref_BH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet.MaasikDetails[I]
                                                                                                                                   );
            }



        }





    }
}
