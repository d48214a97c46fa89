/*
 * Fills in final dates and actual properties for three kinds of insurance program object, with one
 * static method per kind, each changing its object in place. Each method records the object's list
 * index and arranges the family definition in General. It then computes the date to use for
 * SaveInformationDate, runs the per-period routine over every entry of
 * Sorted_TkufotData_ForNonHadPeamiProgram, and re-sorts that list oldest first. The GUI level on
 * the user identification then chooses between a simple finishing path and a path that fills
 * NiudDetails and the Kizva details of both the program object and its _Kelet object. The three
 * methods differ only in the family value they pass and in which Lt_NispahKizva value they
 * forward.
 */
#region including directives
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
#endregion

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    static public partial class BH_CommonUnits_Insurance_8
    {

       /// <summary>
       /// Handles the KlasiMeoravTrom1991 kind, the only one of the three that forwards its own
       /// SpecificProgramGeneral.Lt_NispahKizva to the family arrangement and to every period call
       /// instead of Null. The birth date and special instruction are read only on the simple GUI
       /// path, the _Kelet argument only on the other path, and NetunimHishuviim only inside the
       /// period loop.
       /// </summary>
       static public void P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeoravTrom1991_AllButInterest
       (
           DateTime bH_CommonUnits_Insurance_8_NumDt_Birth ,
           T_BH_UserIdentification bH_CommonUnits_Insurance_8_UserIdentification ,
           DateTime  bH_CommonUnits_Insurance_8_CalculationDate ,
           T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_8_NetunimHishuviim ,
           int bH_CommonUnits_Insurance_8_IndexInList ,
           T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction , 
           T_BH_OneInsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991 ,
           T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991_Kelet 
       )
       {
           // A new instance is made on each call and passed to every period in the loop below, so
           // any state the per-period routine keeps in it carries from one period to the next
           // within this program only.
           T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif LT_bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif() ;
           T_BH_ProgramSave_Adif LTQ_bH_CommonUnits_Insurance_8_ProgramSave_Adif = new T_BH_ProgramSave_Adif() ;

            // Writes the caller-supplied index onto the object itself, so that position travels
            // with the object if the list holding it is later reordered.
            ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_8_IndexInList ;


           // Receives General, whose FullFamilyDefinition is read afterwards by every period call
           // and by the NiudDetails step, so this call must stay ahead of both. The
           // Lt_Insurance_KlasiMeoravTrom1991 family value passed here is what ties the definition
           // to this kind of program.
           BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition
           (
               bH_CommonUnits_Insurance_8_UserIdentification ,
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991 ,
               ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.SpecificProgramGeneral.Lt_NispahKizva ,
               Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null ,
               ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General
           ) ;

           //--------------------

           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed =
           
           BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate
           (
               bH_CommonUnits_Insurance_8_CalculationDate ,               
               ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.SaveInformationDate 
           ) ;
           //--------------------

           for
           (
               int IB = 0 ;
               IB <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1 ;
               IB++
           )
           {
               // The bound is Count - 1 with <=, so a list of 3 runs IB = 0, 1, 2, and an empty
               // list gives 0 <= -1, which is false, so no period is touched. IB goes in alongside
               // the element it indexes, Yesod_Or_Mekifa is Null for this kind, and the start date
               // and family definition come from the General prepared above.
               BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General.FullFamilyDefinition ,

                   TLt_BH_Yesod_Or_Mekifa.Null ,    
                  
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General.NumDt_StartDate ,
                   
                   LT_bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ,

                   bH_CommonUnits_Insurance_8_CalculationDate ,
                   bH_CommonUnits_Insurance_8_NetunimHishuviim ,

                   IB ,

                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.SpecificProgramGeneral.Lt_NispahKizva ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[ IB ] 
               ) ;
           }

           //--------------------------------

           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest ;
           // The flag is written first and the same FirstElementIsTheOldest value is then handed
           // to the sort, so the flag matches the list's order once this call returns. Because the
           // sort comes after the loop, the IB values passed above refer to the order the list had
           // on entry to this method.
           BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam( Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram ) ;

           //--------------------
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI LT_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel( bH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel ) ;
  
           // Only a mapped result of Lt_SimpleGuiLevel takes the first branch; every other result
           // falls to the else branch, so at most one of the two finishing paths runs.
           if ( LT_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel )
           {
               //Mekimim kelet benetunim la PUI
               BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts
               ) ;

               // The only step that reads the birth date and the special instruction, and it works
               // on General.SimpleGuiLevel_GeneralProgramKayam alone.
               BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam
               (
                   bH_CommonUnits_Insurance_8_NumDt_Birth ,
                   bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General.SimpleGuiLevel_GeneralProgramKayam
               ) ;
           }
           else
           {
               // Fills General.NiudDetails from the family inside the definition arranged at the
               // top and from the program start date. The call after it takes the status, the
               // HadPeamiProgram deposit fields and both Tagmulim saves, plus the
               // Details_ForCalculatingKizvaMukeretFromTagmulim of the program object and of its
               // _Kelet object, which is the only use of the _Kelet argument here.
               BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General.FullFamilyDefinition.Family ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General.NumDt_StartDate ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General.NiudDetails
               ) ;

               //---------------------            
               BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General.Lt_Status ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2 ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47 ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.CurrentSave.Tagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim 
               ) ;

           }
           
      }

       /// <summary>
       /// Same sequence as the KlasiMeoravTrom1991 method, for the KlasiMeorav1991_1992 kind. Here
       /// Tlt_BH_MeoravTrom1991_NispahKizva.Null goes both to the family arrangement and to every
       /// period call, so no Lt_NispahKizva is read from this object.
       /// </summary>
       static public void P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeorav1991_1992_AllButInterest
       (
           DateTime bH_CommonUnits_Insurance_8_NumDt_Birth ,
           T_BH_UserIdentification bH_CommonUnits_Insurance_8_UserIdentification ,
           DateTime bH_CommonUnits_Insurance_8_CalculationDate ,
           T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_8_NetunimHishuviim ,
           int bH_CommonUnits_Insurance_8_IndexInList ,
           T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction ,
           T_BH_OneInsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992 ,
           T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992_Kelet
       )
       {
           // Created once per call and shared by all periods of this program in the loop below; a
           // second call for another program starts from a new instance.
           T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif LT_bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif() ;
           T_BH_ProgramSave_Adif LTQ_bH_CommonUnits_Insurance_8_ProgramSave_Adif = new T_BH_ProgramSave_Adif() ;

           // The index is stored before anything else touches the object, so it holds the caller's
           // position regardless of the later steps.
           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_8_IndexInList ;

           // Lt_Insurance_KlasiMeorav1991_1992 selects the family, and the Null NispahKizva
           // matches the Null passed to each period below. General must be arranged here before
           // the loop and the NiudDetails step read its FullFamilyDefinition.
           BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition
           (
               bH_CommonUnits_Insurance_8_UserIdentification ,           
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992 ,
               Tlt_BH_MeoravTrom1991_NispahKizva.Null,
               Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null ,
               ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General
           ) ;

           //--------------------

           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed =

           BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate
           (
               bH_CommonUnits_Insurance_8_CalculationDate ,
               ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.SaveInformationDate
           ) ;
           //--------------------

           for
           (
               int IB = 0 ;
               IB <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1 ;
               IB++
           )
           {
               // Runs Count times, from IB = 0 through Count - 1; with 4 periods, the last call
               // gets IB = 3 and element [3], and with none the body is skipped. Each element is
               // updated by the shared per-period routine in the order the list had when this
               // method was entered.
               BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General.FullFamilyDefinition ,

                   TLt_BH_Yesod_Or_Mekifa.Null ,

                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General.NumDt_StartDate ,
                   
                     LT_bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ,

                     bH_CommonUnits_Insurance_8_CalculationDate ,
                   bH_CommonUnits_Insurance_8_NetunimHishuviim ,

                   IB ,

                   Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[ IB ]
               ) ;
           }
           //--------------------------------

           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest ;
           // Sets the order flag and sorts with the same value, so the list and its flag agree
           // afterwards. Code that later walks this list can rely on the first element being the
           // oldest period.
           BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam( Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram ) ;

           //--------------------
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI LT_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel( bH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel ) ;

           // The mapping from Lt_GuiLevel decides the branch; anything other than
           // Lt_SimpleGuiLevel takes the else path.
           if ( LT_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel )
           {
               //Mekimim kelet benetunim la PUI
               BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts
               ) ;

               // Simple path only: the birth date and special instruction reach this call and no
               // other, and it fills General.SimpleGuiLevel_GeneralProgramKayam.
               BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam
               (
                   bH_CommonUnits_Insurance_8_NumDt_Birth ,
                   bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam
               ) ;

           }
           else
           {
               // Non-simple path: NiudDetails depends on the family arranged at the top. The call
               // after it also reads HadPeamiProgram.Hafkadaa and both Tagmulim saves, and
               // receives the Kizva details objects of both this program and its _Kelet
               // counterpart.
               BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General.FullFamilyDefinition.Family ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General.NumDt_StartDate ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General.NiudDetails
               ) ;

               //---------------------            
               BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General.Lt_Status ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2 ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47 ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.CurrentSave.Tagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim
               ) ;
 
           }           

       }

        /// <summary>
        /// Same sequence again, for the KlasiGimlaTrom1991 kind, with Null passed for NispahKizva
        /// to both the family arrangement and each period call, as in the 1991_1992 method.
        /// </summary>
        static public void P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimlaTrom1991_AllButInterest
       (
           DateTime bH_CommonUnits_Insurance_8_NumDt_Birth ,
           T_BH_UserIdentification bH_CommonUnits_Insurance_8_UserIdentification ,
           DateTime bH_CommonUnits_Insurance_8_CalculationDate ,
           T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_8_NetunimHishuviim ,
           int bH_CommonUnits_Insurance_8_IndexInList ,
           T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction ,
           T_BH_OneInsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991 ,
           T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991_Kelet
       )
       {
           // One instance per call, passed unchanged to every period of this program's loop.
           T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif LT_bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif() ;
           T_BH_ProgramSave_Adif LTQ_bH_CommonUnits_Insurance_8_ProgramSave_Adif = new T_BH_ProgramSave_Adif() ;

           // Records the caller's index on the object before the period list is reordered further
           // down.
           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_8_IndexInList ;

           // Lt_Insurance_KlasiGimlaTrom1991 is the only argument here that differs from the
           // 1991_1992 method. General has to be arranged before the loop, since every period call
           // reads General.FullFamilyDefinition.
           BH_CommonUnits_General_1.P_BH_ArrangeProgramKayamFullFamilyDefinition
           (
               bH_CommonUnits_Insurance_8_UserIdentification ,               
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991 ,
               Tlt_BH_MeoravTrom1991_NispahKizva.Null ,              
               Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null ,
               ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General
           ) ;

           //--------------------

           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed =

           BH_CommonUnits_Time_0.F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate
           (
               bH_CommonUnits_Insurance_8_CalculationDate ,
               ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.SaveInformationDate
           ) ;
           //--------------------

           for
           (
               int IB = 0 ;
               IB <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1 ;
               IB++
           )
           {
               // Same loop shape: Count - 1 with <= visits every index once, and an empty list
               // means no call at all. Null is passed for both Yesod_Or_Mekifa and NispahKizva.
               BH_CommonUnits_General_7.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General.FullFamilyDefinition ,

                   TLt_BH_Yesod_Or_Mekifa.Null ,


                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General.NumDt_StartDate ,
                   
                     LT_bH_CommonUnits_Insurance_8_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ,

                     bH_CommonUnits_Insurance_8_CalculationDate ,
                   bH_CommonUnits_Insurance_8_NetunimHishuviim ,

                   IB ,

                   Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[ IB ]
               ) ;
           }
           //--------------------------------

           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest ;
           // After this line the list is ordered oldest first and the flag set just before says
           // so; the periods were processed in their incoming order.
           BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam( Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram ) ;

           //--------------------
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI LT_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel( bH_CommonUnits_Insurance_8_UserIdentification.Lt_GuiLevel ) ;

           // Splits on the GUI level mapped from the user identification: the simple level fills
           // the simple-level fields, and any other level fills NiudDetails and the Kizva details.
           if ( LT_ProgramKayam_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel )
           {
               //Mekimim kelet benetunim la PUI
               BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts
               ) ;

               // Uses the birth date and special instruction, which nothing else in this method
               // reads, to fill General.SimpleGuiLevel_GeneralProgramKayam.
               BH_CommonUnits_ProgramKayam_5.P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam
               (
                   bH_CommonUnits_Insurance_8_NumDt_Birth ,
                   bH_CommonUnits_Insurance_8_PutFinalDatesAndActualProprties_SpecialInstruction ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam
               ) ;

           }
           else
           {
               // Fills NiudDetails from the arranged family and the start date, before the Kizva
               // details call that follows. That call is the only place this method passes the
               // _Kelet object, via its Details_ForCalculatingKizvaMukeretFromTagmulim.
               BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General.FullFamilyDefinition.Family ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General.NumDt_StartDate ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General.NiudDetails
               ) ;

               //---------------------            
               BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami
               (
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General.Lt_Status ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2 ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47 ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.CurrentSave.Tagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim ,
                   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim
               ) ;

           }

       }
    }
}
