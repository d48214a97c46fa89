/*
 * Copies financial-record data between a Kelet form and a working form, one record kind per method
 * pair, with one method for each direction. Every method takes an existing source and an existing
 * target, and fills the target member by member. It creates no target objects, and nested members
 * are handed to conversion routines in other Kelet units. The pizuiim-over-tikra, polisa finansit
 * and kupat kemel lehashkaah methods follow the same sequence: their own members, then Usage, then
 * a FennoVex override of one Usage field, then the auxiliary mimush list. The tkufat avoda pair
 * and the future-instruction method follow their own member sequences.
 */
#region Using directives


using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;



#endregion //Using directives

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    #region Class BH_WiseRetKeletUnit_2_

    internal static partial class BH_WiseRetKeletUnit_2
    {



        #region Static methods




        /// <summary>
        /// This copies one pizuiim-over-tikra record from the Kelet form into the working form. The
        /// steps are the current value, the program general details, Usage with its FennoVex
        /// override, and then the auxiliary mimush list. The source, the target and both Usage
        /// members are dereferenced here, so none of them may be null.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet_Into_One_SimpleGuiLevelPizuiimPturimOverTikra(
                                T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet,
                                T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra)
        {



            // The current value is copied with a plain assignment and no conversion, so both forms
            // carry the same value afterwards.
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.NumDb_CurrentValue = BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.NumDb_CurrentValue;



            // The target's ProgramGeneralDetails is passed in as the object to write into, so it
            // must already exist on the target; this method never creates it.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
                                (
                                BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.ProgramGeneralDetails,
                                ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.ProgramGeneralDetails
                                );





            // The two false flags and the LO_IridaOSibaLeLohotVaquatLoAlTnaay money source are the
            // same arguments used in every Usage copy in this file, in both directions. A change
            // to them here should be matched in the other Usage calls.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage
                                (
                                false,
                                false,
                                Tlt_BH_MoneySpecificSource.LO_IridaOSibaLeLohotVaquatLoAlTnaay,
                                BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.Usage,
                                ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.Usage
                                );
            // This runs after the shared Usage copy, so this FennoVex-specific value is the one
            // left in Lt_IsDedicatedToSomthingInTheFuture, whatever that call wrote there. If it
            // were moved above the call, the call could overwrite it.
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture);



            // The auxiliary mimush list is copied last. It reads and writes only the
            // MimushNehasimFinansiimFromMainProgram members, so its position does not depend on
            // the Usage steps above.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram
                                (
                                BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.MimushNehasimFinansiimFromMainProgram,
                                ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.MimushNehasimFinansiimFromMainProgram
                                );

        }//P_BH_WiseRet_Put_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet_Into_One_SimpleGuiLevelPizuiimPturimOverTikra






        /// <summary>
        /// Mirrors the Kelet-to-working method above: same members, same order, with each step
        /// calling the paired routine for the opposite direction. A member added to one method
        /// should be added to the other, or a round trip will lose it.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelPizuiimPturimOverTikra_Into_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet
                                (
                                T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra,
                                T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet

                                )
        {


            // Copied back as is, matching the plain assignment used in the opposite direction.
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.NumDb_CurrentValue = BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.NumDb_CurrentValue;



            // This direction uses the common unit's working-to-Kelet routine, and the target Kelet
            // member must already exist.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                                (
                                BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.ProgramGeneralDetails,
                                ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.ProgramGeneralDetails
                                );






            // Same two false flags and money source as in the Kelet-to-working copy, so both
            // directions run the Usage conversion under the same settings.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                                (
                                false,
                                false,
                                Tlt_BH_MoneySpecificSource.LO_IridaOSibaLeLohotVaquatLoAlTnaay,
                                BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.Usage,
                                ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.Usage
                                );
            // As in the opposite direction, this assignment must come after the Usage call so that
            // its value is the one kept. Here the paired FennoVex function converts the working
            // value back into the Kelet field's form.
            ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.Usage.Lt_IsDedicatedToSomthingInTheFuture);



            // The working aux list is written into the Kelet record's list last, as in the
            // opposite direction.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
                                (
                                BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra.MimushNehasimFinansiimFromMainProgram,
                                ref_BH_WiseRetKeletUnit_2_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet.MimushNehasimFinansiimFromMainProgram
                                );




        }//P_BH_WiseRet_Put_One_SimpleGuiLevelPizuiimPturimOverTikra_Into_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet





        




        /// <summary>
        /// Fills a FennoVex polisa finansit from its Kelet form. Unlike the pizuiim-over-tikra
        /// record, it has no current value or program details of its own: its shared fields sit
        /// under General, which the common unit converts. The source, the target and their General
        /// and Usage members are all dereferenced, so none may be null.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Into_T_BH_WiseRet_FennoVex_OnePolisaFinansit
                                (
                                T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet,
                                T_BH_WiseRet_FennoVex_OnePolisaFinansit ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit
                                )
        {




            // General is delegated to common unit 3's polisa routine. The same unit handles the
            // kupat kemel General part below with its own routine.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_OnePolisaFinansit_Kelet_Into_T_BH_OnePolisaFinansit
                                (
                                BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet.General,
                                ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit.General
                                );





            // Same Usage arguments as every other Usage copy in this file.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage
                                (
                                false,
                                false,
                                Tlt_BH_MoneySpecificSource.LO_IridaOSibaLeLohotVaquatLoAlTnaay,
                                BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet.Usage,
                                ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit.Usage
                                );
            // Runs after the Usage call so that the FennoVex-converted value replaces whatever
            // that call wrote into this field.
            ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit.Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture);



            // The aux list is copied last, as in the other record kinds.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram
                                (
                                BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet.MimushNehasimFinansiimFromMainProgram,
                                ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit.MimushNehasimFinansiimFromMainProgram
                                );
        }










        /// <summary>
        /// Reverse of the polisa method above, with the same four steps in the same order.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Into_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet
                                (
                                T_BH_WiseRet_FennoVex_OnePolisaFinansit BH_WiseRetKeletUnit_2_One_PolisaFinansit,
                                T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet
                                )
        {


            // Writes the working General part into the existing Kelet General member.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_OnePolisaFinansit_Into_T_BH_OnePolisaFinansit_Kelet
                                (
                                BH_WiseRetKeletUnit_2_One_PolisaFinansit.General,
                                ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet.General
                                );






            // Usage goes back to the Kelet form with the same flags and money source as the
            // opposite direction.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                                (
                                false,
                                false,
                                Tlt_BH_MoneySpecificSource.LO_IridaOSibaLeLohotVaquatLoAlTnaay,
                                BH_WiseRetKeletUnit_2_One_PolisaFinansit.Usage,
                                ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet.Usage
                                );
            // Must stay after the Usage call so that this converted value is not overwritten by
            // it.
            ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_WiseRetKeletUnit_2_One_PolisaFinansit.Usage.Lt_IsDedicatedToSomthingInTheFuture);



            // The working aux list is copied into the Kelet record last.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
                                (
                                BH_WiseRetKeletUnit_2_One_PolisaFinansit.MimushNehasimFinansiimFromMainProgram,
                                ref_BH_WiseRetKeletUnit_2_One_PolisaFinansit_Kelet.MimushNehasimFinansiimFromMainProgram
                                );

        }//P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Into_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet










        /// <summary>
        /// Fills a FennoVex kupat kemel lehashkaah from its Kelet form. The steps match the polisa
        /// finansit method; only the General routine and the record types differ.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Into_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah
                                (
                                T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet,
                                T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah
                                )
        {





            // Common unit 3's kupat kemel routine converts the General part into the target's
            // existing General member.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_OneKupatKemelLehashkaah_Kelet_Into_T_BH_OneKupatKemelLehashkaah
                                (
                                BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet.General,
                                ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah.General
                                );





            // Same Usage arguments as the other record kinds, so all three FennoVex records share
            // one Usage conversion setting.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage
                                (
                                false,
                                false,
                                Tlt_BH_MoneySpecificSource.LO_IridaOSibaLeLohotVaquatLoAlTnaay,
                                BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet.Usage,
                                ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah.Usage
                                );
            // The FennoVex override follows the Usage call, so this value is the one left in the
            // field.
            ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah.Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture);



            // Last step, the same auxiliary mimush list copy used by the other two record kinds.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram
                                (
                                BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet.MimushNehasimFinansiimFromMainProgram,
                                ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah.MimushNehasimFinansiimFromMainProgram
                                );
        }



        /// <summary>
        /// Reverse of the kupat kemel method above, keeping the same step order.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Into_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet
                                (
                                T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah,
                                T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet
                                )
        {




            // Converts the working General part back into the Kelet General member.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_OneKupatKemelLehashkaah_Into_T_BH_OneKupatKemelLehashkaah_Kelet
                                (
                                BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah.General,
                                ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet.General
                                );






            // Usage is copied back with the same flags and money source.
            BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                                (
                                false,
                                false,
                                Tlt_BH_MoneySpecificSource.LO_IridaOSibaLeLohotVaquatLoAlTnaay,
                                BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah.Usage,
                                ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet.Usage
                                );
            // Placed after the Usage call so that this converted value is the one kept in the
            // Kelet field.
            ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah.Usage.Lt_IsDedicatedToSomthingInTheFuture);



            // The working aux list is written into the Kelet record's list.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
                                (
                                BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah.MimushNehasimFinansiimFromMainProgram,
                                ref_BH_WiseRetKeletUnit_2_One_KupatKemelLehashkaah_Kelet.MimushNehasimFinansiimFromMainProgram
                                );


        }



        /// <summary>
        /// Fills the tkufat avoda record used for automatic calculations from its Kelet form. Two
        /// amounts are copied directly, and PrisaDef and RezefKizvaOption are converted by other
        /// units. This record has no Usage member, so no FennoVex override is applied here.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations
            (

             T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet,
             T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations ref_BH_CommonKeletPeletUnit_6_TkufatAvoda
            )
        {
            // Total manak mezuman is copied as is.
            ref_BH_CommonKeletPeletUnit_6_TkufatAvoda.NumDb_TotalManakMezuman = BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet.NumDb_TotalManakMezuman;
            // The pizuiim lemas amount after the actual rezef is also copied with a plain
            // assignment.
            ref_BH_CommonKeletPeletUnit_6_TkufatAvoda.NumDb_PizuiimLemasAmountAfterActualRezef = BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet.NumDb_PizuiimLemasAmountAfterActualRezef;

            // PrisaDef is delegated to common unit 1, with the target's PrisaDef passed in as the
            // object to write into.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_SimpleBasic_PrisaDef_Kelet_Into_T_BH_SimpleBasic_PrisaDef
                                (
                                BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet.PrisaDef,
                                ref_BH_CommonKeletPeletUnit_6_TkufatAvoda.PrisaDef
                                );


            // The quatro routine gets false as its first argument, and the reverse method passes
            // false in the same place. The RezefKizvaOption member is converted as a whole.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                                (
                                    false,
                                    BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet.RezefKizvaOption,
                                    ref_BH_CommonKeletPeletUnit_6_TkufatAvoda.RezefKizvaOption
                                );



        }





        /// <summary>
        /// Reverse of the tkufat avoda method above, with the same two direct copies followed by
        /// the same two delegated conversions.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Into_T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet
                            (

                            T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations BH_CommonKeletPeletUnit_6_TkufatAvoda,
                            T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet ref_BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet
                            )
        {
            // Copied back as is, matching the assignment in the opposite direction.
            ref_BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet.NumDb_TotalManakMezuman = BH_CommonKeletPeletUnit_6_TkufatAvoda.NumDb_TotalManakMezuman;
            // Copied back as is, with no conversion.
            ref_BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet.NumDb_PizuiimLemasAmountAfterActualRezef = BH_CommonKeletPeletUnit_6_TkufatAvoda.NumDb_PizuiimLemasAmountAfterActualRezef;

            // PrisaDef goes back through common unit 1's working-to-Kelet routine.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_SimpleBasic_PrisaDef_Into_T_BH_SimpleBasic_PrisaDef_Kelet
                                (
                                BH_CommonKeletPeletUnit_6_TkufatAvoda.PrisaDef,
                                ref_BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet.PrisaDef
                                );


            // Passes the same leading false as the Kelet-to-working call, so both directions
            // convert RezefKizvaOption the same way.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro
                                (
                                    false,
                                    BH_CommonKeletPeletUnit_6_TkufatAvoda.RezefKizvaOption,
                                    ref_BH_CommonKeletPeletUnit_6_TkufatAvoda_Kelet.RezefKizvaOption
                                );


        }




        /// <summary>
        /// Fills the T161D future-instruction and hivunim pturim record from its Kelet form. Three
        /// strings are copied, five flags are converted one by one, two KibuaZehuiot blocks are
        /// delegated, and then two lists are filled. Every collection and nested member on the
        /// target must already exist, because each one is written into rather than assigned.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim
                            (
                            T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet,
                            T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim
                            )
        {





            // Strings are immutable, so sharing the same string object between the two forms
            // cannot let a change in one show up in the other.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.S_HelpString
                            =
                            BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.S_HelpString;

            // The leshonit name is copied by plain assignment, the same way as the help string.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.S_LeshonitName
                            =
                            BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.S_LeshonitName;

            // The read-only zakaut string is copied by plain assignment like the other strings.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly
                            =
                            BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly;







            // Each flag passes through F_BH_Get_Tlt_BH_Bool instead of a plain assignment. The
            // same converter is used for all five flags in this method.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Lt_Show
                                    =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Lt_Show);




            // Existance uses the same conversion as Show.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Lt_Existance
                                =
                                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Lt_Existance);

            // The auxiliary has-been-in-leshonit flag goes through the same converter as the Lt_
            // flags.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Aux_HasBeenInLeshonit
                            =
                            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Aux_HasBeenInLeshonit);

            // The nushat shiluv calculation request is converted like the other flags.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv
                                =
                                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Lt_RequestToCalculateAccordingToNushatShiluv);

            // Disable is the last of the five converted flags.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Lt_Disable
                                =
                                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.Lt_Disable);








            // The routine called here is named with Pelet, but it is given the Kelet record's
            // KibuaZehuiot_8 member as its source.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet_Into_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8
                (
                    BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.KibuaZehuiot_8,
                    ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.KibuaZehuiot_8
                );


            // KibuaZehuiot_9 is handled by the matching routine, in the same way as block 8.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet_Into_T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9
                (
                    BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.KibuaZehuiot_9,
                    ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.KibuaZehuiot_9
                );


            // The Kelet list feeds the target's Sorted_FutureHivunimPturim through that
            // collection's own CopyFrom. The target collection is therefore required to be
            // non-null before this call.
            ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.CopyFrom(BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.FutureHivunimPturim);


            // The hon patur status report lines go through common unit 2's list routine, with the
            // existing target list passed in to be written.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine
                                (
                                    BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim_Kelet.HonPaturStatus_PriorToFutureHivunimPturim,
                                    ref_BH_WiseRetKeletUnit_2_FutureInstructionAndHivunimPturim.HonPaturStatus_PriorToFutureHivunimPturim
                                );


        }


        #endregion //Static methods





    }//class BH_WiseRetKeletUnit_2
    #endregion //class BH_WiseRetKeletUnit_2_



}//namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
