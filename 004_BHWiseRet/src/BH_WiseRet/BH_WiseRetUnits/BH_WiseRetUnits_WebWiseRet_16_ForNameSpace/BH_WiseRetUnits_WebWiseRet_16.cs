/*
 * Runs the WebWiseRet calculation twice for one FennoVex case, first with the slider at its right
 * position and then at its left position. From each run it collects net amounts and report lines
 * into the caller's Nehasim output. The single method snapshots the WebWiseRet and
 * FennoVex_WiseRet parts of the caller's Kelet, changes inputs between the runs, and restores both
 * snapshots before it returns. Each run goes through P_BH_WiseRet_WebWiseRet_Execute_Actual, and
 * the FennoVex finalization methods then read its Results. Report lines build up in one combined
 * list: right-position lines first, then left-position lines, then any ListOfMaxTozar lines.
 */
using System;

using BH_WiseRet ;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList ;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using static System.Console;

using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_HishuvimBemikrehNeveyde;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_BikoretEmet_HishuvKazvaAtid;

using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3 ;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5 ;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace.BH_CommonPeletUnit_3 ;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace.BH_WiseRetUnits_WebWiseRet_2 ;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_15_ForNameSpace.BH_WiseRetUnits_WebWiseRet_15 ;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3 ;
using System.Collections.Generic;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_16_ForNameSpace
{


  /// <summary>
  /// Holds no fields, so everything passed between steps travels through the caller's Kelet, the
  /// ref arguments and the method's locals.
  /// </summary>
  static class BH_WiseRetUnits_WebWiseRet_16
  {


 // =======================================  
 public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_FillNehasim_ValuesAtPrishaDate_For_FennoVex
                                                       (   T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_16_UserDef_Kelet ,
                                                           ref T_BH_WiseRet_Kelet  ref_bH_WiseRetUnits_WebWiseRet_16_Kelet ,
                                                           ref T_BH_WiseRet_WebWiseRet_Nehasim  ref_bH_WiseRetUnits_WebWiseRet_16_Nehasim_ValuesAtPrishaDate ,
                                                           ref T_BH_ErrorData  ref_bH_WiseRetUnits_WebWiseRet_16_ErrorData )
 //-----------------

 {
   // These CopyFrom snapshots are taken before any input changes. The runs below overwrite the
   // slider value, the calculation option, the withdrawal and demand data, and the Results inside
   // the caller's Kelet. The two restore steps near the end copy these snapshots back.
   BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet_Kelet                        WebWiseRetKelet                     =   new  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet_Kelet( ) ;
   BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet                FennoVexKelet                         =   new  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet( ) ;
   // Collects the report lines from the right-position run, and later seeds the combined list.
   T_BH_ListOfOneReportLine                                                       bH_ListOfOneReportLineWithKizva     =   new   T_BH_ListOfOneReportLine( ) ;
   // Collects the report lines from the left-position run. It stays empty if that run is
   // unavailable.
   T_BH_ListOfOneReportLine                                                       bH_ListOfOneReportLineWithHadPeami  =   new   T_BH_ListOfOneReportLine( ) ;
   // The merged list that is finally copied into DetailsAboutMaximumTozarim, and only when the
   // last run succeeded.
   T_BH_ListOfOneReportLine                                                       bH_ListOfOneReportLineCombinedForMaximumTozarim  =   new   T_BH_ListOfOneReportLine( ) ;
   // Filled once, by the finalization after the right-position run. It is appended to the combined
   // list only when it ends up with at least one line.
   T_BH_ListOfOneReportLine                                                       ListOfMaxTozar  =   new   T_BH_ListOfOneReportLine( ) ;

   // Filled by the Create call below from Lt_FennoVex and the Kelet. Its
   // NumDb_ToheletFromPrishaInYears and NumDt_DeathDate are then read by the finalization calls of
   // both runs.
   var                                                                            ParametresForPrepareProgramKayamForFutureCalculation =   new  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ();
   // A default FormIdentification that is passed unchanged to both Execute_Actual runs. Nothing in
   // this method sets its fields.
   var                                                                            FormIdentification      =  new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ();

   WebWiseRetKelet.CopyFrom ( ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet ) ;
   FennoVexKelet.CopyFrom ( ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet ) ;
   // ---

   ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.Reset_MoneyWithdrawal_And_Demands ();
   // Set after the reset and kept for both runs. The caller's value returns with the WebWiseRet
   // restore.
   ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption = 1 ;

   // Builds the parameters from the Kelet after the reset and option change above, so it sees
   // those settings.
   P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation (  Lt_FennoVex ,
                                                                                                          ref_bH_WiseRetUnits_WebWiseRet_16_Kelet ,
                                                                                                          ParametresForPrepareProgramKayamForFutureCalculation ) ;
   // ---

   ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.GimlaotOrCash.SliderDetails.NumInt_SliderValue =
                 ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.GimlaotOrCash.SliderDetails.NumInt_SliderValue_ForRightPosition ;

   // First run, with the slider at the right position set just above. Its error data decides
   // whether any finalization or second run happens.
   P_BH_WiseRet_WebWiseRet_Execute_Actual ( bH_WiseRetUnits_WebWiseRet_16_UserDef_Kelet ,
                                            ref_bH_WiseRetUnits_WebWiseRet_16_Kelet ,
                                            ref_bH_WiseRetUnits_WebWiseRet_16_ErrorData ,
                                            FormIdentification ) ;
   // ---


   if  (  ref_bH_WiseRetUnits_WebWiseRet_16_ErrorData.IsCalculationAvailable )
   {

     // Starts false and goes by ref into the first finalization, which can change it. Whatever
     // value that call leaves is passed to both Kizva/HadPeami finalizations below.
     Boolean ShowOnlyKidumCase ;
     ShowOnlyKidumCase  =  false ;

     // Called only once, on the right-position Results, and it is the only call that fills
     // ListOfMaxTozar.
     P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_OtherThen_KizvaAndHadPeami
                           ( true ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.UserDef ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.MainDetails.Benzug.Lt_BenZugStatus ,
                             ParametresForPrepareProgramKayamForFutureCalculation.NumDb_ToheletFromPrishaInYears ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.UserDef.PolicyOfUseingNadlan.Lt_BH_OdefNadlanAndReverseMashkanta ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.UserDef.BituahLeumi ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.UserDef.MekorotBenZug ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.HonAndFinance.Nadlan ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.EventType.EventUsages.InheritanceDemmand. NumDb_Amount ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.Results ,
                             ListOfMaxTozar ,
                           ref ShowOnlyKidumCase);

     // Writes the right-position amounts straight into
     // MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt of the output. These values therefore
     // remain there even if the second run fails and the report copy below is skipped.
     P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_KizvaAndHadPeami
                           ( ShowOnlyKidumCase ,

                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.Def.NetunimHishuviim.NumDb_AnualInterest ,

                            "סכומי נטו של הקצבה השוטפת והסכום החד פעמי אשר יתקבלו מכלל המקורות "  +
                            "בתחזית לגיל פרישה לפי חוק גיל פרישה בניסיון לייצר קצבה נטו מקסימלית" ,

                             ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.Results ,
                             bH_ListOfOneReportLineWithKizva ,
                             ref_bH_WiseRetUnits_WebWiseRet_16_Nehasim_ValuesAtPrishaDate.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt );

     // The combined list begins as a copy of the right-position lines, so they always come first.
     bH_ListOfOneReportLineCombinedForMaximumTozarim.CopyFrom ( bH_ListOfOneReportLineWithKizva);

     // The same Kelet is reused for the second run, so the first run's Results are overwritten.
     ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.GimlaotOrCash.SliderDetails.NumInt_SliderValue   =
         ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.GimlaotOrCash.SliderDetails.NumInt_SliderValue_ForLeftPosition ;

     // Writes into the same error data, so IsCalculationAvailable now reflects only this
     // left-position run.
     P_BH_WiseRet_WebWiseRet_Execute_Actual ( bH_WiseRetUnits_WebWiseRet_16_UserDef_Kelet ,
                                              ref_bH_WiseRetUnits_WebWiseRet_16_Kelet ,
                                              ref_bH_WiseRetUnits_WebWiseRet_16_ErrorData ,
                                              FormIdentification ) ;

     if  ( ref_bH_WiseRetUnits_WebWiseRet_16_ErrorData.IsCalculationAvailable )
     {
       // Same interest, heading text and death date as the first call, but the output goes to the
       // left-position line list and to MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.
       P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_KizvaAndHadPeami
                             ( ShowOnlyKidumCase ,

                               ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.Def.NetunimHishuviim.NumDb_AnualInterest ,

                              "סכומי נטו של הקצבה השוטפת והסכום החד פעמי אשר יתקבלו מכלל המקורות "  +
                              "בתחזית לגיל פרישה לפי חוק גיל פרישה בניסיון לייצר קצבה נטו מקסימלית" ,

                               ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate ,
                               ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.Results ,
                               bH_ListOfOneReportLineWithHadPeami ,
                               ref_bH_WiseRetUnits_WebWiseRet_16_Nehasim_ValuesAtPrishaDate.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt );

       // AddOne is called before each later list is appended, here for the left-position lines and
       // below for ListOfMaxTozar.
       bH_ListOfOneReportLineCombinedForMaximumTozarim.AddOne();
       bH_ListOfOneReportLineCombinedForMaximumTozarim.AddListToList ( bH_ListOfOneReportLineWithHadPeami);
     }
   }


   // Restores only the WebWiseRet inputs here, before the report data is copied out, so the copy
   // below still reads the Results of the last run. FennoVex_WiseRet is restored only at the
   // very end, because its Results feed the report copies.
   ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.WebWiseRet.CopyFrom ( WebWiseRetKelet ) ;
   // ---

   if  (ref_bH_WiseRetUnits_WebWiseRet_16_ErrorData.IsCalculationAvailable )
   {
     // The enclosing check reads the error data of the last Execute_Actual. For example, if the
     // right run succeeds but the left run fails, the MaxKizvaOption amounts stay in the output,
     // while nothing in this block, including the combined lines, is copied out.
     if  (  ListOfMaxTozar.Count>0)
     {
       bH_ListOfOneReportLineCombinedForMaximumTozarim.AddOne();
       bH_ListOfOneReportLineCombinedForMaximumTozarim.AddListToList (ListOfMaxTozar);
     }

     // When both runs succeed, FennoVex_WiseRet Results hold the left-position run at this point,
     // and those are the values that go into the output's read-only report fields.
     P_BH_Put_ProgramKayamForReport_Kelet_Into_ProgramKayamForReport
                           (       ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.Results.Details.ProgramKayamForReport,
                                   ref_bH_WiseRetUnits_WebWiseRet_16_Nehasim_ValuesAtPrishaDate.ProgramKayamForReport_ReadOnly ) ;

     P_BH_Put_NehasimFinansiimForReport_Kelet_Into_NehasimFinansiimForReport
                           (       ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.Results.Details.NehasimFinansiimForReport,
                                   ref_bH_WiseRetUnits_WebWiseRet_16_Nehasim_ValuesAtPrishaDate.NehasimFinansiimForReport_ReadOnly ) ;

     // Unlike the two calls above, this one reads the Results' own read-only combined data and
     // copies it into the matching read-only field of the output.
     P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam
                           (       ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.Results.Details.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                                   ref_bH_WiseRetUnits_WebWiseRet_16_Nehasim_ValuesAtPrishaDate.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly ) ;

     // In the full case the order is right-position lines, AddOne, left-position lines, AddOne,
     // ListOfMaxTozar lines.
     ref_bH_WiseRetUnits_WebWiseRet_16_Nehasim_ValuesAtPrishaDate.DetailsAboutMaximumTozarim.CopyFrom ( bH_ListOfOneReportLineCombinedForMaximumTozarim);
   }

   // The last step, reached on every path, including when a run was unavailable. It puts back the
   // FennoVex_WiseRet snapshot, so the caller's Kelet leaves with the same inputs it came in
   // with.
   ref_bH_WiseRetUnits_WebWiseRet_16_Kelet.FennoVex_WiseRet.CopyFrom ( FennoVexKelet ) ;
 }

 // =======================================  
}

}
