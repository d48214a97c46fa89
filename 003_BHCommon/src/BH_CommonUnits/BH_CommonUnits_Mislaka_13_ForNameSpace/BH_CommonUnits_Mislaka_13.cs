/*
 * Applies Mislaka data for one present program to default-populated program objects, in two
 * variants: one for programs that are not KerenHishtalmut, one for KerenHishtalmut. Each variant
 * runs BH_CommonUnits_Mislaka_3 preparations on the aux data first, then branches on Lt_Status.
 * Any status other than Lt_HadPeami goes through the Mislaka_12 non-HadPeami routine and then
 * Mislaka_8. Lt_HadPeami may reset MezahehMaavid, goes through the Mislaka_12 HadPeami routine,
 * and then builds HafrashaOvedMaavid through BH_CommonUnits_ProgramKayam_0. Both variants end with
 * a Mislaka_4 finalize step that fills the aux data's NiudDetails and is given the general object,
 * so it runs after whichever branch was taken.
 */
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_13_ForNameSpace
{
    /// <summary>
    /// Stateless static methods; all shared state lives in the objects passed in, which the callees
    /// read and fill in the order fixed below.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_13
    {
        /// <summary>
        /// Used for programs that are not KerenHishtalmut. Unlike the KerenHishtalmut variant, it
        /// first extracts values from PirteiTaktziv through Mislaka_5, feeds them to the branch
        /// taken, and then copies two of them into the aux data. The KupatGemelRegila and UL
        /// specific objects are passed on only to preparation and finalize; the branches do not
        /// receive them.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(

            BH_CommonClassesAndTypes_3.T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                  bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim,


            BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa                                             ref_bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa,
            BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet                                              ref_bH_WiseRetUnits_Mislaka_12_General_Kelet,
            BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet           ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet,
            BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet                ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_UL_Kelet,
           
            BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                  ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault,
            BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet                                                  ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram,
            BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet                         ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave,
            BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet                                        ref_bH_WiseRetUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram,

            BH_CommonClassesAndTypes_1.T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet            ref_bH_WiseRetUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser



        )

        {


            // Local holder created empty on each call; the two Mislaka_5 calls below fill it. The
            // non-HadPeami branch takes it whole, the HadPeami branch takes three of its numbers,
            // and two of its fields are copied into the aux data at the end.
            BH_CommonClassesAndTypes_0.T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv                      BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2                                                       =  new BH_CommonClassesAndTypes_0.T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv();
           


            // Runs before anything else, so the aux data is prepared before either branch or the
            // finalize step uses it.
            BH_CommonUnits_Mislaka_3.P_BH_AuxDataForProgram_PostSetManufacturerDefault_Preparations
               
                   (ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet,
                    ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault);



            // Reads the PirteiTaktziv of the same HeshbonOPolisa that later calls also receive; it
            // must come before the branch, since both branches read the holder.
            BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa(ref_bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv,
               
                                                                                                                                         BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2);

            // Second extraction into the same holder; the two calls write to the one object, so
            // the holder after both is what the branches see.
            BH_CommonUnits_Mislaka_5.P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa(ref_bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa.PirteiTaktziv,
               
                                                                                                                                         BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2);



            
            // The status is stored as an int, hence the cast; every value except Lt_HadPeami,
            // including unexpected ones, takes this first branch.
            if   (ref_bH_WiseRetUnits_Mislaka_12_General_Kelet.Lt_Status != (int)BH_CommonClassesAndTypes_LT.Tlt_Mislaka_ProgramKayamStatus.Lt_HadPeami)
            {
                // Two choices are fixed here rather than taken from the caller:
                // Lt_TheOneThatHasAmount and
                // Lt_ShiftTo_KupaLoMeshalemetLekizva_IfNot_KlasiMeoravTrom1991. The HadPeami
                // branch passes the same pair, so both paths apply the same rule for these cases.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_12_ForNameSpace.BH_CommonUnits_Mislaka_12.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_Non_HadPeamiProgram

                  (bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim,

                   
                   BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_TheOneThatHasAmount,
                   BH_CommonClassesAndTypes_LT.Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram.Lt_ShiftTo_KupaLoMeshalemetLekizva_IfNot_KlasiMeoravTrom1991,
                   BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2,
                 
                   ref_bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa,
                   ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault,
                   ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave,
                   ref_bH_WiseRetUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram,
                   ref_bH_WiseRetUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser
                    





                    );

                // Runs after the Mislaka_12 call on the same aux data and TkufotData, so it works
                // on what that call left there; it also receives the status as the raw int.
                BH_CommonUnits_Mislaka_8.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Mislaka_PirteiTaktziv_Into_TavlatHafrashot_NotHadpeami


                    (ref_bH_WiseRetUnits_Mislaka_12_General_Kelet.Lt_Status,

                    
                    ref_bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa,
                    ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault,

                    ref_bH_WiseRetUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram
                   
                    );

            }

            else
            {









                //==========================================
                /// reset old maasikim
                if (ref_bH_WiseRetUnits_Mislaka_12_General_Kelet.Lt_ProgramTypeWhenStarted != (int)BH_CommonClassesAndTypes_LT.Tlt_Mislaka_BeforeStartProgramPresent_KupaCurrentOKerenHishtalmutLehistoricit.Lt_PostPresent)
                {

                    // The reset happens only when Lt_ProgramTypeWhenStarted is anything other than
                    // Lt_PostPresent; for Lt_PostPresent the existing MezahehMaavid is kept. It
                    // runs before the Mislaka_12 call so that call sees the cleared data.
                    ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.Hafkadaa.MezahehMaavid.Reset();



                }
               


                // Instead of the whole holder, this variant gets three of its numbers. It receives
                // both the HadPeami program's CurrentSave_ForNonAdifProgram and the separate
                // non-HadPeami CurrentSave. The ProgramKayam_0 step that follows reads
                // CurrentSave_ForNonAdifProgram, so this call must come first.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_12_ForNameSpace.BH_CommonUnits_Mislaka_12.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram

                    (BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_TheOneThatHasAmount ,
                    BH_CommonClassesAndTypes_LT.Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram.Lt_ShiftTo_KupaLoMeshalemetLekizva_IfNot_KlasiMeoravTrom1991,
                    
                    BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI,
                    BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,
                    BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT,
                  
                    bH_CommonUnits_Mislaka_12_Compact_HistoriatMaasikim,
                    ref_bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa,
                    ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault,
                    ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                    ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave,
                    ref_bH_WiseRetUnits_Mislaka_12_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser
                    );


                ////=================================
                BH_CommonUnits_ProgramKayam_0.P_BH_Create_T_BH_HafrashaOvedMaavid_Kelet_AccordingTo_Zvirot

                   (ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                   ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut,
                   ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid
                   );





            }



            // Copied after the branch, so the aux data gets these values whichever status applied.
            ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI          =  BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
            // Same copy for the second value; together with the line above, the finalize step that
            // follows sees both in YitrotShonot.
            ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI     =  BH_CommonUnits_Mislaka_12_OneNetunShonutYitratTakziv_FromPirteiTaktziv2.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;



            //=============================================================
            ///finalize.   Storing Details - Not hadpeami


            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Finalize_NiudDetails_Not_KerenHishtalmut


                  (false,

                   ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram,
                   ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave,
                   ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet,
                   ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_UL_Kelet,
                     
                   ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NiudDetails,
                   ref_bH_WiseRetUnits_Mislaka_12_General_Kelet
                   );






        }





        /// <summary>
        /// KerenHishtalmut variant. It has no Mislaka_5 extraction and no UL or KupatGemelRegila
        /// inputs, and its non-HadPeami save is of the KupatGemelLehishtalmut save type. The
        /// branching on Lt_Status and the MezahehMaavid reset rule match the other variant;
        /// finalization uses the KupatGemelLehishtalmut specific object.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KerenHishtalmut_HadPeamiProgram_And_Non_HadPeamiProgram(

          
            BH_CommonClassesAndTypes_7.T_BH_One_Mislaka_HeshbonOPolisa                                             bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa,
            BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet                                              ref_bH_WiseRetUnits_Mislaka_12_General_Kelet,
            BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet     ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet,

            BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                  ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault,
            BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet                                                  ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram,
            BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet                               ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave,
            BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet                                 ref_bH_WiseRetUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram

            

        )

        {



            /// specific in same->was done in settling from Pnehesbon to mislaka.

            BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet   BH_Dummy_ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet = new BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();
            
            // The preparations receive a freshly constructed KupatGemelRegila object rather than
            // caller data. Whatever that call reads from it is default state, and anything it
            // writes there is dropped when this method returns; only the aux data changes carry
            // on.
            BH_CommonUnits_Mislaka_3.P_BH_AuxDataForProgram_PostSetManufacturerDefault_Preparations
                       (BH_Dummy_ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet,
                        ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault);
         


            //==============================
            if (ref_bH_WiseRetUnits_Mislaka_12_General_Kelet.Lt_Status != (int)BH_CommonClassesAndTypes_LT.Tlt_Mislaka_ProgramKayamStatus.Lt_HadPeami)
            {




                // Part i                   
                //============================


                    BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_12_ForNameSpace.BH_CommonUnits_Mislaka_12.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KerenHishtalmut_Non_HadPeamiProgram

                      (bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa,
                       ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault,
                       ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave,
                       ref_bH_WiseRetUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram);

                    //=========================================



                    BH_CommonUnits_Mislaka_8.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Mislaka_PirteiTaktziv_Into_TavlatHafrashot_NotHadpeami


                       (ref_bH_WiseRetUnits_Mislaka_12_General_Kelet.Lt_Status,
                        bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa,
                        ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault,

                        ref_bH_WiseRetUnits_Mislaka_12_TkufotData_ForNonHadPeamiProgram

                        );





                
                




            }
           
            else
            {






                //==========================================
                /// reset old maasikim

                if (ref_bH_WiseRetUnits_Mislaka_12_General_Kelet.Lt_ProgramTypeWhenStarted != (int)BH_CommonClassesAndTypes_LT.Tlt_Mislaka_BeforeStartProgramPresent_KupaCurrentOKerenHishtalmutLehistoricit.Lt_PostPresent)
                {

                    // Same rule as the other variant: the reset is skipped only for
                    // Lt_PostPresent, and it runs before the Mislaka_12 call below reads the
                    // HadPeami program.
                    ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.Hafkadaa.MezahehMaavid.Reset();



                }

             

                // Part i                   
                //============================


                BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_12_ForNameSpace.BH_CommonUnits_Mislaka_12.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KerenHishtalmut_HadPeamiProgram

                    (bH_WiseRetUnits_Mislaka_12_OneHeshbonOPolisa,
                    ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault,
                    ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut,
                    ref_bH_WiseRetUnits_Mislaka_12_Not_HadPeamiProgram_CurrentSave);

                //=========================================



                ////=================================
                BH_CommonUnits_ProgramKayam_0.P_BH_Create_T_BH_HafrashaOvedMaavid_Kelet_AccordingTo_Zvirot

                   (ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                   ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut,
                   ref_bH_WiseRetUnits_Mislaka_12_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid
                   );





            }









            //========================================================
            ///finalize.     Keren hishtalmut


            BH_CommonUnits_Mislaka_4.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Finalize_NiudDetails_KerenHishtalmut

                 (ref_bH_WiseRetUnits_Mislaka_12_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet,
                    
                
                  ref_bH_WiseRetUnits_Mislaka_12_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NiudDetails,
                  ref_bH_WiseRetUnits_Mislaka_12_General_Kelet);




        }



    }
}
