/*
 * Fills working objects from their Kelet counterparts. One method fills a
 * T_BH_One_Mislaka_YeshutYatzran and the other fills a T_BH_WiseRet_AzivatAvodaEvent. Each method
 * assigns plain values itself and hands every nested object either to that object's CopyFrom or to
 * a matching Put method in units 2, 3, 4, 12 or 13. Targets arrive already built and are written
 * in place; nothing is returned and nothing is allocated here.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace;
using System;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_14_ForNameSpace
{
    /// <summary>
    /// Keeps no fields of its own, so its methods share no state through this class.
    /// </summary>
    internal static class BH_WiseRetKeletUnit_14
    {
        #region W1-14  mislaka

        #region BH_WiseRet_Put_T_BH_One_Mislaka_YeshutYatzran_Kelet_Into_T_BH_One_Mislaka_YeshutYatzran
        /// <summary>
        /// Copies a T_BH_One_Mislaka_YeshutYatzran_Kelet into an existing
        /// T_BH_One_Mislaka_YeshutYatzran. The ref_ prefix only marks the object being written; it
        /// is not passed by ref, so the caller keeps the same instance it passed in. The target
        /// must be non-null, since its members are written directly. No Reset is called on it, so
        /// only the members named below change.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_One_Mislaka_YeshutYatzran_Kelet_Into_T_BH_One_Mislaka_YeshutYatzran
                                                                                                                        (
                                                                                                                                          T_BH_One_Mislaka_YeshutYatzran_Kelet wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran_Kelet,
                                                                                                                                          T_BH_One_Mislaka_YeshutYatzran ref_wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran
                                                                                                                        )
        {
            #region  Put Automatic Generated Object
            //Copy Begin ***********************
            #region:  BH_WizeRet # T_BH_One_Mislaka_YeshutYatzran
            ref_wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran.NumInt_KOD_MEZAHE_YATZRAN                              = wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran_Kelet.NumInt_KOD_MEZAHE_YATZRAN;
            // The plain values here and on the lines around them are assigned as they are, with no
            // conversion or check. An empty or null source string passes straight into the target.
            ref_wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran.S_SHEM_YATZRAN                                        = wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran_Kelet.S_SHEM_YATZRAN;
            ref_wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran.S_MEZAHE_LAKOACH_MISLAKA                              = wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran_Kelet.S_MEZAHE_LAKOACH_MISLAKA;



              // These two nested objects are filled through their own CopyFrom into the instances
              // the target already holds, instead of assigning the source's objects. This step
              // therefore does not make target and source share these nested references.
              ref_wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran.IshKesherYeshutYatzran.CopyFrom(wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran_Kelet.IshKesherYeshutYatzran);
                ref_wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran.YeshutMetafel.CopyFrom(wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran_Kelet.YeshutMetafel);





#region:  BH_WizeRet # T_BH_Mislaka_Mutzarim

            // Mutzarim is handed to unit 13's Put method rather than to CopyFrom. Like every Put
            // call in this class, it takes the Kelet source first and the working target second.
            BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_T_BH_Mislaka_Mutzarim_Kelet_Into_T_BH_Mislaka_Mutzarim(
                                                                                                               wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran_Kelet.Mutzarim,
                                                                                                                    ref_wiseRetKeletUnit_14_One_Mislaka_YeshutYatzran.Mutzarim
                                                                                                             );


             #endregion:  BH_WizeRet # T_BH_Mislaka_Mutzarim



            #endregion:  BH_WizeRet # T_BH_One_Mislaka_YeshutYatzran
            //Copy End ***********************
            #endregion
        }
        #endregion

        #endregion

         
   

        #region W15-17  אויר

        #region P17
        #region P17-01 P_BH_WiseRet_Put_Events_PrishaRelated_AzivatAvoda_Kelet_Into_Events_PrishaRelated_AzivatAvoda

        /// <summary>
        /// Fills an existing T_BH_WiseRet_AzivatAvodaEvent from its Kelet form. The Aux flag goes
        /// through F_BH_Get_Tlt_BH_Bool rather than a plain assignment, and each nested part goes
        /// to the Put method of the unit that handles its type. The target must be non-null, and
        /// any member not named here keeps whatever it held before.
        /// </summary>
        public static void P_BH_WiseRet_Put_Events_PrishaRelated_AzivatAvoda_Kelet_Into_Events_PrishaRelated_AzivatAvoda(
                                                                                                                                 T_BH_WiseRet_AzivatAvodaEvent_Kelet wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet,
                                                                                                                                     T_BH_WiseRet_AzivatAvodaEvent ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda)
        {
            #region  Put Automatic Generated Object
            //Copy Begin ***********************
            #region:  BH_WizeRet # T_BH_WiseRet_AzivatAvodaEvent
            ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction);
            #region:  BH_WizeRet # T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation

            // AuxiliaryDetails_RelatedTo_CashActionCalculation is filled by unit 4. Unlike the
            // other Put methods, this method's name lacks the word Into between the two type
            // names, but it is still called source first, target second.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet_AuxiliaryDetails_RelatedTo_CashActionCalculation(
                                                                                                                                                          wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet.AuxiliaryDetails_RelatedTo_CashActionCalculation,
                                                                                                                                                               ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda.AuxiliaryDetails_RelatedTo_CashActionCalculation
                                                                                                                                        );


            #endregion:  BH_WizeRet # T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation

            #region:  BH_WizeRet # T_BH_WiseRet_AzivatAvoda_MaasikEvent
            // MaasikForAzivatAvoda goes to unit 3, while ManakPrishaMezumanAndKupaMerkazit and
            // ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda both go to unit 2. A change to these
            // Maasik-related parts may therefore need edits in two different units.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_MaasikForAzivatAvoda_Kelet_Into_MaasikForAzivatAvoda(
                                                                                                               wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet.MaasikForAzivatAvoda,
                                                                                                                    ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda.MaasikForAzivatAvoda
                                                                                                   );

            // ManakPrishaMezumanAndKupaMerkazit is filled here even though it sits inside the
            // MaasikEvent region, so when tracing a member, search by its name rather than by
            // region.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Into_ManakPrishaMezumanAndKupaMerkazitEvent(
                                                                                              wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet.ManakPrishaMezumanAndKupaMerkazit,
                                                                                                   ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit
                                                                              );





            #endregion:  BH_WizeRet # T_BH_WiseRet_AzivatAvoda_MaasikEvent
            #region:  BH_WizeRet # T_BH_WiseRet_InstructionEvent
            // Instruction is filled through unit 13, the same unit that fills Mutzarim in the
            // method above, so both methods in this class depend on unit 13.
            BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_InstructionEvent_Kelet_Into_InstructionEvent(
                                                                                                                              wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet.Instruction,
                                                                                                                                ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda.Instruction
                                                                                                                         );
            #endregion:  BH_WizeRet # T_BH_WiseRet_InstructionEvent
     

            #region:  BH_WizeRet # T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption

            // Shiluv2011 and Shiluv2012 are both passed to this one unit 12 method. Each call
            // pairs a source member with the target member of the same name, so a further member
            // of that kind would need its own call like these.
            BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption(
                                                                                                                                                              wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet.Shiluv2011,
                                                                                                                                                                    ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda.Shiluv2011
                                                                                                                                                       );


                       // Same method as the call above; only the member pair differs.
                       BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption(
                                                                                                                                                                         wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet.Shiluv2012,
                                                                                                                                                                               ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda.Shiluv2012
                                                                                                                                                                  );

                 

           
            #endregion:  BH_WizeRet # T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption

       

            // ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda is filled last, through unit 2's
            // single-entry method. Every step in this method reads only its own source member and
            // writes only the matching target member, so no call takes another call's output as
            // its input.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet_Into_OneMaasikForAzivatAvoda(
                                                                                              wiseRetKeletUnit_13_Events_PrishaRelated_AzivatAvoda_Kelet.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
                                                                                                   ref_wiseRetKeletUnit_13_WiseRet_Events_PrishaRelated_AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
                                                                              );

            #endregion:  BH_WizeRet # T_BH_WiseRet_AzivatAvodaEvent
            //Copy End ***********************
            #endregion
        }
        #endregion

        #endregion
         #endregion

    }
}
