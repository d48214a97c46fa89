/*
 * Copies data field by field between paired record types: the _Kelet types and their counterparts,
 * and the ForPelet result types. Each method returns nothing and writes into its second argument's
 * existing members instead of creating new objects. Scalars are assigned as they are. Two-state
 * flags pass through conversion helpers in BH_CommonUnits_General_0_Lt: F_BH_Get_Tlt_BH_Bool on
 * the way in and F_BH_Get_Int_AccordingTo_Tlt_BH_Bool on the way out. Nested records go to
 * matching methods in BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2 or to their own CopyFrom.
 * Lists are rebuilt by appending one element with AddOne and then filling that same index from the
 * source element.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace {
	public static partial class BH_CommonKeletUnit_3 
	{
     /// <summary>
     /// Fills a usage record from its _Kelet counterpart. The amounts come in two sets, one as of
     /// the usage date and one as of the calculation date, and each set is split into total, patur
     /// part and profit part. They are copied as given; nothing here checks that the parts add up
     /// to the total.
     /// </summary>
     public static void P_BH_Put_OneUsedZviratPizuiim_Kelet_Into_OneUsedZviratPizuiim(
               T_BH_OneUsedZviratPizuiim_Kelet  bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet,
               T_BH_OneUsedZviratPizuiim ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim)
        {
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDt_UsageDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDt_UsageDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_TotalUsedAmount_AtUsageDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_TotalUsedAmount_AtUsageDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_PaturPartUsedAmount_AtUsageDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_PaturPartUsedAmount_AtUsageDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_ProfitPartUsedAmount_AtUsageDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_ProfitPartUsedAmount_AtUsageDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_TotalUsedAmount_AtCalculationDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_TotalUsedAmount_AtCalculationDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_PaturPartUsedAmount_AtCalculationDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_PaturPartUsedAmount_AtCalculationDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_ProfitPartUsedAmount_AtCalculationDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_ProfitPartUsedAmount_AtCalculationDate;
            // The average tax percent is copied without conversion or rounding.
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.Aux_NumDb_AvarageTaxPercentOnRibit= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.Aux_NumDb_AvarageTaxPercentOnRibit;
            // The _Kelet side holds these flags in the form that
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool produces, so each is turned back into a
            // Tlt_BH_Bool here. The reverse method uses the other helper, so the two directions
            // mirror each other.
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha);
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.B_IsPayingProgramIsExternalAnonaProgram= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.B_IsPayingProgramIsExternalAnonaProgram);
            // The nested period record goes to BH_CommonKeletUnit_2, which fills the target's
            // existing MezahehMaavid_Tkufa in place rather than replacing it.
            BH_CommonKeletUnit_2.P_BH_Put_OneMezahehMaavid_Tkufa_Kelet_Into_OneMezahehMaavid_Tkufa(bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.MezahehMaavid_Tkufa,
                                                                                              ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.MezahehMaavid_Tkufa);

        }


        /// <summary>
        /// Mirrors the method above: same fields in the same order, with the flags converted the
        /// other way. The two field lists must stay matched; a field added to one direction but not
        /// the other is lost on a round trip.
        /// </summary>
        public static void P_BH_Put_OneUsedZviratPizuiim_Into_OneUsedZviratPizuiim_Kelet(
             T_BH_OneUsedZviratPizuiim bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim,
             T_BH_OneUsedZviratPizuiim_Kelet  ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDt_UsageDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDt_UsageDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_TotalUsedAmount_AtUsageDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_TotalUsedAmount_AtUsageDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_PaturPartUsedAmount_AtUsageDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_PaturPartUsedAmount_AtUsageDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_ProfitPartUsedAmount_AtUsageDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_ProfitPartUsedAmount_AtUsageDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_TotalUsedAmount_AtCalculationDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_TotalUsedAmount_AtCalculationDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_PaturPartUsedAmount_AtCalculationDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_PaturPartUsedAmount_AtCalculationDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.NumDb_ProfitPartUsedAmount_AtCalculationDate= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.NumDb_ProfitPartUsedAmount_AtCalculationDate;
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.Aux_NumDb_AvarageTaxPercentOnRibit= bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.Aux_NumDb_AvarageTaxPercentOnRibit;
            // Flags leave as the value that F_BH_Get_Int_AccordingTo_Tlt_BH_Bool returns for each
            // Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha= BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha);
            ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.B_IsPayingProgramIsExternalAnonaProgram= BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.B_IsPayingProgramIsExternalAnonaProgram);
            // Handed to the outbound counterpart in BH_CommonKeletUnit_2, which writes into the
            // target's existing MezahehMaavid_Tkufa.
            BH_CommonKeletUnit_2.P_BH_Put_OneMezahehMaavid_Tkufa_Into_OneMezahehMaavid_Tkufa_Kelet(bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim.MezahehMaavid_Tkufa,
                                                                                    ref_bH_CommonKeletPeletUnit_1_OneUsedZviratPizuiim_Kelet.MezahehMaavid_Tkufa);
   
        }

        
     /// <summary>
     /// Only DivisionProgram_Instructions is copied; this method leaves every other member of the
     /// main details target untouched.
     /// </summary>
     public static void P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Main_Kelet_Into_T_BH_DivisionUnifyingProgramDetails_Main(
               T_BH_DivisionUnifyingProgramDetails_Main_Kelet  bH_CommonKeletPeletUnit_1_Division_Unifying_MainProgramDetails_Kelet,
               T_BH_DivisionUnifyingProgramDetails_Main     ref_BH_CommonKeletPeletUnit_1_Division_Unifying_MainProgramDetails)
        {
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_DivisionProgram_Instructions_Kelet_Into_T_BH_DivisionProgram_Instructions(bH_CommonKeletPeletUnit_1_Division_Unifying_MainProgramDetails_Kelet.DivisionProgram_Instructions,
                                                                   ref_BH_CommonKeletPeletUnit_1_Division_Unifying_MainProgramDetails.DivisionProgram_Instructions);

        }


       /// <summary>
       /// Reverse of the previous method, again touching only DivisionProgram_Instructions.
       /// </summary>
       public static void P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Main_Into_T_BH_DivisionUnifyingProgramDetails_Main_Kelet(
             T_BH_DivisionUnifyingProgramDetails_Main   bH_CommonKeletPeletUnit_1_Division_Unifying_MainProgramDetails,
             T_BH_DivisionUnifyingProgramDetails_Main_Kelet ref_BH_CommonKeletPeletUnit_1_Division_Unifying_MainProgramDetails_Kelet)
       {
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_DivisionProgram_Instructions_Into_T_BH_DivisionProgram_Instructions_Kelet(bH_CommonKeletPeletUnit_1_Division_Unifying_MainProgramDetails.DivisionProgram_Instructions,
                                                              ref_BH_CommonKeletPeletUnit_1_Division_Unifying_MainProgramDetails_Kelet.DivisionProgram_Instructions);
   
        }


       /// <summary>
       /// Copies mishni details in two steps: the percent member through its own CopyFrom, then the
       /// unifying instructions through BH_CommonKeletUnit_1.
       /// </summary>
       public static void P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Mishni_Kelet_Into_T_BH_DivisionUnifyingProgramDetails_Mishni(
              T_BH_Division_Unifying_MishniProgramDetails_Kelet  bH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails_Kelet,
              T_BH_DivisionUnifyingProgramDetails_Mishni ref_BH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails)
       {
          // CopyFrom works on the target's existing Aux_MishniZviraPercentFromOriginalMain object,
          // so that member must be allocated before this call.
          ref_BH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain.CopyFrom(bH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails_Kelet.Aux_MishniZviraPercentFromOriginalMain);

          BH_CommonKeletUnit_1.P_BH_Put_T_BH_UnifyingProgram_Instructions_Kelet_Into_T_BH_UnifyingProgram_Instructions(bH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails_Kelet.UnifyingProgram_Instructions,
                                                                 ref_BH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails.UnifyingProgram_Instructions);
       	   
        }


      /// <summary>
      /// Reverse of the previous method, with the same two steps in the same order.
      /// </summary>
      public static void P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Mishni_Into_T_BH_DivisionUnifyingProgramDetails_Mishni_Kelet(
            T_BH_DivisionUnifyingProgramDetails_Mishni    bH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails,
            T_BH_Division_Unifying_MishniProgramDetails_Kelet ref_BH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails_Kelet)
      {
          ref_BH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails_Kelet.Aux_MishniZviraPercentFromOriginalMain.CopyFrom(bH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain);
        
          // The outbound BH_CommonKeletUnit_1 routine fills the target's existing
          // UnifyingProgram_Instructions.
          BH_CommonKeletUnit_1.P_BH_Put_T_BH_UnifyingProgram_Instructions_Into_T_BH_UnifyingProgram_Instructions_Kelet(  bH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails.UnifyingProgram_Instructions,
                                                                       ref_BH_CommonKeletPeletUnit_1_Unifying_MishniProgramDetails_Kelet.UnifyingProgram_Instructions);
   
       }


     /// <summary>
     /// Rebuilds the target's Yitrot list from the _Kelet list. There is one target element per
     /// source element, and BH_CommonKeletUnit_2 fills each one.
     /// </summary>
     public static void P_BH_Put_T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_BlockItrot_InPirteiTaktziv(
            T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet  bH_CommonKeletPeletUnit_3_BlockItrot_Kelet,
            T_BH_Mislaka_BlockItrot_InPirteiTaktziv ref_BH_CommonKeletPeletUnit_3_BlockItrot)
     {
        // When the source list is empty, the whole block is skipped, so the target keeps whatever
        // Yitrot it already held instead of being emptied.
        if (bH_CommonKeletPeletUnit_3_BlockItrot_Kelet.Yitrot.Count>0) {
            // Each pass appends one element and then fills the element at the same index, so the
            // copy lines up only when the target list starts empty. Like the other list copies
            // in this class, this method clears the target first, so items already in it
            // cannot shift any new item to a later index than the one being written.
            ref_BH_CommonKeletPeletUnit_3_BlockItrot.Yitrot.Clear();
            // The bound Count-1 with <= visits each index once. For a source of three items,
            // passes run at 0, 1 and 2, and the cleared target ends with three elements.
            for (int Lv_iIndex=0;Lv_iIndex<= bH_CommonKeletPeletUnit_3_BlockItrot_Kelet.Yitrot.Count-1;Lv_iIndex++ ){
               // AddOne must come before the fill call, because the call writes into target
               // Yitrot[Lv_iIndex], which does not exist until the append.
               ref_BH_CommonKeletPeletUnit_3_BlockItrot.Yitrot.AddOne();
               BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_Mislaka_Itrot_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_Itrot_InPirteiTaktziv(bH_CommonKeletPeletUnit_3_BlockItrot_Kelet.Yitrot[Lv_iIndex],
                                                      ref_BH_CommonKeletPeletUnit_3_BlockItrot.Yitrot[Lv_iIndex]);
            }
        }
      }


     /// <summary>
     /// Copies only the ZihuiKisui part of a single Kisuim record; other members of the target keep
     /// the values they already had.
     /// </summary>
     public static void P_BH_Put_T_BH_One_Mislaka_Kisuim_Kelet_Into_T_BH_One_Mislaka_Kisuim(
            T_BH_One_Mislaka_Kisuim_Kelet  bH_CommonKeletPeletUnit_3_Kisuiim_Kelet,
            T_BH_One_Mislaka_Kisuim ref_BH_CommonKeletPeletUnit_2_Kisuiim)
     {
      
          BH_CommonKeletUnit_2.P_BH_Put_T_BH_Mislaka_ZihuiKisui_Kelet_Into_T_BH_Mislaka_ZihuiKisui(bH_CommonKeletPeletUnit_3_Kisuiim_Kelet.ZihuiKisui,
                                       ref_BH_CommonKeletPeletUnit_2_Kisuiim.ZihuiKisui);
             
      }


     /// <summary>
     /// Copies expense details in two parts: HotzaotBafoalLehodeshDivoach through its CopyFrom, and
     /// the AlveliaDmeiNihul breakdown through BH_CommonKeletUnit_2.
     /// </summary>
     public static void P_BH_Put_T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv(
            T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_3_PerutHotzaot_InPirteiTaktziv_Kelet,
            T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv  ref_BH_CommonKeletPeletUnit_2_PerutHotzaot_InPirteiTaktziv)
     {
            ref_BH_CommonKeletPeletUnit_2_PerutHotzaot_InPirteiTaktziv.HotzaotBafoalLehodeshDivoach.CopyFrom(bH_CommonKeletPeletUnit_3_PerutHotzaot_InPirteiTaktziv_Kelet.HotzaotBafoalLehodeshDivoach); 
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_PerutAlveliaDmeiNihul_InAlveliaDmeiNihul_InPirteiTaktziv(bH_CommonKeletPeletUnit_3_PerutHotzaot_InPirteiTaktziv_Kelet.AlveliaDmeiNihul,
                                                          ref_BH_CommonKeletPeletUnit_2_PerutHotzaot_InPirteiTaktziv.AlveliaDmeiNihul);
     }


    /// <summary>
    /// Fills a PensiaTakzivit program save record from its _Kelet form, one section at a time. The
    /// sections are the information date, general definition, Zehuiot, save amounts, a check flag
    /// and future prisha details.
    /// </summary>
    public static void P_BH_Put_ProgramSave_PensiaTakzivit_Kelet_Into_ProgramSave_PensiaTakzivit(
            T_BH_ProgramSave_PensiaTakzivit_Kelet  bH_CommonKeletPeletUnit_3_ProgramSavePensiaTakzivit_Kelet,
            T_BH_ProgramSave_PensiaTakzivit ref_BH_CommonKeletPeletUnit_2_ProgramSave_PensiaTakzivit)
     {
          // The date goes through the BH_CommonKeletUnit_1 date-option routine, not a plain
          // assignment.
          BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_3_ProgramSavePensiaTakzivit_Kelet.SaveInformationDate,
                                      ref_BH_CommonKeletPeletUnit_2_ProgramSave_PensiaTakzivit.SaveInformationDate);

          // The family argument is the constant Lt_PensiaTakzivit rather than a value read from
          // the source. The general definition is therefore always converted as that family,
          // whatever the _Kelet data holds.
          BH_CommonKeletUnit_2.P_BH_Put_ProgramSave_GeneralDef_Kelet_Into_ProgramSave_GeneralDef(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
                                     bH_CommonKeletPeletUnit_3_ProgramSavePensiaTakzivit_Kelet.GeneralDef,
                                     ref_BH_CommonKeletPeletUnit_2_ProgramSave_PensiaTakzivit.GeneralDef);

          // Zehuiot is filled through the target's own CopyFrom, so the target's Zehuiot object
          // must already exist.
          ref_BH_CommonKeletPeletUnit_2_ProgramSave_PensiaTakzivit.Zehuiot.CopyFrom(bH_CommonKeletPeletUnit_3_ProgramSavePensiaTakzivit_Kelet.Zehuiot);

	      BH_CommonKeletUnit_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_Kelet_Into_SimpleGuiLevel_SaveAmounts(bH_CommonKeletPeletUnit_3_ProgramSavePensiaTakzivit_Kelet.SimpleGuiLevel_SaveAmounts,
                                  ref_BH_CommonKeletPeletUnit_2_ProgramSave_PensiaTakzivit.SimpleGuiLevel_SaveAmounts);

          // The flag arrives in _Kelet form and becomes a Tlt_BH_Bool, like the other inbound
          // flags in this class.
          ref_BH_CommonKeletPeletUnit_2_ProgramSave_PensiaTakzivit.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot=BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_ProgramSavePensiaTakzivit_Kelet.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot);

          // Future prisha details are copied last with CopyFrom. Nothing earlier in this method
          // reads them, so their position in the sequence has no effect on the other sections.
          ref_BH_CommonKeletPeletUnit_2_ProgramSave_PensiaTakzivit.SimpleGuiLevel_FuturePrishaDetails.CopyFrom(bH_CommonKeletPeletUnit_3_ProgramSavePensiaTakzivit_Kelet.SimpleGuiLevel_FuturePrishaDetails);

     }


    /// <summary>
    /// Writes one program, its general data and its period list into the _Kelet form.
    /// </summary>
    public static void P_BH_Put_T_BH_OneProgram_ForZvirotPizuiim_Into_T_BH_OneProgram_ForZvirotPizuiim_Kelet(
            T_BH_OneProgram_ForZvirotPizuiim  bH_CommonKeletPeletUnit_3_OneProgram, 
            T_BH_OneProgram_ForZvirotPizuiim_Kelet ref_bH_CommonKeletPeletUnit_3_OneProgram)
    {
     
        // OriginalIndexInListPriorToSorting passes through unchanged, so the position a program
        // held before any sort survives the conversion: a value of 4 stays 4.
        ref_bH_CommonKeletPeletUnit_3_OneProgram.OriginalIndexInListPriorToSorting= bH_CommonKeletPeletUnit_3_OneProgram.OriginalIndexInListPriorToSorting;

        // B_IsHadPeami leaves in the form that F_BH_Get_Int_AccordingTo_Tlt_BH_Bool returns.
        ref_bH_CommonKeletPeletUnit_3_OneProgram.B_IsHadPeami =BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneProgram.B_IsHadPeami);
        
        BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(bH_CommonKeletPeletUnit_3_OneProgram.General, ref_bH_CommonKeletPeletUnit_3_OneProgram.General);    
  

        // The period list is copied in full, whatever B_IsHadPeami holds. The target list is not
        // cleared here, so the appended element and the index being filled coincide only when the
        // target's TkufotData_ForNonHadPeamiProgram starts empty. An empty source adds nothing.
        for (int Lv_iIndex_TkufaData=0;Lv_iIndex_TkufaData<=bH_CommonKeletPeletUnit_3_OneProgram.TkufotData_ForNonHadPeamiProgram.Count-1;Lv_iIndex_TkufaData++ ){
          ref_bH_CommonKeletPeletUnit_3_OneProgram.TkufotData_ForNonHadPeamiProgram.AddOne();
          // Each appended element is filled from the source element at the same index by
          // BH_CommonKeletUnit_2.
          BH_CommonKeletUnit_2.P_BH_Put_T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Into_T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet(bH_CommonKeletPeletUnit_3_OneProgram.TkufotData_ForNonHadPeamiProgram[Lv_iIndex_TkufaData],
                                                                                                                                              ref_bH_CommonKeletPeletUnit_3_OneProgram.TkufotData_ForNonHadPeamiProgram[Lv_iIndex_TkufaData]);
        }
   }


    /// <summary>
    /// Converts an auto-request prisa result into its ForPelet form: Final first, then each entry
    /// of AllIotions. Both go through the same BH_CommonKeletUnit_2 routine, so they come out in
    /// the same shape.
    /// </summary>
    public static void P_BH_T_BH_Prisa_AutoRequest_Result_Into_T_BH_Prisa_AutoRequest_Result_ForPelet(
            T_BH_Prisa_AutoRequest_Result  BH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result,
            T_BH_Prisa_AutoRequest_Result_ForPelet ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet)
   {

      BH_CommonKeletUnit_2.P_BH_Put_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_Into_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet(BH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result.Final,
                                                             ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet.Final);

      // Clearing first makes the target end with exactly as many entries as the source. A source
      // with two options yields two, and an empty source yields an empty list.
      ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet.AllIotions.Clear();
      for (int Lv_iIndex=0;Lv_iIndex<=BH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result.AllIotions.Count-1;Lv_iIndex++ ) {
         // The append must come before the fill call, which writes into the element at Lv_iIndex.
         ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet.AllIotions.AddOne();
         BH_CommonKeletUnit_2.P_BH_Put_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_Into_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet(BH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result.AllIotions[Lv_iIndex],
                                                                ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet.AllIotions[Lv_iIndex]);
             
      }
    
   }




   /// <summary>
   /// Inverse of the previous method, in the same order: Final first, then AllIotions rebuilt from
   /// scratch.
   /// </summary>
   public static void P_BH_T_BH_Prisa_AutoRequest_Result_ForPelet_Into_T_BH_Prisa_AutoRequest_Result(
            T_BH_Prisa_AutoRequest_Result_ForPelet  BH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet,
            T_BH_Prisa_AutoRequest_Result ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result)
   {

      BH_CommonKeletUnit_2.P_BH_Put_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet_Into_T_BH_OneManakPrisaForTaxCalculation_AutoRequest(BH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet.Final,
                                                      ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result.Final);

      // As in the outbound direction, the clear makes the result independent of what the target
      // list held before the call.
      ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result.AllIotions.Clear();
      for (int Lv_iIndex=0;Lv_iIndex<=BH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet.AllIotions.Count-1;Lv_iIndex++ ) {
         ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result.AllIotions.AddOne();
         BH_CommonKeletUnit_2.P_BH_Put_T_BH_OneManakPrisaForTaxCalculation_AutoRequest_ForPelet_Into_T_BH_OneManakPrisaForTaxCalculation_AutoRequest(BH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result_ForPelet.AllIotions[Lv_iIndex],
                                                      ref_bH_CommonKeletPeletUnit_3_Prisa_AutoRequest_Result.AllIotions[Lv_iIndex]);    
      }
    
    }


   /// <summary>
   /// Rebuilds PerutPirteiHafkadaAchrona from the _Kelet list, one element per source entry.
   /// </summary>
   public static void P_BH_Put_T_BH_Mislaka_PirteiHafkadaAchrona_Kelet_Into_T_BH_Mislaka_PirteiHafkadaAchrona(
           T_BH_Mislaka_PirteiHafkadaAchrona_Kelet  bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_Kelet,
           T_BH_Mislaka_PirteiHafkadaAchrona ref_bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona)
   {
      // The clear runs before the count test, so an empty source leaves the target empty. The
      // Yitrot copy behaves differently: there an empty source leaves the target untouched.
      ref_bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona.Clear();
      if (bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_Kelet.PerutPirteiHafkadaAchrona.Count>0) {
         // For a source of two entries, the passes run at indices 0 and 1, and each first appends,
         // then fills that index.
         for (int Lv_iIndex=0;Lv_iIndex<=bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_Kelet.PerutPirteiHafkadaAchrona.Count-1;Lv_iIndex++ ){ 
            ref_bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona.AddOne();
            // BH_CommonKeletUnit_2 fills the newly appended target element from the source element
            // at the same index.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv(bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_Kelet.PerutPirteiHafkadaAchrona[Lv_iIndex],
                                                                                  ref_bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona[Lv_iIndex]);     
         }
      }      
    }



	}
}
