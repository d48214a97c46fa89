/*
 * Copies tax-calculation records between paired types, one named with a _Kelet (or _Pelet) suffix
 * and one without, writing each member into an object the caller already holds. The record with
 * Sources is copied in both directions, while the section-3, local-axis and yearly types are
 * copied only from the suffixed form. Plain numeric, date and string members are assigned as they
 * are. The Lt members pass through converter functions from the Lt units, and nested members go to
 * per-type helpers in BH_CommonKeletUnit_1, BH_CommonKeletUnit_2 and BH_WiseRetKeletUnit_1. Lists
 * are rebuilt by calling AddOne on the target and then filling the item at the same index, so each
 * target and its nested members must exist before the call.
 */
using System.Collections.Generic;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_2    //4/12/2019
    {
        /// <summary>
        /// Fills an existing target from the _Kelet record and returns nothing, so the caller keeps
        /// ownership of both objects. A null argument or null nested member ends in a
        /// NullReferenceException at its first dereference. The reverse copy is the next method,
        /// and both handle exactly the same set of members, so a member added to the record needs a
        /// line in each to survive a round trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneHivunKizva9aKadinForTaxCalculation_Kelet_Into_OneHivunKizva9aKadinForTaxCalculation
            (T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet, T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation) //30/10/2019
        {
            // The two sides hold Lt_Kizva9a_Type in different forms, so it goes through the Lt
            // converter instead of a plain assignment. The reverse method uses
            // F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Kizva9a_Type, and the two functions
            // must undo each other for a value to come back unchanged after copying out and back.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Lt_Kizva9a_Type                                                                 //30/10/2019
                                = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_Kizva9a_Type
                                    (wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.Lt_Kizva9a_Type);                          //30/10/2019;
            // From here through the last Aux_ member every value is assigned with no conversion,
            // rounding or check, so zero, negative or otherwise odd values in the source reach the
            // target unchanged.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.NumDt_HivunDate                                                                    // 5/12/2018
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.NumDt_HivunDate;                         // 5/12/2018;
            // Total, Mukeret and Mezaka are copied independently, and nothing here checks how
            // Total relates to the other two, so whatever split the source holds is what the
            // target gets.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Total                                                                 //30/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_Amount_Total;                              //30/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mukeret                                                               //30/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_Amount_Mukeret;                            //30/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka                                                                //30/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_Amount_Mezaka;                             //30/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka_FromRezefKizva                                                 //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_Amount_Mezaka_FromRezefKizva;              //27/10/2019;
            // The profit share exists as both a number and a string member, copied separately;
            // nothing here derives one from the other or keeps them in step.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.NumDb_ProfitShareInProgram                                                         //26/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_ProfitShareInProgram;              //26/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.S_ProfitShareInProgram                                                             //26/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.S_ProfitShareInProgram;                  //26/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.S_GeneralDescription                                                               //30/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.S_GeneralDescription;                    //30/10/2019;
            // The Aux_ members are taken from the source as they stand, so the target carries the
            // source's Aux_ figures and nothing in this method recomputes them from the amounts
            // above.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinPatur_Mezaka                                                   //11/12/2018
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                   //10/12/2018
                                                                            .Aux_NumDb_HivunKadinPatur_Mezaka;                                  //10/12/2018;
            // Each of the Mezaka, Mezaka_FromRezefKizva and Mukeret groups has three Aux_ members,
            // a Patur figure, a Hayav figure and that Hayav figure's _TaxAmountOnHayav, and all
            // three of every group are copied here and in the reverse method.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka                                                   //11/12/2018
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                   //10/12/2018
                                                                            .Aux_NumDb_HivunKadinHayav_Mezaka;                                  //10/12/2018;
            //18/12/2018 begin
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav                                  //18/12/2018
                                                = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet
                                                    .Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;                                         //18/12/2018;
            //18/12/2018 end
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva                                    //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                  //27/10/2019
                                                                            .Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva;                  //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva                                    //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                  //27/10/2019
                                                                            .Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva;                  //27/10/2019;
            //18/12/2018 begin
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav                   //18/12/2018
                                                = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet
                                                    .Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav;                          //18/12/2018;
            //18/12/2018 end
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinPatur_Mukeret                                              //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                //27/10/2019
                                                                            .Aux_NumDb_HivunKadinPatur_Mukeret;                                //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mukeret                                              //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                //27/10/2019
                                                                            .Aux_NumDb_HivunKadinHayav_Mukeret;                                //27/10/2019;
            //18/12/2018 begin
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav                                 //18/12/2018
                                                = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet
                                                    .Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;                                        //18/12/2018;
            //18/12/2018 end
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Final_Amount_Mukeret_Patur                                          //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                //27/10/2019
                                                                            .Aux_NumDb_Final_Amount_Mukeret_Patur;                             //27/10/2019;
            // The four Final_Amount members pair Mukeret or Mezaka with Patur or Hayav, and the
            // Mukeret Hayav amount also has a separate ProfitPart member copied after them.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Final_Amount_Mezaka_Patur                                          //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                //27/10/2019
                                                                            .Aux_NumDb_Final_Amount_Mezaka_Patur;                              //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Final_Amount_Mukeret_Hayav                                          //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                //27/10/2019
                                                                            .Aux_NumDb_Final_Amount_Mukeret_Hayav;                             //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Final_Amount_Mezaka_Hayav                                          //27/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                //27/10/2019
                                                                            .Aux_NumDb_Final_Amount_Mezaka_Hayav;                              //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart                                   //26/10/2019
                                    = wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet                                                                                //26/10/2019
                                                                            .Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart;           //26/10/2019;
            // This flag is the second member stored in different forms on the two sides, and it
            // uses the Bool converter from BH_CommonUnits_General_0_Lt. Its partner
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool in the reverse method must mirror it for a
            // round trip to keep the value.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva                              //30/10/2019
                                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                                        (wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet
                                            .Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva);                                    //30/10/2019;
            // The nested ProgramGeneralDetails and
            // TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami objects are not replaced.
            // The helpers receive the target's existing instances and write into them, so those
            // instances must already exist on the target.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim    //15/10/2019
                                        (wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.ProgramGeneralDetails
                                        , ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.ProgramGeneralDetails);          //15/10/2019;
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex //17/10/2019
                                            (wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet
                                                                        .TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami      //16/10/2019
                                            , ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation
                                                                        .TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);    //17/10/2019;

            // i <= Count - 1 is the same as i < Count. An empty source list runs no pass, and a
            // list of three runs i = 0, 1 and 2.
            for (int i = 0; i <= wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.Sources.Count - 1; i++)
            {
                // The target's Sources[i] is read right after AddOne, so AddOne has to make index
                // i exist. The target list is not cleared first, so if AddOne adds one item at the
                // end, the new item sits at index i only when the target list started empty.
                ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Sources.AddOne();     //16/10/2019
                // The element helper in BH_WiseRetKeletUnit_1 fills the item already in the target
                // list at index i rather than returning a new object, which is why AddOne must run
                // before it.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneHivunKizva9aKadinSource_For_T116C_Kelet_Into_OneHivunKizva9aKadinSource_For_T116C        //16/10/2019
                                            (wiseRetKeletUnit_2_OneKHivunKizva9aKadinForTaxCalculation_Kelet.Sources[i]                     //16/10/2019
                                            , ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation.Sources[i]);                     //16/10/2019;
            }
        }

        /// <summary>
        /// Reverse of the method above. It writes the record into an existing _Kelet object, turns
        /// the two Lt members back into their _Kelet form with the Int converters, and empties the
        /// target's Sources before rebuilding it.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_OneHivunKizva9aKadinForTaxCalculation_Into_OneHivunKizva9aKadinForTaxCalculation_Kelet
            (T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation
            , T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet)   //05/12/2018
        {
            //27/04/2016 begin
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Lt_Kizva9a_Type                                                         //30/10/2019
                            = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Kizva9a_Type        //30/10/2019
                                (wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.Lt_Kizva9a_Type);        //30/10/2019;
            // As in the forward method, every member from here through the Aux_ members is
            // assigned unchanged, and the order of lines matches the forward method one for one,
            // which makes the two easy to compare when a member is added.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.NumDt_HivunDate                                                          // 5/12/2018
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.NumDt_HivunDate;                    // 5/12/2018;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_Amount_Total                                                       //30/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Total;                 //30/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_Amount_Mukeret                                                     //30/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mukeret;               //30/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_Amount_Mezaka                                                      //30/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka;                //30/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_Amount_Mezaka_FromRezefKizva                                       //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka_FromRezefKizva;//27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_ProfitShareInProgram                                               //26/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_ProfitShareInProgram;     //26/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.S_ProfitShareInProgram                                                   //26/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.S_ProfitShareInProgram;         //26/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.S_GeneralDescription                                                     //30/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.S_GeneralDescription;           //30/10/2019;
            // The Aux_ figures are carried over as stored on the record, so a _Kelet object filled
            // here holds the same Aux_ values the forward copy would restore.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinPatur_Mezaka                                        //11/12/2018
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation
                                                                .Aux_NumDb_HivunKadinPatur_Mezaka;             //10/12/2018;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mezaka                                        //11/12/2018
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation
                                                                .Aux_NumDb_HivunKadinHayav_Mezaka;             //10/12/2018;
            //18/12/2018 begin
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav                       //18/12/2018
                                    = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation
                                                .Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;              //18/12/2018;
            //18/12/2018 end
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva                         //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //27/10/2019
                                                    .Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva;       //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva                         //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //27/10/2019
                                                    .Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva;       //27/10/2019;
            //18/12/2018 begin
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav        //18/12/2018
                                    = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation
                                                .Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav;//18/12/2018;
            //18/12/2018 end
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinPatur_Mukeret                                       //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //27/10/2019
                                                    .Aux_NumDb_HivunKadinPatur_Mukeret;                 //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mukeret                                       //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //27/10/2019
                                                    .Aux_NumDb_HivunKadinHayav_Mukeret;                 //27/10/2019;
            //18/12/2018 begin
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav                      //18/12/2018
                                    = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation
                                                .Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;              //18/12/2018;
            //18/12/2018 end
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_Final_Amount_Mukeret_Patur                                   //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //27/10/2019
                                                    .Aux_NumDb_Final_Amount_Mukeret_Patur;              //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_Final_Amount_Mezaka_Patur                                   //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //27/10/2019
                                                    .Aux_NumDb_Final_Amount_Mezaka_Patur;               //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_Final_Amount_Mukeret_Hayav                                   //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //27/10/2019
                                                    .Aux_NumDb_Final_Amount_Mukeret_Hayav;              //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_Final_Amount_Mezaka_Hayav                                   //27/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //27/10/2019
                                                    .Aux_NumDb_Final_Amount_Mezaka_Hayav;               //27/10/2019;
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart                        //26/10/2019
                                = wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                       //26/10/2019
                                                    .Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart;   //26/10/2019;
            // Converts the flag back with the Int form of the Bool converter, the inverse
            // direction of the call used in the forward method.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva                      //30/10/2019
                                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                                        (wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation
                                                .Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva);            //30/10/2019;
            // The two nested helpers run in the opposite order from the forward method; each
            // receives only its own pair of members, and the target's nested instances must
            // already exist because they are filled, not replaced.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet //17/10/2019
                                    (wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation                                     //16/10/2019
                                                                .TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami          //16/10/2019
                                    , ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet                               //17/10/2019
                                                                .TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);        //17/10/2019;
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet //15/10/2019
                                        (wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.ProgramGeneralDetails
                                        , ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.ProgramGeneralDetails);      //15/10/2019;

            // Clearing first makes the copy replace the target's Sources instead of adding to
            // them, and keeps each new item at the same index as its source. Without it, a _Kelet
            // object filled twice would hold the first pass's items ahead of the new ones.
            ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Sources.Clear(); //17/10/2019
            // Same bounds as the forward loop: no pass for an empty source list, and passes 0 to
            // Count - 1 otherwise.
            for (int i = 0; i <= wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.Sources.Count - 1; i++)
            {
                // Because the list was just cleared, the first AddOne makes index 0, the next
                // index 1, and so on, which is the index the helper call below reads on the
                // target.
                ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Sources.AddOne();     //16/10/2019
                // The explicit casts to List<T> give index access to both Sources members; each
                // cast succeeds only when the object is such a List at run time, otherwise it
                // throws InvalidCastException. The forward method indexes Sources directly without
                // casts.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneHivunKizva9aKadinSource_For_T116C_Into_OneHivunKizva9aKadinSource_For_T116C_Kelet        //16/10/2019
                                            (((List<T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C>)wiseRetKeletUnit_2_OneHivunKizva9aKadinForTaxCalculation.Sources)[i]                     //16/10/2019
                                            , ((List<T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C_Kelet>)ref_WiseRetKeletUnit_1_OneHivunKizva9aKadinForTaxCalculation_Kelet.Sources)[i]);                     //16/10/2019;
            }
        }

        /// <summary>
        /// Copies only HalukatHahanasah from section 3, and no reverse method for this type is
        /// shown here. The first parameter has the _Pelet type despite its _Kelet name, and every
        /// other member of the target is left as it was.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Kelet_Into_T116C_Section3_TkufatPrisaAndHalukatHahanasah
            (T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Pelet bH_WiseRetKelet_2_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Kelet
            , T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah ref_BH_WiseRetKelet_2_T116C_Section3_TkufatPrisaAndHalukatHahanasah) //26/11/2017
        {
            // Only this member is handed over, so the depth of the copy is whatever the target's
            // HalukatHahanasah.CopyFrom does. The target's instance must already exist, since
            // CopyFrom is called on it.
            ref_BH_WiseRetKelet_2_T116C_Section3_TkufatPrisaAndHalukatHahanasah.                                        //17/11/2018       //27/11/2017
                                    HalukatHahanasah
                                        .CopyFrom(bH_WiseRetKelet_2_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Kelet     //17/11/2018       //27/11/2017
                                                                            .HalukatHahanasah);                    //17/11/2018;       //27/11/2017
        }

        //11/01/2015 begin;
        public static void
            P_BH_WiseRet_Put_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet_Into_OneTkufatAvoda_LocalItratMizuiPtorAxis
            (T_BH_WiseRet_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet bH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet
            , T_BH_WiseRet_OneTkufatAvoda_LocalItratMizuiPtorAxis ref_BH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis) //26/11/2017
        {
            // Fills an existing local axis object from its _Kelet form. The percent is assigned
            // directly, TikNikuiim and TkufatAvoda are copied into the target's own instances with
            // CopyFrom, and the past events are then added one by one. The target and both nested
            // instances must exist before the call.
            ref_BH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis.NumDb_ItratMizuiPercent            //17/11/2018       //03/10/2016
                = bH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet.NumDb_ItratMizuiPercent;   //03/10/2016;    //17/11/2018
            // Copies into the target's existing TikNikuiim with the one-argument CopyFrom, so that
            // instance must not be null.
            ref_BH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis.TikNikuiim.CopyFrom                //17/11/2018
                                        (bH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet.TikNikuiim);
            // Unlike the TikNikuiim copy above, this CopyFrom overload takes a leading Boolean,
            // passed here as false. Its effect is set by the TkufatAvoda type's CopyFrom, so a
            // change to that argument changes how this member is copied.
            ref_BH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis.TkufatAvoda.CopyFrom       //17/11/2018
                                        (false, bH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet.TkufatAvoda);      //17/11/2018
            // With zero events the guard skips the loop, and the loop alone would also run no
            // pass, so either way the target's EventsInThePast is left exactly as it was.
            if (bH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet.EventsInThePast.Count > 0)    //17/11/2018       //26/11/2017    //04/10/2016
            {
                // Runs once per source event, for example i = 0 and 1 for two events, in the same
                // order as the source list.
                for (int i = 0; i <= bH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet.EventsInThePast.Count - 1; i++)     //17/11/2018       //03/10/2016
                {
                    // Nothing in this method clears the target's events. If AddOne adds one item
                    // at the end, the items line up with the source indexes only when the target's
                    // EventsInThePast starts empty.
                    ref_BH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis.EventsInThePast.AddOne();       //17/11/2018       //03/10/2016
                    // The event helper in BH_WiseRetKeletUnit_1 fills the item at index i on the
                    // target. The yearly method below uses the same helper, so a change to the
                    // event copy affects both.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItratMizuiPtorEvent_Kelet_Into_OneItratMizuiPtorEvent      //17/11/2018       //04/10/2016
                                            (bH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet.EventsInThePast[i]      //17/11/2018       //04/10/2016
                                            , ref_BH_WiseRetKelet_2_OneTkufatAvoda_LocalItratMizuiPtorAxis.EventsInThePast[i]);      //17/11/2018       //04/10/2016;    //17/11/2018
                }
            }
        }

        /// <summary>
        /// Fills an existing yearly record from its _Kelet form. The year and percent are assigned
        /// directly, and the past events are added with the same AddOne-then-fill pattern as the
        /// local axis method above. Unlike that method, it has no nested members to copy.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_OneYearGlobalItratMizuiPtor_Kelet_Into_OneYearGlobalItratMizuiPtor
            (T_BH_WiseRet_OneYearGlobalItratMizuiPtor_Kelet bH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor_Kelet
            , T_BH_WiseRet_OneYearGlobalItratMizuiPtor ref_BH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor) //26/11/2017
        {
            // The year is assigned as it stands with no range check, so any year held by the
            // source reaches the target unchanged.
            ref_BH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor.NumInt_Year                           //17/11/2018       //04/10/2016
                                            = bH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor_Kelet.NumInt_Year; //04/10/2016;    //17/11/2018
            ref_BH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor.NumDb_ItratMizuiPercent       //17/11/2018       //04/10/2016
                                            = bH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor_Kelet.NumDb_ItratMizuiPercent; //04/10/2016;    //17/11/2018
            // An empty source list leaves the target's events untouched. A list of two runs passes
            // i = 0 and 1 inside the guard.
            if (bH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor_Kelet.EventsInThePast.Count > 0)   //17/11/2018       //26/11/2017    //04/10/2016
            {
                for (int i = 0; i <= bH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor_Kelet.EventsInThePast.Count - 1; i++)    //17/11/2018       //04/10/2016
                {
                    // As in the local axis method, nothing here clears the target's
                    // EventsInThePast, so index i matches the source only when that list starts
                    // empty.
                    ref_BH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor.EventsInThePast.AddOne();     //17/11/2018       //04/10/2016
                    // Fills the target item at index i with the shared event helper, the same call
                    // the local axis method makes, so the two event lists are copied by one rule.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItratMizuiPtorEvent_Kelet_Into_OneItratMizuiPtorEvent         //17/11/2018       //04/10/2016
                                        (bH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor_Kelet.EventsInThePast[i]         //17/11/2018       //04/10/2016
                                        , ref_BH_WiseRetKelet_2_OneYearGlobalItratMizuiPtor.EventsInThePast[i]);         //17/11/2018       //04/10/2016;    //17/11/2018
                }
            }
        }

    }
}
